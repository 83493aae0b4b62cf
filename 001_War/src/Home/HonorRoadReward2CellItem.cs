/*
 * Shows one honor-road cup reward that can still be claimed and sends the claim to the server.
 * Create instantiates the prefab and Awake caches the child widgets; the caller must then call
 * Init with the reward config, the current cup count and the server record before any click. Start
 * wires the tip and background buttons and registers a handler for network message 30085 on the
 * home system, and OnDestroy removes all of them. A successful claim replaces this cell with an
 * HonorRoadReward1CellItem built from the same data in the same parent, then destroys this one.
 */
using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.player;
using Logic;
using Message;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Utils;

namespace Home
{
    public class HonorRoadReward2CellItem : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/HomeUI/HonorRoadReward2CellItem";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "HonorRoadReward2CellItem";
        
        
        private string __receiveBgPath = "Art/HonorRoad/Purple big";
        private string __notReceiveBgPath = "Art/HonorRoad/yellow big";
        
        private Image __imgBg;
        private Image __imgIcon;
        private TextMeshProUGUI __txtMeshName;
        private TextMeshProUGUI __txtMeshCount;
        private Button __btnTip;
        private Image __imgResIcon;
        private Button __btnBg;

        private RankTable.Config __config;
        private int __curCupNum;
        private MyWayMsgInfo __myWayMsgInfo;
        /// <summary>
        /// This is set only while this cell's claim is pending; the 30085 handler ignores replies
        /// while it is false, so a cell that sent no request does not act on one.
        /// </summary>
        private bool __isReceiveRequest = false;
        /// <summary>
        /// This is true between OnBeginDragBg and OnEndDragBg, so a drag over the background is not
        /// taken as a claim click.
        /// </summary>
        private bool __isDrag = false;

        private string __tipTitle;

        private string __tipContent;

        /// <summary>
        /// 奖励类型   物品名称 物品数量  物品图标
        /// </summary>
        private string[] __rewardDatas;

        private void Awake()
        {
            __InitCompont();
            
        }

        // Start is called before the first frame update
        void Start()
        {
            __AddEventLister();
        }

        // Update is called once per frame
        void Update()
        {
        }

        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        public static HonorRoadReward2CellItem Create()
        {
            // The cell is parented under the first popup layer with worldPositionStays false.
            // Awake runs during Instantiate for an active prefab, so Init can follow at once.
            return Instantiate(Resources.Load<HonorRoadReward2CellItem>(prefabPath),
                GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }

        private void __InitCompont()
        {
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __btnBg = transform.Find("Img_Bg").GetComponent<Button>();
            __imgIcon = transform.Find("Img_Bg/Img_Icon").GetComponent<Image>();
            __txtMeshName = transform.Find("Img_Bg/TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            __txtMeshCount = transform.Find("Img_Bg/TxtMesh_Count").GetComponent<TextMeshProUGUI>();
            __btnTip = transform.Find("Img_Bg/Btn_Tip").GetComponent<Button>();
            __imgResIcon = transform.Find("Img_Bg/Img_ResIcon").GetComponent<Image>();
        }

        private void __AddEventLister()
        {
            __btnTip.onClick.AddListener(BtnTipClick);
            __btnBg.onClick.AddListener(BtnBgClick);

            HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
            // Message 30085 is matched by UnRegisterMessage in OnDestroy; both casts need the
            // current state to be a HomeSystem.
            homeSystem.netMsgMap.RegisterEvent(30085, OnReceiveMyWayResponse);
        }

        private void __RemoveAllEventLister()
        {
            __btnTip.onClick.RemoveListener(BtnTipClick);
            __btnBg.onClick.RemoveListener(BtnBgClick);

            HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
            homeSystem.netMsgMap.UnRegisterMessage(30085, OnReceiveMyWayResponse);
        }

        private void __Dispose()
        {
        }

        public void OnBeginDragBg(BaseEventData baseEventData)
        {
            __isDrag = true;
        }

        public void OnEndDragBg(BaseEventData baseEventData)
        {
            __isDrag = false;
        }

        private void BtnTipClick()
        {
            HonorRoadRewardTip tip = HonorRoadRewardTip.Create();
            tip?.Init(Input.mousePosition, __rewardDatas);
        }

        private void BtnBgClick()
        {
            if (__isDrag)
                return;
            // Checks run in order: too few cups, then already claimed (state 2, the value set
            // after a successful claim), else the claim is sent. For example, 12 cups against a
            // cupCount of 15 only logs.
            if (__curCupNum < __config.cupCount)
            {
                Debug.Log("杯数不足");
            }
            else if (__myWayMsgInfo.state == 2)
            {
                Debug.Log("无法重复领取");
            }
            else
                OnReceiveMyWayRequest();
        }

        private void OnReceiveMyWayRequest()
        {
            // The flag is set first so the reply handler accepts the answer to this request.
            __isReceiveRequest = true;
            ReceiveMyWayRequest request = new ReceiveMyWayRequest();
            request.dataId = __myWayMsgInfo.id;
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        private void OnReceiveMyWayResponse(MemoryStream memStream, int length)
        {
            if (!__isReceiveRequest)
                return;
            // The flag is cleared before parsing, so a second 30085 reply is ignored.
            __isReceiveRequest = false;
            GameRoot.instance.DestroyLoading(false);
            ReceiveMyWayResponse response = ProtoMsgHeader.GetMsg<ReceiveMyWayResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {
                Debug.Log("领取奖励");
                // The record is marked claimed before it is handed to the replacement cell, so
                // that cell is built with state 2.
                __myWayMsgInfo.state = 2;
                HonorRoadReward1CellItem item = HonorRoadReward1CellItem.Create();
                item.Init(__config, __curCupNum, __myWayMsgInfo);
                item.transform.SetParent(this.transform.parent, false);
                // Removal keys on the config id as text; for example, id 7 removes "7".
                RedDotModel.Single.rankIdList.Remove(__config.id.ToString());
                HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
                Destroy(gameObject);
            }
            else
            {
                // On failure, the response state is used as a language-table id for the message
                // box text.
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        public void Init(RankTable.Config config, int curCupNum, MyWayMsgInfo myWayMsgInfo)
        {
            __config = config;
            __curCupNum = curCupNum;
            __myWayMsgInfo = myWayMsgInfo;
            // State 1 picks the not-received background; any other state, including 2, picks the
            // received one.
            if (myWayMsgInfo.state == 1)
                __imgBg.sprite = Resources.Load<Sprite>(__notReceiveBgPath);
            else
                __imgBg.sprite = Resources.Load<Sprite>(__receiveBgPath);
            // Per the field summary, the parts are type, name, count and icon, so a split of
            // currency, name, 100, icon later shows 100 as the count.
            __rewardDatas = config.smallDanReward.Split('#');
            // "-1" means no icon path is configured, so the icon is derived from the whole reward
            // string instead.
            if (__config.rewardIcon == "-1")
                __imgIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);
            else
                __imgIcon.sprite = Resources.Load<Sprite>(config.rewardIcon);
            // All three optional labels are hidden first so only the matching case shows its own;
            // a type not listed leaves them all hidden.
            __imgResIcon.gameObject.SetActive(false);
            __txtMeshCount.gameObject.SetActive(false);
            __txtMeshName.gameObject.SetActive(false);
            switch (__rewardDatas[0])
            {
                case "currency":
                    __imgResIcon.gameObject.SetActive(true);
                    __txtMeshCount.gameObject.SetActive(true);
                    __imgResIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);
                    __txtMeshCount.text = __rewardDatas[2].ToString();
                    break;
                case "item":
                    __txtMeshName.gameObject.SetActive(true);
                    __txtMeshName.text = CommMethod.GetRewardName(config.smallDanReward);
                    break;
                case "skillItem":
                    __txtMeshName.gameObject.SetActive(true);
                    __txtMeshName.text = CommMethod.GetRewardName(config.smallDanReward);
                    break;
            }
        }
    }
}
