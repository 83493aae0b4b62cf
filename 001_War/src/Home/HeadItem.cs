/*
 * Handles a click on one head choice in the avatar picker. It moves the selection marker from the
 * previously chosen item to this one and records this head id on the shared PlayerHead. It then
 * shows one of three states: worn, can change, or not owned. The state depends on whether the head
 * is unlocked and whether it matches the player's current head. Finally it asks PlayerHead to load
 * the chosen head.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;
using PELDENO;
using GameUtils;
using DG.Tweening;

namespace Home
{
    public class HeadItem : MonoBehaviour
    {
        public Image imgIcon;//头像
        public Image imgUse;
        public GameObject imgSelect;//选中头像Gouyu
        public Image imgHave;
        public string headId;
        public PlayerHead playerHead;
        public bool isUnLock = false;
        // Use this for initialization
        void Start()
        {
           
        }
        /// <summary>
        /// 头像点击时间
        /// </summary>
        public void OnHeadClick()
        {
            //切换选中图片
            if (playerHead.preHeadItem != null)
            {
                playerHead.preHeadItem.imgSelect.SetActive(false);
                imgSelect.gameObject.SetActive(true);
                playerHead.preHeadItem = this;
            }
            else
            {
                // On the first click preHeadItem is set to this item before its marker is hidden,
                // so the hide acts on this item's own marker, which the next line shows again.
                playerHead.preHeadItem = this;
                playerHead.preHeadItem.imgSelect.gameObject.SetActive(false);
                imgSelect.gameObject.SetActive(true);
            }
            //切换头像,更换属性判断
            playerHead.headId = headId.ToString();
            // Unlocked and already worn shows the worn label; unlocked but not worn shows the
            // change button; locked shows only the not-owned label.
            if (isUnLock)
            {
                if (GameRoot.instance.gamePlayer.HeadImg == headId)
                {
                    playerHead.textHave.gameObject.SetActive(false);
                    playerHead.textWear.gameObject.SetActive(true);
                    playerHead.btnChangeHead.gameObject.SetActive(false);
                }
                else
                {
                    playerHead.btnChangeHead.gameObject.SetActive(true);
                    playerHead.textHave.gameObject.SetActive(false);
                    playerHead.textWear.gameObject.SetActive(false);
                }
            }
            else
            {
                playerHead.textWear.gameObject.SetActive(false);
                playerHead.btnChangeHead.gameObject.SetActive(false);
                playerHead.textHave.gameObject.SetActive(true);
            }
            // This runs for locked heads too, so a head can be previewed even when it cannot be
            // worn.
            playerHead.GetPlayerHead(headId);
        }
    }
    
}
