/*
 * Drives one tile in the shop activity list. InitActivity looks up the activity row for the
 * message's goodsId and fills one of two panels. The goods panel shows price, discount, an
 * end-time countdown, a skin or hero preview and an optional skin trial button; the ad panel shows
 * a remaining count and a cooldown. Update counts both timers down each frame, removing the tile
 * when its end time runs out and switching the ad panel to playable when the cooldown reaches
 * zero. The trial button sends a request, and the message 30101 handler registered in Start and
 * removed in OnDestroy applies the reply.
 */
using UnityEngine;
using UnityEngine.UI;
using Common;
using Logic;
using TMPro;
using Table;
using UnityEngine.SceneManagement;
using System;
using GameUtils;
using com.zentalia.message.mall;
using Home;
using DG.Tweening;
using System.IO;
using com.zentalia.message.player;
using com.zentalia.message;
using Message;

public class MallActivityUIItem : MonoBehaviour
{
    /// <summary>
    /// Set in Start from the current game state; the message registration, the unregistration and
    /// the reply handler all go through it.
    /// </summary>
    public HomeSystem system;

    public Image imgIcon;
    public Image img_CurrencyIcon;
    public TextMeshProUGUI txt_CurrencyNum;
    public TextMeshProUGUI txt_Discount;
    public TextMeshProUGUI txt_EndTime;
    public GameObject obj_EndTime;
    public GameObject obj_Hero;
    public TextMeshProUGUI txt_Skin;
    public TextMeshProUGUI txt_Name;
    public TextMeshProUGUI txt_OldNum;

    public GameObject obj_HeroParent;
    public GameObject obj_ADParent;

    public Image img_BgAD;
    public TextMeshProUGUI txt_RemainNum;
    public TextMeshProUGUI txt_Time;

    public Image img_Time;
    public Sprite spr_Time;
    public Sprite spr_Play;

    public GameObject obj_Try;
    public Image img_ADIcon;
    public Image img_ADCd;
    public TextMeshProUGUI txt_ADCd;
    public TextMeshProUGUI txt_SkinTime;
    public TextMeshProUGUI txt_ADNum;

    public Image img_ADNum;

    public Material mat_Gray;
    /// <summary>
    /// True when the activity has an end time; Update then counts __refreshTime down in seconds and
    /// destroys the tile once it runs out.
    /// </summary>
    bool __isTime;
    float __refreshTime;
    /// <summary>
    /// True while the ad cooldown in __adTimer is above zero; only __SetADTime sets it.
    /// </summary>
    bool __isADTime;
    float __adTimer;

    /// <summary>
    /// The message this tile was built from; its goodsId identifies this tile in trial replies and
    /// it is passed to the mall screen on click.
    /// </summary>
    ShopActivityMsgInfo __shopActivityMsgInfo;
    MallModeUINew __mallModeUINew;
    /// <summary>
    /// Trial state for this goodsId from the player's skinIdADDic, left unset when the dictionary
    /// has no entry; SetSkinAD shows the trial button only when it is set.
    /// </summary>
    SkinADMsgData skinADMsgData;
    void Start ()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        // The handler added here is removed with the same id and delegate in OnDestroy.
        system.netMsgMap.RegisterEvent(30101, OnReceiveHeroSkinTryResponse);
    }
	
	// Update is called once per frame
	void Update () {
		if(__isTime)
        {
            // Subtracts the frame time and shows the whole seconds left, so 3.5 displays as 3;
            // once the value is no longer positive, the tile destroys itself.
            if(__refreshTime > 0)
            {
                __refreshTime -= Time.deltaTime;
                txt_EndTime.text = HomeCommMethod.TimeChange((int)__refreshTime);
            }
            else
            {
                Destroy(this.gameObject);
            }
        }

        // The ad timer is passed through __SetADTime every frame. When it drops to zero or below,
        // that call clears __isADTime and shows the play state, ending the countdown.
        if(__isADTime)
        {
            __adTimer -= Time.deltaTime;
            __SetADTime(__adTimer);
        }
	}

    /// <summary>
    /// 领取ADToken
    /// </summary>
    /// <param name="shopId"></param>
    public void ReceiveHeroSkinTryRequest(string shopId)
    {
        // Sends a trial request for the given goods id. __isSys blocks further requests until
        // OnReceiveHeroSkinTryResponse sets it back, so a second tap before the reply only logs a
        // message.
        if (!__isSys)
        {
            Debug.Log("系统繁忙。。。");
            return;
        }
        __isSys = false;
        ReceiveHeroSkinTryRequest req = new ReceiveHeroSkinTryRequest();
        req.goodsId = shopId;
        GameRoot.instance.SendData((int)(req.cmd), req, true);
    }

    /// <summary>
    /// Request gate: true when no trial request is waiting for a reply.
    /// </summary>
    bool __isSys = true;

    void OnReceiveHeroSkinTryResponse(MemoryStream memStream, int length)
    {
        // The gate is reopened before the reply is parsed, so a failed reply also allows a new
        // request.
        __isSys = true;
        GameRoot.instance.DestroyLoading(false);
        ReceiveHeroSkinTryResponse rsp = ProtoMsgHeader.GetMsg<ReceiveHeroSkinTryResponse>(memStream, length);
        if (rsp.state == ErrorCode.Success)
        {
            // On success, the main panel's hero is refreshed from the player's current hero id
            // before either branch runs.
            system.mainPannel.ChangeHero(int.Parse(GameRoot.instance.gamePlayer.heroId));
            if (rsp.goodsId == __shopActivityMsgInfo.goodsId)
            {
                // For this tile's own goodsId, the trial count and cooldown are stored on the
                // player and on skinADMsgData, then SetSkinAD redraws the button from them.
                GameRoot.instance.gamePlayer.adSkinCount = rsp.adCount;
                skinADMsgData.adCDTime = rsp.adCDTime;
                GameRoot.instance.gamePlayer.skinIdADDic[__shopActivityMsgInfo.goodsId].adCDTime = rsp.adCDTime;
                SetSkinAD(__shopActivityMsgInfo);
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140035));
            }
            else
            {
                // A reply carrying another goodsId stops this tile's cooldown ticker and refreshes
                // only the count, because adSkinCount is a single value on the player; the button
                // is greyed when no trials are left.
                CancelInvoke("ChangeADCD");
                GameRoot.instance.gamePlayer.adSkinCount = rsp.adCount;
                txt_ADNum.text = GameRoot.instance.gamePlayer.adSkinCount.ToString();
                if (GameRoot.instance.gamePlayer.adSkinCount <= 0)
                {
                    img_ADIcon.material = mat_Gray;
                    img_ADCd.gameObject.SetActive(true);
                    txt_ADCd.text = null;
                    img_ADNum.material = mat_Gray;
                }
            }
        }
        else
        {
            // An error is shown only by the tile whose goodsId matches, with the error code used
            // as the language id.
            if (rsp.goodsId == __shopActivityMsgInfo.goodsId)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)rsp.state));
            }
        }

    }

    void OnDestroy()
    {
        // Stops the repeating cooldown ticker and removes the handler, so neither runs against the
        // destroyed tile.
        CancelInvoke("ChangeADCD");
        system.netMsgMap.UnRegisterMessage(30101, OnReceiveHeroSkinTryResponse);
    }

    /// <summary>
    /// Builds the tile from a shop message and keeps the mall screen for OnClick. The activity row
    /// is looked up by goodsId parsed as an int. getWay 2 selects the ad panel and any other value
    /// the goods panel; there, getWay 1 prices in a table currency, 3 in a dollar amount, and other
    /// values leave the price fields untouched.
    /// </summary>
    public void InitActivity(ShopActivityMsgInfo shopActivityMsgInfo,MallModeUINew mallModeUINew)
    {
        if(GameRoot.instance.gamePlayer.skinIdADDic.ContainsKey(shopActivityMsgInfo.goodsId))
        {
            skinADMsgData = GameRoot.instance.gamePlayer.skinIdADDic[shopActivityMsgInfo.goodsId];
        }
        __shopActivityMsgInfo = shopActivityMsgInfo;
        __mallModeUINew = mallModeUINew;
        // The trial button starts hidden; only SetSkinAD shows it.
        obj_Try.SetActive(false);
        ShopActivityTable.Config activity = GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(shopActivityMsgInfo.goodsId));
        if(activity.getWay != 2)
        {
            obj_HeroParent.SetActive(true);
            obj_ADParent.SetActive(false);
            // An endTime of -1 means no countdown; any other value becomes the starting seconds of
            // the Update timer.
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

            // sale works as a multiplier in ten-thousandths: a sale of 8000 gives data 0.8 and a
            // discount label of 8000 / 100 = 80%, and a consumes[2] price of 500 then shows as 400
            // beside the old 500.
            float data = activity.sale / 10000f;
            switch (activity.getWay)
            {
                case 1:
                    img_CurrencyIcon.gameObject.SetActive(true);
                    if (activity.sale > 0)
                    {
                        // 现扣
                        txt_Discount.text = (activity.sale / 100).ToString() + "%";
                        txt_OldNum.text = activity.consumes[2];
                        txt_CurrencyNum.text = ((int.Parse(activity.consumes[2])) * data).ToString();

                    }
                    else
                    {
                        txt_Discount.text = null;
                        txt_OldNum.gameObject.SetActive(false);
                        txt_CurrencyNum.text = activity.consumes[2];
                    }

                    // consumes[1] names the currency: gold and diamond load their icons, and any
                    // other value hides the icon.
                    switch (activity.consumes[1])
                    {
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
                    };

                    
                    break;
                case 3:
                    img_CurrencyIcon.gameObject.SetActive(false);
                    if (activity.sale > 0)
                    {
                        // 现扣
                        txt_Discount.text = (activity.sale / 100).ToString() + "%";
                        // getWay 3 applies the same discount rule to the single consume value,
                        // with a dollar prefix and no currency icon.
                        txt_OldNum.text = "$" + activity.consume;
                        txt_CurrencyNum.text = "$" + ((int.Parse(activity.consume)) * data).ToString();

                    }
                    else
                    {
                        txt_Discount.text = null;
                        txt_OldNum.gameObject.SetActive(false);
                        txt_CurrencyNum.text = "$" + activity.consume;
                    }
                    break;
                default:
                    break;
            };

            
            // A goodsPic of -1 builds the picture from the first entry of items. A skin entry
            // shows the skin's prefab over its hero's background and sets up the trial button; a
            // hero entry shows the prefab of the SkinShop row named by the hero's uiRes. Any other
            // goodsPic is loaded as a sprite, and the name labels are hidden.
            if (activity.goodsPic == "-1")
            {
                switch (activity.items[0][0])
                {
                    case "skin":
                        SkinShop.Config config = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(activity.items[0][1]));
                        LanguageCnTable.Config data1 = GameRoot.instance.gamePlayer.itemManager.GetLanguage(config.name);
                        txt_Name.text = data1.simpleChinese.ToString();
                        Table.RoleTable.Config heroInfo = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(config.heroId);
                        imgIcon.sprite = Resources.Load(heroInfo.heroBG, typeof(Sprite)) as Sprite;
                        GameObject exterior = GameTools.GetResource<GameObject>(config.exterior);
                        exterior = Instantiate<GameObject>(exterior);
                        exterior.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
                        exterior.transform.SetParent(obj_Hero.transform, false);
                        txt_Skin.text = CommMethod.GetStrLanguage(heroInfo.nameIndex) + CommMethod.GetStrLanguage(200001);
                        SetSkinAD(shopActivityMsgInfo);
                        break;
                    case "hero":
                        Table.RoleTable.Config heroInfo1 = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(activity.items[0][1]));
                        txt_Name.text = CommMethod.GetStrLanguage(heroInfo1.nameIndex);
                        imgIcon.sprite = Resources.Load(heroInfo1.heroBG, typeof(Sprite)) as Sprite;
                        config = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(heroInfo1.uiRes));
                        exterior = GameTools.GetResource<GameObject>(config.exterior);
                        exterior = Instantiate<GameObject>(exterior);
                        exterior.GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
                        exterior.transform.SetParent(obj_Hero.transform, false);
                        txt_Skin.text = CommMethod.GetStrLanguage(130206);
                        
                        break;
                    default:
                        break;
                };
            }
            else
            {
                imgIcon.sprite = Resources.Load(activity.goodsPic, typeof(Sprite)) as Sprite;
                imgIcon.SetNativeSize();
                txt_Name.gameObject.SetActive(false);
                txt_Skin.gameObject.SetActive(false);
            }
        }
        else if (activity.getWay == 2)
        {
            obj_HeroParent.SetActive(false);
            obj_ADParent.SetActive(true);
            img_BgAD.sprite = Resources.Load(activity.goodsPic, typeof(Sprite)) as Sprite;

            // The ad panel shows the remaining buy count after the label from language entry
            // 130414 and starts the cooldown from the message's adCDTime.
            txt_RemainNum.text = string.Format("{0}:{1}", CommMethod.GetStrLanguage(130414), shopActivityMsgInfo.buyCount);
            __SetADTime(shopActivityMsgInfo.adCDTime);
        }


    }

    /// <summary>
    /// Sets up the skin trial button for the activity's first item, showing it only when the player
    /// owns the skin's hero and skinADMsgData is set. With no trials left the button is greyed and
    /// has no cooldown text. While a cooldown runs it is greyed, shows the time left and starts
    /// ChangeADCD every second after a one-second delay. Otherwise it is shown normally.
    /// </summary>
    public void SetSkinAD(ShopActivityMsgInfo shopActivityMsgInfo)
    {
        ShopActivityTable.Config activity = GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(shopActivityMsgInfo.goodsId));
        SkinShop.Config config = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(activity.items[0][1]));
        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(config.heroId.ToString()) && (skinADMsgData != null))
        {
            //添加皮肤试用功能
            obj_Try.SetActive(true);
            

            HeadDataTable.Config headModel = GameTableManager.instance.GetTable<HeadDataTable>().GetModelByHeadMap(config.id);
            img_ADIcon.sprite = GameTools.GetResource<Sprite>(headModel.resourceAdress);
            OptionTable optionTable = GameTableManager.instance.GetTable<OptionTable>();
            txt_ADNum.text = GameRoot.instance.gamePlayer.adSkinCount.ToString();
            // skinExperience from the first option row is divided by 60 and shown with a Min
            // suffix, so 1800 becomes 30Min.
            txt_SkinTime.text = (optionTable.configs[0].skinExperience / 60) + "Min";
            if (GameRoot.instance.gamePlayer.adSkinCount <= 0)
            {
                img_ADIcon.material = mat_Gray;
                img_ADCd.gameObject.SetActive(true);
                txt_ADCd.text = null;
                img_ADNum.material = mat_Gray;
            }
            else
            {
                if (!HomeCommMethod.TimeIsOver(skinADMsgData.adCDTime))
                {
                    img_ADIcon.material = mat_Gray;
                    img_ADCd.gameObject.SetActive(true);
                    System.DateTime endTime = GameTools.GetServerTime(skinADMsgData.adCDTime);
                    txt_ADCd.text = HomeCommMethod.TimeChangeLong(endTime);
                    img_ADNum.material = mat_Gray;
                    InvokeRepeating("ChangeADCD", 1, 1);
                }
                else
                {
                    img_ADIcon.material = null;
                    img_ADCd.gameObject.SetActive(false);
                    txt_ADCd.text = null;
                    img_ADNum.material = null;
                }
            }

            
        }
    }

    /// <summary>
    /// Runs once a second while the trial cooldown lasts, redrawing the remaining time. When the
    /// formatted text comes back as 0, it restores the normal materials, hides the cooldown and
    /// cancels itself.
    /// </summary>
    private void ChangeADCD()
    {
        System.DateTime endTime = GameTools.GetServerTime(skinADMsgData.adCDTime);
        txt_ADCd.text = HomeCommMethod.TimeChangeLong(endTime);
        if (txt_ADCd.text == "0")
        {
            img_ADIcon.material = null;
            img_ADCd.gameObject.SetActive(false);
            txt_ADCd.text = null;
            img_ADNum.material = null;
            CancelInvoke("ChangeADCD");
        }
    }
    /// <summary>
    /// 改变礼包刷新时间与剩余数量
    /// </summary>
    /// <param name="time"></param>
    /// <param name="buyCount"></param>
    public void ChangeADInfo(int time,int buyCount)
    {
        // Lets the mall screen reset the ad cooldown and remaining count on an existing tile, as
        // InitActivity does when the tile is built.
        __SetADTime(time);
        txt_RemainNum.text = string.Format("{0}:{1}", CommMethod.GetStrLanguage(130414), buyCount);
    }

    /// <summary>
    /// Stores the cooldown and switches the ad panel. Zero or less shows the play sprite with
    /// language entry 130415 and stops the countdown; a positive value shows the clock sprite and
    /// the whole seconds left.
    /// </summary>
    void __SetADTime(float time)
    {
        __adTimer = time;
        if (time <= 0)
        {
            __isADTime = false;
            txt_Time.text = CommMethod.GetStrLanguage(130415);
            img_Time.sprite = spr_Play;
        }
        else
        {
            __isADTime = true;
            img_Time.sprite = spr_Time;
            txt_Time.text = HomeCommMethod.TimeChange((int)time);
        }
    }

    /// <summary>
    /// While the ad cooldown runs, a click only shows message 245; otherwise the tile hands its
    /// message and object to the mall screen as an activity item.
    /// </summary>
    public void OnClick()
    {
        if(__isADTime)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(245));
            return;
        }
        __mallModeUINew.OnClickTeHuiItem(__shopActivityMsgInfo, this.gameObject,MallModeUINew.ItemType.ACTIVITY);
    }

    /// <summary>
    /// Checks the shared trial count first, then this skin's cooldown, and only then sends the
    /// request with the activity row's id as text.
    /// </summary>
    public void OnClickSkinAD()
    {
        if(GameRoot.instance.gamePlayer.adSkinCount <= 0)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(208));
        }
        else
        {
            if(!HomeCommMethod.TimeIsOver(skinADMsgData.adCDTime))
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(245));
            }
            else
            {
                ShopActivityTable.Config item = Table.GameTableManager.instance.GetTable<ShopActivityTable>().GetModelById(int.Parse(__shopActivityMsgInfo.goodsId));
                ReceiveHeroSkinTryRequest(item.id.ToString());
            }
        }
    }
}
