/*
 * Draws one segment of the promotion road: a bar whose width comes from a RankTable row, the
 * reward cell for that row, and either a rank badge or a plain cup count at its right end. Create
 * instantiates the prefab and Awake resolves the child components by path. Init must then be
 * called with the row, the player's reward state for it and the current cup count. Init sizes the
 * segment, adds the reward and fills the bar, in that order. When the current count falls inside
 * this segment, it also shows a marker and moves the road panel's arrow to the end of the fill.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using com.zentalia.message.player;
using System;
using TMPro;

namespace Home
{
    /// <summary>
    /// 晋升之路-奖励预制 
    /// </summary>
    public class HonorRoadSlderCellUIItem : MonoBehaviour
    {
        #region 脚本工具生成的代码

        /// <summary>
        /// 奖励进度image
        /// </summary>
        private Image __imgFill;
        /// <summary>
        /// 进度条
        /// </summary>
        private Slider __sldFill;
        /// <summary>
        /// 奖励item图标
        /// </summary>
        private GameObject __objItemPos;
        /// <summary>
        /// 小奖杯数
        /// </summary>
        private TextMeshProUGUI __txtMeshRankNumSmall;
        /// <summary>
        /// 大奖杯背景
        /// </summary>
        private GameObject __objBigRang;
        /// <summary>
        /// 大奖杯图标
        /// </summary>
        private Image __imgrank;
        /// <summary>
        /// 大奖杯值
        /// </summary>
        private TextMeshProUGUI __txtMeshRankNumBig;
        /// <summary>
        /// 大奖杯排列计数
        /// </summary>
        private TextMeshProUGUI __txtMeshRankCount;
        /// <summary>
        /// image
        /// </summary>
        private Image __sldImgFill;
        /// <summary>
        /// 通过的prefab
        /// </summary>
        private GameObject __objCurRank;
        /// <summary>
        /// 当前值数量
        /// </summary>
        private TextMeshProUGUI __txtMeshCurRank;


        /// <summary>
        /// These paths must match the prefab: a missing child makes Find return null, and the call
        /// on it throws. Sld_Fill supplies both the Image and the Slider.
        /// </summary>
        private void __InitCompont()
        {
            this.__sldImgFill = this.transform.Find("Sld_Fill").GetComponent<Image>();
            this.__imgFill = this.transform.Find("Sld_Fill/Img_Fill").GetComponent<Image>();
            this.__objItemPos = this.transform.Find("Sld_Fill/Obj_ItemPos").gameObject;
            this.__txtMeshRankNumSmall = this.transform.Find("Sld_Fill/TxtMesh_RankNumSmall").GetComponent<TextMeshProUGUI>();
            this.__objBigRang = this.transform.Find("Sld_Fill/Obj_BigRang").gameObject;
            this.__imgrank = this.transform.Find("Sld_Fill/Obj_BigRang/Img_rank").GetComponent<Image>();
            this.__txtMeshRankNumBig = this.transform.Find("Sld_Fill/Obj_BigRang/ImageRankBg/TxtMesh_RankNumBig").GetComponent<TextMeshProUGUI>();
            this.__txtMeshRankCount = this.transform.Find("Sld_Fill/Obj_BigRang/ImageRankBg/TxtMesh_RankCount").GetComponent<TextMeshProUGUI>();
            this.__sldFill = this.transform.Find("Sld_Fill").GetComponent<Slider>();
            this.__objCurRank = this.transform.Find("Sld_Fill/Img_Fill/Obj_CurRank").gameObject;
            this.__txtMeshCurRank = this.transform.Find("Sld_Fill/Img_Fill/Obj_CurRank/TxtMesh_CurRank").GetComponent<TextMeshProUGUI>();
        }

        /// <summary>
        /// Unity runs Awake during Instantiate on an active prefab, so the fields are ready by the
        /// time Create returns and Init is called.
        /// </summary>
        private void Awake()
        {
            this.__InitCompont();
        }

        void Start()
        {
            this.__AddEventLister();
        }

        void Update()
        {
        }

        private void OnDestroy()
        {
            this.__RemoveAllEventLister();
            this.__Dispose();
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

        public static HonorRoadSlderCellUIItem Create()
        {
            // Loads the prefab at prefabPath and places it under the first popup layer without
            // keeping its world position.
            return Instantiate(Resources.Load<HonorRoadSlderCellUIItem>(prefabPath), GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy), false);
        }

        #endregion

        /// <summary>
        /// This is a Resources path, and Load&lt;HonorRoadSlderCellUIItem&gt; in Create needs this
        /// component on the prefab root.
        /// </summary>
        public static readonly string prefabPath = "UI/HomeUI/HonorRoadSlderCellUIItem";

        /// <summary>
        /// ui 层级
        /// </summary>
        public static readonly int layer = 1;

        /// <summary>
        /// 枚举字符串
        /// </summary>
        public static readonly string selfEunm = "HonorRoadSlderCellUIItem";

        /// <summary>
        /// 当前的奖杯数量
        /// </summary>
        private int __curCupNum;
        

        /// <summary>
        /// gameobject的宽度
        /// </summary>
        private float __width;
        /// <summary>
        /// 进度条最大宽度
        /// </summary>
        private float __imgFillMaxWidht;

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="config"></param>
        public void Init(Table.RankTable.Config config, MyWayMsgInfo myWayMsgInfo,int curCupNum)
        {
            // The cup count is stored first because SetProgress can end in ShowCurRank, which
            // displays it. SetSize runs before SetProgress because the fill is scaled from the
            // maximum width SetSize computes. Example: calculateLength 3 gives a 300-wide segment
            // and a maximum fill of 292.
            this.__curCupNum = curCupNum;
            this.SetSize(config.calculateLength * 100);
            this.SetReward(config,curCupNum,myWayMsgInfo);
            this.SetProgress(config,curCupNum);
         
            // A null or empty icon, or the value "-1", means no badge for this row, only the small
            // cup count.
            if(!string.IsNullOrEmpty(config.icon) && !config.icon.Equals("-1"))
            {
                // Badges for sub-rank 1 keep full size; every other sub-rank is drawn at 70
                // percent.
                if(config.smallRank==1)
                {
                    this.__objBigRang.transform.localScale = Vector3.one;
                }
                else
                {
                    this.__objBigRang.transform.localScale = new Vector3(0.7f, 0.7f, 0.7f);
                }
                
                this.__objBigRang.gameObject.SetActive(true);
                this.__txtMeshRankNumSmall.gameObject.SetActive(false);
                this.__txtMeshRankNumBig.gameObject.SetActive(true);

                // For this one icon path the badge block is hidden and the small count is shown
                // instead. The sprite and big texts below are still set on the hidden objects.
                if(config.icon == "Art/Common/Rank/ruoji")
                {
                    this.__objBigRang.gameObject.SetActive(false);
                    this.__txtMeshRankNumSmall.gameObject.SetActive(true);
                    this.__txtMeshRankNumSmall.text = config.cupCount.ToString();
                }
 
                //设置图标
                this.__imgrank.sprite = Resources.Load<Sprite>(config.icon);
                this.__txtMeshRankNumBig.text = config.cupCount.ToString();
                this.__txtMeshRankCount.text = config.smallRank.ToString();
               
            }
            else
            {
                //小图标
                this.__objBigRang.gameObject.SetActive(false);
                this.__txtMeshRankNumSmall.gameObject.SetActive(true);
                this.__txtMeshRankNumBig.gameObject.SetActive(false);
                this.__txtMeshRankNumSmall.text = config.cupCount.ToString();
            }
            
        }

        /// <summary>
        /// 设置进度条
        /// </summary>
        private void SetProgress(Table.RankTable.Config config,int curCupNum)
        {
            // The marker starts hidden each time and is shown only when the current count lands
            // inside this segment.
            this.__objCurRank.gameObject.SetActive(false);
            // A count above this row's threshold fills the whole segment without showing the
            // marker.
            if (curCupNum > config.cupCount)
            {
                this.__imgFill.rectTransform.sizeDelta = new Vector2(this.__imgFillMaxWidht, 30);
            }
            else
            {
                var preCupCount = 0;
                // The previous threshold is read at list index id-2, which assumes the row with id
                // n sits at index n-1. The row with id 1 starts from 0.
                if (config.id > 1)
                {
                    Table.RankTable.Config preConfig = Table.GameTableManager.instance.GetTable<Table.RankTable>().configs[config.id-2];
                    preCupCount = preConfig.cupCount;
                }

                 //小于
                if(curCupNum <= preCupCount)
                {
                   this.__imgFill.rectTransform.sizeDelta = new Vector2(0, 30);
                }
                else
                {
                    // Example: previous threshold 100, this threshold 150 and a current count of
                    // 120 give curCount 50 and scale 0.4. The fill width is then 292 * 0.4 - 12 =
                    // 104.8 on a 300-wide segment. A count of exactly 150 gives scale 1 and still
                    // shows the marker here. A span of zero or less fills the segment fully.
                    var curCount = config.cupCount - preCupCount;
                    if(curCount<=0)
                    {  
                        this.__imgFill.rectTransform.sizeDelta = new Vector2(this.__imgFillMaxWidht, 30);
                    }
                    else
                    {
                        float scale = (curCupNum - preCupCount)*1.0f / curCount;
                        this.__imgFill.rectTransform.sizeDelta = new Vector2(this.__imgFillMaxWidht * scale -12, 30);   
                    }
                   
                    //修改箭头的位置 
                    HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
                    // The arrow goes to this segment's anchored x plus the fill's width. This step
                    // is skipped when the road panel is not open.
                    if (homeSystem.roadToHonorPanel != null)
                    {
                        float angchorx = (this.gameObject.transform as RectTransform).anchoredPosition.x;
                        angchorx = angchorx + this.__imgFill.rectTransform.rect.width;
                        homeSystem.roadToHonorPanel.SetCurRankPos(angchorx);
                    }

                    this.ShowCurRank();
                }
            }
        }

        /// <summary>
        /// Shows the marker with the count stored by Init. It is public, so it can be shown again
        /// without recomputing progress.
        /// </summary>
        public void ShowCurRank()
        {
            this.__objCurRank.gameObject.SetActive(true);
            this.__txtMeshCurRank.text = this.__curCupNum.ToString();
        }

        /// <summary>
        /// 设置奖励 
        /// </summary>
        /// <param name="config"></param>
        public void SetReward(Table.RankTable.Config config,int curCupNum, MyWayMsgInfo myWayMsgInfo)
        {
            //已领取
            bool isget = (myWayMsgInfo.state == 2);

            // For prefabType 1 the reward cell depends on the state: 0 and 1 use
            // HonorRoadReward2CellItem, 2 uses HonorRoadReward1CellItem, and any other state adds
            // no cell. Every other prefabType uses HonorRoadReward3CellItem, whatever the state.
            if(config.prefabType ==1)
            {
                switch (myWayMsgInfo.state) 
                {
                    //未达成
                    case 0:
                    case 1:
                        {
                            HonorRoadReward2CellItem rewardItem1 = HonorRoadReward2CellItem.Create();
                            rewardItem1.transform.SetParent(this.__objItemPos.transform,false);
                            //未达成
                            rewardItem1.Init(config,curCupNum, myWayMsgInfo);
                            break;
                        }
                    //可领取
                    case 2:
                        {
                            HonorRoadReward1CellItem rewardItem2 = HonorRoadReward1CellItem.Create();
                            rewardItem2.transform.SetParent(this.__objItemPos.transform,false);
                            rewardItem2.Init(config, curCupNum, myWayMsgInfo);
                            break;
                         }
                }
            }
            else
            {
                HonorRoadReward3CellItem rewardItem2 = HonorRoadReward3CellItem.Create();
                rewardItem2.transform.SetParent(this.__objItemPos.transform, false);
                rewardItem2.Init(config, curCupNum, myWayMsgInfo);
            }
          
        }

        /// <summary>
        /// 设置尺寸
        /// </summary>
        public void SetSize(float width)
        {
            // The fill's maximum width is 8 less than the segment width. The segment and its
            // slider background are 53 high.
            this.__width = width;
            this.__imgFillMaxWidht = width - 8;
            (this.transform as RectTransform).sizeDelta = new Vector2(width, 53);
            this.__sldImgFill.rectTransform.sizeDelta = new Vector2(width, 53);

            (this.__objItemPos.transform as RectTransform).anchoredPosition = new Vector2(width, 140);

            // The reward anchor and the big badge sit at x = width, the right edge; the small
            // count sits 10 to the left of it and below.
            this.__txtMeshRankNumSmall.rectTransform.anchoredPosition = new Vector2(width-10, -45);   
            (this.__objBigRang.transform as RectTransform).anchoredPosition = new Vector2(width, 0);
        }

    }

}
