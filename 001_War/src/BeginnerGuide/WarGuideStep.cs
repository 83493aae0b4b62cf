/*
 * Starts the tutorial battle as soon as the step is constructed: it shows the loading progress
 * display, builds a war-info response with data id "5", logs the event and switches the game state
 * to BATTLE with it.
 */
using com.zentalia.message.pvp;
namespace BeginnerGuide
{
    public class WarGuideStep : GuideStep
    {
        public WarGuideStep(IGuideSystem owner) : base(owner, GuideSystem.Step.START_WAR)
        {
            __StartWar();
        }

        private void __StartWar()
        {
            Logic.CommonLoadProgressLogic.instance.Show("");
            NotifyWarInfoResponse response = new NotifyWarInfoResponse();
            response.dataId = "5";
            TalkingDataGA.OnEvent("进入教学");
            GameRoot.instance.SetGameState((int)GameState.BATTLE, response);
        }
    }
}
