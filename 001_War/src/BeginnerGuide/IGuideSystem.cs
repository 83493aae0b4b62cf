namespace BeginnerGuide
{
    /// <summary>
    /// The owner that a guide step belongs to (GuideSystem).
    /// </summary>
    public interface IGuideSystem
    {
    }
}
