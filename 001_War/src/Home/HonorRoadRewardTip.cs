/*
 * Shows a tap-to-close tooltip with the name and description of one reward, placed next to a
 * tapped screen point. Create instantiates the prefab under the fourth pop-up layer, and Awake
 * runs during that instantiation to cache the background, arrow and two text children. The caller
 * then calls Init with a screen position and a reward descriptor. Init stores the descriptor and
 * calls Refresh, which looks the reward up in the game tables and sets the texts through the
 * language controller. Init then clamps the tip inside the layer and moves the arrow. Any click
 * destroys the tip.
 */
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Home
{
    public class HonorRoadRewardTip : MonoBehaviour
    {
        /// <summary>
        /// Shift added to the tip's X after clamping. It is subtracted again when the arrow is
        /// placed, so a left-clamped arrow still lines up with the tapped X.
        /// </summary>
        private float offsetX = -100;
        private float offsetY = 100;
        /// <summary>
        /// Lowest X the arrow may take inside the background, so it stays on the tip when the tap
        /// is near the left edge.
        /// </summary>
        private float arrowLeftPos = -133;

        private Image __imgBg;
        private TextMeshProUGUI __txtMeshTipTile;
        private TextMeshProUGUI __txtMeshTipContent;
        private Image __imgArrow;

        public static readonly string prefabPath = "UI/HomeUI/HonorRoadRewardTip";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "HonorRoadRewardTip";

        /// <summary>
        /// 荣耀之路的END里面的类型(currency,item,skin,skillItem,hero)
        /// </summary>
        private string[] __rewardDatas;

        /// <summary>
        /// Components are cached in Awake rather than Start because Awake runs inside Instantiate,
        /// so an Init call made right after Create already finds them.
        /// </summary>
        void Awake()
        {
            __InitCompont();
        }

        // Start is called before the first frame update
        void Start()
        {
            __AddEventLister();
        }

        // Update is called once per frame
        void Update()
        {
        }

        void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        /// <summary>
        /// The false argument keeps the prefab's local layout under the pop-up layer instead of its
        /// world position. Callers must follow this with Init.
        /// </summary>
        public static HonorRoadRewardTip Create()
        {
            var obj = Instantiate(Resources.Load<HonorRoadRewardTip>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            return obj;
        }

        private void __InitCompont()
        {
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __imgArrow = transform.Find("Img_Bg/Arrow").GetComponent<Image>();
            __txtMeshTipTile = transform.Find("Img_Bg/TxtMesh_TipTitle").GetComponent<TextMeshProUGUI>();
            __txtMeshTipContent = transform.Find("Img_Bg/TxtMesh_TipContent").GetComponent<TextMeshProUGUI>();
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

        /// <summary>
        /// Any click on the tip closes it by destroying the whole GameObject.
        /// </summary>
        public void OnClick(BaseEventData eventData)
        {
            Destroy(gameObject);
        }

        /// <summary>
        /// rewardDatas must hold at least two entries, because Refresh reads index 1 for every
        /// known type. pos is a screen point, not a UI position.
        /// </summary>
        public void Init(Vector3 pos, string[] rewardDatas)
        {
            __rewardDatas = rewardDatas;
            Refresh();

            Vector2 localPos;
            // Converts the screen point into the pop-up layer's local space through the UI camera,
            // the same space the layer's rect uses.
            RectTransformUtility.ScreenPointToLocalPointInRectangle(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy) as RectTransform, pos, GameRoot.instance.uiCamera, out localPos);
            var layerRect = (GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy) as RectTransform).rect;
            // The tip's X is clamped to between 250 units right of the layer's left edge and 50
            // units left of its right edge. For example, a layer running from -960 to 960 gives
            // leftMax -710 and rightMax 910.
            var leftMax = layerRect.xMin + 250;
            var rightMax = layerRect.xMax - 50;
            float arrowX = 0;
            // Worked case with leftMax -710: a tap at -800 gives arrowX = -800 + 710 + 100 = 10,
            // and the background sits at -710 - 100 = -810. A tap at -1000 would give -190, which
            // is raised to -133.
            if (localPos.x < leftMax)
            {
                arrowX = localPos.x - leftMax - offsetX;
                arrowX = arrowX < arrowLeftPos ? arrowLeftPos : arrowX;

                localPos.x = leftMax;
            }
            else if (localPos.x > rightMax)
            {
                // Clamping on the right leaves arrowX at 0, so the arrow stays centred.
                localPos.x = rightMax;
            }
            localPos.x += offsetX;
            localPos.y += offsetY;
            // Only X follows the tap. Y is fixed at 230 in the layer's local space.
            __imgBg.rectTransform.localPosition = new Vector2(localPos.x, 230);

            __imgArrow.rectTransform.anchoredPosition = new Vector3(arrowX, -3);
        }

        public void Refresh()
        {
            // These placeholder texts remain visible when no case below matches, for example an
            // unknown currency name.
            __txtMeshTipContent.text = "Content";
            __txtMeshTipTile.text = "Title";
            // The first OptionTable row holds the language ids for the currency names and
            // descriptions.
            var optionTable = GameTableManager.instance.GetTable<OptionTable>().configs[0];
            var languageMgr = GameRoot.instance.languageController;

            // Index 0 selects the reward kind. Index 1 is either a currency key or a numeric table
            // id.
            switch (__rewardDatas[0])
            {
                case "currency":
                    {
                        switch (__rewardDatas[1])
                        {
                            //金币
                            case "gold":
                                {
                                    __txtMeshTipTile.text = languageMgr.GetStringById(optionTable.goldName);
                                    __txtMeshTipContent.text = languageMgr.GetStringById(optionTable.goldDescription);
                                    break;
                                }
                            //钻石
                            case "diamond":
                                {
                                    __txtMeshTipTile.text = languageMgr.GetStringById(optionTable.diamondName);
                                    __txtMeshTipContent.text = languageMgr.GetStringById(optionTable.diamondDescription);
                                    break;
                                }
                            //英雄经验
                            case "bugExp":
                                {
                                    __txtMeshTipTile.text = languageMgr.GetStringById(optionTable.bugExpName);
                                    __txtMeshTipContent.text = languageMgr.GetStringById(optionTable.bugExpDescription);
                                    break;
                                }
                            //道具经验
                            case "propExp":
                                {
                                    __txtMeshTipTile.text = languageMgr.GetStringById(optionTable.propExpName);
                                    __txtMeshTipContent.text = languageMgr.GetStringById(optionTable.propExpDescription);
                                    break;
                                }

                        }
                        break;
                    }
                //道具
                case "item":
                    {
                        // int.Parse throws on a non-numeric id. The same holds for the skin,
                        // skillItem and hero cases.
                        var itemTable = GameTableManager.instance.GetTable<ItemProperty>().GetModelById(int.Parse(__rewardDatas[1]));
                        __txtMeshTipTile.text = languageMgr.GetStringById(itemTable.name);
                        __txtMeshTipContent.text = languageMgr.GetStringById(itemTable.description);
                        break;
                    }
                //皮肤
                case "skin":
                    {
                        var skinTable = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(__rewardDatas[1]));
                        __txtMeshTipTile.text = languageMgr.GetStringById(skinTable.name);
                        __txtMeshTipContent.text = languageMgr.GetStringById(skinTable.description);
                        break;
                    }
                //道具技能
                case "skillItem":
                    {
                        var skillItemTable = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(__rewardDatas[1]));
                        __txtMeshTipTile.text = languageMgr.GetStringById(skillItemTable.nameIndex);
                        __txtMeshTipContent.text = languageMgr.GetStringById(skillItemTable.descriptionIndex);
                        break;
                    }
                //英雄
                case "hero":
                    {
                        var heroTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(__rewardDatas[1]));
                        __txtMeshTipTile.text = languageMgr.GetStringById(heroTable.nameIndex);
                        __txtMeshTipContent.text = languageMgr.GetStringById(heroTable.descriptionIndex);
                        break;
                    }
            }
        }
    }
}
