/*
 * Runs the backpack page's tab switching, showing one of three panels (hero, skill or item box)
 * under panelBackPack. Start takes the HomeSystem from GameRoot's current game state and opens the
 * hero tab, so System is set before any handler reads System.mainPannel. Each tab handler destroys
 * the other two tab panels and the main panel's panelRoleFaceSkin. It then loads its own prefab
 * from Resources (the CommStaticVariable.UI_ObriMex prefix plus a prefab name) only if its field
 * is still null. The back handler destroys the page and restores the main panel's head buttons,
 * toggles and buttons.
 */
using Home;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using ObriMex;

namespace ObriMex
{
    public class BackPackUIMode : MonoBehaviour
    {
        public GameObject panelBackPack;     //个人-页面
        public GameObject scrollBoxItem;     //盒子
        public HomeSystem System;

        public Image imgUp;         //背景图
        public Image imgDown;       //背景图

        private GameObject panelHeroUI;     //英雄UI
        private GameObject panelBackPackUI; //背包UI
        private GameObject panel_SkillPack; //技能背包

        void Start()
        {
            // The "as" cast yields null when the current state is not a HomeSystem, and every
            // handler below dereferences System.
            this.System = GameRoot.instance.currentGameState as HomeSystem;
            // The hero tab is the default view when the page first starts.
            OnValueChanged_Hero(true);
        }

        /// <summary>
        /// 切换到英雄
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueChanged_Hero(bool Check)
        {
            // Only a true value acts; a false call leaves every panel as it is.
            if (Check)
            {
                if (panelBackPackUI != null)
                {
                    Destroy(panelBackPackUI);
                }
                if (panel_SkillPack != null)
                {
                    Destroy(panel_SkillPack);
                }
                // The role face skin panel belongs to the main panel but is removed here too, so
                // it never stays layered over a backpack tab.
                if (this.System.mainPannel.panelRoleFaceSkin != null)
                {
                    Destroy(this.System.mainPannel.panelRoleFaceSkin);
                }

                if (this.panelHeroUI == null)
                {
                    imgUp.gameObject.SetActive(true);
                    imgDown.gameObject.SetActive(true);
                    // The prefab path is the shared UI prefix followed by "PanelHeroUI"; the
                    // loaded asset is cast to GameObject before use.
                    this.panelHeroUI = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelHeroUI")) as GameObject;
                    var heroMode = panelHeroUI.GetComponent<HeroUIMode>();
                    panelHeroUI = heroMode.gameObject;
                    // Passing false keeps the prefab's local layout instead of preserving its
                    // world position under the new parent.
                    panelHeroUI.transform.SetParent(panelBackPack.transform, false);

                    var nowLv = GameRoot.instance.gamePlayer.heroLv;

                    // At level 50 or above only a log line is written, so the level and experience
                    // texts keep their prefab values.
                    if (nowLv >= 50)
                    {
                        Debug.Log("达到满级了");
                    }
                    else
                    {
                        heroMode.heroLv = nowLv;
                        heroMode.textLv1.text = nowLv.ToString();

                        // The model for the current level supplies exp1 as the denominator: with
                        // heroExp 120 and exp1 300 the text reads the localized label followed by
                        // "120/300".
                        var modelNext = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(nowLv);
                        float iHeroExp = GameRoot.instance.gamePlayer.heroExp;
                        string str = CommMethod.GetStrLanguage(130208);
                        heroMode.textNumber.text = str + iHeroExp + "/" + modelNext.exp1;
                        int iAllExp = modelNext.exp1;

                    }
                }
            }
        }


        /// <summary>
        /// 切换到技能
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueChanged_Skill(bool Check)
        {
            if (Check)
            {
                if (panelBackPackUI != null)
                {
                    Destroy(panelBackPackUI);
                }
                if (panelHeroUI != null)
                {
                    Destroy(panelHeroUI);
                }
                if (this.System.mainPannel.panelRoleFaceSkin != null)
                {
                    Destroy(this.System.mainPannel.panelRoleFaceSkin);
                }

                if (this.panel_SkillPack == null)
                {
                    // The skill tab hides both background images, while the hero and box tabs show
                    // them again when they create their panels.
                    imgUp.gameObject.SetActive(false);
                    imgDown.gameObject.SetActive(false);
                    this.panel_SkillPack = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "Panel_SkillPack")) as GameObject;
                    panel_SkillPack.transform.SetParent(panelBackPack.transform, false);
                }


            }
        }

        /// <summary>
        /// 切换到背包
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueChanged_Box(bool Check)
        {
            if (Check)
            {
                if (this.System.mainPannel.panelRoleFaceSkin != null)
                {
                    Destroy(this.System.mainPannel.panelRoleFaceSkin);
                }
                if (panelHeroUI != null)
                {
                    Destroy(panelHeroUI);
                }
                if (panel_SkillPack != null)
                {
                    Destroy(panel_SkillPack);
                }

                if (this.panelBackPackUI == null)
                {
                    imgUp.gameObject.SetActive(true);
                    imgDown.gameObject.SetActive(true);
                    this.panelBackPackUI = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelBackPackUI")) as GameObject;
                    panelBackPackUI.transform.SetParent(panelBackPack.transform, false);
                }

            }
        }

        /// <summary>
        /// 表情-页面
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueChanged_Emoticon(bool Check)
        {
            if (Check)
            {

            }
        }

        //返回按钮
        public void onBackClick()
        {
            // Destroy is deferred until the end of the frame, so the lines below still run and can
            // use System.
            Destroy(gameObject);

            this.System.mainPannel.playerHeadUI.panelButton.SetActive(true);
            this.System.mainPannel.playerHeadUI.panelButton1.SetActive(false);
            this.System.mainPannel.playerHeadUI.panelSkin.SetActive(false);

            // Resetting the main panel's toggles and buttons returns its navigation to its idle
            // state after this page closes.
            this.System.mainPannel.ResetToggle();
            this.System.mainPannel.ResetButton();

            Logic.RedDotModel.Single.IsRefRedDot = true;

        }

    }
}
