/*
 * Fills a growth task tip's name and description from language table entries chosen by strName.
 * Every branch reads the simpleChinese field of the configs it fetches.
 */
using UnityEngine.UI;
using UnityEngine;
using Logic;
namespace Home
{
    /// <summary>
    /// 成长任务详解
    /// </summary>
    public class Tips : MonoBehaviour
    {

        //名字
        public Text textName;
        //desc
        public Text textDesc;
        public GrowthTaskInfo Info;
        private Table.GrowQuestTable.Config GrowTable;
        public string id;
        public string strName;
        public string heroId;
        // Use this for initialization
        void Start()
        {

        }

        /// <summary>
        /// "1" and "2" use fixed language ids, and "3" changes nothing. "4" looks up the hero by
        /// heroId and uses its name and description indexes. Any other value leaves both texts as
        /// they were.
        /// </summary>
        public void setDesc()
        {
            switch (strName)
            {
                case "1"://登陆游戏

                    Table.LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(100000);
                    Table.LanguageCnTable.Config config1 = GameRoot.instance.gamePlayer.itemManager.GetLanguage(100101);
                    textName.text = config.simpleChinese;
                    textDesc.text = config1.simpleChinese;
                    break;
                case "2":
                    Table.LanguageCnTable.Config config2 = GameRoot.instance.gamePlayer.itemManager.GetLanguage(100002);
                    Table.LanguageCnTable.Config config3 = GameRoot.instance.gamePlayer.itemManager.GetLanguage(100104);
                    textName.text = config2.simpleChinese;
                    textDesc.text = config3.simpleChinese;
                    break;
                case "3":
                    break;
                case "4":
                    // heroId must parse as an int for this branch.
                    Table.RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(heroId));
                    Table.LanguageCnTable.Config config4 = GameRoot.instance.gamePlayer.itemManager.GetLanguage(roleTable.nameIndex);
                    Table.LanguageCnTable.Config config5 = GameRoot.instance.gamePlayer.itemManager.GetLanguage(roleTable.descriptionIndex);
                    textName.text = config4.simpleChinese;
                    textDesc.text = config5.simpleChinese;
                    break;
            }
        }


    }
}
