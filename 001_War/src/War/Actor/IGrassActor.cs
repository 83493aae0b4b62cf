namespace War.Actor
{
    /// <summary>
    /// 草丛的表现，挂在GrassArea上
    /// </summary>
    public interface IGrassActor
    {
    }
}
