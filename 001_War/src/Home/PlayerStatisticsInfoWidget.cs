/*
 * Shows the player's profile card with battle statistics. Create instantiates the prefab under the
 * first pop-up layer. Awake looks up child widgets by path, Start wires the name and icon buttons
 * and caches the current HomeSystem, and OnDestroy removes those listeners. Init fills six
 * statistic cells from GamePlayer and sets the name, level and experience bar. InitHeadIcon is
 * public, letting the head image be refreshed without rebuilding the cells. The icon button opens
 * a head-icon panel that receives a reference back to this widget.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Home
{
    public class PlayerStatisticsInfoWidget : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/HomeUI/PlayerStatisticsInfoWidget";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "PlayerStatisticsInfoWidget";

        private Button __btnName;
        private Slider __sldLevel;
        private Image __imgIcon;
        private Button __btnIcon;
        private GameObject __objContent;
        private Image __imgHeadIcon;
        private TextMeshProUGUI __txtMeshName;
        private Text __txtName;
        private TextMeshProUGUI __txtMeshlv;
        private TextMeshProUGUI __txtMeshLvProgress;
        private HomeSystem __system;

        #region UnityFunction
        void Awake()
        {
            // Instantiate runs Awake at once on an active prefab, so these references are ready
            // when Create returns and before Init uses them.
            __InitCompont();
        }

        void Start()
        {
            __AddEventLister();
            // Cached for Btn_ChangeIconClick, which stores the opened panel on this system's main
            // panel; the cast yields null if the current state is not a HomeSystem.
            __system = GameRoot.instance.currentGameState as HomeSystem;
        }

        void Update()
        {

        }

        void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }
        #endregion
        /// <summary>
        /// 创建
        /// </summary>
        public static PlayerStatisticsInfoWidget Create()
        {
            return Instantiate(Resources.Load<PlayerStatisticsInfoWidget>(prefabPath), GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy), false);
        }
        #region MonoFunction
        void __InitCompont()
        {
            // Child paths must match the prefab hierarchy; if a path is missing, Find returns null
            // and the GetComponent call throws.
            __txtMeshLvProgress = transform.Find("Up/ImageStar/TxtMeshPro_LvProgress").GetComponent<TextMeshProUGUI>();
            __txtMeshlv = transform.Find("Up/ImageLv/TxtMeshPro_Lv").GetComponent<TextMeshProUGUI>();
            __btnName = transform.Find("Up/Btn_Name").GetComponent<Button>();
            __txtMeshName = transform.Find("Up/Btn_Name/TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            __txtName = transform.Find("Up/Btn_Name/Txt_Name").GetComponent<Text>();
            __sldLevel = transform.Find("Up/Sld_Level").GetComponent<Slider>();
            __imgIcon = transform.Find("Up/Btn_Icon").GetComponent<Image>();
            __imgHeadIcon = transform.Find("Up/Btn_Icon/Img_HeadIcon").GetComponent<Image>();
            __btnIcon = transform.Find("Up/Btn_Icon").GetComponent<Button>();
            __objContent = transform.Find("Down/Bg/Obj_Content").gameObject;
        }
        void __AddEventLister()
        {
            __btnName.onClick.AddListener(Btn_NameClick);
            __btnIcon.onClick.AddListener(Btn_ChangeIconClick);
        }

        void __RemoveAllEventLister()
        {
            // Removes exactly the handlers added in __AddEventLister so the buttons no longer call
            // into this destroyed widget.
            __btnName.onClick.RemoveListener(Btn_NameClick);
            __btnIcon.onClick.RemoveListener(Btn_ChangeIconClick);
        }
        #endregion

        #region EventHandler

        void Btn_ChangeIconClick()
        {
            // The new panel is stored in the main panel's panelPlayerUI field, replacing any
            // reference already held there.
            __system.mainPannel.panelPlayerUI = Instantiate(Resources.Load("UI/HomeUI/HeadIconAndBgPanel")) as GameObject;
            __system.mainPannel.panelPlayerUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_SecondHierarchy), false);
            HeadIconPanel cellItem = __system.mainPannel.panelPlayerUI.GetComponent<HeadIconPanel>();
            cellItem.playerStatisticsInfoWidget = this;
        }
        void Btn_NameClick()
        {

        }
        #endregion

        #region EventFunction

        #endregion
        /// <summary>
        /// 回收资源
        /// </summary>
        void __Dispose()
        {

        }
        void __OnBtnClick(PointerEventData eventData)
        {
        }

        internal void Init()
        {
            LanguageController language = GameRoot.instance.languageController;
            string text = string.Empty;
            GamePlayer profile = GameRoot.instance.gamePlayer;

            // Builds six cells in a fixed order: battles, win rate, max cups, MVPs, kills and
            // assists. Each cell gets a value, a localized label and an icon path.
            for (int i = 0; i < 6; i++)
            {
                StatisticsCellItem cell = StatisticsCellItem.Create();
                cell.transform.SetParent(__objContent.transform, false);
                switch (i)
                {
                    case 0:
                        text = language.GetStringById(330021);
                        cell.Init(profile.pkNum.ToString(), text, "Art/HonorRoad/battleTimes");
                        break;
                    case 1:
                        text = language.GetStringById(330029);
                        // windRate is in hundredths of a percent. 5000 divides evenly and prints
                        // "50%", while 5234 becomes 52.34 and prints "52.3%" with one decimal.
                        if (profile.windRate % 100 == 0)
                        {
                            cell.Init(string.Format("{0}%", profile.windRate / 100), text, "Art/HonorRoad/winRate");
                        }
                        else
                        {
                            cell.Init(string.Format("{0:F1}%", profile.windRate * 1.0f / 100), text, "Art/HonorRoad/winRate");

                        }

                        break;
                    case 2:
                        text = language.GetStringById(330025);
                        cell.Init(profile.maxCup.ToString(), text, "Art/HonorRoad/cup");

                        break;
                    case 3:
                        text = language.GetStringById(330027);
                        cell.Init(profile.mvpNum.ToString(), text, "Art/HonorRoad/mvp");
                        break;
                    case 4:
                        text = language.GetStringById(330028);
                        cell.Init(profile.killNum.ToString(), text, "Art/HonorRoad/kill");
                        break;
                    case 5:
                        text = language.GetStringById(330023);
                        cell.Init(profile.assistNum.ToString(), text, "Art/HonorRoad/assists");
                        break;
                }
            }
            InitHeadIcon();
            __txtMeshName.text = profile.roleName;
            __txtName.text = profile.roleName;
            __txtMeshlv.text = profile.level.ToString();
            // The experience table row for the current level supplies that level's experience
            // total.
            var model = Table.GameTableManager.instance.GetTable<Table.PlayerExpTable>().GetModelPlayerLv(profile.level);
            int proTotalVlaue = model.exp;
            // Float division gives the bar fraction, so exp 30 of 120 sets 0.25 and the label
            // reads "30/120".
            __sldLevel.value = profile.exp * 1.0f / proTotalVlaue;
            __txtMeshLvProgress.text = string.Format("{0}/{1}", profile.exp, model.exp);
        }

        public void InitHeadIcon()
        {
            string HeadImg = GameRoot.instance.gamePlayer.HeadImg;
            // HeadImg holds a numeric id as a string. The id is parsed and looked up in the head
            // data table, and the row's resourceAdress is loaded from Resources as the sprite.
            var model = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(HeadImg));
            __imgHeadIcon.sprite = Resources.Load<Sprite>(model.resourceAdress);
        }
    }
}
