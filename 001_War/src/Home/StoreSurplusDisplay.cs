/*
 * Shows a player's pending rewards one at a time in a receive panel, optionally with a coloured
 * chest animation in front. GetUpdateData must run first: it stores the model and box type, and
 * for BoxType.NO it opens the item area and shows the first reward through onNextClick. Each
 * onNextClick takes the front entry of Model.RewardList, removes it, builds one CommReceiveItem
 * filled in by reward type, then reveals the built entries through the ShowRewardList coroutine.
 * Once the list is empty, the next onNextClick plays the hide animation instead.
 */
using UnityEngine;
using System.Collections;
using GameUtils;
using UnityEngine.UI;
using System.Collections.Generic;
using Logic;
using TMPro;
using DG.Tweening;
using Newtonsoft.Json;
using com.zentalia.message.player;


namespace Home
{
    public class StoreSurplusDisplay : MonoBehaviour
    {
        /// <summary>
        /// Set only by GetUpdateData, so onNextClick and __NoBox throw a NullReferenceException if
        /// they are reached before that call.
        /// </summary>
        Logic.UpdatePlayerDataModel Model;
        public GameObject Panel_ReceiveList;

        public TextMeshProUGUI TMP_Title;

        public GameObject obj_Items;

        public GameObject obj_Box;

        public Image img_BoxBg;


        /// <summary>
        /// Picks which chest prefab GetUpdateData loads; NO skips the chest and goes straight to
        /// the reward list.
        /// </summary>
        public enum BoxType
        {
            BLUE,
            PURPLE,
            ORANGE,
            NO

        }

        private BoxType boxType;

        /// <summary>
        /// Holds only the entries built by the latest __NoBox call, which is what ShowRewardList
        /// walks through.
        /// </summary>
        List<CommReceiveItem> ReceiveItemList = new List<CommReceiveItem>();

        void Start()
        {

        }

        //更新道具信息
        public void GetUpdateData(Logic.UpdatePlayerDataModel Model,BoxType boxType = BoxType.NO)
        {
            this.Model = Model;
            this.boxType = boxType;
            
            GameObject goBox;

            // The three chest cases only show the chest, so no reward is taken from the list until
            // onNextClick is called; only NO shows the first reward here.
            switch (boxType)
            {
                case BoxType.BLUE:
                    obj_Box.SetActive(true);
                    goBox = Instantiate(Resources.Load<GameObject>("UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.lan"));
                    // Passing false keeps the prefab's local position, rotation and scale, so it
                    // sits relative to the chest background instead of keeping its world
                    // placement.
                    goBox.transform.SetParent(img_BoxBg.transform, false);
                    break;
                case BoxType.PURPLE:
                    obj_Box.SetActive(true);
                    goBox = Instantiate(Resources.Load<GameObject>("UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.zi"));
                    goBox.transform.SetParent(img_BoxBg.transform, false);
                    break;
                case BoxType.ORANGE:
                    obj_Box.SetActive(true);
                    goBox = Instantiate(Resources.Load<GameObject>("UI/AniPreabs/baoxiangdaiji/baoxiangdaiji.hong"));
                    goBox.transform.SetParent(img_BoxBg.transform, false);
                    break;
                case BoxType.NO:
                    obj_Items.SetActive(true);
                    onNextClick();
                    break;

            }

        }

        public void onNextClick()
        {
            // Three rewards need three calls to show them all (the first comes from GetUpdateData
            // when the box type is NO); the fourth call finds the list empty and closes the panel.
            if (Model.RewardList.Count > 0)
            {
                __NoBox();
            }
            else
            {
                // The empty list is the only way this flow closes the panel.
                OnClick_AnimatorClose();
            }

        }

        //无宝箱
        void __NoBox()
        {
            // Passes the list panel to HomeCommMethod.DestroyInObj, then empties the tracked list,
            // so ShowRewardList only sees entries made in this call.
            HomeCommMethod.DestroyInObj(Panel_ReceiveList, false);
            ReceiveItemList.Clear();
            // With a bound of 1 the body runs at most once, so each call shows a single reward;
            // the inner Count check keeps an empty list from throwing.
            for (int i = 0; i < 1; i++)
            {
                if (Model.RewardList.Count > 0)
                {
                    CommReceiveItem commReceive = Instantiate(Resources.Load<CommReceiveItem>("UI/Common/ReceiveUI/Panel_ReceiveItem"));
                    commReceive.transform.SetParent(Panel_ReceiveList.transform, false);
                    ReceiveItemList.Add(commReceive);

                    // Taking index 0 and then removing it consumes rewards front to back, which is
                    // how repeated onNextClick calls move through the list.
                    BaseBalanceInfo getItemData = Model.RewardList[0];
                    Model.RewardList.RemoveAt(0);
                    // Each case casts with "as", so the type tag must match the object's real
                    // subclass; a mismatch gives null and the next member access throws.
                    switch (getItemData.type)
                    {

                        // All six currency-like cases fill the entry the same way, by the same
                        // icon lookup, and leave the background as the prefab has it.
                        case BalanceMsgType.GOLD://金币奖励
                            {
                                CoinBalanceInfo item = getItemData as CoinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = HomeCommMethod.GetCurrencyIconSprite(item.Icon);
                            }
                            break;

                        case BalanceMsgType.DIAMOND://钻石奖励
                            {

                                CoinBalanceInfo item = getItemData as CoinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = HomeCommMethod.GetCurrencyIconSprite(item.Icon);
                            }
                            break;

                        case BalanceMsgType.VIP_EXP://VIP经验
                            {
                                CoinBalanceInfo item = getItemData as CoinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = HomeCommMethod.GetCurrencyIconSprite(item.Icon);
                            }
                            break;
                        case BalanceMsgType.BMT_STAR_COIN://星星货币
                            {
                                CoinBalanceInfo item = getItemData as CoinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = HomeCommMethod.GetCurrencyIconSprite(item.Icon);
                            }
                            break;
                        case BalanceMsgType.PLAYER_EXP:
                            {
                                CoinBalanceInfo item = getItemData as CoinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = HomeCommMethod.GetCurrencyIconSprite(item.Icon);
                            }
                            break;
                        case BalanceMsgType.BMT_ENERGY:
                            {
                                CoinBalanceInfo item = getItemData as CoinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = HomeCommMethod.GetCurrencyIconSprite(item.Icon);
                            }
                            break;

                        // Items and skills also replace the background by quality or rarity, read
                        // from the linked model.
                        case BalanceMsgType.ITEM://道具
                            {
                                ItemBalanceInfo item = getItemData as ItemBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = GameTools.GetResource<Sprite>(item.ItemModel.icon);

                                commReceive.Img_BG.sprite = HomeCommMethod.GetPackItemTypeSprite(item.ItemModel.quality);
                            }
                            break;
                        case BalanceMsgType.SKILL_ITEM://技能
                            {
                                SkillItemBalanceInfo item = getItemData as SkillItemBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = GameTools.GetResource<Sprite>(item.SkillModel.icon);

                                commReceive.Img_BG.sprite = HomeCommMethod.GetSkillRaitySprite(item.SkillModel.raity);

                            }
                            break;
                        // Heroes and skins share one fixed role background instead of a
                        // rarity-based one.
                        case BalanceMsgType.HERO://英雄
                            {
                                HeroBalanceInfo item = getItemData as HeroBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = GameTools.GetResource<Sprite>(item.RoleModel.icon);

                                commReceive.Img_BG.sprite = GameTools.GetResource<Sprite>("UI/CommUI/Di_icon_role");
                            }
                            break;
                        case BalanceMsgType.SKIN://皮肤
                            {
                                SkinBalanceInfo item = getItemData as SkinBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = GameTools.GetResource<Sprite>(item.SkinModel.icon);

                                commReceive.Img_BG.sprite = GameTools.GetResource<Sprite>("UI/CommUI/Di_icon_role");
                            }
                            break;
                        // The entry is still created and added, but its name, count and icon are
                        // left as the prefab has them.
                        case BalanceMsgType.BMT_DIAMOND_LINE_EXP:
                            break;
                        // Head and head-frame rewards set only the text and the icon, not the
                        // background.
                        case BalanceMsgType.HEAD:
                            {
                                HeadBalanceInfo item = getItemData as HeadBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = GameTools.GetResource<Sprite>(item.headDataModel.resourceAdress);
                            }
                            break;
                        case BalanceMsgType.HEAD_BOX://头像框
                            {
                                HeadBoxBalanceInfo item = getItemData as HeadBoxBalanceInfo;
                                commReceive.Text_Name.text = item.Name;
                                commReceive.TMP_Num.text = "x" + item.Num;
                                commReceive.Img_Icon.sprite = GameTools.GetResource<Sprite>(item.headBoxDataModel.resourceAdress);
                            }
                            break;

                    }

                }
            }


            // Starting by name means the coroutine can also be stopped by that same string.
            StartCoroutine("ShowRewardList");

        }

        IEnumerator ShowRewardList()
        {
            // With one entry, the first pass activates it at once, then the loop waits 0.1 seconds
            // before it ends; more entries would appear 0.1 seconds apart.
            for (int i = 0; i < ReceiveItemList.Count; i++)
            {
                ReceiveItemList[i].gameObject.SetActive(true);
                yield return new WaitForSeconds(0.1f);
            }
        }

        public void OnClick_Close()
        {
            // Destroys the whole panel object, not just this component.
            Destroy(gameObject);
        }
        public void OnClick_AnimatorClose()
        {
            // Needs an Animator on this same GameObject; without one, GetComponent returns null
            // and this call throws.
            GetComponent<Animator>().Play("Panel_CommReceiveUI_Hide");
        }
        void OnDestroy()
        {

            // Unity's overloaded == reports true for an object that is already destroyed, so this
            // returns early in that case.
            if (this == null) { return; }

            // Destroys this component rather than its GameObject.
            Destroy(this);
        }
    }

}
