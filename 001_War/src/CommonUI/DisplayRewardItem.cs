/*
 * Shows one reward as a tile on the reward summary. Create instantiates the prefab under the first
 * popup layer, and Init animates the tile in and fills it from a BaseBalanceInfo. Init picks the
 * icon sprite from Resources and the frame from qualitySprites by reward type, and for some types
 * it also adjusts the icon's position and size.
 */
using Common;
using com.zentalia.message.player;
using DG.Tweening;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace CommonUI
{
    public class DisplayRewardItem : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/Common/DisplayRewardItem";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "DisplayRewardItem";

        private Image __imgQuality;
        private Image __imgIcon;
        private TextMeshProUGUI __txtMeshCurrencyNum;
        private CanvasGroup __canvasGroup;

        /// <summary>
        /// Init tweens the scale from scaleMin to scaleMax, so a tile settles at 0.7 of the prefab
        /// size.
        /// </summary>
        private float scaleMin = 0.3f;
        private float scaleMax = 0.7f;

        /// <summary>
        /// Frame sprites indexed by quality, assigned on the prefab rather than in code. Currency
        /// and experience rewards use index 2; skills and heroes use their model's rarity or
        /// quality, so the array needs an entry for every value those can take.
        /// </summary>
        public Sprite[] qualitySprites;
        private void Awake()
        {
            __InitCompont();
        }
        private void Start()
        {
            __AddEventLister();
        }
        private void Update()
        {

        }
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }
        /// <summary>
        /// The caller reparents the tile afterwards; CommonRewardPanel.ShowEnd moves it under its
        /// summary row.
        /// </summary>
        public static DisplayRewardItem Create()
        {
            var prefab = UnityEngine.Resources.Load<DisplayRewardItem>(prefabPath);
            return Instantiate(prefab, GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy), false);
        }

        private void __InitCompont()
        {
            // The prefab root must have a CanvasGroup, since Init fades the tile through it.
            __canvasGroup = base.gameObject.GetComponent<CanvasGroup>();
            __imgQuality = transform.Find("Img_Quality").GetComponent<Image>();
            __imgIcon = transform.Find("Img_Quality/Image/Img_Icon").GetComponent<Image>();
            __txtMeshCurrencyNum = transform.Find("Img_Quality/TxtMesh_CurrencyNum").GetComponent<TextMeshProUGUI>();
        }
        private void __AddEventLister()
        {

        }
        private void __RemoveAllEventLister()
        {

        }
        private void __Dispose()
        {

        }

        private void __OnBtnClick(PointerEventData eventData)
        {

        }

        public void Init(BaseBalanceInfo baseBalanceInfo)
        {
            // The tile enters from 0.3 scale and 0.2 alpha and grows to 0.7 scale and full alpha,
            // both over 0.15 s with DOTween; this matches the panel's 0.15 s spacing between
            // tiles.
            transform.localScale = new Vector3(scaleMin, scaleMin, scaleMin);
            __canvasGroup.alpha = 0.2f;
            transform.DOScale(scaleMax, 0.15f);
            __canvasGroup.DOFade(1, 0.15f);

            LanguageController languageController = GameRoot.instance.languageController;

            // The label shows the amount by default; a skill or hero the player does not own yet
            // shows its localized name instead.
            __txtMeshCurrencyNum.text = baseBalanceInfo.Num.ToString();
            switch (baseBalanceInfo.type)
            {
                // Gold and diamond move the icon 4 units left and set an icon size for that
                // sprite; experience items keep the prefab's icon placement.
                case BalanceMsgType.GOLD:
                    __imgIcon.sprite = Resources.Load<Sprite>("Art/Common/Item/shopHoneydew_2");
                    __imgQuality.sprite = qualitySprites[2];
                    __imgIcon.transform.localPosition = new Vector3(-4, 0, 0);
                    (__imgIcon.transform as RectTransform).sizeDelta = new Vector2(150,150);
                    break;
                case BalanceMsgType.DIAMOND:
                    __imgIcon.sprite = Resources.Load<Sprite>("Art/Common/Item/shopDiamond_1");
                    __imgQuality.sprite = qualitySprites[2];
                    __imgIcon.transform.localPosition = new Vector3(-4, 0, 0);
                    (__imgIcon.transform as RectTransform).sizeDelta = new Vector2(170, 170);
                    break;
                case BalanceMsgType.BUG_EXP:
                    __imgIcon.sprite = Resources.Load<Sprite>("Art/Common/Item/bugExpItem");
                    __imgQuality.sprite = qualitySprites[2];
                    break;
                case BalanceMsgType.PROP_EXP:
                    __imgIcon.sprite = Resources.Load<Sprite>("Art/Common/Item/propExpItem");
                    __imgQuality.sprite = qualitySprites[2];
                    break;
                case BalanceMsgType.SKILL_ITEM:
                    // The casts rely on the message object for each type being the matching
                    // subclass; the rarity enum is cast to int to index the frames.
                    SkillItemBalanceInfo skillItemBalanceInfo = baseBalanceInfo as SkillItemBalanceInfo;
                    if (!skillItemBalanceInfo.isHave)
                        __txtMeshCurrencyNum.text = languageController.GetStringById(skillItemBalanceInfo.SkillModel.nameIndex);
                    __imgIcon.sprite = Resources.Load<Sprite>(skillItemBalanceInfo.SkillModel.icon);
                    __imgQuality.sprite = qualitySprites[(int)skillItemBalanceInfo.SkillModel.raity];
                    __imgIcon.transform.localPosition = new Vector3(-6, 0, 0);
                    (__imgIcon.transform as RectTransform).sizeDelta = new Vector2(174, 174);
                    break;
                case BalanceMsgType.HERO://角色碎片
                    HeroBalanceInfo heroBalanceInfo = baseBalanceInfo as HeroBalanceInfo;
                    if (!heroBalanceInfo.isHave)
                        __txtMeshCurrencyNum.text = languageController.GetStringById(heroBalanceInfo.RoleModel.nameIndex);
                    __imgIcon.sprite = Resources.Load<Sprite>(heroBalanceInfo.RoleModel.icon);
                    __imgQuality.sprite = qualitySprites[heroBalanceInfo.RoleModel.Quality];
                    __imgIcon.transform.localPosition = new Vector3(0, 0, 0);
                    (__imgIcon.transform as RectTransform).sizeDelta = new Vector2(195,195);
                    break;
                // For these types only the amount changes; the icon and frame stay as they are in
                // the prefab.
                case BalanceMsgType.SKIN: //台词类
                case BalanceMsgType.BALANCE_TYPE_EQUIP:  //装备类
                case BalanceMsgType.BALANCE_TYPE_COLLECPIECE:  //藏品碎片类
                case BalanceMsgType.BALANCE_TYPE_LVUP_ITEM:  //直接升级道具
                case BalanceMsgType.BALANCE_TYPE_IDCARD_ICON:  // 礼物id卡片
                case BalanceMsgType.BALANCE_TYPE_EXCHANGE_CODE: //兑换码
                    break;
            }
        }
    }
}
