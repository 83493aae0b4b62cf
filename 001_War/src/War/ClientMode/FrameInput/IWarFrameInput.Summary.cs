namespace War.ClientMode.FrameInput
{
    /// <summary>
    /// Inputs are gathered between BeginMove and EndMove and sent on Post.
    /// </summary>
    public partial interface IWarFrameInput
    {
    }
}
