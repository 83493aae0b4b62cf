/*
 * Confirms spending gems. On start it formats a language string with costGem into the description
 * text. The OK click raises each of its three events that has subscribers, in a fixed order, and
 * leaves the reaction to the listening panels. The exit click destroys the panel; the OK click
 * does not.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Table;
using com.zentalia.message;

namespace Home {
    /// <summary>
    /// 技能宝石兑换的界面
    /// </summary>
    public class TreeSkillItemUpGold : MonoBehaviour
    {

        public GameObject panelTreeSkillItemUpgold;

        public Button buttonBack;
        public Button buttonExit;
        public Button buttonCostOk;

        public Text textGoldDec;

        private SkillTable.Config skillModel;

        public int skillItemLv;

        public Text textGem;

        public int costGem;

        // Use this for initialization
        void Start()
        {
            // The language key is the hash code of the ErrorCode value, and costGem fills the {0}
            // placeholder, so a cost of 20 puts 20 where {0} stands.
            string dec = CommMethod.GetStrLanguage(ErrorCode.PURCHASE_SUCCESS.GetHashCode());
            string des = string.Format(dec, costGem);
            textGoldDec.text = des;
        }

        public delegate void CostGem_Event();

        public delegate void CostGemBuyManyItem_Event();

        public delegate void CostGemBuyOneItem_Event();

        public event CostGem_Event constGem_event;//花费宝石的事件
        public event CostGemBuyManyItem_Event costGemBuyManyItem_Event;//花费宝石购买多个
        public event CostGemBuyOneItem_Event costGemBuyOneItem_Event;//花费宝石购买一个


        /// <summary>
        /// 点击同意花费宝石
        /// </summary>
        public void OnButtonCostOkClick()
        {
            Debug.Log("花费宝石");
            // Raised in the order cost, many items, one item; each event is checked first, because
            // an event with no subscribers is null.
            if (constGem_event != null)
            {
                constGem_event();
            }
            if (costGemBuyManyItem_Event != null)
            {
                costGemBuyManyItem_Event();//通知背包详情界面
            }
            if (costGemBuyOneItem_Event!=null)
            {
                costGemBuyOneItem_Event();
            }

        }

        /// <summary>
        /// 点击退出界面
        /// </summary>
        public void OnButtonExitClick()
        {
            Debug.Log("取消");
            Destroy(this.gameObject);
        }

    }
}
