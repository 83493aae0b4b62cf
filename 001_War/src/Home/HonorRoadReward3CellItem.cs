/*
 * One reward cell on the honor-road track. Create instantiates the prefab under the first popup
 * layer, Awake caches child widgets by path, and Start wires the button and the network reply for
 * message 30085. Init must run before a click, because it supplies the rank config, the player's
 * cup count and the reward record, and it draws the reward by kind. A click that passes the drag,
 * cup and already-claimed checks sends a claim request. The reply marks the cell as received and
 * removes its red-dot id.
 */
using System.Collections.Generic;
using Message;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Logic;
using GameUtils;

namespace Home
{
    public class HonorRoadReward3CellItem : MonoBehaviour
    {
        /// <summary>
        /// Resources path used by Create.
        /// </summary>
        public static readonly string prefabPath = "UI/HomeUI/HonorRoadReward3CellItem";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "HonorRoadReward3CellItem";
        /// <summary> 背景 </summary>
        Image __imgBg = null;
        Image __imgIcon = null;
        TextMeshProUGUI __txtMeshName = null;
        TextMeshProUGUI __txtMeshCount = null;
        TextMeshProUGUI __txtMeshNextTarget = null;
        Image __imgResIcon = null;
        Image __ImgReceived = null;
        GameObject __objRolePos = null;
        Button __btnReceive = null;
        //当前的星数量
        int __curCupNum = 0;
        //目标值
        RankTable.Config __config = null;
        //我的乐章元素
        com.zentalia.message.player.MyWayMsgInfo __myWayMsgInfo = null;
        /// <summary>
        /// Both paths are Resources sprite paths. The first is used for the "cannot claim" and
        /// "claimed" states, the second for "claimable".
        /// </summary>
        private string __receiveBgPath = "Art/HonorRoad/Purple big";
        private string __notReceiveBgPath = "Art/HonorRoad/yellow big";
        /// <summary>
        /// Set only by this cell's request. Every cell registers for reply 30085, and this flag
        /// makes only the cell that asked handle it.
        /// </summary>
        bool __isReceiveRequest=false;
        /// <summary>
        /// Set by the drag callbacks, so a click that arrives while the background is being dragged
        /// is ignored.
        /// </summary>
        bool __isDrag = false;

        // Use this for initialization
        void Awake()
        {
            // Child lookup runs in Awake, so it finishes before Init is called right after Create.
            __InitCompont();
        }

        void Start()
        {
            // Assumes the current game state is a HomeSystem. Otherwise the cast yields null and
            // the registration fails.
            __AddEventLister();
        }
        void Update()
        {

        }
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }
        /// <summary>
        /// The new cell has no data yet. The caller must follow with Init.
        /// </summary>
        public static HonorRoadReward3CellItem Create()
        {
            HonorRoadReward3CellItem temp = GameObject.Instantiate<HonorRoadReward3CellItem>(Resources.Load<HonorRoadReward3CellItem>(prefabPath), 
                                                                                             GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), 
                                                                                             false);
            return temp;
        }
        /// <summary>
        /// Paths are fixed to the prefab's hierarchy, and a renamed child makes Find return null.
        /// </summary>
        private void __InitCompont()
        {
            __imgBg = transform.Find("Btn_Receive/Img_Bg").GetComponent<Image>();
            __imgIcon = transform.Find("Btn_Receive/Img_Bg/Img_Icon").GetComponent<Image>();
            __txtMeshName= transform.Find("Btn_Receive/TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            __txtMeshCount = transform.Find("Btn_Receive/TxtMesh_Count").GetComponent<TextMeshProUGUI>();
            __txtMeshNextTarget = transform.Find("TxtMesh_NextTarget").GetComponent<TextMeshProUGUI>();
            __imgResIcon = transform.Find("Btn_Receive/Img_ResIcon").GetComponent<Image>();
            __ImgReceived = transform.Find("Btn_Receive/Img_Recevied").GetComponent<Image>();
            __objRolePos = transform.Find("Btn_Receive/Obj_RolePos").gameObject;
            __btnReceive = transform.Find("Btn_Receive").GetComponent<Button>();
        }
        private void __AddEventLister()
        {
            __btnReceive.onClick.AddListener(BtnReceiveClick);

            HomeSystem state = GameRoot.instance.currentGameState as HomeSystem;
            // Message id 30085 carries the claim reply handled in OnReceiveMyWayResponse.
            state.netMsgMap.RegisterEvent(30085, OnReceiveMyWayResponse);
        }
        /// <summary>
        /// Mirrors __AddEventLister, so a destroyed cell no longer receives replies.
        /// </summary>
        private void __RemoveAllEventLister()
        {
            __btnReceive.onClick.RemoveListener(BtnReceiveClick);
            HomeSystem state = GameRoot.instance.currentGameState as HomeSystem;
            state.netMsgMap.UnRegisterMessage(30085, OnReceiveMyWayResponse);
        }
        private void __Dispose()
        {

        }

        /// <summary>
        /// Checks run in a set order: drag, then enough cups, then not already claimed (state 2).
        /// Only then is the request sent.
        /// </summary>
        void BtnReceiveClick()
        {
            if (__isDrag == true) return;

        

            // For example, with 12 cups and a config needing 15, the click only logs and returns.
            if (__curCupNum < __config.cupCount)
            {
                Debug.Log("杯数不足");
                return;
            }
            if (__myWayMsgInfo.state == 2)
            {
                Debug.Log("无法重复领取");
                return;
            }
            OnReceiveMyWayRequest();
        }

        /// <summary>
        /// Public with a BaseEventData argument, so it can be bound from an EventTrigger on the
        /// background.
        /// </summary>
        public void OnBeginDragBg(BaseEventData baseEventData)
        {
            __isDrag = true;
        }
        public void OnEndDragBg(BaseEventData baseEventData)
        {
            __isDrag = false;
        }

        /// <summary>
        /// Sends the reward record id as dataId. The pending flag is set first, so the reply is
        /// accepted.
        /// </summary>
        void OnReceiveMyWayRequest()
        {
            __isReceiveRequest = true;
            com.zentalia.message.player.ReceiveMyWayRequest msg = new com.zentalia.message.player.ReceiveMyWayRequest();
            msg.dataId = __myWayMsgInfo.id;
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        /// <summary>
        /// Clears the pending flag before parsing, so a duplicate reply is ignored.
        /// </summary>
        void OnReceiveMyWayResponse(System.IO.MemoryStream memStream, int length)
        {
            if (__isReceiveRequest == false) return;
            __isReceiveRequest = false;
            GameRoot.instance.DestroyLoading(false);
            com.zentalia.message.player.ReceiveMyWayResponse gizp = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.player.ReceiveMyWayResponse>(memStream, length);
            // On success the cell updates locally to the claimed look without a fresh server
            // record. On error it shows the message for the error code.
            if (gizp.state == com.zentalia.message.ErrorCode.SUCCESS)
            {
                Debug.Log("领取奖励");
                __myWayMsgInfo.state = 2;
                __imgBg.sprite = Resources.Load<Sprite>(__receiveBgPath);
                __ImgReceived.gameObject.SetActive(true);
                // Removes this rank id from the red-dot list, so the claimable marker can clear.
                RedDotModel.Single.rankIdList.Remove(__config.id.ToString());
                HomeSystem home = GameRoot.instance.currentGameState as HomeSystem;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)gizp.state));
            }
        }

        /// <summary>
        /// Stores the data used by the click checks, then draws the background and reward. Reward
        /// strings are '#'-separated as kind#id#count.
        /// </summary>
        public void Init(RankTable.Config config, int curCupNum,com.zentalia.message.player.MyWayMsgInfo myWayMsgInfo)
        {
            __config = config;
            __curCupNum = curCupNum;
            __myWayMsgInfo = myWayMsgInfo;

            // Unknown states leave the background and the received mark unchanged.
            switch (myWayMsgInfo.state)
            {
                case 0://不能领取
                    {
                        __imgBg.sprite = Resources.Load<Sprite>(__receiveBgPath);
                        __ImgReceived.gameObject.SetActive(false);
                    }
                    break;
                case 1://未领取
                    {
                        __imgBg.sprite = Resources.Load<Sprite>(__notReceiveBgPath);
                        __ImgReceived.gameObject.SetActive(false);
                    }
                    break;
                case 2://已领取
                    {
                        __imgBg.sprite = Resources.Load<Sprite>(__receiveBgPath);
                        __ImgReceived.gameObject.SetActive(true);
                    }
                    break;
            }
            // For example, "currency#Gold#50" yields kind "currency", id "Gold" and count "50".
            string[] itemArray = config.smallDanReward.Split( new char[] { '#' });


            // A rewardIcon of "-1" means the icon is taken from the reward string. Otherwise
            // rewardIcon is used as a Resources sprite path.
            if (__config.rewardIcon == "-1")  
                __imgIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);           
            else
                __imgIcon.sprite = Resources.Load<Sprite>(config.rewardIcon);
            // Every optional part is hidden first, and the switch shows only what the kind needs.
            // An unknown kind shows none of them.
            __imgResIcon.gameObject.SetActive(false);
            __txtMeshCount.gameObject.SetActive(false);
            __imgResIcon.gameObject.SetActive(false);
            __txtMeshCount.gameObject.SetActive(false);
            __imgIcon.gameObject.SetActive(false);
            __txtMeshName.gameObject.SetActive(false);
            __objRolePos.gameObject.SetActive(false);
            switch (itemArray[0])
            {
                case "currency":
                    //货币
                    {
                        __imgIcon.gameObject.SetActive(true);
                        __imgResIcon.gameObject.SetActive(true);
                        __txtMeshCount.gameObject.SetActive(true);

                        __imgResIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);
                        __txtMeshCount.text = itemArray[2].ToString();
                    }
                    break;
                // Skill items and items share one display: the icon plus the resolved name, with
                // no count.
                case "skillItem":
                case "item":
                    //道具
                    {
                        __imgIcon.gameObject.SetActive(true);
                        __txtMeshName.gameObject.SetActive(true);
                        __txtMeshName.text = CommMethod.GetRewardName(config.smallDanReward);
                    }
                    break;
                case "hero":
                    //英雄
                    {
                        __objRolePos.gameObject.SetActive(true);
                        __txtMeshName.gameObject.SetActive(true);

                        // For a hero, the id names a role row. That row's uiRes is parsed as a
                        // skin id, whose exterior prefab is spawned.
                        RoleTable.Config roleModel = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(itemArray[1]));
                        SkinShop.Config skinModel = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(roleModel.uiRes));
                        __CreateSpineObj(skinModel.exterior);

                        __txtMeshName.text = GameRoot.instance.languageController.GetStringById(roleModel.nameIndex);
                    }
                    break;
                case "skin":
                {
                    __txtMeshName.gameObject.SetActive(true);
                    __objRolePos.gameObject.SetActive(true);
                    // For a skin, the id is the skin id itself.
                    SkinShop.Config skinModel = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(itemArray[1]));
                    __CreateSpineObj(skinModel.exterior);
                    __txtMeshName.text = GameRoot.instance.languageController.GetStringById(skinModel.name);
                }
                break;
            }
        }

        /// <summary>
        /// Replaces whatever model is under the role anchor with a new instance of the prefab at
        /// path.
        /// </summary>
        void __CreateSpineObj(string path)
        {
            // Clears the anchor first, so repeated Init calls do not stack models.
            HomeCommMethod.DestroyInObj(__objRolePos, false);

            GameObject obj = GameTools.GetResource<GameObject>(path);
            if (obj == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            GameObject effectObj = GameObject.Instantiate(obj);
            if (effectObj == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            // Scaled to 1.3 and parented with worldPositionStays false, so it takes the anchor's
            // local space.
            effectObj.transform.localScale = new Vector3(1.3f, 1.3f, 1.3f);
            effectObj.transform.SetParent(__objRolePos.transform, false);
        }
    }
}
