namespace Common
{
    /// <summary>
    /// Layers under GameRoot.uiRoot, by child index; TUT is the top layer the guide draws on.
    /// </summary>
    public enum UIType
    {
        TUT = 5,
    }
}
