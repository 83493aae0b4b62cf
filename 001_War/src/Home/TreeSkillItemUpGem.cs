/*
 * Offers a route to the store. OnGoStore closes this popup, opens the buy-shop panel in pop-up
 * layer two and stores it on the home main panel. OnButtonBackClick only closes the popup.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class TreeSkillItemUpGem : MonoBehaviour
    {
        public GameObject panelSkillItemUpGem;

        public Button buttonStore;
        public Button buttonBack;
        HomeSystem system;
        // Start is called before the first frame update
        void Start()
        {
            // Relies on the current state being a HomeSystem when Start runs, because OnGoStore
            // uses system without a check.
            system = GameRoot.instance.currentGameState as HomeSystem;
        }

        public void OnGoStore()
        {
            // Destroy takes effect at the end of the frame, so the lines below still run.
            Destroy(this.gameObject);
            Debug.Log("进入到商店界面");
            system.mainPannel.panelBuyShop = Instantiate(Resources.Load("UI/Store/BuyShop/PanelBuyShop")) as GameObject;
            system.mainPannel.panelBuyShop.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_SecondHierarchy), false);

        }

        public void OnButtonBackClick()
        {
            Destroy(this.gameObject);
        }

        public void OnChangeShop()
        {

        }
    }

}
