namespace BeginnerGuide
{
    /// <summary>
    /// A guide step played on the home screen: it enters once the home state and its main panel
    /// are up, then runs every frame.
    /// </summary>
    public class HomeGuideStep : GuideStep
    {
        private bool __isEntered;

        public HomeGuideStep(IGuideSystem owner, GuideSystem.Step step) : base(owner, step)
        {
        }

        internal bool TryEnter()
        {
            if (!__isEntered)
            {
                Home.HomeSystem home = GameRoot.instance.currentGameState as Home.HomeSystem;
                // Up means its main panel is the first on layer 0 (a login or battle panel left is gone).
                if (home == null || home.mainPannel == null || GameRoot.instance.uiRoot.GetChild(0).GetChild(0) != home.mainPannel.transform)
                    return false;
                EnterStep();
            }
            return true;
        }

        protected virtual void EnterStep()
        {
            __isEntered = true;
        }
    }
}
