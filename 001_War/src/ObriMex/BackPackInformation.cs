/*
 * Shows the details panel for one backpack item and lets the player sell or use a chosen quantity
 * of it. SetBoxInformation fills the icon, texts and button visibility from the item's property
 * config and from the PackInfo stored under itemId. The add, minus and max handlers keep num
 * within the owned count and the config ceiling, and update the count and total-gold texts. Use
 * and sell subscribe a one-shot response handler, then send a request with itemId and num. On
 * success, a second one-shot handler waits for the player-update event, shows the receive popup
 * and rebuilds the BackPack list.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Table;
using Logic;
using Home;
using TMPro;

namespace ObriMex
{
    public class BackPackInformation : MonoBehaviour
    {
        /// <summary>   
        /// 道具图片
        /// </summary>
        public Image imgIcon;
        /// <summary>   
        /// 道具使用说明
        /// </summary>
        public Text textUseDec;
        /// <summary>   
        /// 道具详细介绍
        /// </summary>
        public Text textDesc;
        /// <summary>   
        /// 道具拥有数量
        /// </summary>
        public Text textHaveCount;
        /// <summary>   
        /// 道具品质；
        /// </summary>
        public TextMeshProUGUI textQuality;
        /// <summary>   
        /// 道具宝箱名字
        /// </summary>
        public TextMeshProUGUI textBoxName;

        /// <summary>   
        /// 出售数量
        /// </summary>
        public Text textSellCount;

        /// <summary>   
        /// 宝箱开启所需时间
        /// </summary>
        public TextMeshProUGUI textOpenDesc;

        public Button btnAdd;

        public Button btnMinus;

        public Button btnMax;

        public Button btnUse;

        public Button btnSell;


        public Image imgSell;

        public Text textSellGoldCount;

        /// <summary>
        /// Key into PackManager.SinglePack.packItemMap. SetBoxInformation reads the owned count
        /// through this key, so it must be assigned before that call.
        /// </summary>
        public string itemId;
        /// <summary>
        /// Config of the shown item, set by SetBoxInformation. OnMinusClick, OnMaxClick and
        /// OnUseClick read it, so they depend on that call having run first.
        /// </summary>
        Table.ItemProperty.Config itemPropertyTable;

        public BackPack backPack;

        public GameObject panelProperty;

        /// <summary>
        /// Owned-count record for itemId, cached by SetBoxInformation and used for the quantity
        /// limits and the request ids.
        /// </summary>
        private PackInfo packInfo;
        private LinkedListNode<AudioSource> lastNode;
        private OKCancelMsgBox Box;
        private void Start()
        {
        }

        /// <summary>
        /// 设置宝箱当前的道具信息
        /// </summary>
        public void SetBoxInformation(string boxId)
        {
            // boxId must be a decimal integer string, because int.Parse throws otherwise.
            itemPropertyTable = PackManager.SinglePack.GetItemPropertyModel(int.Parse(boxId));
            bool cansell = itemPropertyTable.canSell;//可否出售
            bool canuse = itemPropertyTable.canUse;//可否使用
            
            if (cansell)
            {
                btnSell.gameObject.SetActive(true);
                imgSell.gameObject.SetActive(true);
            }
            else
            {
                btnSell.gameObject.SetActive(false);
                imgSell.gameObject.SetActive(false);
            } 

            if (canuse)
            {
                btnUse.gameObject.SetActive(true);
            }
            else
            {
                btnUse.gameObject.SetActive(false);
            }

            // The property panel holding the buttons is hidden only when the item can neither be
            // sold nor used.
            if (!cansell && !canuse)
            {
                panelProperty.gameObject.SetActive(false);
            }
            else {
                panelProperty.gameObject.SetActive(true);
            }

            // resourceDescription is stored as text but parsed to an int language id, while
            // description is passed as it is. The two results go to textDesc and textOpenDesc
            // respectively.
            string itemQuality = CommMethod.GetStrLanguage(int.Parse(itemPropertyTable.resourceDescription));
            string itemDetail = CommMethod.GetStrLanguage(itemPropertyTable.description);

            // The lookup uses the itemId field, not boxId. A KeyNotFoundException is thrown if
            // itemId is not in the map.
            packInfo = PackManager.SinglePack.packItemMap[itemId];
            imgIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(itemPropertyTable.icon);

            string NameContent = CommMethod.GetStrLanguage(itemPropertyTable.name);
            textBoxName.text = NameContent;

            string strHaveCount = CommMethod.GetStrLanguage(1390036);
            // The localized label is followed directly by the count, with no separator added.
            textHaveCount.text = strHaveCount + packInfo.count;

            textDesc.text = itemQuality;
            textOpenDesc.text = itemDetail;
        }

        /// <summary>
        /// Chosen quantity for selling or using. It starts at 0 and is changed only by the add,
        /// minus and max handlers.
        /// </summary>
        public int num;
        public void OnAddClick()
        {
            num++;
            Table.ItemProperty.Config itemPropertyTable = PackManager.SinglePack.GetItemPropertyModel(int.Parse(packInfo.itemId));
            // A ceiling of -1 means no configured limit and is treated as 99.
            int ceiling = itemPropertyTable.ceiling == -1 ? 99 : itemPropertyTable.ceiling;
            // num is clamped first to the owned count and then to the ceiling, so it ends at the
            // lower of the two. Example: with 5 owned and ceiling -1 (read as 99), num goes from 5
            // to 6 and is clamped back to 5.
            if (num > packInfo.count)
            {
                num = packInfo.count;
                Debug.Log("达到最大值");
            }
            if (num > ceiling)
            {
                num = ceiling;
                Debug.Log("达到最大值");
            }
            textSellCount.text = num.ToString();
            // The total shown is unit sellGold times num. With sellGold 20 and num 3 it shows 60.
            textSellGoldCount.text = (itemPropertyTable.sellGold * num).ToString();
        }

        public void OnMinusClick()
        {
            num--;
            // The lower bound is 1, so pressing minus never takes the quantity to zero.
            if (num < 1)
            {
                num = 1;
                Debug.Log("达到最小值");
            }
            textSellCount.text = num.ToString();
            textSellGoldCount.text = (itemPropertyTable.sellGold * num).ToString();
        }

        public void OnMaxClick()
        {
            int ceiling = itemPropertyTable.ceiling;
            if (ceiling == -1)
            {
                ceiling = 99;
            }
            // Takes the smaller of the owned count and the ceiling. Owning 150 with ceiling -1
            // gives 99; owning 7 with ceiling 20 gives 7.
            if (packInfo.count >= ceiling)
            {
                textSellCount.text = ceiling.ToString();
                num = ceiling;
            }
            else {
                textSellCount.text = packInfo.count.ToString();
                num = packInfo.count;
            }
            textSellGoldCount.text = (itemPropertyTable.sellGold * num).ToString();
        }

        public void OnUseClick()
        {
            if (itemPropertyTable.canUse)
            {
                // The handler is subscribed before the request so the response is caught. It
                // unsubscribes itself, so it handles one response per click.
                PackManager.SinglePack.UseItem_Event += SinglePack_UseItem_Event;
                PackManager.SinglePack.UseItemRequest(packInfo.itemId, num);
            }
            else {
                MessageBox.Instance().ShowMsgBox("没有此功能！！！");
            }
        }

        public void OnSellClick()
        {
            // Sends the sell request directly, with no confirmation step.
            Box_BtnOK_Event ();
        }

        private void Box_BtnOK_Event()
        {
            PackManager.SinglePack.SellItem_Event += SinglePack_SellItem_Event;
            PackManager.SinglePack.SellItemRequest(packInfo.itemId, num);
        }
        private void SinglePack_SellItem_Event(int state)
        {
            // Unsubscribes first so repeated sells do not stack handlers. A nonzero state ends
            // here with no message shown.
            PackManager.SinglePack.SellItem_Event -= SinglePack_SellItem_Event;
            if (state == 0)
            {
                // The list refresh waits for the next player-update event rather than running now.
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            }
        }

        private void SinglePack_UseItem_Event(int state)
        {
            PackManager.SinglePack.UseItem_Event -= SinglePack_UseItem_Event;
            if (state == 0)
            {
                Debug.Log("使用成功");
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            }
            else
            {
                // On failure, the state value itself is used as the language id of the message.
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }
        public string audioResourceOkName = "Audio/buttonOk";

        /// <summary>
        /// Runs once after a successful use or sell. It shows the common receive popup with the
        /// latest update data, re-sorts the pack list, calls the BackPack list handler, then
        /// unsubscribes itself.
        /// </summary>
        private void Single_UpdateGamePlayer_Event()
        {
            StoreSurplusDisplay _updata = Instantiate(
             Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            // Parented under the third pop-up layer of the UI root. Passing false keeps the
            // prefab's local layout.
            _updata.transform.SetParent(
             GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy),
             false);
            _updata.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);

            Debug.Log("count/..." + PackManager.SinglePack.packInfoList.Count);

            PackManager.SinglePack.Obj_PackList.Clear();

            foreach (GameObject item in PackManager.SinglePack.Obj_PackList) {
                Destroy(item);
            }
            PackManager.SinglePack.SortItemList();
            
            backPack.SinglePack_PackList_Event();

            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        }
        /// <summary>
        /// Sets the name and quality text materials from the BackPack's shared materials, chosen by
        /// quality value. Value 0 uses white and hides the quality label. Values that match no case
        /// leave both texts unchanged.
        /// </summary>
        public void BoxType(int type)
        {
            switch (type)
            {
                case 0:
                    textBoxName.fontMaterial = backPack.materWhite;
                    textQuality.fontMaterial = backPack.materWhite;
                    string W = CommMethod.GetStrLanguage(101018);
                    textQuality.text = W;
                    textQuality.gameObject.SetActive(false);
                    break;
                case (int)ItemQuality.G:
                    textBoxName.fontMaterial = backPack.materGray;
                    textQuality.fontMaterial = backPack.materGray;
                    string G = CommMethod.GetStrLanguage(19991);
                    textQuality.text = G;

                    break;
                case (int)ItemQuality.B:
                    textBoxName.fontMaterial = backPack.materBlue;
                    textQuality.fontMaterial = backPack.materBlue;
                    string B = CommMethod.GetStrLanguage(19992);
                    textQuality.text = B;
                    break;
                case (int)ItemQuality.P:
                    textBoxName.fontMaterial = backPack.materPurple;
                    textQuality.fontMaterial = backPack.materPurple;
                    string P = CommMethod.GetStrLanguage(19993);
                    textQuality.text = P;
                    break;
                case (int)ItemQuality.O:
                    textBoxName.fontMaterial = backPack.materOrange;
                    textQuality.fontMaterial = backPack.materOrange;
                    string O = CommMethod.GetStrLanguage(19994);
                    textQuality.text = O;
                    break;
            }
        }
    }       
}
