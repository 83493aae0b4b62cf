namespace War.ClientMode.FrameInput
{
    /// <summary>
    /// Inputs are gathered between BeginMove and EndMove and sent on Post.
    /// </summary>
    public interface IWarFrameInput
    {
        void BeginMove();

        void Move(float rotate);

        void EndMove();

        void OnSkillInput(int index);

        void OnAddTalent(int index);

        void Post();
    }
}
