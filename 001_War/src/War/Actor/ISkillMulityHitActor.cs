namespace War.Actor
{
    /// <summary>
    /// Multi-hit visual that is told which index is in use.
    /// </summary>
    public interface ISkillMulityHitActor
    {
        void SetUsedIndex(int index);
    }
}
