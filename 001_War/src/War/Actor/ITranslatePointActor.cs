namespace War
{
    /// <summary>
    /// 传送点的表现，由IActorFactory.CreateTranslatePointActor创建
    /// </summary>
    public interface ITranslatePointActor
    {
    }
}
