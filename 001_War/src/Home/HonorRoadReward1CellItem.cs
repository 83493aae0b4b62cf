/*
 * Shows one honor-road reward cell. Create instantiates the prefab under the first popup layer,
 * and Awake caches its image and text children by fixed paths. Init relies on those cached
 * references and fills them from a rank-table row's small-dan reward.
 */
using Table;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using GameUtils;
using Logic;
using System;

namespace Home
{
    public class HonorRoadReward1CellItem : MonoBehaviour
    {
        /// <summary>
        /// Resources path that Create loads the cell prefab from.
        /// </summary>
        public static readonly string prefabPath = "UI/HomeUI/HonorRoadReward1CellItem";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "HonorRoadReward1CellItem";

        private Image __imgBg;
        private Image __imgIcon;
        private TextMeshProUGUI __txtMeshName;
        private TextMeshProUGUI __txtMeshCount;
        private Image __imgResIcon;

        #region 构造方法和生命周期函数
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
        #endregion

        #region 方法 Method
        public static HonorRoadReward1CellItem Create()
        {
            // Instantiating an active prefab runs Awake immediately, so the returned cell already
            // has its components cached and Init can be called right away.
            return Instantiate(Resources.Load<HonorRoadReward1CellItem>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }
        /// <summary>
        /// 初始化组件
        /// </summary>
        private void __InitCompont()
        {
            // Paths are relative to this cell; if a child is renamed, Find returns null and the
            // GetComponent call throws.
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __imgResIcon = transform.Find("Img_Bg/Img_ResIcon").GetComponent<Image>();
            __imgIcon = transform.Find("Img_Bg/Img_Icon").GetComponent<Image>();
            __txtMeshName = transform.Find("Img_Bg/TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            __txtMeshCount = transform.Find("Img_Bg/TxtMesh_Count").GetComponent<TextMeshProUGUI>();
        }

        /// <summary>
        /// 添加监听事件
        /// </summary>
        private void __AddEventLister()
        {

        }

        /// <summary>
        /// 释放监听事件
        /// </summary>
        private void __RemoveAllEventLister()
        {

        }

        /// <summary>
        /// 释放
        /// </summary>
        private void __Dispose()
        {

        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="eventData"></param>
        private void __OnBtnClick(PointerEventData eventData)
        {
        }

        public void Init(RankTable.Config config, int curCupNum, com.zentalia.message.player.MyWayMsgInfo myWayMsgInfo)
        {
            // smallDanReward has the form type#id#amount, e.g. "item#2001#3" splits into three
            // parts; the currency and skillItem branches read the amount from index 2.
            string[] rewards = config.smallDanReward.Split('#');
            // A rewardIcon of "-1" derives the sprite from the reward string; any other value is
            // treated as a Resources path.
            if (config.rewardIcon == "-1")
                __imgIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);
            else
                __imgIcon.sprite = Resources.Load<Sprite>(config.rewardIcon);
            // Each branch sets visibility for the overlay parts; an unrecognised type leaves them
            // as the prefab or an earlier Init call set them.
            if (rewards[0] == "currency")
            {
                __imgResIcon.gameObject.SetActive(false);
                __txtMeshName.gameObject.SetActive(false);
                __txtMeshCount.gameObject.SetActive(false);

                __imgResIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);
                __txtMeshCount.text = rewards[2] + "";
            }
            else if (rewards[0] == "item")
            {
                // Item rewards show only their name.
                __txtMeshName.gameObject.SetActive(true);
                __imgResIcon.gameObject.SetActive(false);
                __txtMeshCount.gameObject.SetActive(false);

                __txtMeshName.text = CommMethod.GetRewardName(config.smallDanReward);
            }
            else if (rewards[0] == "skillItem")
            {
                __imgResIcon.gameObject.SetActive(false);
                __txtMeshCount.gameObject.SetActive(false);

                __imgResIcon.sprite = CommMethod.GetRewardSprite(config.smallDanReward);
                __txtMeshCount.text = rewards[2] + "";

                // Skill items show their name like items do, with the resource icon and count
                // hidden.
                __txtMeshName.gameObject.SetActive(true);
                __txtMeshName.text = CommMethod.GetRewardName(config.smallDanReward);
            }
        }
        #endregion
    }
}
