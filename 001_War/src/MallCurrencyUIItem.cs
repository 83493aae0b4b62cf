/*
 * Renders one mall slot in one of three modes: refreshed shop goods, resource goods described by a
 * config table row, or a mail attachment. Reward and price strings are split on '#' into a kind in
 * field 0, a sub-kind in field 1 and an amount in field 2. The kind and sub-kind pick the quality
 * background and icon, and the amount fills the count text. The init methods store the message and
 * the owning MallModeUINew. OnClick then sends a click back to that owner through the handler that
 * matches the stored message. Mail slots and slots built with isTow ignore clicks, and sold-out
 * slots show a message box instead.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Table;
using System;
using Common;
using com.zentalia.message.mall;

public class MallCurrencyUIItem : MonoBehaviour
{

    public TextMeshProUGUI txt_RefreshTime;
    /// <summary>
    /// 刷新时间
    /// </summary>
    public GameObject obj_RefreshTime;
    /// <summary>
    /// 数量
    /// </summary>
    public TextMeshProUGUI txt_Num;
    /// <summary>
    /// 免费
    /// </summary>
    public GameObject obj_Gratis;
    /// <summary>
    /// 货币图标
    /// </summary>
    public Image img_CurrencyIcon;
    /// <summary>
    /// 货币数量
    /// </summary>
    public TextMeshProUGUI txt_CurrencyNum;
    /// <summary>
    /// 物品图标
    /// </summary>
    public Image imgIcon;
    /// <summary>
    /// 物品品质
    /// </summary>
    public Image imgQuality;
    /// <summary>
    /// 宝石品质图标
    /// </summary>
    public Sprite spr_baoshiBg;
    /// <summary>
    /// 蜜露品质图标
    /// </summary>
    public Sprite spr_miluBg;
    /// <summary>
    /// 蓝色品质图标
    /// </summary>
    public Sprite spr_blueBg;

    /// <summary>
    /// Sold-out or already-extracted marker: InitRefresh turns it on when buyCount is 0, and
    /// InitMail turns it on when isExtract is true.
    /// </summary>
    public GameObject obj_No;
    public GameObject obj_Currency;
    public GameObject obj_I;
    public TextMeshProUGUI txt_NameDown;
    /// <summary>
    /// Set only by InitRefresh, and it makes OnClick show a message instead of forwarding the
    /// click; InitResource leaves it at whatever value it already holds.
    /// </summary>
    public bool isNo;
    /// <summary>
    /// When true, the currency row is hidden, the reward name is shown below, and clicks that get
    /// past the sold-out check do nothing.
    /// </summary>
    bool __isTow;

    /// <summary>
    /// Each init method stores only its own message and clears neither, and OnClick checks the
    /// refresh message before the resource message.
    /// </summary>
    ShopRefreshMsgInfo __shopRefreshMsgInfo;
    ShopResourceMsgInfo __shopResourceMsgInfo;
    MallModeUINew __mallModeUINew;
    /// <summary>
    /// Set only by InitMail and never cleared, so a mail slot ignores every click.
    /// </summary>
    bool __isMail;

    /// <summary>
    /// Only the slot at index 0 shows the refresh timer, and it hands its text field to the mall
    /// view, which then updates that field.
    /// </summary>
    public void InitRefresh(ShopRefreshMsgInfo shopRefreshMsgInfo, int index, MallModeUINew mallModeUINew,bool isTow=false)
    {
        if (shopRefreshMsgInfo.buyCount == 0)
        {
            obj_No.SetActive(true);
            isNo = true;
        }
        else
        {
            obj_No.SetActive(false);
            isNo = false;
        }
        __shopRefreshMsgInfo = shopRefreshMsgInfo;
        __mallModeUINew = mallModeUINew;
        __isTow = isTow;
        if (index == 0)
        {
            obj_RefreshTime.gameObject.SetActive(true);
            mallModeUINew.__txtRefreshTime = txt_RefreshTime;
        }
        // Both item and price need at least three fields; for example "item#5#3" gives kind "item"
        // and amount "3". Fewer fields make the [2] lookups throw.
        string[] items = shopRefreshMsgInfo.item.Split('#');
        string[] prices = shopRefreshMsgInfo.price.Split('#');
        switch (items[0])
        {
            case "currency":
                obj_I.SetActive(false);
                switch (items[1])
                {
                    case "gold":
                        imgQuality.sprite = spr_miluBg;
                        imgQuality.SetNativeSize();
                        break;
                    default:
                        imgQuality.sprite = spr_blueBg;
                        imgQuality.SetNativeSize();
                        break;
                }
                break;
            case "item":
                // The obj_I object is shown only for item rewards in isTow mode and is hidden for
                // currency rewards. Other kinds leave it unchanged.
                if (isTow)
                {
                    obj_I.SetActive(true);
                }
                imgQuality.sprite = spr_blueBg;
                imgQuality.SetNativeSize();
                break;
            default:
                break;
        }
        // An amount of exactly "1" clears the count, so only stacks show a number.
        if (items[2] == "1")
        {
            txt_Num.text = null;
        }
        else
        {
            txt_Num.text = items[2];
        }
        // A price amount of zero or less shows the free badge and leaves the currency icon and
        // price text untouched. int.Parse throws if the amount is not numeric.
        if (int.Parse(prices[2]) <= 0)
        {
            obj_Gratis.SetActive(true);
        }
        else
        {
            switch (prices[1])
            {
                case "gold":
                    img_CurrencyIcon.sprite = (Sprite)Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite));
                    img_CurrencyIcon.SetNativeSize();
                    break;
                case "diamond":
                    img_CurrencyIcon.sprite = (Sprite)Resources.Load(ClientGlobalConfig.Currency_Diamond_Path, typeof(Sprite));
                    img_CurrencyIcon.SetNativeSize();
                    break;
                default:
                    // An unknown price currency hides the icon, and nothing in InitRefresh turns
                    // it back on.
                    img_CurrencyIcon.gameObject.SetActive(false);
                    break;
            }
            txt_CurrencyNum.text = prices[2];
        }
        // A rewardIcon of "-1" means the sprite is derived from the item string; any other value
        // is loaded as a Resources path.
        if (shopRefreshMsgInfo.rewardIcon == "-1")
            imgIcon.sprite = CommMethod.GetRewardSprite(shopRefreshMsgInfo.item);
        else
            imgIcon.sprite = Resources.Load<Sprite>(shopRefreshMsgInfo.rewardIcon);
        imgIcon.SetNativeSize();

        if (isTow)
        {
            txt_NameDown.gameObject.SetActive(true);
            txt_NameDown.text = CommMethod.GetRewardName(shopRefreshMsgInfo.item);
            obj_Currency.SetActive(false);
        }
    }

    /// <summary>
    /// The goods row is found by goodsId parsed as an int. Its items field sets the count and
    /// background, and its getWay chooses how the price is shown.
    /// </summary>
    public void InitResource(ShopResourceMsgInfo shopResourceMsgInfo, MallModeUINew mallModeUINew, bool isTow = false)
    {
        __shopResourceMsgInfo = shopResourceMsgInfo;
        __mallModeUINew = mallModeUINew;
        __isTow = isTow;
        ShopResourceTable.Config config = GameTableManager.instance.GetTable<ShopResourceTable>().GetModelById(int.Parse(shopResourceMsgInfo.goodsId));

        imgIcon.sprite = (Sprite)Resources.Load(config.icon, typeof(Sprite));
        imgIcon.SetNativeSize();
        // Unlike InitRefresh, the amount is shown even when it is "1".
        txt_Num.text = config.items[2];
        switch (config.items[1])
        {
            case "diamond":
                imgQuality.sprite = spr_baoshiBg;
                imgQuality.SetNativeSize();
                break;
            case "gold":
                obj_I.SetActive(false);
                imgQuality.sprite = spr_miluBg;
                imgQuality.SetNativeSize();
                break;
            default:
                break;
        }
        switch (config.getWay)
        {
            // getWay 1 prices the goods in gold or diamond from the consumes fields and shows that
            // currency's icon. Any other currency hides the icon.
            case 1:
                img_CurrencyIcon.gameObject.SetActive(true);
                switch (config.consumes[1])
                {
                    case "gold":
                        img_CurrencyIcon.sprite = (Sprite)Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite));
                        img_CurrencyIcon.SetNativeSize();
                        break;
                    case "diamond":
                        img_CurrencyIcon.sprite = (Sprite)Resources.Load(ClientGlobalConfig.Currency_Diamond_Path, typeof(Sprite));
                        img_CurrencyIcon.SetNativeSize();
                        break;
                    default:
                        img_CurrencyIcon.gameObject.SetActive(false);
                        break;
                }
                txt_CurrencyNum.text = config.consumes[2];
                break;
            // getWay 3 hides the currency icon and shows consume with a "$" prefix. Any other
            // getWay leaves the price display untouched.
            case 3:
                img_CurrencyIcon.gameObject.SetActive(false);
                txt_CurrencyNum.text = "$" + config.consume;
                break;
            default:
                break;
        }

        if (isTow)
        {
            txt_NameDown.gameObject.SetActive(true);
            txt_NameDown.text = CommMethod.GetRewardName(config.item);
            obj_Currency.SetActive(false);
        }
    }


    /// <summary>
    /// Marking the slot as mail first makes OnClick return at once. The attachment string uses the
    /// same '#' fields as shop items.
    /// </summary>
    public void InitMail(string attachs, bool isExtract)
    {
        __isMail = true;
        obj_I.SetActive(false);

        string[] items = attachs.Split('#');

        switch (items[0])
        {
            case "currency":
                switch (items[1])
                {
                    // Gold and diamond attachments use fixed art paths. Every other reward gets
                    // its sprite from GetRewardSprite on the whole attachment string.
                    case "gold":
                        imgQuality.sprite = spr_miluBg;
                        imgQuality.SetNativeSize();
                        imgIcon.sprite = Resources.Load<Sprite>("Art/Common/Item/shopHoneydew_1");
                        imgIcon.SetNativeSize();
                        break;
                    case "diamond":
                        imgQuality.sprite = spr_baoshiBg;
                        imgQuality.SetNativeSize();
                        imgIcon.sprite = Resources.Load<Sprite>("Art/Common/Item/shopDiamond_1"); ;
                        imgIcon.SetNativeSize();
                        break;
                    default:
                        imgQuality.sprite = spr_blueBg;
                        imgQuality.SetNativeSize();
                        imgIcon.sprite = CommMethod.GetRewardSprite(attachs);
                        imgIcon.SetNativeSize();
                        break;
                }
                break;
            case "item":
                imgQuality.sprite = spr_blueBg;
                imgQuality.SetNativeSize();
                imgIcon.sprite = CommMethod.GetRewardSprite(attachs);
                imgIcon.SetNativeSize();
                break;
            default:
                break;
        }
        if (items[2] == "1")
        {
            txt_Num.text = null;
        }
        else
        {
            txt_Num.text = items[2];
        }

        // Mail slots never show a currency icon. The price text holds a status label instead,
        // chosen by isExtract, and obj_No marks the attachment as extracted.
        img_CurrencyIcon.gameObject.SetActive(false);

        if (isExtract)
        {
            txt_CurrencyNum.text = CommMethod.GetStrLanguage(139040);
            obj_No.SetActive(true);
        }
        else
        {
            txt_CurrencyNum.text = CommMethod.GetStrLanguage(130422);
            obj_No.SetActive(false);
        }
    }


    void Start()
    {

    }

    void Update()
    {

    }

    /// <summary>
    /// The checks run in a set order: mail slots return first, sold-out slots show the message box
    /// even in isTow mode, isTow slots then return, and the rest are sent to the owner's handler
    /// that matches the stored message.
    /// </summary>
    public void OnClick()
    {
        if (__isMail) return;
        if (isNo)
        {
            string content =CommMethod.GetStrLanguage(130413);
            Home.MessageBox.Instance().ShowMsgBox(content);
        }
        else
        {
            if (__isTow)
            {
                return;
            }
            if (__shopRefreshMsgInfo != null)
            {
                __mallModeUINew.OnClickJingXuanItem(__shopRefreshMsgInfo, gameObject, MallModeUINew.ItemType.CURRENCY);
            }
            else if (__shopResourceMsgInfo != null)
            {
                __mallModeUINew.OnClickResourceItem(__shopResourceMsgInfo, gameObject, MallModeUINew.ItemType.CURRENCY);
            }
        }
    }
}
