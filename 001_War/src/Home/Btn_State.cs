namespace Home
{
    /// <summary>
    /// View state of the home buttons (CommView.BtnState).
    /// </summary>
    public enum Btn_State
    {
        BtnView,
    }

    /// <summary>
    /// View state of a home button's child (CommView.BtnChildState).
    /// </summary>
    public enum Btn_ChildState
    {
        BtnViewNullNormal,
    }
}
