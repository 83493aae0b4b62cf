/*
 * Holds the hero-purchase popup's widgets and turns its buttons into actions: buy raises the role
 * event and then the skin event, each only if something subscribed; no-buy shows a localized
 * message; back destroys the popup. What a purchase does is left to the subscribers.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Table;
using TMPro;
using Common;

namespace Home
{
    public class BuyHero : MonoBehaviour
    {
        public Image imgHeroIcon;
        public TextMeshProUGUI textMoneyCount;
        public string heroId;
        public int costGold;
        public Button buttonBuyHero;

        public Button btnNoBuyHero;
        public TextMeshProUGUI textNoMoneyCount;

        public Image imgRaityHeroIcon;
        public TextMeshProUGUI textName;


        Table.RoleTable.Config roleTable;

        public delegate void CostRoleUI_Event();
        public event CostRoleUI_Event constRoleUI_event;

        public delegate void CostRoleSkinUI_Event();
        public event CostRoleSkinUI_Event costRoleSkinUI_Event;

        public void OnBuyHeroClick()
        {
            Debug.Log("购买英雄");
            // The null checks skip an event with no subscribers instead of throwing.
            if (constRoleUI_event != null)
                constRoleUI_event();
            if (costRoleSkinUI_Event != null)
            {
                costRoleSkinUI_Event();
            }
        }

        public void OnNoBuyHeroClick()
        {
            MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(140040));
        }

        public void OnBackClick()
        {
            Destroy(this.gameObject);
        }


        public void OnDestroy()
        {
        }
    }
}
