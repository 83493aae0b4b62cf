/*
 * Drives the mall screen, which has three tabs (Tehui, Jingxuan and resources) laid side by side
 * in one strip, obj_All, that is slid horizontally. Start registers network handlers and requests
 * mall info. The info response rebuilds every panel from the server lists and sets the strip width
 * from the panel widths. Item clicks check the player's gold or diamond, remember the clicked
 * entry, and either open a reconfirm window or send a buy request directly. Each buy response
 * updates that remembered entry, then waits for the next player update to show the reward panel.
 * OnDestroy unregisters the handlers.
 */
using DG.Tweening;
using Table;

public class MallModeUINew : UnityEngine.MonoBehaviour
{
    public Home.HomeSystem system;

    public UnityEngine.UI.Button btn_Tehui;
    public UnityEngine.UI.Button btn_Jingxuan;
    public UnityEngine.UI.Button btn_Resource;

    public TMPro.TextMeshProUGUI txt_Tehui;
    public TMPro.TextMeshProUGUI txt_Jingxuan;
    public TMPro.TextMeshProUGUI txt_Resource;

    public UnityEngine.GameObject obj_All;
    public UnityEngine.GameObject obj_Tehui;
    public UnityEngine.GameObject obj_Jingxuan;
    public UnityEngine.GameObject obj_ResourceBox;
    public UnityEngine.GameObject obj_ResourceProp;
    public UnityEngine.GameObject obj_ResourceProp1;

    /// <summary>
    /// Tab label currently highlighted. Every tab switch first resets this one to white at
    /// __minSize before highlighting the new one, so it must be set before the first switch.
    /// </summary>
    private TMPro.TextMeshProUGUI __nowText;

    /// <summary>
    /// Latest lists from the mall info response. They are replaced together and read by the three
    /// Show* methods.
    /// </summary>
    private com.zentalia.message.mall.ShopActivityMessage __shopActivityMessage;
    private com.zentalia.message.mall.ShopRefreshMessage __shopRefreshMessage;
    private com.zentalia.message.mall.ShopResourceMessage __shopResourceMessage;
    /// <summary>
    /// Scratch entry count. ShowShopActivity, ShowShopRefresh and ShowShopResource each overwrite
    /// it in turn, so it only holds the count of the panel most recently built.
    /// </summary>
    private int __count = 0;
    /// <summary>
    /// Seconds left on the Jingxuan refresh countdown. It is loaded from the server in
    /// ShowShopRefresh and counted down in Update.
    /// </summary>
    private float __refreshTime;
    public TMPro.TextMeshProUGUI __txtRefreshTime;
    /// <summary>
    /// Scroll offsets of the tab starts. __wide1 is the Tehui panel width and __wide2 is Tehui plus
    /// Jingxuan. A successful buy of a last-stock activity entry shrinks both by 310.
    /// </summary>
    private float __wide1 = 0;
    private float __wide2 = 0;

    private MallReconfirmUIWindow __mallReconfirmUIWindow;
    private MallReconfirmHeroUIWindow __mallReconfirmHeroUIWindow;

    /// <summary>
    /// Entry the player clicked last, with its kind. The buy responses act on this pair, so it must
    /// be set before the matching request's response arrives.
    /// </summary>
    private UnityEngine.GameObject __ObjNowCommodity;
    private ItemType __nowType;

    /// <summary>
    /// Font sizes for an unselected and a selected tab label.
    /// </summary>
    private int __minSize = 25;
    private int __bigSize = 35;
    /// <summary>
    /// When true, the view jumps to the resource tab once mall info has been shown.
    /// </summary>
    public bool isResource;

    /// <summary>
    /// Busy flags, one per request kind. A send sets its flag false, and its response sets it true
    /// again whatever the result. Another request of that kind sent in between is only logged and
    /// dropped.
    /// </summary>
    private bool __isActivity = true;
    private bool __isRefresh = true;
    private bool __isResource = true;
    private bool __isAD = true;

    public enum ItemType
    {
        HERO_ITEM_SKILL,
        CURRENCY,
        BOX,
        ACTIVITY
    }

    /// <summary>
    /// 初始化
    /// </summary>
    private void Start()
    {
        // The current game state is assumed to be a HomeSystem. The later member accesses depend
        // on that.
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        AddNetEvent(system);
        // Hides the footer and top bars and switches the head bar to its back-to-main panel while
        // the mall is open. OnBackClick restores those panels.
        system.mainPannel.playerFooterUI.MoveHidden();
        system.mainPannel.playerTopUI.MoveHidden();
        system.mainPannel.playerHeadUI.panelButton.SetActive(false);
        system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
        system.mainPannel.playerHeadUI.panelHero.SetActive(false);
        system.mainPannel.playerHeadUI.panelProp.SetActive(false);
        system.mainPannel.playerHeadUI.objs.Add(gameObject);
        MallInfoRequest();
        // __nowText must be non-null before OnClickTehui, because that method resets the previous
        // label first.
        __nowText = txt_Tehui;
        OnClickTehui();
    }

    private void Update()
    {
        // A Unity object test: this is false when no label is assigned or the label was destroyed,
        // and the countdown then stops.
        if (__txtRefreshTime)
        {
            if (__refreshTime > 0)
            {
                __refreshTime -= UnityEngine.Time.deltaTime;
                // Shows the remaining time, truncated to whole seconds. For example, 125.7 s left
                // is passed as 125.
                __txtRefreshTime.text = Home.HomeCommMethod.TimeChange((int)__refreshTime);
            }
            else
            {
                // Once the countdown reaches zero a new mall info request goes out. The response
                // resets __refreshTime through ShowShopRefresh. Until that response arrives, this
                // branch runs again on each frame.
                MallInfoRequest();
            }
        }
    }

    private void OnDestroy()
    {
        RemoveNetEvent();
    }

    /// <summary>
    /// 注册监听
    /// </summary>
    private void AddNetEvent(Home.HomeSystem homeSystem)
    {
        // Maps each server response ID to its handler. RemoveNetEvent must undo exactly these five
        // pairs.
        homeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.MsgID.SERVER_GET_MALL_INFO_RESPONSE, this.OnMallInfoResponse);
        homeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.MsgID.SERVER_SHOP_ACTIVITY_BUY_GOODS_GOALS_RESPONSE, this.OnShopActivityBuyGoodsResponse);
        homeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.MsgID.SERVER_SHOP_REFRESH_BUY_GOODS__RESPONSE, this.OnShopRefreshBuyGoodsResponse);
        homeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.MsgID.SERVER_SHOP_RESOURCE__BUY_GOODS__RESPONSE, this.OnShopResourceBuyGoodsResponse);
        homeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.MsgID.SERVER_SHOP_ACTIVITY_ADGOODS__RESPONSE, this.OnShopActivityADGoodsResponse);
    }

    /// <summary>
    /// 取消监听
    /// </summary>
    private void RemoveNetEvent()
    {
        // Reads the current game state again instead of using the system field.
        Home.HomeSystem homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
        homeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.MsgID.SERVER_GET_MALL_INFO_RESPONSE, this.OnMallInfoResponse);
        homeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.MsgID.SERVER_SHOP_ACTIVITY_BUY_GOODS_GOALS_RESPONSE, this.OnShopActivityBuyGoodsResponse);
        homeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.MsgID.SERVER_SHOP_REFRESH_BUY_GOODS__RESPONSE, this.OnShopRefreshBuyGoodsResponse);
        homeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.MsgID.SERVER_SHOP_RESOURCE__BUY_GOODS__RESPONSE, this.OnShopResourceBuyGoodsResponse);
        homeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.MsgID.SERVER_SHOP_ACTIVITY_ADGOODS__RESPONSE, this.OnShopActivityADGoodsResponse);
    }

    /// <summary>
    /// 获取商店信息响应
    /// </summary>
    private void OnMallInfoResponse(System.IO.MemoryStream memStream, int length)
    {
        // Clears the loading indicator; the request was sent with the last SendData argument set
        // to true.
        GameRoot.instance.DestroyLoading(false);
        var response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.mall.MallInfoResponse>(memStream, length);
        if (response.state == com.zentalia.message.ErrorCode.OK)
        {
            __shopActivityMessage = response.shopActivity;
            __shopRefreshMessage = response.shopRefresh;
            __shopResourceMessage = response.shopResource;
            // Rebuilds all three tabs before any width is read, since each Show* method resizes
            // its own panels.
            ShowShopActivity();
            ShowShopRefresh();
            ShowShopResource();
            float a;
            // Sums the five panel widths into the strip width and records the tab offsets on the
            // way. For example, Tehui 1030 and Jingxuan 800 give __wide1 1030 and __wide2 1830,
            // and the strip width is 1830 plus the three resource panel widths.
            a = __wide1 = (obj_Tehui.transform as UnityEngine.RectTransform).sizeDelta.x;
            a += (obj_Jingxuan.transform as UnityEngine.RectTransform).sizeDelta.x;
            __wide2 = a;
            a += (obj_ResourceBox.transform as UnityEngine.RectTransform).sizeDelta.x;
            a += (obj_ResourceProp.transform as UnityEngine.RectTransform).sizeDelta.x;
            a += (obj_ResourceProp1.transform as UnityEngine.RectTransform).sizeDelta.x;
            UnityEngine.RectTransform rt = obj_All.transform as UnityEngine.RectTransform;
            rt.sizeDelta = new UnityEngine.Vector2(a, rt.sizeDelta.y);
            if (isResource)
            {
                OnClickResource();
            }
        }
        else
        {
            // On failure the server state code is used as a language string ID for the message
            // box.
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// 请求获取商店信息
    /// </summary>
    private void MallInfoRequest()
    {
        var request = new com.zentalia.message.mall.MallInfoRequest();
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    /// <summary>
    /// 请求购买活动商品
    /// </summary>
    public void ShopActivityBuyGoodsRequest(string goodsId)
    {
        // Drops the call while an earlier activity purchase is still waiting for its response.
        if (!__isActivity)
        {
            UnityEngine.Debug.Log("系统繁忙。。。");
            return;
        }
        __isActivity = false;
        var request = new com.zentalia.message.mall.ShopActivityBuyGoodsRequest();
        request.goodsId = goodsId;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    /// <summary>
    /// 购买活动商品响应
    /// </summary>
    private void OnShopActivityBuyGoodsResponse(System.IO.MemoryStream memStream, int length)
    {
        __isActivity = true;
        GameRoot.instance.DestroyLoading(false);
        var response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.mall.ShopActivityBuyGoodsResponse>(memStream, length);
        if (response.state == com.zentalia.message.ErrorCode.OK)
        {
            // Closes any open reconfirm window once the purchase succeeds.
            if (__mallReconfirmUIWindow != null)
            {
                UnityEngine.Object.Destroy(__mallReconfirmUIWindow.gameObject);
            }
            if (__mallReconfirmHeroUIWindow != null)
            {
                UnityEngine.Object.Destroy(__mallReconfirmHeroUIWindow.gameObject);
            }
            // A buyCount of zero removes the clicked entry. The Tehui panel, the whole strip and
            // both tab offsets shrink by the same 310 per entry that ShowShopActivity used for
            // sizing.
            if (response.buyCount == 0)
            {
                UnityEngine.Object.Destroy(__ObjNowCommodity.gameObject);
                UnityEngine.RectTransform r = obj_Tehui.transform as UnityEngine.RectTransform;
                r.sizeDelta = new UnityEngine.Vector2(r.sizeDelta.x - 310, r.sizeDelta.y);
                r = obj_All.transform as UnityEngine.RectTransform;
                r.sizeDelta = new UnityEngine.Vector2(r.sizeDelta.x - 310, r.sizeDelta.y);
                __wide1 -= 310;
                __wide2 -= 310;
            }
            // The reward panel waits for the next player update event. The handler unsubscribes
            // itself, so each successful purchase shows one panel.
            Logic.LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// Runs once per subscription. It removes itself first, then starts the reward panel coroutine
    /// with OnComplete as its callback.
    /// </summary>
    private void Single_UpdateGamePlayer_Event()
    {
        Logic.LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        StartCoroutine(CommonUI.CommonRewardPanel.Create().Init(false, this.OnComplete).StartShow());
    }

    private void OnComplete()
    {
        // Refreshes the main panel's gold and diamond displays after the reward panel finishes.
        system.mainPannel.UpdateGold();
        system.mainPannel.UpdateDiamond();
    }

    /// <summary>
    /// 请求观看广告后免费购买活动商品
    /// </summary>
    public void ShopActivityADGoodsRequest(string goodsId)
    {
        // Uses its own busy flag, so an ad request can be in flight at the same time as a normal
        // activity purchase.
        if (!__isAD)
        {
            UnityEngine.Debug.Log("系统繁忙。。。");
            return;
        }
        __isAD = false;
        var request = new com.zentalia.message.mall.ShopActivityADGoodsRequest();
        request.goodsId = goodsId;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    /// <summary>
    /// 观看广告后免费购买活动商品响应
    /// </summary>
    private void OnShopActivityADGoodsResponse(System.IO.MemoryStream memStream, int length)
    {
        __isAD = true;
        GameRoot.instance.DestroyLoading(false);
        var response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.mall.ShopActivityADGoodsResponse>(memStream, length);
        // This handler does not close reconfirm windows. OnClickTeHuiItem sends ad requests
        // without opening one.
        if (response.state == com.zentalia.message.ErrorCode.OK)
        {
            if (response.buyCount == 0)
            {
                // No uses left: the entry is removed and the widths shrink by 310, as in the
                // paid-purchase handler.
                UnityEngine.Object.Destroy(__ObjNowCommodity.gameObject);
                UnityEngine.RectTransform r = obj_Tehui.transform as UnityEngine.RectTransform;
                r.sizeDelta = new UnityEngine.Vector2(r.sizeDelta.x - 310, r.sizeDelta.y);
                r = obj_All.transform as UnityEngine.RectTransform;
                r.sizeDelta = new UnityEngine.Vector2(r.sizeDelta.x - 310, r.sizeDelta.y);
                __wide1 -= 310;
                __wide2 -= 310;
            }
            else
            {
                // Uses are left, so the entry is updated with the server's ad cooldown and
                // remaining count.
                MallActivityUIItem r = __ObjNowCommodity.GetComponent<MallActivityUIItem>();
                r.ChangeADInfo(response.adCDTime, response.buyCount);
            }
            Logic.LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// 请求购买刷新商店商品
    /// </summary>
    public void ShopRefreshBuyGoodsRequest(string goodsId)
    {
        if (!__isRefresh)
        {
            UnityEngine.Debug.Log("系统繁忙。。。");
            return;
        }
        __isRefresh = false;
        var request = new com.zentalia.message.mall.ShopRefreshBuyGoodsRequest();
        request.goodsId = goodsId;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    /// <summary>
    /// 购买刷新商店商品响应
    /// </summary>
    private void OnShopRefreshBuyGoodsResponse(System.IO.MemoryStream memStream, int length)
    {
        // The flag is reset before parsing, so a failed purchase still allows the next attempt.
        __isRefresh = true;
        GameRoot.instance.DestroyLoading(false);
        var response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.mall.ShopRefreshBuyGoodsResponse>(memStream, length);
        if (response.state == com.zentalia.message.ErrorCode.OK)
        {
            UnityEngine.Debug.Log("购买刷新商店商品成功");
            if (__mallReconfirmUIWindow != null)
            {
                UnityEngine.Object.Destroy(__mallReconfirmUIWindow.gameObject);
            }
            if (__mallReconfirmHeroUIWindow != null)
            {
                UnityEngine.Object.Destroy(__mallReconfirmHeroUIWindow.gameObject);
            }
            // Only hero/skill and currency entries are updated; they show their obj_No object and
            // set isNo. Other __nowType values leave the entry unchanged.
            switch (__nowType)
            {
                case ItemType.HERO_ITEM_SKILL:
                    MallHeroAndSkillUIItem r = __ObjNowCommodity.GetComponent<MallHeroAndSkillUIItem>();
                    r.obj_No.SetActive(true);
                    r.isNo = true;
                    break;
                case ItemType.CURRENCY:
                    MallCurrencyUIItem r1 = __ObjNowCommodity.GetComponent<MallCurrencyUIItem>();
                    r1.obj_No.SetActive(true);
                    r1.isNo = true;
                    break;
            }
            Logic.LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// 请求购买资源商品
    /// </summary>
    public void ShopResourceBuyGoodsRequest(string goodsId)
    {
        if (!__isResource)
        {
            UnityEngine.Debug.Log("系统繁忙。。。");
            return;
        }
        __isResource = false;
        var request = new com.zentalia.message.mall.ShopResourceBuyGoodsRequest();
        request.goodsId = goodsId;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    /// <summary>
    /// 购买资源商品响应
    /// </summary>
    private void OnShopResourceBuyGoodsResponse(System.IO.MemoryStream memStream, int length)
    {
        __isResource = true;
        GameRoot.instance.DestroyLoading(false);
        var response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.mall.ShopResourceBuyGoodsResponse>(memStream, length);
        if (response.state == com.zentalia.message.ErrorCode.OK)
        {
            UnityEngine.Debug.Log("购买资源商店商品成功");
            // The resource purchase leaves the clicked entry untouched and only closes reconfirm
            // windows and queues the reward panel.
            if (__mallReconfirmUIWindow != null)
            {
                UnityEngine.Object.Destroy(__mallReconfirmUIWindow.gameObject);
            }
            if (__mallReconfirmHeroUIWindow != null)
            {
                UnityEngine.Object.Destroy(__mallReconfirmHeroUIWindow.gameObject);
            }
            Logic.LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// 点击返回主界面按钮
    /// </summary>
    public void OnBackClick()
    {
        // Destroys the store panel, then reopens whichever screen is found first: hero info, then
        // the skill pack. If neither month card nor task panel is open, the main UI is opened
        // instead.
        UnityEngine.GameObject.Destroy(system.mainPannel.panelStore);
        if (system.mainPannel.panelHeroInfo != null)
        {
            system.mainPannel.playerHeadUI.panelHero.SetActive(true);
            HeroOneUIModeNew r = system.mainPannel.panelHeroInfo.GetComponent<HeroOneUIModeNew>();
            r.ShowInfo();
        }
        else if (system.mainPannel.panelSkillPack != null)
        {
            system.mainPannel.playerHeadUI.panelProp.SetActive(true);
            ObriMex.SkillPackUIMode r = system.mainPannel.panelSkillPack.GetComponent<ObriMex.SkillPackUIMode>();
            r.ShowInfo();
        }
        else if (system.mainPannel.MonthCardUIPanel == null && system.mainPannel.TaskUIPanel == null)
        {
            system.mainPannel.OnOpenMainUI();
        }
        // Runs on every back path: updates the item prompt date, flags red dots for refresh, and
        // calls IsShowMainUI(false).
        GameRoot.instance.gamePlayer.itemManager.setItemPromptDate();
        Logic.RedDotModel.Single.IsRefRedDot = true;
        system.IsShowMainUI(false);
    }

    /// <summary>
    /// 点击特惠
    /// </summary>
    public void OnClickTehui()
    {
        // Moves the highlight to the Tehui label and tweens the strip back to x = 0 over 0.3 s.
        __nowText.color = UnityEngine.Color.white;
        __nowText.fontSize = __minSize;
        txt_Tehui.color = UnityEngine.Color.green;
        txt_Tehui.fontSize = __bigSize;
        __nowText = txt_Tehui;
        obj_All.transform.DOLocalMoveX(0, 0.3f);
    }

    /// <summary>
    /// 点击精选
    /// </summary>
    public void OnClickJingxuan()
    {
        __nowText.color = UnityEngine.Color.white;
        __nowText.fontSize = __minSize;
        txt_Jingxuan.color = UnityEngine.Color.green;
        txt_Jingxuan.fontSize = __bigSize;
        __nowText = txt_Jingxuan;
        // Tweens the strip left by the Tehui width so the Jingxuan panel starts at the origin.
        obj_All.transform.DOLocalMoveX(-__wide1, 0.3f);
    }

    /// <summary>
    /// 点击资源
    /// </summary>
    public void OnClickResource()
    {
        __nowText.color = UnityEngine.Color.white;
        __nowText.fontSize = __minSize;
        txt_Resource.color = UnityEngine.Color.green;
        txt_Resource.fontSize = __bigSize;
        __nowText = txt_Resource;
        // Tweens the strip left by the Tehui plus Jingxuan width so the resource panels start at
        // the origin.
        obj_All.transform.DOLocalMoveX(-__wide2, 0.3f);
    }

    /// <summary>
    /// 滑动界面结束
    /// </summary>
    public void OnChangeScroll()
    {
        // Picks the highlighted tab from the strip position after a drag, with a margin of 450.
        // For example, with __wide1 1030 and __wide2 1830, x = −500 is above −580 and picks Tehui.
        // x = −700 picks Jingxuan because it is above −1380. x = −1500 falls through to resources.
        if (obj_All.transform.localPosition.x > -__wide1 + 450)
        {
            __nowText.color = UnityEngine.Color.white;
            __nowText.fontSize = __minSize;
            txt_Tehui.color = UnityEngine.Color.green;
            txt_Tehui.fontSize = __bigSize;
            __nowText = txt_Tehui;
        }
        else if (obj_All.transform.localPosition.x > -__wide2 + 450)
        {
            __nowText.color = UnityEngine.Color.white;
            __nowText.fontSize = __minSize;
            txt_Jingxuan.color = UnityEngine.Color.green;
            txt_Jingxuan.fontSize = __bigSize;
            __nowText = txt_Jingxuan;
        }
        else
        {
            __nowText.color = UnityEngine.Color.white;
            __nowText.fontSize = __minSize;
            txt_Resource.color = UnityEngine.Color.green;
            txt_Resource.fontSize = __bigSize;
            __nowText = txt_Resource;
        }
    }

    /// <summary>
    /// 点击特惠栏的商品
    /// </summary>
    public void OnClickTeHuiItem(com.zentalia.message.mall.ShopActivityMsgInfo shopActivityMsgInfo, UnityEngine.GameObject objItem, ItemType type)
    {
        // The server goods ID is parsed as an integer to look up its table row; a non-numeric ID
        // makes int.Parse throw.
        ShopActivityTable.Config table = Table.GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(shopActivityMsgInfo.goodsId));
        // The sale is stored in units of 1/10000. A sale of 8000 gives 0.8, so a listed cost of
        // 500 becomes 400, with the int cast truncating any fraction. A sale of 0 or below means
        // full price.
        float sale = (float)table.sale / 10000;
        switch (table.getWay)
        {
            // getWay 1 is a paid item. consumes[1] names the currency and consumes[2] the amount.
            // Other currency names skip the balance check.
            case 1:
                int count;
                if (table.sale > 0)
                {
                    count = (int)(int.Parse(table.consumes[2]) * sale);
                }
                else
                {
                    count = int.Parse(table.consumes[2]);
                }
                switch (table.consumes[1])
                {
                    case "gold":
                        if (count > GameRoot.instance.gamePlayer.gold)
                        {
                            // Not enough gold shows language string 100 and stops before anything
                            // is stored or sent.
                            string strTip1 = Logic.CommMethod.GetStrLanguage(100);
                            Home.MsgBox loTip = Home.MessageBox.Instance().ShowMsgBox(strTip1);
                            return;
                        }
                        break;
                    case "diamond":
                        if (count > GameRoot.instance.gamePlayer.diamond)
                        {
                            // Not enough diamond shows language string 101 and stops.
                            string strTip1 = Logic.CommMethod.GetStrLanguage(101);
                            Home.MsgBox loTip = Home.MessageBox.Instance().ShowMsgBox(strTip1);
                            return;
                        }
                        break;
                }
                break;
            case 2:
                UnityEngine.Debug.Log("看广告");
                // getWay 2 sends the ad request at once, with no reconfirm window. The entry is
                // stored just below, before the response can arrive.
                ShopActivityADGoodsRequest(shopActivityMsgInfo.goodsId);
                break;
        }
        // Stored for every getWay that reaches here, because the buy and ad responses act on this
        // entry.
        __ObjNowCommodity = objItem;
        __nowType = type;
        // Goods IDs "1" and "2" are the box entries placed in obj_ResourceBox. They get the plain
        // reconfirm window only when paid (getWay 1). Any other getWay sends nothing for them
        // here.
        if (shopActivityMsgInfo.goodsId == "1" || shopActivityMsgInfo.goodsId == "2")
        {
            if (table.getWay == 1)
            {
                UnityEngine.GameObject reconfirmObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallReconfirmUIWindow")) as UnityEngine.GameObject;
                reconfirmObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
                __mallReconfirmUIWindow = reconfirmObj.GetComponent<MallReconfirmUIWindow>();
                __mallReconfirmUIWindow.InitActivity(shopActivityMsgInfo, this);
            }
        }
        else
        {
            // For other entries, the first field of the first item decides the flow. Paid "skin"
            // or "hero" opens the hero reconfirm window, and any other paid item is bought
            // directly.
            switch (table.items[0][0])
            {
                case "skin":
                case "hero":
                    if (table.getWay == 1)
                    {
                        UnityEngine.GameObject reconfirmObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallReconfirmHeroUIWindow")) as UnityEngine.GameObject;
                        reconfirmObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
                        __mallReconfirmHeroUIWindow = reconfirmObj.GetComponent<MallReconfirmHeroUIWindow>();
                        __mallReconfirmHeroUIWindow.InitActivity(shopActivityMsgInfo, this);
                    }
                    break;
                default:
                    if (table.getWay == 1)
                    {
                        ShopActivityBuyGoodsRequest(shopActivityMsgInfo.goodsId);
                    }
                    break;
            }
            // getWay 3 buys directly, whatever the item type, without a balance check.
            if (table.getWay == 3)
            {
                ShopActivityBuyGoodsRequest(shopActivityMsgInfo.goodsId);
            }
        }
    }

    /// <summary>
    /// 点击精选栏的商品
    /// </summary>
    public void OnClickJingXuanItem(com.zentalia.message.mall.ShopRefreshMsgInfo shopRefreshMsgInfo, UnityEngine.GameObject objItem, ItemType type)
    {
        // The price is a '#'-separated string. Field 1 is the currency name and field 2 the
        // amount. For example, a price with "gold" and "300" fails against 250 gold and shows
        // language string 100.
        string[] strItem = shopRefreshMsgInfo.price.Split('#');
        switch (strItem[1])
        {
            case "gold":
                if (int.Parse(strItem[2]) > GameRoot.instance.gamePlayer.gold)
                {
                    string strTip1 = Logic.CommMethod.GetStrLanguage(100);
                    Home.MsgBox loTip = Home.MessageBox.Instance().ShowMsgBox(strTip1);
                    return;
                }
                break;
            case "diamond":
                if (int.Parse(strItem[2]) > GameRoot.instance.gamePlayer.diamond)
                {
                    string strTip1 = Logic.CommMethod.GetStrLanguage(101);
                    Home.MsgBox loTip = Home.MessageBox.Instance().ShowMsgBox(strTip1);
                    return;
                }
                break;
        }
        __ObjNowCommodity = objItem;
        __nowType = type;
        // A price of zero or less is claimed directly. Any positive price goes through the
        // reconfirm window.
        if (int.Parse(strItem[2]) <= 0)
        {
            UnityEngine.Debug.Log("免费直接领取");
            ShopRefreshBuyGoodsRequest(shopRefreshMsgInfo.goodsId);
        }
        else
        {
            UnityEngine.GameObject reconfirmObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallReconfirmUIWindow")) as UnityEngine.GameObject;
            reconfirmObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
            __mallReconfirmUIWindow = reconfirmObj.GetComponent<MallReconfirmUIWindow>();
            __mallReconfirmUIWindow.InitRefresh(shopRefreshMsgInfo, this);
        }
    }

    /// <summary>
    /// 点击资源栏的商品
    /// </summary>
    public void OnClickResourceItem(com.zentalia.message.mall.ShopResourceMsgInfo shopResourceMsgInfo, UnityEngine.GameObject objItem, ItemType type)
    {
        // The entry is stored before the table lookup, so a click that later fails the balance
        // check still replaces the previous entry.
        __ObjNowCommodity = objItem;
        __nowType = type;
        ShopResourceTable.Config table = Table.GameTableManager.instance.GetTable<ShopResourceTable>().GetModelById(int.Parse(shopResourceMsgInfo.goodsId));
        // getWay 3 buys immediately. getWay 1 checks the balance, then opens the reconfirm window.
        // Any other getWay does nothing.
        if (table.getWay == 3)
        {
            ShopResourceBuyGoodsRequest(shopResourceMsgInfo.goodsId);
        }
        else if (table.getWay == 1)
        {
            switch (table.consumes[1])
            {
                case "gold":
                    if (int.Parse(table.consumes[2]) > GameRoot.instance.gamePlayer.gold)
                    {
                        string strTip1 = Logic.CommMethod.GetStrLanguage(100);
                        Home.MsgBox loTip = Home.MessageBox.Instance().ShowMsgBox(strTip1);
                        return;
                    }
                    break;
                case "diamond":
                    if (int.Parse(table.consumes[2]) > GameRoot.instance.gamePlayer.diamond)
                    {
                        string strTip1 = Logic.CommMethod.GetStrLanguage(101);
                        Home.MsgBox loTip = Home.MessageBox.Instance().ShowMsgBox(strTip1);
                        return;
                    }
                    break;
            }
            UnityEngine.GameObject reconfirmObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallReconfirmUIWindow")) as UnityEngine.GameObject;
            reconfirmObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
            __mallReconfirmUIWindow = reconfirmObj.GetComponent<MallReconfirmUIWindow>();
            __mallReconfirmUIWindow.InitResource(shopResourceMsgInfo, this);
        }
    }

    /// <summary>
    /// 显示活动商店栏
    /// </summary>
    private void ShowShopActivity()
    {
        // Clears the box and Tehui panels before refilling them, so a repeated mall info response
        // does not duplicate entries.
        Home.HomeCommMethod.DestroyInObj(obj_ResourceBox, false);
        Home.HomeCommMethod.DestroyInObj(obj_Tehui, false);
        var goodsInfos = __shopActivityMessage.goodsInfos;
        __count = goodsInfos.Count;
        // Starts at the full count and drops by one per box entry, ending as the number of Tehui
        // entries.
        int index = __count;
        // Sorts the server list in place with __Sort before building, so the panel order follows
        // the table display order.
        goodsInfos.Sort(__Sort);
        for (int i = 0; i < __count; i++)
        {
            if (goodsInfos[i].goodsId == "1" || goodsInfos[i].goodsId == "2")
            {
                index -= 1;
                UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallBoxUIItem")) as UnityEngine.GameObject;
                itemObj.transform.SetParent(obj_ResourceBox.transform, false);
                MallBoxUIItem r = itemObj.GetComponent<MallBoxUIItem>();
                r.InitResource(goodsInfos[i], this, false);
            }
            else
            {
                UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallActivityUIItem")) as UnityEngine.GameObject;
                itemObj.transform.SetParent(obj_Tehui.transform, false);
                MallActivityUIItem r = itemObj.GetComponent<MallActivityUIItem>();
                r.InitActivity(goodsInfos[i], this);
            }
        }
        UnityEngine.RectTransform rt = obj_Tehui.transform as UnityEngine.RectTransform;
        // Tehui width is 310 per entry plus 100; 3 entries give 1030.
        float a = 310 * index + 100;
        rt.sizeDelta = new UnityEngine.Vector2(a, rt.sizeDelta.y);
        rt = obj_ResourceBox.transform as UnityEngine.RectTransform;
        // Box entries are laid out two per column, so the width uses the rounded-up half of the
        // box count. For example, 3 box entries give 2 columns, so 321 × 2 + 45 = 687.
        a = 321 * ((__count - index) % 2 > 0 ? (__count - index) / 2 + 1 : (__count - index) / 2) + 45;
        rt.sizeDelta = new UnityEngine.Vector2(a, rt.sizeDelta.y);
    }

    /// <summary>
    /// 商店特惠栏排序
    /// </summary>
    private int __Sort(com.zentalia.message.mall.ShopActivityMsgInfo a, com.zentalia.message.mall.ShopActivityMsgInfo b)
    {
        // Null entries sort after all others.
        if (a == null) return 1;
        if (b == null) return -1;
        ShopActivityTable.Config table1 = Table.GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(a.goodsId));
        ShopActivityTable.Config table2 = Table.GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(b.goodsId));
        // Orders by table display ascending and, on equal display, by table ID descending. The
        // method never returns 0, even when both rows are the same.
        if (table1.display > table2.display)
        {
            return 1;
        }
        else if (table1.display == table2.display)
        {
            if (table1.id > table2.id)
            {
                return -1;
            }
            else
            {
                return 1;
            }
        }
        return -1;
    }

    /// <summary>
    /// 显示刷新商店栏
    /// </summary>
    private void ShowShopRefresh()
    {
        // Clears the Jingxuan panel before refilling it. Its width is not set here and is read as
        // laid out.
        Home.HomeCommMethod.DestroyInObj(obj_Jingxuan, false);
        var goodsInfos = __shopRefreshMessage.goodsInfos;
        __refreshTime = __shopRefreshMessage.refreshTime;
        __count = goodsInfos.Count;
        for (int i = 0; i < __count; i++)
        {
            // The first '#'-separated field of the item string picks the prefab. "hero" and
            // "skillItem" use MallHeroAndSkillUIItem, "currency" and "item" use
            // MallCurrencyUIItem, and other values create nothing.
            string[] strItem = goodsInfos[i].item.Split('#');
            switch (strItem[0])
            {
                case "hero":
                    {
                        UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallHeroAndSkillUIItem")) as UnityEngine.GameObject;
                        itemObj.transform.SetParent(obj_Jingxuan.transform, false);
                        MallHeroAndSkillUIItem r = itemObj.GetComponent<MallHeroAndSkillUIItem>();
                        // The list position i is passed along with the goods info.
                        r.InitRefresh(goodsInfos[i], i, this);
                    }
                    break;
                case "skillItem":
                    {
                        UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallHeroAndSkillUIItem")) as UnityEngine.GameObject;
                        itemObj.transform.SetParent(obj_Jingxuan.transform, false);
                        MallHeroAndSkillUIItem r = itemObj.GetComponent<MallHeroAndSkillUIItem>();
                        r.InitRefresh(goodsInfos[i], i, this);
                    }
                    break;
                case "currency":
                    {
                        UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallCurrencyUIItem")) as UnityEngine.GameObject;
                        itemObj.transform.SetParent(obj_Jingxuan.transform, false);
                        MallCurrencyUIItem r = itemObj.GetComponent<MallCurrencyUIItem>();
                        r.InitRefresh(goodsInfos[i], i, this, false);
                    }
                    break;
                case "item":
                    {
                        UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallCurrencyUIItem")) as UnityEngine.GameObject;
                        itemObj.transform.SetParent(obj_Jingxuan.transform, false);
                        MallCurrencyUIItem r = itemObj.GetComponent<MallCurrencyUIItem>();
                        r.InitRefresh(goodsInfos[i], i, this, false);
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// 显示资源商店栏
    /// </summary>
    private void ShowShopResource()
    {
        Home.HomeCommMethod.DestroyInObj(obj_ResourceProp, false);
        Home.HomeCommMethod.DestroyInObj(obj_ResourceProp1, false);
        var goodsInfos = __shopResourceMessage.goodsInfos;
        __count = goodsInfos.Count;
        // Counts diamond entries, which go to obj_ResourceProp; __count − index is then the number
        // of entries sized into obj_ResourceProp1.
        int index = 0;
        for (int i = 0; i < __count; i++)
        {
            UnityEngine.GameObject itemObj = UnityEngine.GameObject.Instantiate(UnityEngine.Resources.Load(Logic.CommStaticVariable.UI_Mall + "MallCurrencyUIItem")) as UnityEngine.GameObject;
            ShopResourceTable.Config table = Table.GameTableManager.instance.GetTable<ShopResourceTable>().GetModelById(int.Parse(goodsInfos[i].goodsId));
            // The table row's second item field picks the panel. "diamond" goes to
            // obj_ResourceProp and "gold" to obj_ResourceProp1. With any other value the instance
            // is given no parent.
            switch (table.items[1])
            {
                case "diamond":
                    index += 1;
                    itemObj.transform.SetParent(obj_ResourceProp.transform, false);
                    break;
                case "gold":
                    itemObj.transform.SetParent(obj_ResourceProp1.transform, false);
                    break;
            }
            MallCurrencyUIItem r = itemObj.GetComponent<MallCurrencyUIItem>();
            r.InitResource(goodsInfos[i], this, false);
        }
        UnityEngine.RectTransform rt = obj_ResourceProp.transform as UnityEngine.RectTransform;
        // Two entries per column, with the column count rounded up. For example, 5 diamond entries
        // give 3 columns, so 213 × 3 + 70 = 709.
        float a = 213 * (index % 2 > 0 ? index / 2 + 1 : index / 2) + 70;
        rt.sizeDelta = new UnityEngine.Vector2(a, rt.sizeDelta.y);
        rt = obj_ResourceProp1.transform as UnityEngine.RectTransform;
        // Same rule for the remaining entries. For example, 4 entries give 2 columns, so 213 × 2 +
        // 70 = 496.
        a = 213 * ((__count - index) % 2 > 0 ? (__count - index) / 2 + 1 : (__count - index) / 2) + 70;
        rt.sizeDelta = new UnityEngine.Vector2(a, rt.sizeDelta.y);
    }
}
