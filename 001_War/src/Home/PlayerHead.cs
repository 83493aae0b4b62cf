/*
 * Builds an avatar picker with one item per row of the head table, each marked as locked or owned
 * and, when owned, as worn or not. The player switches the worn avatar through a server request.
 * Start reads the current avatar id and fills the grid. GetHeadInformation rebuilds
 * PlayerManager.Single.HeadList, which maps each head id string to its item and is later used by
 * the reply handler to move the worn mark. On success, the new id in headId is pushed to the top
 * bar panels and stored on the player.
 */
using GameUtils;
using Logic;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using PELDENO;
using Table;

namespace Home
{
    public class PlayerHead : MonoBehaviour
    {
        public Image imgHeadIcon;
        public Image imgHeadFrame;
        public GameObject objHeadContent;
        public Text textName;
        public Text textNameDesc;
        public GameObject ObjplayerTopInfor;
        public Button btnChangeHead;
        public Text textHave;
        public Text textWear;
        private HomeSystem system;
        public string headId = null;
        public HeadItem preHeadItem = null;
        /// <summary>
        /// True until the first item is built, so the first table item becomes the initial
        /// preHeadItem.
        /// </summary>
        public bool isHeadClick = true;
        private string id;
        private void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            id = GameRoot.instance.gamePlayer.HeadImg;
            GetHeadInformation();
        }
        private void GetHeadInformation()
        {
            HeadDataTable headTable = GameTableManager.instance.GetTable<HeadDataTable>();
            // Cleared first so a rebuild starts from an empty id-to-item map.
            PlayerManager.Single.HeadList.Clear();

            for (int i = 0; i < headTable.configs.Count; i++)
            {
                HeadDataTable.Config headConfig = headTable.configs[i];

                // Each item's headId is the table id as a string, the same key used in HeadList.
                GameObject objHead = Instantiate(Resources.Load(CommStaticVariable.UI_Celebration + "Head_di")) as GameObject;
                HeadItem headItem = objHead.GetComponent<HeadItem>();

                PlayerManager.Single.HeadList.Add(headConfig.id.ToString(), objHead);

                objHead.transform.SetParent(objHeadContent.transform, false);
                headItem.headId = headConfig.id.ToString();
                headItem.imgIcon.sprite = GameTools.GetResource<Sprite>(headConfig.resourceAdress);
                headItem.playerHead = this;
                headItem.isUnLock = UnLockEnable(headConfig);

                if (isHeadClick)
                {
                    preHeadItem = headItem;
                    isHeadClick = false;
                }

                if (headItem.isUnLock)
                {
                    headItem.imgHave.gameObject.SetActive(false);

                    if (GameRoot.instance.gamePlayer.HeadImg == headConfig.id.ToString())
                    {
                        headItem.imgUse.gameObject.SetActive(true);
                    }
                    else
                    {
                        headItem.imgUse.gameObject.SetActive(false);
                    }

                }
                else
                {
                    headItem.imgHave.gameObject.SetActive(true);
                }
            }
            // Selects the currently worn avatar. Its id must be among the table ids for this
            // lookup to find an item.
            PlayerManager.Single.HeadList[id].GetComponent<HeadItem>().OnHeadClick();
        }

        /// <summary>
        /// A limitCondition of -1 unlocks the head only if its id is in the player's owned head
        /// list. Otherwise parameter is parsed as an int before the switch, so it must be numeric
        /// for every such row, even when it is used as a hero or skin key. A condition outside the
        /// three cases leaves the head locked.
        /// </summary>
        private bool UnLockEnable(HeadDataTable.Config headConfig)
        {
            GamePlayer gamePlayer = GameRoot.instance.gamePlayer;
            if (headConfig.limitCondition == -1)
                return gamePlayer.headList.Contains(headConfig.id.ToString());

            bool result = false;

            HeadDataTable.LimitCondition condition = (HeadDataTable.LimitCondition)headConfig.limitCondition;
            int parameter = int.Parse(headConfig.parameter);
            switch (condition)
            {
                case HeadDataTable.LimitCondition.OWN_HERO:
                    result = gamePlayer.heroManager.HeroMap.ContainsKey(headConfig.parameter);
                    break;
                case HeadDataTable.LimitCondition.OWN_SKIN:
                    result = gamePlayer.heroManager.HeroSkinMap.ContainsKey(headConfig.parameter);
                    break;
                case HeadDataTable.LimitCondition.VIP_LEVEL:
                    result = gamePlayer.VipLevel >= parameter;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Subscribes before sending the request so the reply is caught. The handler unsubscribes
        /// itself.
        /// </summary>
        public void OnReplaceClick()
        {
            PlayerManager.Single.HeadQuestList_Event += Single_HeadQuestList_Event;
            PlayerManager.Single.Request_HeadInfoList(headId);
        }

        /// <summary>
        /// On success, clears the worn mark from every item and marks headId as worn. It then
        /// pushes the id to the top info panel, the top bar and the player's stored HeadImg.
        /// </summary>
        private void Single_HeadQuestList_Event(int state)
        {
            PlayerManager.Single.HeadQuestList_Event -= Single_HeadQuestList_Event;
            if (state == 0)
            {
                foreach (KeyValuePair<string, GameObject> i in PlayerManager.Single.HeadList)
                {
                    i.Value.GetComponent<HeadItem>().imgUse.gameObject.SetActive(false);
                }

                PlayerManager.Single.HeadList[headId].GetComponent<HeadItem>().imgUse.gameObject.SetActive(true);
                PlayerManager.Single.HeadList[headId].GetComponent<HeadItem>().OnHeadClick();
                textWear.gameObject.SetActive(true);
                btnChangeHead.gameObject.SetActive(false);

                system.mainPannel.panelPlayerUI.GetComponent<PlayerUI>().objTop.GetComponent<PlayerTopInfor>().GetPlayerHead(headId);
                system.mainPannel.playerTopUI.setHeadDate(headId);
                GameRoot.instance.gamePlayer.HeadImg=headId;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(((com.zentalia.message.ErrorCode)0).ToString());
            }
        }

        /// <summary>
        /// Looks up the head config by its numeric id and shows its sprite, so headId must parse as
        /// an int.
        /// </summary>
        public void GetPlayerHead(string headId)
        {
            HeadDataTable table = GameTableManager.instance.GetTable<HeadDataTable>();
            HeadDataTable.Config model = table.GetModelById(int.Parse(headId));
            imgHeadIcon.sprite = GameTools.GetResource<Sprite>(model.resourceAdress);
        }

        public void OnBackClick()
        {
            Destroy(this.gameObject);
        }
    }
}
