/*
 * A card for one hero in a hero list. Init reads the hero's table row for name, icon and quality
 * frame, then splits on whether the player owns the hero, checked as a HeroMap key made from the
 * id as a string. Owned heroes get level, cups, honor, an experience bar taken from the quality's
 * column of the hero level table, a loop animation when that bar is full, and an honor bar from
 * ConstantTable's honorList. Unowned heroes show only the not-owned state. Clicks open the hero
 * detail panel or the talent panel for the stored id.
 */
using Logic;
using System.Linq;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class TreeRoleItemNew : MonoBehaviour
    {
        // Start is called before the first frame update
        void Start()
        {

        }

        //插画
        public TextMeshProUGUI textName;

        public Image imgIcon;
        /// <summary>
        /// Indexed by quality minus one, so it must hold one sprite per quality value in the table.
        /// </summary>
        public Sprite[] sprites;
        public Image imgQuality;

        //拥有
        public GameObject objHave;

        public GameObject objNoHave;
        public Button btnTalent;

        public TextMeshProUGUI textLv;
        public TextMeshProUGUI txt_Consume;
        public TextMeshProUGUI txt_HonorLv;
        public TextMeshProUGUI txt_Exp;

        public Image img_Exp;
        public Image img_HonorExp;
        public Image img_Loop;

        private int __id;
        public void Init(int id)
        {
            __id = id;
            var table = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(id);
            var nameStr = CommMethod.GetStrLanguage(table.nameIndex);
            textName.text = nameStr;
            imgIcon.sprite = Resources.Load(table.icon, typeof(Sprite)) as Sprite;
            // Quality is 1-based: quality 1 uses sprites[0].
            imgQuality.sprite = sprites[table.Quality - 1];
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(id.ToString()))
            {
                var heroModel = GameRoot.instance.gamePlayer.heroManager.HeroMap[id.ToString()];
                objHave.SetActive(true);
                btnTalent.gameObject.SetActive(true);
                objNoHave.SetActive(false);
                textLv.text = "LV" + heroModel.level;
                txt_Consume.text = heroModel.cup.ToString();


                var leagLanguage = GameRoot.instance.gamePlayer.itemManager.GetLanguage(130306);
                txt_HonorLv.text = leagLanguage.simpleChinese + heroModel.honor;
                var heroLvTable = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroModel.level);

                // Qualities 1 to 4 read columns exp1 to exp4. A negative column shows "Max" in
                // yellow. Other qualities leave the text and bar unchanged. Example: exp 50 with
                // exp2 = 200 shows "50/200" and fills 0.25.
                switch (table.Quality)
                {
                    case 1:
                        if (heroLvTable.exp1 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = $"{heroModel.exp}/{heroLvTable.exp1}";
                            txt_Exp.color = Color.white;
                        }
                        // Image.fillAmount clamps to 0–1. Experience at or over the column fills
                        // the bar, and a negative Max column gives an empty bar.
                        img_Exp.fillAmount = (float)heroModel.exp / heroLvTable.exp1;
                        break;
                    case 2:
                        if (heroLvTable.exp2 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = $"{heroModel.exp}/{heroLvTable.exp2}";
                            txt_Exp.color = Color.white;
                        }
                        img_Exp.fillAmount = (float)heroModel.exp / heroLvTable.exp2;
                        break;
                    case 3:
                        if (heroLvTable.exp3 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = $"{heroModel.exp}/{heroLvTable.exp3}";
                            txt_Exp.color = Color.white;
                        }
                        img_Exp.fillAmount = (float)heroModel.exp / heroLvTable.exp3;
                        break;
                    case 4:
                        if (heroLvTable.exp4 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = $"{heroModel.exp}/{heroLvTable.exp4}";
                            txt_Exp.color = Color.white;
                        }
                        img_Exp.fillAmount = (float)heroModel.exp / heroLvTable.exp4;
                        break;
                }

                var sectionAnim = img_Loop.GetComponent<Animator>();
                // Replays from time 0 on layer 0 every time Init runs, so a refreshed card
                // restarts its animation.
                if (img_Exp.fillAmount >= 1f)
                {
                    sectionAnim.Play("ItemUpLoop", 0, 0);
                }
                else
                {
                    sectionAnim.Play("ItemNull", 0, 0);
                }

                var OptionModel = GameTableManager.instance.GetTable<OptionTable>().configs[0];

                var constantTable = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
                // honorList holds cumulative cup thresholds, one per honor step.
                var levelList = constantTable.honorList;
                // Honor 1 measures from zero. Honor n measures between entries n-2 and n-1. Honor
                // beyond the list reuses the last two entries. Example with list 100, 250, 450:
                // honor 2 and 180 cups give (180 - 100) / 150 ≈ 0.53.
                if (heroModel.honor == 1)
                    img_HonorExp.fillAmount =(float)heroModel.cup / levelList[0];
                else if (heroModel.honor > levelList.Count)
                    img_HonorExp.fillAmount = (float)(heroModel.cup - levelList[levelList.Count - 2]) / (levelList[levelList.Count - 1] - levelList[levelList.Count - 2]);
                else
                    img_HonorExp.fillAmount = (float)(heroModel.cup - levelList[heroModel.honor - 2]) / (levelList[heroModel.honor - 1] - levelList[heroModel.honor - 2]);
            }
            else
            {
                objHave.SetActive(false);
                btnTalent.gameObject.SetActive(false);
                objNoHave.SetActive(true);
            }
        }

        public void OnClick()
        {
            HomeSystem sys = GameRoot.instance.currentGameState as HomeSystem;
            // The panel is kept on mainPannel.panelHeroInfo and parented under the first pop-up
            // layer with local layout kept. Init receives this card along with the id.
            sys.mainPannel.panelHeroInfo = GameObject.Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelOneHeroUINew")) as GameObject;
            sys.mainPannel.panelHeroInfo.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
            HeroOneUIModeNew heroInfo = sys.mainPannel.panelHeroInfo.GetComponent<HeroOneUIModeNew>();
            heroInfo.Init(__id, this);
        }

        public void OnTalentClick()
        {
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(__id.ToString()))
            {
                var heroModel = GameRoot.instance.gamePlayer.heroManager.HeroMap[__id.ToString()];
                var view = TalentInfoUIPanel.Create();
                // The null-conditional call skips Init when Create returns null. Owned heroes pass
                // their talent list; the other branch passes null.
                view?.Init(__id.ToString(), false, heroModel.talentList);
            }
            else
            {
                var view = TalentInfoUIPanel.Create();
                view?.Init(__id.ToString(), false, null);
            }
        }
    }
}
