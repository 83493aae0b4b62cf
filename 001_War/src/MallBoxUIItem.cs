/*
 * Shows one special-offer box in the mall and passes clicks to the owning mall view. InitResource
 * must run before OnClick, because it stores the offer message, the mall view and the isTow flag.
 * It then resolves the offer's goods id in the shop activity table and takes the item name from
 * that row's first item entry. The price area is filled according to the row's purchase type. When
 * isTow is set, the name moves to the lower label, the price block is hidden and clicks do
 * nothing.
 */
using Common;
using UnityEngine;
using UnityEngine.UI;
using Table;

public class MallBoxUIItem : MonoBehaviour
{
    public TMPro.TextMeshProUGUI txt_Name;
    public Image img_CurrencyIcon;
    public TMPro.TextMeshProUGUI txt_CurrencyNum;
    public Image imgIcon;
    public GameObject obj_Currency;
    public GameObject obj_I;
    public TMPro.TextMeshProUGUI txt_NameDown;
    void Start()
    {
    }

    void Update()
    {

    }

    private com.zentalia.message.mall.ShopActivityMsgInfo __shopActivityMsgInfo;
    private MallModeUINew __mallModeUINew;
    public void InitResource(com.zentalia.message.mall.ShopActivityMsgInfo shopActivityMsgInfo, MallModeUINew mallModeUINew, bool isTow = false)
    {
        __isTow = isTow;
        __shopActivityMsgInfo = shopActivityMsgInfo;
        __mallModeUINew = mallModeUINew;
        // goodsId arrives as a string and is parsed with int.Parse, so a non-numeric id throws a
        // FormatException before anything is drawn.
        ShopActivityTable.Config shopActTable = Table.GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(shopActivityMsgInfo.goodsId));
        imgIcon.sprite = Resources.Load(shopActTable.goodsPic, typeof(Sprite)) as Sprite;
        imgIcon.SetNativeSize();
        // items[0][1] is the second field of the first item entry and is used as the item id. Only
        // that first item names the box, even when the offer lists several.
        Table.ItemProperty.Config itemModel = Table.GameTableManager.instance.GetTable<Table.ItemProperty>().GetModelById(int.Parse(shopActTable.items[0][1]));
        Table.LanguageCnTable.Config itemLangation = GameRoot.instance.gamePlayer.itemManager.GetLanguage(itemModel.name);
        txt_Name.text = itemLangation.simpleChinese.ToString();
        switch (shopActTable.getWay)
        {
            case 1:
                img_CurrencyIcon.gameObject.SetActive(true);
                // For getWay 1, consumes[1] names the currency and consumes[2] holds the amount.
                // An unrecognised currency hides the icon but still shows the amount text.
                switch (shopActTable.consumes[1])
                {
                    case "gold":
                        img_CurrencyIcon.sprite = Resources.Load(Common.ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite)) as Sprite;
                        img_CurrencyIcon.SetNativeSize();
                        break;
                    case "diamond":
                        img_CurrencyIcon.sprite = Resources.Load(Common.ClientGlobalConfig.Currency_Diamond_Path, typeof(Sprite)) as Sprite;
                        img_CurrencyIcon.SetNativeSize();
                        break;
                    default:
                        img_CurrencyIcon.gameObject.SetActive(false);
                        break;

                }
                txt_CurrencyNum.text = shopActTable.consumes[2];
                break;
            // getWay 3 shows the consume value with a "$" in front and no currency icon, so a
            // consume of 499 displays "$499". Other getWay values leave the icon and price text as
            // they were.
            case 3:
                img_CurrencyIcon.gameObject.SetActive(false);
                txt_CurrencyNum.text = "$" + shopActTable.consume;
                break;
        }

        // This runs after the price is set, so in the isTow layout it overrides the name and hides
        // the whole price block.
        if (isTow)
        {
            obj_I.SetActive(true);
            txt_NameDown.gameObject.SetActive(true);
            txt_NameDown.text = itemLangation.simpleChinese.ToString();
            txt_Name.text = null;
            obj_Currency.SetActive(false);
        }
    }


    private System.Action<GameObject, int> __callback;
    private bool __isTow = false;
    /// <summary>
    /// The isTow layout ignores clicks. Otherwise the stored offer and this GameObject go to the
    /// mall view as a BOX item, so InitResource must have run first.
    /// </summary>
    public void OnClick()
    {
        if (__isTow)
        {
            return;
        }
        else
        {
            __mallModeUINew.OnClickTeHuiItem(__shopActivityMsgInfo, gameObject, MallModeUINew.ItemType.BOX);
        }
    }
}
