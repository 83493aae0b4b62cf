/*
 * Plays a popup that reveals the rewards in UpdatePlayerDataModel.Single.RewardList one by one,
 * then may show a summary row of the revealed items. A caller creates the panel with Create, calls
 * Init, then runs the StartShow coroutine. OpenBox walks the reward list depth-first. For each box
 * it plays a CommonBoxOpenUIItem and then recurses into the box's contents. For each currency-like
 * item it plays a CommonCurrencyOpenUIItem and keeps that item for the summary. ShowEnd recolors
 * the background and lays out centered DisplayRewardItem tiles, and clicks on the close button do
 * nothing until the sequence marks itself finished.
 */
using System.Collections;
using System.Collections.Generic;
using Common;
using com.zentalia.message.player;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Audio;

namespace CommonUI {
    public class CommonRewardPanel : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/Common/CommonRewardPanel";
        public static readonly string selfEunm = "CommonRewardPanel";

        private Image __imgBg;
        private RawImage __rimgWatermask;
        private Image __imgLight;
        private GameObject __objRewardPos;
        private GameObject __objRemain;
        private TextMeshProUGUI __txtMeshRemainCount;
        private TextMeshProUGUI __textMeshHaveDes;
        
        // 结束后的流程.
        private GameObject __objShowEndPos;
        private Button __btnClose;
        private TextMeshProUGUI __txtMeshGetItemCount;

        private CommonRewardBase __curReward;
        /// <summary>
        /// Counts the items still to reveal from the current box: it is set to the box's content
        /// count and lowered before each non-box item, so a nested box overwrites the outer box's
        /// count.
        /// </summary>
        private int __remainCount;
        /// <summary>
        /// Decides whether StartShow shows the summary; it starts as Init's isFromBox, but OpenBox
        /// forces it to true as soon as any box appears.
        /// </summary>
        private bool __isShowEnd;
        private List<BaseBalanceInfo> __balanceInfoWithoutBoxList;  // 没有箱子的物品，用结束界面显示展示次数
        /// <summary>
        /// Blocks BtnCloseClick; it is false from Init until StartShow finishes.
        /// </summary>
        private bool __isFinish;
        /// <summary>
        /// Controls whether the remaining-count badge is visible and is passed to each reward item;
        /// once the first box appears it becomes true and stays true.
        /// </summary>
        private bool __isFromBox;
        private System.Action __completeCallback;
        
        /// <summary>
        /// Passed to each reward item's Init: the item to show and whether it came out of a box.
        /// </summary>
        public class RewardData
        {
            public bool isFromBox;
            public BaseBalanceInfo baseBalanceInfo;
        }

        private void Awake()
        {
            __InitCompont();
        }
       
        private void Start()
        {
            __AddEventLister();
        }

        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        /// <summary>
        /// Loads the prefab from Resources and instantiates it under the fifth popup layer of the
        /// UI root, keeping its local layout.
        /// </summary>
        public static CommonRewardPanel Create()
        {
            var prefab = UnityEngine.Resources.Load<CommonRewardPanel>(prefabPath);
            return Instantiate(prefab, GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FifthHierarchy), false);
        }

        /// <summary>
        /// These paths follow the prefab's hierarchy; if a child is renamed, Find returns null and
        /// the following call throws a NullReferenceException.
        /// </summary>
        private void __InitCompont()
        {
            __objRemain = transform.Find("Obj_Remain").gameObject;
            __txtMeshGetItemCount=transform.Find("Obj_ShowEndPos/ImageGetItemBg/TxtMesh_GetItemCount").GetComponent<TextMeshProUGUI>();
            __txtMeshRemainCount = transform.Find("Obj_Remain/TxtMesh_RemainCount").GetComponent<TextMeshProUGUI>();
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __objRewardPos = transform.Find("Obj_RewardPos").gameObject;
            __objShowEndPos = transform.Find("Obj_ShowEndPos").gameObject;
            __btnClose = transform.Find("Btn_Close").GetComponent<Button>();
            __rimgWatermask = transform.Find("RollBK/RawImage").GetComponent<RawImage>();
            __imgLight = transform.Find("RollBK/Image/Image").GetComponent<Image>();
            __textMeshHaveDes = transform.Find("Obj_ShowEndPos/TextMeshHaveDes").GetComponent<TextMeshProUGUI>();
        }
        private void __AddEventLister()
        {
            __btnClose.onClick.AddListener(BtnCloseClick);
        }
        private void __RemoveAllEventLister()
        {
            __btnClose.onClick.RemoveListener(BtnCloseClick);
        }
        private void __Dispose()
        {
        }

        /// <summary>
        /// Ignores clicks until the show has finished. Unity's Destroy takes effect at the end of
        /// the frame, so the callback below still runs.
        /// </summary>
        private void BtnCloseClick()
        {
            if (!__isFinish)
                return;

            if (__curReward != null)
                Destroy(__curReward.gameObject);
            Destroy(base.gameObject);
            __completeCallback?.Invoke();
        }

        // 从箱子中开奖时，需要打开箱子，最后显示继续
        public CommonRewardPanel Init(bool isFromBox = false, System.Action completeCallback = null)
        {
            // Init must run before StartShow, because it creates the list that OpenBox fills and
            // resets the finish gate. It returns this so it can be chained after Create.
            __isShowEnd = isFromBox;
            __isFromBox = isFromBox;
            __completeCallback = completeCallback;
            __balanceInfoWithoutBoxList = new List<BaseBalanceInfo>();
            __isFinish = false;

            return this;
        }

        /// <summary>
        /// Coroutine that hides the summary and plays every reward. It then either closes at once
        /// when there is no summary, or shows the summary and only afterwards allows closing.
        /// </summary>
        public IEnumerator StartShow()
        {
            __textMeshHaveDes.gameObject.SetActive(false);
            __objShowEndPos.gameObject.SetActive(false);

            // 先开箱子
            yield return OpenBox(UpdatePlayerDataModel.Single.RewardList);

            // 无结束界面，关闭界面
            if (!__isShowEnd)
            {
                // Must be set first, otherwise BtnCloseClick returns without closing.
                __isFinish = true;
                BtnCloseClick();
                yield break;
            }
            // 显示结束界面
            else
                yield return ShowEnd();

            __isFinish = true;
        }
        
        private IEnumerator ShowEnd()
        {
            __textMeshHaveDes.gameObject.SetActive(true);
            __objShowEndPos.gameObject.SetActive(true);
            __rimgWatermask.gameObject.SetActive(true);

            // Summary colors are a dark blue background and a cyan light at alpha 150/255 (about
            // 0.59); a color that fails to parse is left unchanged.
            Color newColor;
            if (ColorUtility.TryParseHtmlString("#103882", out newColor))
                __imgBg.color = newColor;

            if (ColorUtility.TryParseHtmlString("#00FFF4", out newColor))
            {
                newColor.a = 150f / 255;
                __imgLight.color = newColor;
            }
            
            // Assigns a fresh copy of the watermask texture loaded from the configured Resources
            // path.
            __rimgWatermask.texture = Instantiate(UnityEngine.Resources.Load<Texture>(ClientGlobalConfig.Gold_Watermask_Path));
            __objRemain.SetActive(false);

            __txtMeshGetItemCount.text= __balanceInfoWithoutBoxList.Count.ToString();
            
            // Centers the row, with tiles stepping by width + padding = 171. With 3 tiles: count =
            // 1, so leftX = -(211 - 40) = -171, giving -171, 0, 171. With 4 tiles: leftX = -(-20 +
            // 422 - 105 - 40) = -257, giving -257, -86, 85, 256.
            int helfWidth = width / 2;
            int leftX = 0;
            int totleCount = __balanceInfoWithoutBoxList.Count;
            if (totleCount % 2 == 0)
            {
                leftX += -(padding / 2 + width * totleCount / 2 - helfWidth + (totleCount / 2 - 1) * padding);
            }
            else
            {
                int count = (totleCount - 1) / 2;
                leftX += -(width * count + count * padding);
            }

            // Tiles appear one every 0.15 s, each with a sound. SetParent with false keeps local
            // values, so localPosition is relative to Obj_ShowEndPos.
            for (int i = 0; i < __balanceInfoWithoutBoxList.Count; i++)
            {
                DisplayRewardItem rewardItem = DisplayRewardItem.Create();
                rewardItem.Init(__balanceInfoWithoutBoxList[i]);
                rewardItem.transform.SetParent(__objShowEndPos.transform,false);
                rewardItem.transform.localPosition = new Vector3(leftX + (width + padding) * i, 0, 0);
                AudioManager.instance.AddSoundEffect("Audio/FruitAudio/ItemSummary");
                yield return new WaitForSeconds(0.15f);
            }

        }

        // 开启箱子
        private IEnumerator OpenBox(List<BaseBalanceInfo> bananceInfos)
        {
            // Recursive and depth-first: a box's contents are fully revealed before the next entry
            // in the same list. An empty list returns at once.
            if(bananceInfos.Count <= 0)
            {
                yield break;
            }
            
            foreach (BaseBalanceInfo bananceInfo in bananceInfos)
            {
                // 箱子类型的物品，递归展示箱子内的物品
                if (bananceInfo.isBox)
                {
                    // A box hides the remaining badge while it opens and forces the summary screen
                    // on.
                    __objRemain.SetActive(false);
                    __isFromBox = true;
                    __isShowEnd = true;

                    BoxBalanceInfo boxBalanceInfo = bananceInfo as BoxBalanceInfo;
                    // The cast relies on every isBox entry being a BoxBalanceInfo.
                    __remainCount = boxBalanceInfo.boxContents.Count;

                    __curReward = CommonBoxOpenUIItem.Create();
                    __curReward.transform.SetParent(__objRewardPos.transform);
                    __curReward.Init(this, new RewardData() { isFromBox = __isFromBox, baseBalanceInfo = boxBalanceInfo });
                    yield return __curReward.StartPlay();

                    yield return OpenBox(boxBalanceInfo.boxContents);
                }
                else
                {
                    // For rewards that did not come from a box, the counter goes below zero, but
                    // the badge stays hidden because __isFromBox is false.
                    __remainCount--;
                    __objRemain.SetActive(__isFromBox);
                    __txtMeshRemainCount.text = __remainCount.ToString();

                    switch (bananceInfo.type)
                    {
                        // Only these types get a reveal animation and a place in the summary; the
                        // next reward waits until StartPlay finishes.
                        case BalanceMsgType.GOLD:
                        case BalanceMsgType.DIAMOND:
                        case BalanceMsgType.SKILL_ITEM:
                        case BalanceMsgType.HERO:
                        case BalanceMsgType.SKIN: //台词类
                        case BalanceMsgType.BUG_EXP:
                        case BalanceMsgType.PROP_EXP:
                            __curReward = CommonCurrencyOpenUIItem.Create();
                            __curReward.transform.SetParent(__objRewardPos.transform);
                            __curReward.Init(this, new RewardData() { isFromBox = __isFromBox, baseBalanceInfo = bananceInfo });
                            __balanceInfoWithoutBoxList.Add(bananceInfo);
                            yield return __curReward.StartPlay();
                            break;
                        // These types lower the counter but are neither shown nor added to the
                        // summary.
                        case BalanceMsgType.BALANCE_TYPE_EQUIP:  //装备类
                        case BalanceMsgType.BALANCE_TYPE_COLLECPIECE:  //藏品碎片类
                        case BalanceMsgType.BALANCE_TYPE_LVUP_ITEM:  //直接升级道具
                        case BalanceMsgType.BALANCE_TYPE_IDCARD_ICON:  // 礼物id卡片
                        case BalanceMsgType.BALANCE_TYPE_EXCHANGE_CODE:// 兑换码
                            break;
                    }
                }


            }
        }

        /// <summary>
        /// Width of a summary tile and the gap added between tiles; the negative gap makes each
        /// step 171 units, shorter than the width.
        /// </summary>
        private int width = 211;
        private int padding = -40;

        /// <summary>
        /// These accessors expose the panel's background, light and watermask images to other types
        /// in the assembly.
        /// </summary>
        internal Image GetImgBg()
        {
            return this.__imgBg;
        }

        internal Image GetImgLight()
        {
            return this.__imgLight;
        }

        internal RawImage GetRimgWatermask()
        {
            return this.__rimgWatermask;
        }
    }
}
