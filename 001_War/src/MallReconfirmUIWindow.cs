/*
 * Purchase confirmation popup for three kinds of shop goods: activity, refresh and resource
 * entries. Each Init method stores its message and the MallModeUINew owner and records the kind in
 * __index. It then sets the currency icon and price, and instantiates a preview item under
 * obj_Item. OnClickBuy later switches on __index to send the matching buy request through the
 * owner, and OnClickClose destroys the popup.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using com.zentalia.message.mall;
using Message;
using Table;
using Common;
using Utils;
using DG.Tweening;
using Home;
using TMPro;

public class MallReconfirmUIWindow : MonoBehaviour {
    public GameObject obj_Info;
    public Image img_CurrencyIcon;
    public TextMeshProUGUI txt_CurrencyNum;
    public GameObject obj_Item;

    /// <summary>
    /// Each Init fills one of these three fields, the one that OnClickBuy reads for the matching
    /// __index.
    /// </summary>
    private ShopActivityMsgInfo __shopActivityMsgInfo;
    private ShopRefreshMsgInfo __shopRefreshMsgInfo;
    private ShopResourceMsgInfo __shopResourceMsgInfo;

    private MallModeUINew __mallModeUINew;
    /// <summary>
    /// 1 is activity, 2 is refresh and 3 is resource. It stays 0 if no Init has run, and OnClickBuy
    /// then sends nothing.
    /// </summary>
    private int __index;

    void Start() {

    }

    // Update is called once per frame
    void Update() {

    }

    public void InitActivity(ShopActivityMsgInfo shopActivityMsgInfo, MallModeUINew mallModeUINew){
        __shopActivityMsgInfo = shopActivityMsgInfo;
        __mallModeUINew = mallModeUINew;

        __index = 1;

        obj_Info.SetActive(true);
        // goodsId arrives as a string and is parsed into the table key, so a non-numeric id makes
        // int.Parse throw. consumes[1] chooses the currency icon and consumes[2] is the amount
        // shown.
        ShopActivityTable.Config model = GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(shopActivityMsgInfo.goodsId));
        switch(model.consumes[1]){
            case "gold":
                img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite)) as Sprite;
                img_CurrencyIcon.SetNativeSize();
                break;
            case "diamond":
                img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Diamond_Path, typeof(Sprite)) as Sprite;
                img_CurrencyIcon.SetNativeSize();
                break;
            default:
                // Any currency other than gold or diamond hides the icon and leaves only the
                // number.
                img_CurrencyIcon.gameObject.SetActive(false);
                break;
        }
        txt_CurrencyNum.text = model.consumes[2];

        // The activity preview is a MallBoxUIItem set up through its InitResource with the
        // activity message. It is placed at the parent's origin like the other box and currency
        // previews.
        GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "MallBoxUIItem")) as GameObject;
        go.transform.SetParent(obj_Item.transform, false);
        go.transform.localPosition = Vector3.zero;
        MallBoxUIItem mallBoxUIItem = go.GetComponent<MallBoxUIItem>();
        mallBoxUIItem.InitResource(shopActivityMsgInfo, mallModeUINew, true);
    }

    public void InitRefresh(ShopRefreshMsgInfo shopRefreshMsgInfo, MallModeUINew mallModeUINew){
        __shopRefreshMsgInfo = shopRefreshMsgInfo;
        __mallModeUINew = mallModeUINew;

        __index = 2;

        // Both strings are split on '#', and the price needs at least three parts. For example, a
        // price of "x#diamond#50" picks the diamond icon and shows 50, and goods[0] chooses the
        // preview below.
        string[] goods = shopRefreshMsgInfo.item.Split('#');
        string[] price = shopRefreshMsgInfo.price.Split('#');
        switch(price[1]){
            case "gold":
                img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite)) as Sprite;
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
        txt_CurrencyNum.text = price[2];

        // hero and skillItem share the hero preview, and currency and item share the currency
        // preview. Only item shows obj_Info. An unknown type adds no preview and leaves obj_Info
        // unchanged.
        switch(goods[0]){
            case "hero":
                obj_Info.SetActive(false);
                GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "MallReconfirmHeroUIItem")) as GameObject;
                go.transform.SetParent(obj_Item.transform, false);
                MallReconfirmHeroUIItem mallItem = go.GetComponent<MallReconfirmHeroUIItem>();
                mallItem.InitRefresh(shopRefreshMsgInfo);
                break;
            case "skillItem":
                obj_Info.SetActive(false);
                GameObject go1 = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "MallReconfirmHeroUIItem")) as GameObject;
                go1.transform.SetParent(obj_Item.transform, false);
                MallReconfirmHeroUIItem mallItem1 = go1.GetComponent<MallReconfirmHeroUIItem>();
                mallItem1.InitRefresh(shopRefreshMsgInfo);
                break;
            case "currency":
                obj_Info.SetActive(false);
                GameObject go2 = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "MallCurrencyUIItem")) as GameObject;
                go2.transform.SetParent(obj_Item.transform, false);
                // The currency preview is reset to the parent's origin; the hero preview keeps its
                // prefab position.
                go2.transform.localPosition = Vector3.zero;
                MallCurrencyUIItem mallItem2 = go2.GetComponent<MallCurrencyUIItem>();
                mallItem2.InitRefresh(shopRefreshMsgInfo, -1, mallModeUINew, true);
                break;
            case "item":
                obj_Info.SetActive(true);
                GameObject go3 = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "MallCurrencyUIItem")) as GameObject;
                go3.transform.SetParent(obj_Item.transform, false);
                go3.transform.localPosition = Vector3.zero;
                MallCurrencyUIItem mallItem3 = go3.GetComponent<MallCurrencyUIItem>();
                mallItem3.InitRefresh(shopRefreshMsgInfo, -1, mallModeUINew, true);
                break;
        }
    }

    public void InitResource(ShopResourceMsgInfo shopResourceMsgInfo, MallModeUINew mallModeUINew){
        __shopResourceMsgInfo = shopResourceMsgInfo;
        __mallModeUINew = mallModeUINew;

        __index = 3;

        // Resource goods hide obj_Info, unlike activity goods.
        obj_Info.SetActive(false);
        ShopResourceTable.Config model = GameTableManager.instance.GetTable<ShopResourceTable>().GetModelById(int.Parse(shopResourceMsgInfo.goodsId));
        switch(model.consumes[1]){
            case "gold":
                img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite)) as Sprite;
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
        txt_CurrencyNum.text = model.consumes[2];

        GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "MallCurrencyUIItem")) as GameObject;
        go.transform.SetParent(obj_Item.transform, false);
        go.transform.localPosition = Vector3.zero;
        MallCurrencyUIItem mallCurrencyUIItem = go.GetComponent<MallCurrencyUIItem>();
        mallCurrencyUIItem.InitResource(shopResourceMsgInfo, mallModeUINew, true);
    }   

    /// <summary>
    /// Destroying the popup sends no request.
    /// </summary>
    public void OnClickClose(){
		GameObject.Destroy(this.gameObject);
    }

    public void OnClickBuy(){
        // Each case sends the goodsId from the message that its Init stored, so the request uses
        // the goods this popup was set up with.
        switch(__index){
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
