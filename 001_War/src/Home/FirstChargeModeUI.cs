/*
 * Panel for a first-charge reward. On Start it picks which of two buttons to show from the
 * player's FirstChargeState and reads reward table entry 1. Claiming attaches to ActivityManager's
 * result event and sends the request. A zero result closes the panel and hides the activity
 * screen's first-charge button.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using StringMail;

namespace Home
{
    public class FirstChargeModeUI : MonoBehaviour {

        public Button btnObtain;
        public Button btnReceive;
        public Button btnBack;

        private Table.FirstChargeTable.Config firstChargeTable;
        private string[] RewardData;



    public HomeSystem system;

    void Start () {
            system = GameRoot.instance.currentGameState as HomeSystem;


            // State 0 shows btnObtain and 1 shows btnReceive; any other value leaves both buttons
            // as the prefab set them.
            if (GameRoot.instance.gamePlayer.FirstChargeState == 0)
        {
            btnObtain.gameObject.SetActive(true);
            btnReceive.gameObject.SetActive(false);
        }else if (GameRoot.instance.gamePlayer.FirstChargeState == 1)
        {
            btnObtain.gameObject.SetActive(false);
            btnReceive.gameObject.SetActive(true);
        }

            GetChargeInfoMaiton();
    }


        public void GetChargeInfoMaiton()
        {
            firstChargeTable = ActivityManager.Single.GetFirstChargeModel(1);
            // The reward string is split into entries on commas and each entry into fields on '#';
            // RewardData ends up holding the last entry's fields.
            string[] itemStr = firstChargeTable.reward.Split(',');
            for (int i = 0; i < itemStr.Length; i++)
            {
                RewardData = itemStr[i].Split('#');
                if (RewardData[0] == "hero")
                {
                    Debug.Log("");
                }
            }


        }

    public void OnObtainClick()
    {
        Debug.Log("前往充值");
    }

    public void OnReceiveClick()
    {
        Debug.Log("领取奖励");
            // The handler is attached before the request is sent, so it is in place whenever the
            // reply event is raised.
            ActivityManager.Single.ReceiveFirstCharge_Event += Single_ReceiveFirstCharge_Event;
            ActivityManager.Single.ReceiveFirstChargeRequest();
    }

        private void Single_ReceiveFirstCharge_Event(int state)
        {
            // The handler detaches itself on the first reply whatever its state, so a failed claim
            // leaves the panel open and a later click attaches it again.
            ActivityManager.Single.ReceiveFirstCharge_Event -= Single_ReceiveFirstCharge_Event;
            if (state == 0)
            {
                Debug.Log("领取奖励成功");
                GameObject.Destroy(gameObject);

                system.panelActivity.GetComponent<GameActivity>().btnFirstCharge.gameObject.SetActive(false);
            }
        }

        public void OnBackClick()
        {
            GameObject.Destroy(gameObject);
        }




    }
}
