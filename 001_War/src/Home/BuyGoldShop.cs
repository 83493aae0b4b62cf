/*
 * Fills a shop panel with gold packs priced in diamonds or diamond packs priced in money, switched
 * by two tabs. Selecting a tab sets the title, subscribes that tab's builder to ShopManager's
 * CreateAllShop_Event and requests shop data. When the event fires, the builder fills
 * scrollBuyShop from GoldShopMap or DiamondShopMap and then unsubscribes itself. The isGold and
 * isGem flags, set before Start runs, choose the tab that opens first and are then cleared.
 */
using Logic;
using System.Collections;
using System.Runtime.CompilerServices;
using Table;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Home
{
    public class BuyGoldShop : MonoBehaviour
    {
        public GameObject scrollBuyShop;
        public TextMeshProUGUI textShopName;
        public Toggle[] ArrayList;



        HomeSystem system;
        public bool isGold = false;
        public bool isGem = false;
        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            // isGold is tested first, so if both flags are set the gold tab opens; with neither
            // set, Start requests nothing.
            if (isGold)
            {
             
                ArrayList[0].isOn = true;
                ArrayList[1].isOn = false;
                OnValueCheanged_Gold(true);
                isGold = false;

            }
            else if(isGem)
            {
                ArrayList[0].isOn = false;
                ArrayList[1].isOn = true;
                OnValueCheanged_Gem(true);
                isGem = false;
            }
        }
        #region 金币商店
        //创建金币商店


        private void Instance_CreateAllShop_Event()
        {
            HomeCommMethod.DestroyInObj(scrollBuyShop, false);
            // i is a 1-based counter and the loop stops once it reaches 4, so at most three gold
            // items are built. i - 1 picks icons 0 to 2, so goldImageObject.iconSprites needs at
            // least three entries.
            int i = 1;
            foreach (var item in ShopManager.Instance.GoldShopMap)
            {
                if (i >= 4)
                {
                    break;
                }
                else
                {
                    GameObject GoldShopItem = Instantiate(Resources.Load("UI/Store/PanelGoldItem")) as GameObject;
                    GoldShopItem.transform.SetParent(scrollBuyShop.transform, false);

                    var itembase = GoldShopItem.GetComponent<GoldItem>();

                    itembase.goldItemId = item.Value.ID;
                    itembase.imgPurseIcon.sprite = itembase.goldImageObject.iconSprites[i - 1];

                    itembase.textCount.text = "X" + item.Value.Gold.ToString();
                    itembase.textCostGem.text = item.Value.Diamond.ToString();
                    itembase.goldCount = item.Value.Gold;
                    itembase.costGemCount = item.Value.Diamond;

                    // The item ID is parsed to an int for the table lookup, and the table's name
                    // field is parsed as a language key, so both must be numeric or int.Parse
                    // throws.
                    GoldShop.Config table = GameTableManager.instance.GetTable<GoldShop>().GetModelById(int.Parse(item.Value.ID));

                    string goldName = CommMethod.GetStrLanguage(int.Parse(table.name));

                    itembase.textGoldName.text = goldName;

                    i++;
                }

            }
            // Unsubscribing after one build keeps later CreateAllShop_Event raises, such as one
            // requested by the diamond tab, from rebuilding the gold list.
            ShopManager.Instance.CreateAllShop_Event -= Instance_CreateAllShop_Event;
        }
        public void OnValueCheanged_Gold(bool Check)
        {
            if (Check == true)
            {
                textShopName.text = CommMethod.GetStrLanguage(130404);
                // Subscribing before the request keeps the handler attached even if the event is
                // raised during Request_ShopInfo.
                ShopManager.Instance.CreateAllShop_Event += Instance_CreateAllShop_Event;
                ShopManager.Instance.Request_ShopInfo();
            }

            // The selected tab becomes non-interactable so it cannot be clicked again; when Check
            // is false it becomes clickable again.
            ArrayList[0].interactable = !Check;
        }

        #endregion
        #region 钻石商城
        public void OnValueCheanged_Gem(bool Check)
        {
            if (Check == true)
            {
                textShopName.text = CommMethod.GetStrLanguage(130403);

                ShopManager.Instance.CreateAllShop_Event += Instance_CreateAllShop_Event1;
                ShopManager.Instance.Request_ShopInfo();
            }

            ArrayList[1].interactable = !Check;
        }

        private void Instance_CreateAllShop_Event1()
        {
            HomeCommMethod.DestroyInObj(scrollBuyShop, false);
            // Same counting as the gold list, but the limit is 8, so at most seven items are
            // built, using icons 0 to 6.
            int i = 1;
            foreach (var item in ShopManager.Instance.DiamondShopMap)
            {
                if (i >= 8)
                {
                    break;
                }
                else
                {
                    GameObject GoldShopItem = Instantiate(Resources.Load("UI/Store/PanelGemItem")) as GameObject;
                    GoldShopItem.transform.SetParent(scrollBuyShop.transform, false);

                    var itembase = GoldShopItem.GetComponent<GemItem>();

                    itembase.gemItemId = item.Value.ID;
                    itembase.imgPurseGemIcon.sprite = itembase.gemImageObject.iconSprites[i - 1];

                    itembase.textCount.text = "X" + item.Value.Diamond.ToString();
                    itembase.textCostMoney.text = "Rs." + item.Value.Money.ToString();
                    itembase.gemCount = item.Value.Diamond;
                    itembase.costMoney = item.Value.Money;

                    DiamondShop.Config table = GameTableManager.instance.GetTable<DiamondShop>().GetModelById(item.Value.ID);

                    string gemName = CommMethod.GetStrLanguage(int.Parse(table.name));

                    itembase.textGemName.text = gemName;

                    i++;
                }
            }
            ShopManager.Instance.CreateAllShop_Event -= Instance_CreateAllShop_Event1;
        }
        #endregion
        public void OnBackClick()
        {
            // Destroy is deferred to the end of the frame, so the calls below still run.
            Destroy(gameObject);
            system.IsShowMainUI(false);
            system.mainPannel.ResetToggle();
            if (system.mainPannel.panelActivityRecharge != null)
            {
                system.mainPannel.panelActivityRecharge.GetComponent<ActivityModelUI>().GetActivityGiftList();
            }
        }
        void OnDestroy()
        {
            // If the panel closes before the shop data arrives, a handler is still attached, and
            // removing both stops the manager calling into a destroyed component. Removing a
            // handler that is not attached does nothing.
            ShopManager.Instance.CreateAllShop_Event -= Instance_CreateAllShop_Event1;
            ShopManager.Instance.CreateAllShop_Event -= Instance_CreateAllShop_Event;

        }
    }
}
