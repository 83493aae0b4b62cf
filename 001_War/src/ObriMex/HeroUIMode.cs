/*
 * Drives the hero panel: the scrolling role list, the role-type filter, and the hero level-up
 * flow. Start hides the home screen's top and footer bars, then builds one list item per RoleTable
 * entry of type 0. Each item is registered in CommView.ItemRoleMap under its id string, and owned
 * heroes are placed ahead of unowned ones. Filter buttons show or hide items by OperationType, and
 * they auto-select the first visible item through the isHeroClick flag. Level-up goes through a
 * confirmation dialog and a gold check, then through a chain of two one-shot event handlers that
 * refresh the labels and show a success popup. onBackClick restores the home screen, and OnDestroy
 * drops any pending subscriptions.
 */
using System.Collections.Generic;
using DG.Tweening;
using GameUtils;
using Home;
using Logic;
using Net;
using System;
using TMPro;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

namespace ObriMex
{
    public class HeroUIMode : MonoBehaviour
    {
        public GameObject heroUI;
        public TextMeshProUGUI textNumber;
        public ScrollRect scrollRoleView;
        public GameObject scrollRoleItem;
        public Image imgUp;
        public Image imgDown;
        public TextMeshProUGUI textLv1;
        public Text textType;
        public Image imgTypeIcon;
        public GameObject panelRoleFaceSkin;
        public Image imgHeroLvCao;
        public Button imgHeroDi;
        Table.RoleTable.Config roleTable;
        Table.LanguageCnTable.Config languageModelDes;
        public int heroLv;
        private Home.HomeSystem system;
        public bool isSet;
        public GameObject objRarityItem;
        public Button btnRoleUp;
        public TextMeshProUGUI textOkRoleGold;
        public TextMeshProUGUI textNoRoleGold;
        public Button btnNoRoleUpGraw;
        public TextMeshProUGUI textNoRoleGoldGraw;
        public TextMeshProUGUI textOkRoleGoldGraw;
        public  GameObject objActionUp;
        public TreeRoleItem preRoleItem;



        /// <summary>
        /// True while the home screen's bars are visible. Start hides them and sets this to false;
        /// onBackClick restores them only when it is false.
        /// </summary>
        public bool isSetUI = true;
        
        /// <summary>
        /// Tracks the filter dropdown objRarityItem: true means it is closed, so the next
        /// onAllClassifyClick opens it.
        /// </summary>
        private bool isItemType = true;
        /// <summary>
        /// When true, the next item built or revealed receives OnRoleItemClick and the flag clears.
        /// Every filter sets it first, so each filter selects exactly one item.
        /// </summary>
        private bool isHeroClick = true;
        private Dictionary<string, GameObject> JunHengMap = new Dictionary<string, GameObject>();
        private Dictionary<string, GameObject> ShengCunMap = new Dictionary<string, GameObject>();
        private Dictionary<string, GameObject> ShuChuMap = new Dictionary<string, GameObject>();
        /// <summary>
        /// Keeps the message box shown by onRoleUpClick1; a new box is created only while this is
        /// null.
        /// </summary>
        MsgBox Box;

        

        void Start()
        {
            // The current game state must be a HomeSystem; otherwise `as` gives null and the
            // mainPannel accesses throw.
            system = GameRoot.instance.currentGameState as Home.HomeSystem;
            if (isSetUI)
            {
                system.mainPannel.playerFooterUI.MoveHidden();
                system.mainPannel.playerTopUI.MoveHidden();
                system.mainPannel.playerHeadUI.panelButton.SetActive(false);
                system.mainPannel.playerHeadUI.panelButton1.SetActive(true);
                isSetUI = false;
            }
            // Builds the list before getRoleDesc fills in the level, experience and gold labels.
            createRoleItem();
            heroLv = GameRoot.instance.gamePlayer.heroLv;
            getRoleDesc();
        }


        void Update()
        {
            // A normalized position of 1 is the top of the list, so only the down arrow shows
            // there. Values below 0 (pulled past the bottom) show only the up arrow; anything
            // else, including exactly 0, shows both arrows.
            if (scrollRoleView.verticalNormalizedPosition >= 1.0f)
            {
                imgUp.gameObject.SetActive(false);
                imgDown.gameObject.SetActive(true);
            }
            else if (scrollRoleView.verticalNormalizedPosition < 0.0f)
            {
                imgUp.gameObject.SetActive(true);
                imgDown.gameObject.SetActive(false);
            }
            else
            {
                imgUp.gameObject.SetActive(true);
                imgDown.gameObject.SetActive(true);
            }
        }
        
       
        public List<Table.RoleTable.Config> GetTableSkillListAll(int operationType)
        {
            List<Table.RoleTable.Config> list = new List<Table.RoleTable.Config>();

            if (list.Count > 0)
            {
                //进行排序
                list.Sort(delegate(Table.RoleTable.Config x, Table.RoleTable.Config y)
                {
                    int fixte = 0;
                    fixte = y.OperationType.CompareTo(x.OperationType);
             
                    return fixte;
                });
            }

            return list;
        }
        
        public void createRoleItem()
        {
            // Clears the old children and the shared map first, so rebuilding never leaves
            // duplicate items or stale map entries.
            HomeCommMethod.DestroyInObj(scrollRoleItem);
            CommView.ItemRoleMap.Clear();
            Table.RoleTable table = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
            List<GameObject> NoHeroMap = new List<GameObject>();
            for (int i = 0; i < table.configs.Count; i++)
            {
                Table.RoleTable.Config model = table.configs[i];

                if (model.type == 0)
                {
                    GameObject Item = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelRoleItem")) as GameObject;
                    
                    CommView.ItemRoleMap.Add(model.id.ToString(), Item);
                    Home.TreeRoleItem treeRoleItem = Item.GetComponent<Home.TreeRoleItem>();
                    

                    treeRoleItem.OperationType = model.OperationType;
                    treeRoleItem.heroUIMode = this;
              
                    
                    treeRoleItem.roleItemId = model.id.ToString();
                    // Owned heroes receive an icon and name and are parented immediately, in table
                    // order. Unowned heroes receive only a name and are held back. For example,
                    // with table order A (unowned), B (owned), C (owned), the list reads B, C, A,
                    // and B is auto-selected.
                    if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(model.id.ToString()))
                    {
                        Table.RoleTable.Config roleModel =     
                            GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(model.id.ToString()));
                        treeRoleItem.imgIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(roleModel.icon);
                        string heroStr = CommMethod.GetStrLanguage(roleModel.nameIndex);
                        treeRoleItem.textName.text = heroStr;
                        Item.transform.SetParent(scrollRoleItem.transform, false);
                        if (isHeroClick)
                        {
                            // The first owned hero becomes preRoleItem and is selected, but only
                            // while isHeroClick is still set.
                            preRoleItem = treeRoleItem;
                            treeRoleItem.OnRoleItemClick();

                            isHeroClick = false;
                          
                        }
                       
                     
                    }
                    else
                    {
                       NoHeroMap.Add(Item);
                        Table.RoleTable.Config roleModel =     
                            GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(model.id.ToString()));
                        string heroStr= CommMethod.GetStrLanguage(roleModel.nameIndex);
                        treeRoleItem.textName.text = heroStr;
                    }
                }

                
            }

            // Parenting the held-back unowned items after the loop puts them below every owned
            // hero.
            foreach (var hero in NoHeroMap)
            {
                hero.transform.SetParent(scrollRoleItem.transform, false);
            }
         
            
        }

        /// <summary>
        /// Shows items with OperationType 1 and hides the rest. The first shown item, in the map's
        /// enumeration order, is selected.
        /// </summary>
        private void createRoleItemJunHeng()
        {
            foreach (var map in Home.CommView.ItemRoleMap)
            {
                if (map.Value.GetComponent<TreeRoleItem>().OperationType == 1)
                {
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(true);
                    if (isHeroClick)
                    {
                        map.Value.GetComponent<TreeRoleItem>().OnRoleItemClick();

                        isHeroClick = false;
                    }
                }
                else
                {
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(false);
                }
            }
        }
        
        /// <summary>
        /// Reveals every existing item without rebuilding, and selects the first one enumerated.
        /// </summary>
        private void createRoleItemAll()
        {
            foreach (var map in Home.CommView.ItemRoleMap)
            {
               
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(true);
                    if (isHeroClick)
                    {
                        map.Value.GetComponent<TreeRoleItem>().OnRoleItemClick();

                        isHeroClick = false;
                    }
                
            }
        }

        /// <summary>
        /// Same as the type-1 filter, for OperationType 2.
        /// </summary>
        private void createRoleItemShuChu()
        {
            foreach (var map in Home.CommView.ItemRoleMap)
            {
                if (map.Value.GetComponent<TreeRoleItem>().OperationType == 2)
                {
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(true);
                    if (isHeroClick)
                    {
                        map.Value.GetComponent<TreeRoleItem>().OnRoleItemClick();

                        isHeroClick = false;
                    }
                }
                else
                {
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(false);
                }
            }
        }
        
        /// <summary>
        /// Same as the type-1 filter, for OperationType 3.
        /// </summary>
        private void createRoleItemShengCun()
        {
            foreach (var map in Home.CommView.ItemRoleMap)
            {
                if (map.Value.GetComponent<TreeRoleItem>().OperationType == 3)
                {
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(true);
                    if (isHeroClick)
                    {
                        map.Value.GetComponent<TreeRoleItem>().OnRoleItemClick();

                        isHeroClick = false;
                    }
                }
                else
                {
                    map.Value.GetComponent<TreeRoleItem>().gameObject.SetActive(false);
                }
            }
        }

        public void setClick()
        {
            objRarityItem.SetActive(false);
        }
        
        /// <summary>
        /// Toggles the filter dropdown open or closed, and flips isItemType to match.
        /// </summary>
        public void onAllClassifyClick()
        {
           
            if (isItemType)
            {
                objRarityItem.SetActive(true);
                isItemType = false;
            }
            else if(!isItemType)
            {
                objRarityItem.SetActive(false);
                isItemType = true;
            }
        }
        
        /// <summary>
        /// Unlike onFullClick, this destroys and rebuilds every item, so ownership changes show up.
        /// It then resets the filter label to type 4 (all) and closes the dropdown.
        /// </summary>
        public void SetRefreshHeroInforation()
        {
            imgTypeIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(4);
            textType.text = CommMethod.GetStrLanguage(200005);
            isHeroClick = true;
            createRoleItem();
            CommView.roleType = 4;
            objRarityItem.SetActive(false);
            isItemType = true;
        }


        public void onFullClick()
        {
            imgTypeIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(4);
            textType.text = CommMethod.GetStrLanguage(200005);
            isHeroClick = true;
            createRoleItemAll();
            CommView.roleType = 4;
            objRarityItem.SetActive(false);
            isItemType = true;
        }
        
        /// <summary>
        /// Each filter button sets the type icon and its language text, then filters and records
        /// CommView.roleType: hurt uses 2, equilibrium uses 1, live uses 3, and full uses 4 for
        /// all.
        /// </summary>
        public void onHurtClick()
        {
            imgTypeIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(2);
            textType.text = CommMethod.GetStrLanguage(139016);
            isHeroClick = true;
            createRoleItemShuChu();
            CommView.roleType = 2;
            objRarityItem.SetActive(false);
            isItemType = true;
        }

        public void onEquilibriumClick()
        {
            imgTypeIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(1);
            textType.text = CommMethod.GetStrLanguage(139018);
            isHeroClick = true;
            createRoleItemJunHeng();
            CommView.roleType = 1;
            objRarityItem.SetActive(false);
            isItemType = true;
        }

        public void onLiveClick()
        {
            imgTypeIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(3);
            textType.text = CommMethod.GetStrLanguage(139017);
            isHeroClick = true;
            createRoleItemShengCun();
            CommView.roleType = 3;
            objRarityItem.SetActive(false);
            isItemType = true;
        }

        /// <summary>
        /// Subscribes both dialog handlers before showing the dialog. Each handler removes both
        /// subscriptions, so a single answer is handled once and handlers do not pile up across
        /// clicks. The cost in the prompt is the gold label set by getRoleDesc.
        /// </summary>
        public void OnRoleUpClick()
        {
            MessageBox.Instance().BtnBoxOK_Event += HeroUIMode_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event += HeroUIMode_BtnBoxCancel_Event;
            string tip = CommMethod.GetStrLanguage(130236);
            var gold = textOkRoleGold.text;
            string tipText = string.Format(tip, gold);
            MessageBox.Instance().ShowOKCancelMsgBox(tipText);
        }

        private void HeroUIMode_BtnBoxCancel_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= HeroUIMode_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= HeroUIMode_BtnBoxCancel_Event;
        }

        private void HeroUIMode_BtnBoxOK_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= HeroUIMode_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= HeroUIMode_BtnBoxCancel_Event;
            int curGold = GameRoot.instance.gamePlayer.gold;
            // The label holds expModel.gold1 as written by getRoleDesc, so it parses as an int.
            // When the cost is within the current gold, the handler subscribes to the level-up
            // result; otherwise it shows message 140021.
            if (int.Parse(textOkRoleGold.text) <= curGold)
            {
             
         
                GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event += HeroManager_HeroUpLevel_Event;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140021));
            }
        }
        
        /// <summary>
        /// Checks the hero's experience against exp1 and the gold cost against current gold. For
        /// example, exp 120 against 100 with cost 50 and gold 80 subscribes to the level-up result.
        /// Exp 80 with cost 90 and gold 80 shows message 140022, and exp 80 with cost 50 and gold
        /// 80 shows 140023.
        /// </summary>
        public void onRoleUpClick1()
        {
            int curLv = GameRoot.instance.gamePlayer.heroLv;
            Table.HeroExp.Config expModel =
                GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(curLv);
            float curNum = GameRoot.instance.gamePlayer.heroExp;
            float upLvNum = expModel.exp1;
            int curGold = GameRoot.instance.gamePlayer.gold;
            if (curNum >= upLvNum && int.Parse(textOkRoleGold.text) <= curGold)
            {
             
                GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event += HeroManager_HeroUpLevel_Event;
            }
            else if (curNum > upLvNum && int.Parse(textOkRoleGold.text) > curGold)
            {
                if (Box == null)
                {
                    string str= CommMethod.GetStrLanguage(140021);
                    Box= MessageBox.Instance().ShowMsgBox(str);
                }
            }
            else if (curNum > upLvNum && int.Parse(textOkRoleGold.text) < curGold)
            {
                if (Box == null)
                {
                    string str= CommMethod.GetStrLanguage(140021);
                    Box= MessageBox.Instance().ShowMsgBox(str);
                }
            }
            else if (curNum < upLvNum && int.Parse(textOkRoleGold.text) > curGold)
            {
                if (Box == null)
                {
                    string str= CommMethod.GetStrLanguage(140022);
                    Box= MessageBox.Instance().ShowMsgBox(str);
                }
            }
            else if (curNum < upLvNum && int.Parse(textOkRoleGold.text) < curGold)
            {
                if (Box == null)
                {
                    string str= CommMethod.GetStrLanguage(140023);
                    Box= MessageBox.Instance().ShowMsgBox(str);
                }
            }
        }

        /// <summary>
        /// One-shot handler: it unsubscribes itself first, so each level-up shows the success popup
        /// once. It refreshes the labels only while the obrimex panel still exists.
        /// </summary>
        private void Single_UpdateGamePlayer_Event()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            if (system.mainPannel.panelObriMex != null)
            {
                
                getRoleDesc();
            }
            HeroLevelUpSuccessInfomation heroLvupUI =
                GameObject.Instantiate<HeroLevelUpSuccessInfomation>(Resources.Load<HeroLevelUpSuccessInfomation>(
                    "UI/NewObriMex/PanelHeroLevelUpSuccessInfomation"));
            
            // The success popup sits under the fourth popup layer; false keeps the prefab's local
            // layout.
            heroLvupUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy),
                false);
            //刷新一下状态
            GameRoot.instance.gamePlayer.heroManager.setPromptDate();
        }

        /// <summary>
        /// State 0 counts as success: the handler removes itself and waits for the next player-data
        /// update, so the labels are refreshed from updated data. Any other state leaves the
        /// subscription in place.
        /// </summary>
        private void HeroManager_HeroUpLevel_Event(int state)
        {
            if (state == 0)
            {
                GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event -= HeroManager_HeroUpLevel_Event;
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            }
        }

        private void getRoleList()
        {
            HomeCommMethod.DestroyInObj(scrollRoleItem);
            CommView.ItemRoleMap.Clear();
            Table.RoleTable table = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
            for (int i = 0; i < table.configs.Count; i++)
            {
                Table.RoleTable.Config model = table.configs[i];
                if (model.type == 0)
                {
                    GameObject Item = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelRoleItem")) as GameObject;
                    
                    CommView.ItemRoleMap.Add(model.id.ToString(), Item);
                    
                    Item.transform.SetParent(scrollRoleItem.transform, false);
                    Home.TreeRoleItem treeRoleItem = Item.GetComponent<Home.TreeRoleItem>();
                    
                    treeRoleItem.roleItemId = model.id.ToString();
                    treeRoleItem.roleItemId = model.id.ToString();
                    roleTable = GameRoot.instance.gamePlayer.heroManager
                        .GetHeroTableData(int.Parse(model.id.ToString()));

                    string nameStr = CommMethod.GetStrLanguage(roleTable.nameIndex);

                    treeRoleItem.textName.text = nameStr;

                    treeRoleItem.imgIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(roleTable.icon);
                    if (isHeroClick)
                    {
                        
                        treeRoleItem.OnRoleItemClick();

                        isHeroClick = false;
                    }
                   
                }


            }
        }


        /// <summary>
        /// Shows level, experience against the exp1 threshold, and the cost. Below the threshold
        /// the count turns red, the level-up button is disabled and its effect hidden. All four
        /// gold labels receive gold1, so both affordability checks parse the same value.
        /// </summary>
        private void getRoleDesc()
        {
            int curLv = GameRoot.instance.gamePlayer.heroLv;
            Table.HeroExp.Config expModel =
                GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(curLv);
            float curNum = GameRoot.instance.gamePlayer.heroExp;
            textLv1.text = curLv.ToString();
            int upLv1 = expModel.exp1;
            if (curNum < upLv1)
            {
                textNumber.text = "<color=#FF0000FF>" + curNum + "</color>" + "/" + upLv1;
                imgHeroDi.interactable = false;
                objActionUp.SetActive(false);

            }
            else
            {
                textNumber.text = curNum + "/" + upLv1;
                imgHeroDi.interactable = true;
                objActionUp.SetActive(true);
            }

            textOkRoleGold.text = expModel.gold1.ToString();
            textNoRoleGold.text = expModel.gold1.ToString();
            textOkRoleGoldGraw.text = expModel.gold1.ToString();
            textNoRoleGoldGraw.text = expModel.gold1.ToString();
            Image imgHeroLvCao = this.imgHeroLvCao.GetComponent<Image>();
            // curNum is a float, so this is a true fraction: 30 of 120 fills a quarter. Image
            // clamps the value, so experience past the threshold shows a full bar.
            imgHeroLvCao.fillAmount = curNum / upLv1;
        }

        public void onBackClick()
        {
            // The close callback runs at most once, because it is cleared right after the call.
            if (CloseCb != null)
            {
                CloseCb();
                CloseCb = null;
            }
            // Destroy takes effect at the end of the frame, so the restoring steps below still
            // run.
            Destroy(this.gameObject);

            if (!isSetUI)
            {
    
                system.mainPannel.playerFooterUI.MoveShow();
                system.mainPannel.playerTopUI.MoveShow();
                system.mainPannel.ResetToggle();
                system.mainPannel.ResetButton();
                system.mainPannel.playerHeadUI.panelButton.SetActive(true);
                system.mainPannel.playerHeadUI.panelButton1.SetActive(false);
                isSetUI = true;
                RedDotModel.Single.IsRefRedDot = true;
            }
        }
        
       void OnDestroy()
        {
            // Removes both handlers so that events arriving after the panel is gone do not call
            // into it. Removing a handler that was never added has no effect.
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event -= HeroManager_HeroUpLevel_Event;
        }

       /// <summary>
       /// The field target applies HideInInspector to the event's compiler-generated backing field.
       /// </summary>
       [field: HideInInspector]
       public event System.Action CloseCb;
    }
}
