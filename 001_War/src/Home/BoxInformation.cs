/*
 * Detail view for a box in the backpack. OnOpenButtonClick only subscribes to the box-use result
 * and to the player update. On success the player update shows the surplus popup and then
 * refreshes or removes the box entry in PackManager. OnDestroy detaches both handlers in case the
 * view closes before the replies arrive.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using TMPro;

namespace Home
{
    public class BoxInformation : MonoBehaviour
    {
        public Text textWhite;
        public GameObject panelBlue;
        public GameObject panelPurple;
        public GameObject panelOrgange;
        public Text textBlueCount;
        public Text textPurpleCount;
        public Text textOrgangeCount;
        public GameObject panelBoxItem;
        public Image imgBjKuang;
        public Image imgIcon;
        public Text textName;
        public TextMeshProUGUI textBoxLv;
        public TextMeshProUGUI textCount;
        public PackInfo packInfo;
        public global::ObriMex.BackPack backPackUIMode;

        void Start()
        {

        }

        //开
        public void OnOpenButtonClick() {
            // Sends no request itself. It only prepares to observe the outcome of a box use.
            PackManager.SinglePack.UsePackBox_EventHandler += this.SinglePack_UsePackBox_EventHandler;
            LogicSystem.Single.UpdateGamePlayer_Event += this.Single_UpdateGamePlayer_Event;
        }

        /// <summary>
        /// Shows the received contents, then updates this box's count. It detaches itself, so it
        /// runs once per open.
        /// </summary>
        private void Single_UpdateGamePlayer_Event() {
            
            GameObject obj = Instantiate(Resources.Load("UI/Store/PanelSurplusDisplay")) as GameObject;
            // Parented under child 3 of the UI root, so the popup draws in that layer.
            obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
            StoreSurplusDisplay gPopUp = obj.GetComponent<StoreSurplusDisplay>();
            gPopUp.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);


            Debug.Log("boxitemID " + packInfo.itemId);
            Debug.Log("boxitemCount " + packInfo.count);
            // A count of zero or less removes the entry: the pack objects of this itemId are
            // destroyed and taken out of Obj_PackList.
            if (packInfo.count >= 1) {
                textCount.text = "X" + packInfo.count.ToString();
            } else {
                // FindAll returns a new list, so removing from Obj_PackList inside the loop is
                // allowed.
                foreach (GameObject box in PackManager.SinglePack.Obj_PackList.FindAll(obj => obj.GetComponent<global::ObriMex.BoxItem>().itemId == packInfo.itemId)) {
                    Destroy(box);
                    PackManager.SinglePack.Obj_PackList.Remove(box);
                }
                PackManager.SinglePack.packItemMap.Remove(packInfo.itemId);
            }

            LogicSystem.Single.UpdateGamePlayer_Event -= this.Single_UpdateGamePlayer_Event;
        }

        /// <summary>
        /// On failure the handler stays attached, so a retry is still observed. It is removed on
        /// success or in OnDestroy.
        /// </summary>
        private void SinglePack_UsePackBox_EventHandler(int state) {
            if (state == 0) {
                PackManager.SinglePack.UsePackBox_EventHandler -= this.SinglePack_UsePackBox_EventHandler;
            } else {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }

        //返回
        public void onButtonBack() {
            // Destroying the view also triggers OnDestroy, which detaches any pending handlers.
            Destroy(gameObject);
        }


        private void OnDestroy()
        {
            // Detaches the pack handler if the view is closed before a reply comes.
            // UpdateGamePlayer_Event is detached here as well.
            PackManager.SinglePack.UsePackBox_EventHandler -= this.SinglePack_UsePackBox_EventHandler;
            LogicSystem.Single.UpdateGamePlayer_Event -= this.Single_UpdateGamePlayer_Event;
        }
    }
}
