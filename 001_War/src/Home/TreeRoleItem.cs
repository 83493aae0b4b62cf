/*
 * One hero entry in the hero list. A click marks it as selected in heroUIMode and fills the
 * face/skin panel with this hero's data; whether the hero is in HeroMap decides between the owned
 * and the not-owned display. Buying is a chain of handlers. buyRole opens the PanelBuyHero popup
 * and subscribes to its confirm event. On confirm the player's gold is checked and a gold payment
 * is requested. The payment handler closes the popup on success. Each handler unsubscribes on its
 * first call.
 */
using GameUtils;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using ObriMex;
using Table;

namespace Home
{
    public class TreeRoleItem : MonoBehaviour
    {
        public Text textName;

        public Image imgIcon;

        public Image imgRoleItemFrame;

        public string roleItemId;

        public GameObject panelBuyHero;

        public int OperationType;

        public HeroUIMode heroUIMode;

        public TreeRoleFaceSkin treeRoleFaceSkin;

        private HomeSystem system;

        private RoleTable.Config roleTable;

        private BuyHero buyHero;
        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
        }

        /// <summary>
        /// Hides the previous selection's frame and shows this one. If nothing was selected before,
        /// this item becomes preRoleItem first, so the hide and the show both act on this item's
        /// frame, which ends up shown.
        /// </summary>
        public void SetSelect()
        {
            if (heroUIMode.preRoleItem != null)
            {
                heroUIMode.preRoleItem.GetComponent<TreeRoleItem>().imgRoleItemFrame.gameObject.SetActive(false);
                imgRoleItemFrame.gameObject.SetActive(true);
                heroUIMode.preRoleItem = this;
            }
            else
            {
                heroUIMode.preRoleItem = this;
                heroUIMode.preRoleItem.GetComponent<TreeRoleItem>().imgRoleItemFrame.gameObject.SetActive(false);
                imgRoleItemFrame.gameObject.SetActive(true);
            }
        }

        #region 角色事件
        public void OnRoleItemClick()
        {
            SetSelect();

            roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(roleItemId));


            // This local shadows the treeRoleFaceSkin field, so this method neither reads nor
            // changes the field.
            TreeRoleFaceSkin treeRoleFaceSkin = heroUIMode.panelRoleFaceSkin.GetComponent<TreeRoleFaceSkin>();
            treeRoleFaceSkin.roleChooseId = roleItemId;
            treeRoleFaceSkin.treeRoleItem = this;
            treeRoleFaceSkin.imgHeroIcon = imgIcon;
            treeRoleFaceSkin.imgRaityIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(roleTable.OperationType);
            // Every hero entry shows the same value here, gamePlayer.heroLv.
            int heroLv = GameRoot.instance.gamePlayer.heroLv;
            treeRoleFaceSkin.textLv1.text = heroLv.ToString();

            treeRoleFaceSkin.getRoleDec(roleItemId);

            // An owned hero shows its current skin. A hero not owned shows how to get it, its gold
            // price and the table's uiRes.
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(roleItemId.ToString()))
            {
                HeroInfo hero = GameRoot.instance.gamePlayer.heroManager.HeroMap[roleItemId.ToString()];
                treeRoleFaceSkin.chooseSkinId = hero.Skin;
                treeRoleFaceSkin.buttonGold.gameObject.SetActive(false);
                treeRoleFaceSkin.textGetActivity.gameObject.SetActive(false);
                treeRoleFaceSkin.getHeroSkinInformation(roleItemId, treeRoleFaceSkin.chooseSkinId);
            }
            else
            {
                treeRoleFaceSkin.buttonGold.gameObject.SetActive(false);
                treeRoleFaceSkin.textGetActivity.gameObject.SetActive(true);
                treeRoleFaceSkin.getHeroPath(roleTable.getPath);
                treeRoleFaceSkin.textHeroGold.text = roleTable.coinPrice.ToString();
                treeRoleFaceSkin.getHeroSkinInformation(roleItemId, roleTable.uiRes);
            }

            treeRoleFaceSkin.getHeroInformation(roleItemId);
        }

        public void buttonAdvanceHaveClick()
        {
            buyRole(roleItemId.ToString());
        }

        public void buyRole(string roleID)
        {
            // The price is looked up from roleItemId, while the popup's heroId comes from roleID;
            // buttonAdvanceHaveClick passes the same id for both.
            RoleTable.Config hero = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(roleItemId));
            panelBuyHero = Instantiate(Resources.Load("UI/NewObriMex/PanelBuyHero")) as GameObject;
            // Parented to uiRoot child 3. The popup is kept in panelBuyHero so that the payment
            // handler can destroy it.
            panelBuyHero.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
            buyHero = panelBuyHero.GetComponent<BuyHero>();
            buyHero.textMoneyCount.text = hero.coinPrice.ToString();
            buyHero.heroId = roleID;
            buyHero.textName.text = textName.text;
            buyHero.costGold = hero.coinPrice;
            buyHero.constRoleUI_event += BuyHero_constRoleUI_event;
        }

        private void BuyHero_constRoleUI_event()
        {

            buyHero.constRoleUI_event -= BuyHero_constRoleUI_event;
            //城门库存够就去花
            RoleTable.Config gossTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(roleItemId));
            // Example: with 300 gold and a coinPrice of 500, only message 140040 is shown and no
            // request is sent.
            if (gossTable.coinPrice <= GameRoot.instance.gamePlayer.gold)
            {
                GameRoot.instance.gamePlayer.heroManager.PayHero_Event += HeroManager_PayHero_Event;
                // Pays coinPrice from the gold balance, and the result arrives through
                // PayHero_Event.
                GameRoot.instance.gamePlayer.heroManager.Request_PayHero(roleItemId, com.zentalia.message.player.BalanceMsgType.GOLD, gossTable.coinPrice);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140040));
            }
        }

        private void HeroManager_PayHero_Event(int state)
        {
            GameRoot.instance.gamePlayer.heroManager.PayHero_Event -= HeroManager_PayHero_Event;
            // A nonzero state leaves the popup open.
            if (state == 0)
            {
                // Finds the popup through the item registered under this id in
                // CommView.ItemRoleMap. That entry must exist and must hold the item whose
                // panelBuyHero was set.
                TreeRoleItem trItem = CommView.ItemRoleMap[roleItemId].GetComponent<TreeRoleItem>();
                Destroy(trItem.panelBuyHero);
            }
        }

        void buyHeroSuccess()
        {
        }
        #endregion
        void OnDestroy()
        {
        }

    }
}
