/*
 * Confirmation window for buying a shop item. InitActivity reads the activity config to set the
 * currency icon, the price, the countdown and a preview model for a skin or a hero. Update counts
 * the remaining time down each frame and destroys the window when it runs out. OnClickBuy sends
 * the purchase through MallModeUINew and picks the request by __index, which InitActivity sets to
 * 1.
 */
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message.mall;
using com.zentalia.message.player;
using Table;
using GameUtils;
using Home;
using Logic;
using Common;

public class MallReconfirmHeroUIWindow : MonoBehaviour {

    /// <summary>
    /// 货币
    /// </summary>
    public Image img_CurrencyIcon;
    /// <summary>
    /// 货币
    /// </summary>
    public TMPro.TextMeshProUGUI txt_CurrencyNum;
    /// <summary>
    /// 商品
    /// </summary>
    public GameObject obj_Item;
    /// <summary>
    /// 名称
    /// </summary>
    public TMPro.TextMeshProUGUI txt_Name;
    /// <summary>
    /// 类型
    /// </summary>
    public TMPro.TextMeshProUGUI txt_Type;

    public TMPro.TextMeshProUGUI txt_EndTime;
    public GameObject obj_EndTime;
    /// <summary>
    /// __isTime turns the countdown on; __refreshTime holds the seconds left, taken from endTime.
    /// </summary>
    bool __isTime = false;
    float __refreshTime = 0;

    ShopActivityMsgInfo __shopActivityMsgInfo;
    ShopRefreshMsgInfo __shopRefreshMsgInfo;
    ShopResourceMsgInfo __shopResourceMsgInfo;

    MallModeUINew __mallModeUINew;

    /// <summary>
    /// 1 购买限时促销英雄
    /// 2 购买刷新商店
    /// 3 购买资源商店
    /// </summary>
    int __index = 0;

    // Use this for initialization
    void Start() {
     
    }

    // Update is called once per frame
    void Update() {
        if (__isTime)
        {
            // For example, endTime 90 shows about 90 seconds counting down, and then the window
            // closes.
            if (__refreshTime > 0)
            {
                __refreshTime -= Time.deltaTime;
                txt_EndTime.text = HomeCommMethod.TimeChange((int)__refreshTime);
            }else
            {
                Destroy(gameObject);
            }
        }
    }

    /// <summary>
    /// 初始化限时促销英雄
    /// </summary>
    public void InitActivity(ShopActivityMsgInfo shopActivityMsgInfo, MallModeUINew mallModeUINew)
    {
        __shopActivityMsgInfo = shopActivityMsgInfo;
        __mallModeUINew = mallModeUINew;
        __index = 1;
        ShopActivityTable.Config activityConfig = Table.GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(shopActivityMsgInfo.goodsId));
        // consumes[1] names the currency and consumes[2] holds the base price; any other currency
        // name hides the icon.
        switch (activityConfig.consumes[1])
        {
            case "gold":
                img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite)) as Sprite; ;
                img_CurrencyIcon.SetNativeSize();
                break;
            case "diamond":
                img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Diamond_Path, typeof(Sprite)) as Sprite;
                img_CurrencyIcon.SetNativeSize();
                break;
            default:
                img_CurrencyIcon.gameObject.SetActive(false);
                break;
        }

        // sale is in units of 1/10000, so sale 8000 gives 0.8 and a base price of 100 shows as 80.
        // With sale 0 or below, the base price is shown unchanged.
        float discountNum = activityConfig.sale / 10000.0f;
        if(activityConfig.sale > 0)
        {
            txt_CurrencyNum.text = ((int.Parse(activityConfig.consumes[2]) * discountNum)).ToString();
        }
        else
        {
            txt_CurrencyNum.text = activityConfig.consumes[2];
        }


        // endTime -1 means no time limit, so the countdown stays off and hidden.
        if (shopActivityMsgInfo.endTime == -1)
        {
            obj_EndTime.SetActive(false);
            __isTime = false;
        }
        else
        {
            obj_EndTime.SetActive(true);
            __refreshTime = shopActivityMsgInfo.endTime;
            __isTime = true;
        }

        // items[0] holds the kind at [0] and the id at [1]. Any kind other than skin or hero sets
        // no name, type or model.
        switch (activityConfig.items[0][0])
        {
            case "skin":
                SkinShop.Config skinShopTable = Table.GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(activityConfig.items[0][1]));
                txt_Name.text = CommMethod.GetStrLanguage(skinShopTable.name);
                txt_Type.text = CommMethod.GetStrLanguage(200001);

                GameObject skinOb = GameTools.GetResource<GameObject>(skinShopTable.exterior);
                skinOb = GameObject.Instantiate(skinOb);
                // The scale is reset to 1, and the model is parented under obj_Item keeping its
                // local layout.
                skinOb.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
                skinOb.transform.SetParent(obj_Item.transform, false);
                break;
            case "hero":
                RoleTable.Config roleConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(activityConfig.items[0][1]));
                txt_Name.text = CommMethod.GetStrLanguage(roleConfig.nameIndex);
                txt_Type.text = CommMethod.GetStrLanguage(130206);

                // A hero has no model entry of its own here; its uiRes id is looked up in SkinShop
                // to find the model prefab.
                skinShopTable = Table.GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(roleConfig.uiRes));
                skinOb = GameTools.GetResource<GameObject>(skinShopTable.exterior);
                skinOb = GameObject.Instantiate(skinOb);
                skinOb.GetComponent<RectTransform>().localScale = new Vector3(1f,1f,1f);
                skinOb.transform.SetParent(obj_Item.transform, false);
                break;
        }
    }

    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }

    public void OnClickBuy()
    {
        // Any __index other than 1, 2 or 3 sends nothing.
        switch (__index)
        {
            case 1:
                __mallModeUINew.ShopActivityBuyGoodsRequest(__shopActivityMsgInfo.goodsId);
                break;
            case 2:
                __mallModeUINew.ShopRefreshBuyGoodsRequest(__shopRefreshMsgInfo.goodsId);
                break;
            case 3:
                __mallModeUINew.ShopResourceBuyGoodsRequest(__shopResourceMsgInfo.goodsId);
                break;
        }
    }

}
