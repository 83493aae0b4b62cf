/*
 * Manages the home screen's activity buttons. On start, each of the first-charge, seven-day and
 * weekly buttons stays visible unless the player's matching state equals 2, and every frame the
 * first-charge red dot follows the shared red-dot model. Click handlers load popup prefabs from
 * Resources and parent them under a popup layer of the UI root with worldPositionStays false, so
 * each prefab keeps its local layout under the new parent. The recharge handler stores its popup
 * on the home system's main panel, so system must have been read from the current game state in
 * Start first.
 */
using Logic;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class GameActivity : MonoBehaviour
    {
        public Image imgFirstRot;
        public Button btnFirstCharge;
        public Button btnSevenDays;
        public Button btnWeekDay;
        public HomeSystem system;
        // Start is called before the first frame update
        void Start()
        {
            

            // The cast yields null when the current state is not a HomeSystem, and OnRechargeClick
            // dereferences system.
            system = GameRoot.instance.currentGameState as HomeSystem;
            if (GameRoot.instance.gamePlayer.FirstChargeState != 2)
            {
                btnFirstCharge.gameObject.SetActive(true);
            }
            else
            {
                btnFirstCharge.gameObject.SetActive(false);
            }

            if (GameRoot.instance.gamePlayer.SevenDayState != 2)
            {
                btnSevenDays.gameObject.SetActive(true);
            }
            else
            {
                btnSevenDays.gameObject.SetActive(false);
            }

            if (GameRoot.instance.gamePlayer.WeekDayState != 2)
            {
                btnWeekDay.gameObject.SetActive(true);
            }
            else
            {
                btnWeekDay.gameObject.SetActive(false);
            }
        }

        // Update is called once per frame
        void Update()
        {

            // This is polled each frame, so the dot follows IsFirstChargeDot within one frame of
            // it changing.
            if (RedDotModel.Single.IsFirstChargeDot) imgFirstRot.gameObject.SetActive(true);
            else imgFirstRot.gameObject.SetActive(false);
        }

        public void OnFirstChargeClick()
        {
            GameObject first = Instantiate(Resources.Load("UI/Celebration/First_recharge")) as GameObject;
            first.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        }

        //七日活动
        public void OnSevenDaysClick()
        {
            GameObject first = Instantiate(Resources.Load("UI/Celebration/7_Day")) as GameObject;
            first.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            // i holds the child count taken once before the loop; only direct children are
            // searched, and every one named CLOSE is activated.
            for (int i = first.transform.childCount,j = 0; j < i; j++)
            {
                Transform testTransform = first.transform.GetChild(j);
                if (testTransform.name == "CLOSE" )
                {
                    testTransform.gameObject.SetActive(true);
                }
            }
        }

        //周活动
        public void OnWeekDayClick()
        {
            GameObject first = Instantiate(Resources.Load("UI/Celebration/Week")) as GameObject;
            first.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            for (int i = first.transform.childCount, j = 0; j < i; j++)
            {
                Transform testTransform = first.transform.GetChild(j);
                if (testTransform.name == "CLOSE")
                {
                    testTransform.gameObject.SetActive(true);
                }
            }
        }

        public void OnRechargeClick()
        {
            // The instance is stored on the main panel's field rather than in a local, so it stays
            // reachable through system after this call.
            system.mainPannel.panelActivityRecharge = Instantiate(Resources.Load("UI/Celebration/Huodong")) as GameObject;
            system.mainPannel.panelActivityRecharge.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        }

        public void OnActivityClick()
        {
            ActivityUILogic Activity = UINodeSystem.instance.CreateUINode<ActivityUILogic>("UI/Activity/ActivityUI");
            Activity.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            Activity.ShowUI(true);
        }
    }
}
