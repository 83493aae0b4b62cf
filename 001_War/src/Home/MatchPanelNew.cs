/*
 * Shows the matchmaking popup. Create instantiates the prefab on the fifth popup layer, and Awake
 * finds the child widgets during that call. The caller then calls Init with the message map; Init
 * stores the map, shows a random tip and starts a countdown that ticks once a second. Start adds
 * the cancel-button listener and registers handlers for messages 40005, 40033 and 40006, but only
 * if Init has already set the map. Cancel stays locked for about five seconds, and after about a
 * minute the panel sends the quit request by itself. A quit response with state 0, or any quit
 * notice from the server, destroys the panel and tells the home screen's main panel to cancel
 * matching.
 */
using com.zentalia.message.pvp;
using Message;
using TMPro;
using Table;
using Logic;
using System;
using UnityEngine;
using UnityEngine.UI;
using Utils;


namespace Home
{
    public class MatchPanelNew : MonoBehaviour
    {
        #region 外部接口
        public static readonly string prefabPath = "UI/HomeUI/MatchPanelNew";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "MatchPanelNew";
        // 添加模块
        public static MatchPanelNew Create()
        {
            // Awake runs inside Instantiate, so the returned panel already has its widgets found
            // and Init can be called on it immediately.
            MatchPanelNew panel = Instantiate(Resources.Load <MatchPanelNew> (prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FifthHierarchy), false);
            return panel;  
        }
        #endregion


        #region 控制属性
        TextMeshProUGUI __txtMeshMatchTip;
        Button __btnCancel;
        TextMeshProUGUI __txtMeshMatchPeople;
        TextMeshProUGUI __txtMeshCountDown;
        TextMeshProUGUI __txtMeshCancel;
        Image __imgCancel;
        /// <summary>
        /// Number of CountTime calls since Init. It drives both the cancel lock and the automatic
        /// quit request.
        /// </summary>
        int __second;

        private int __people = 1;//匹配匹数 
        #endregion

        #region Unity回调
        void Awake()
        {
            __InitCompont();
        }
        void Start()
        {
            __AddEventLister();
        }

        void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        #endregion
        /// <summary>
        /// Set by Init. Start and OnDestroy register and unregister the network handlers only when
        /// it is non-null.
        /// </summary>
        Utils.ProtoMsgFunMap __netMsgMap;

        #region 私有方法


        void __InitCompont()
        {
            // 匹配到
            __txtMeshMatchTip = this.transform.Find("TxtMesh_MatchTip").GetComponent<TextMeshProUGUI>();
            // 取消按钮
            __btnCancel = this.transform.Find("Btn_Cancel").GetComponent<Button>();
            __imgCancel = transform.Find("Btn_Cancel").GetComponent<Image>();
            //匹配人数 
            __txtMeshMatchPeople = this.transform.Find("TxtMesh_MatchPeople").GetComponent<TextMeshProUGUI>();
            __txtMeshCountDown = this.transform.Find("Btn_Cancel/TxtMeshCountDown").GetComponent<TextMeshProUGUI>();
            __txtMeshCancel = this.transform.Find("Btn_Cancel/TxtMeshCancel").GetComponent<TextMeshProUGUI>();

        }
        void __AddEventLister()
        {

            __btnCancel.onClick.AddListener(Btn_CancelClick);

            // Init must already have run for these handlers to be registered; calling Init right
            // after Create in the same frame ensures that, because Start runs later.
            if (__netMsgMap != null)
            {
                __netMsgMap.RegisterEvent(40005, OnBattleQuitMatchResponse);
                __netMsgMap.RegisterEvent(40033, OnNotifyMatchResultResponse);
                __netMsgMap.RegisterEvent(40006, OnNotifyQuitMatchResponse);
            }
        }

        void __RemoveAllEventLister()
        {
            __btnCancel.onClick.RemoveListener(Btn_CancelClick);
            if (__netMsgMap != null)
            {
                __netMsgMap.UnRegisterMessage(40005, OnBattleQuitMatchResponse);
                __netMsgMap.UnRegisterMessage(40033, OnNotifyMatchResultResponse);
                __netMsgMap.UnRegisterMessage(40006, OnNotifyQuitMatchResponse);
            }
        }
  

        /// <summary>
        /// Updates the shown player count from the server's match-result notice.
        /// </summary>
        private void OnNotifyMatchResultResponse(System.IO.MemoryStream memStream, int length)
        {
            NotifyMatchResultResponse res = ProtoMsgHeader.GetMsg<NotifyMatchResultResponse>(memStream, length);

            __people = res.playerNum;
            __txtMeshMatchPeople.text = __people.ToString();

        }
        void __Dispose()
        {
        
        }

        void Btn_CancelClick()
        {
            
            BattleQuitMatchRequest();

        }


        /// <summary>
        /// Only sends the quit request. The panel stays open until OnBattleQuitMatchResponse or
        /// OnNotifyQuitMatchResponse destroys it.
        /// </summary>
        void BattleQuitMatchRequest()
        {
            BattleQuitMatchRequest query = new BattleQuitMatchRequest();
            GameRoot.instance.SendData((int)query.cmd, query);
        }



        /// <summary>
        /// 推出匹配回包
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        void OnBattleQuitMatchResponse(System.IO.MemoryStream memStream, int length)
        {
            BattleQuitMatchResponse msgResp = ProtoMsgHeader.GetMsg<BattleQuitMatchResponse>(memStream, length);
            // State 0 means the quit succeeded. Any other state is shown as the language string
            // whose key is that state.
            if (msgResp.state == 0)
            {
                Destroy(this.gameObject);
                // The current game state must be a HomeSystem here; otherwise the as-cast yields
                // null.
                HomeSystem home = GameRoot.instance.currentGameState as HomeSystem;
                home.mainPannel.CancelMatching();
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msgResp.state));
            }

        }



        void OnNotifyQuitMatchResponse(System.IO.MemoryStream memStream, int length)
        {
            // The message body is parsed but not read, so any quit notice closes the panel.
            NotifyQuitMatchResponse msgResp = ProtoMsgHeader.GetMsg<NotifyQuitMatchResponse>(memStream, length);

            Destroy(this.gameObject);
            HomeSystem home = GameRoot.instance.currentGameState as HomeSystem;
            home.mainPannel.CancelMatching();
        }


        #endregion


        public void Init(ProtoMsgFunMap netMsgMap)
        {

            __netMsgMap = netMsgMap;
            // The int overload of Random.Range excludes its upper bound, so the tip key is one of
            // 160002 to 160007.
            int msg = UnityEngine.Random.Range(160002, 160008);
            __txtMeshMatchTip.text = CommMethod.GetStrLanguage(msg);
            __txtMeshMatchPeople.text = __people.ToString();
            // 取消
            __txtMeshCountDown.text = (5 - __second).ToString();
            __btnCancel.interactable = false;
            __txtMeshCancel.gameObject.SetActive(false);
            Audio.AudioManager.instance.AddSoundEffect("Audio/Match/MatchAppear", false);
            // CountTime runs immediately and then once every second.
            InvokeRepeating("CountTime", 0, 1f);
        }

        /// <summary>
        /// Trace: calls 1 to 6 show 5 down to 0. The sixth call, about five seconds after Init,
        /// brings __second to 6, which unlocks Cancel and hides the countdown. The sixtieth call
        /// brings __second to 60 and sends the quit request.
        /// </summary>
        public void CountTime()
        {
            __txtMeshCountDown.text = (5 - __second).ToString();
            __second++;
            if (__second == 6)
            {
                __btnCancel.interactable = true;
                __imgCancel.sprite = Resources.Load<Sprite>("Art/LobbyNew/Match_Enable");
                __txtMeshCancel.gameObject.SetActive(true);
                __txtMeshCountDown.gameObject.SetActive(false);
            }
            if (__second >= 60)
            {
                Btn_CancelClick();
                // Stops the repeat so that the timer sends the quit request only once.
                CancelInvoke("CountTime");
            }
        }

    }
}
