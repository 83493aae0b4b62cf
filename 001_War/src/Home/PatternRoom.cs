/*
 * Handles the game mode buttons on the home screen, working on panels held by the HomeSystem's
 * main panel. Start reads the current state from GameRoot as a HomeSystem, so clicks assume that
 * state is active. Matching opens the team mode panel. Ranked mode replaces everything in the
 * center panel with the ranked UI. The gold and free mode buttons only log.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;
using PELDENO;
using GameUtils;

namespace Home
{
    public class PatternRoom: BaseBehaviour
    {
        private HomeSystem system;
		public GameObject panelMoshi;
		public Button buttonPaiweMoshi;
		public Button butonJinBiMoshi;
        public Button buttonZiyouMoshil;
		// Use this for initialization
		void Start()
		{
			system = GameRoot.instance.currentGameState as HomeSystem;
		}

		public void OnMathcingClick()
        {
            Destroy(system.mainPannel.panelMoshi);
            // The team panel is created once and then reused; when it already exists, the mode
            // selection panel is destroyed instead.
            if (system.mainPannel.zuduimoshiJiemian == null)
            {
                system.mainPannel.zuduimoshiJiemian = Instantiate(Resources.Load("UI/TeamRoom/Panel_zuduimoshi")) as GameObject;
                system.mainPannel.zuduimoshiJiemian.transform.SetParent(system.mainPannel.centerPannel.transform, false);
                FriendModeUILogic friendModeUILogic = system.mainPannel.zuduimoshiJiemian.GetComponent<FriendModeUILogic>();
                friendModeUILogic.Entrance = EntranceEnum.Normal;
            }
            else
            {
                Destroy(system.mainPannel.moshixuanzeJiemian);
            }
        }

        public void OnPaiWeiMoShiClick()
        {
            Debug.Log("排位");
            // Clearing the center panel first keeps only one mode panel inside it.
            DestroyAllInObj(system.mainPannel.centerPannel);
            system.mainPannel.moshixuanzeJiemian = Instantiate(Resources.Load(CommStaticVariable.RankedGameUI)) as GameObject;
             system.mainPannel.moshixuanzeJiemian.transform.SetParent(system.mainPannel.centerPannel.transform, false);

        }
        public void OnGoldMoShiClick()
        {
            Debug.Log("金币模式");
        }
        public void OnZiYouMoShiClick()
        {
            Debug.Log("自由模式");
        }
    }
}
