/*
 * Static helpers shared by home-screen panels check purchase conditions against the local player,
 * load sprites from table rows and from SpriteManager assets under Resources, format remaining
 * times and open popup panels under numbered layers of GameRoot.instance.uiRoot. Most sprite
 * helpers load a SpriteManager on each call, then either index its iconSprites list or look a
 * sprite up by name. Some of the name lookups fall back to the first sprite and log. Rank lookups
 * read RankTable configs in list order, and GetDanSprite also writes smallRank and cupindex on the
 * game player. LoadUI reads optional flags by position, may clear the first popup layer, then
 * opens the requested panel and hooks an exit callback onto its CloseCb.
 */
using GameUtils;
using System;
using Logic;
using Table;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;
using System.Collections.Generic;

namespace Home
{
    public class HomeCommMethod : MonoBehaviour
    {
        //验证商品库是否达到购买条件
        //验证规则：-1表示无条件，1表示指定英雄，2表示指定皮肤，3表示VIP等级
        public static bool CheckBuyMall(int mallId, out string msgDes) {
            // ret starts false, so a limitCondition other than -1, 1, 2 or 3 reports not
            // purchasable with an empty msgDes.
            bool ret = false;
            msgDes = "";
            SkinShop.Config skin = null;
            var mall = GameTableManager.instance.GetTable<Table.MallTable>().GetModelById(mallId);
            // For conditions 1 to 3, msgDes is filled with the localized requirement text whether
            // or not the check passes, so callers can show it when ret is false.
            switch (mall.limitCondition) {
                case -1:
                    ret = true;
                    break;
                case 1:
                    // Condition 1 reaches the hero through the SkinShop row named by relationid,
                    // then looks that hero's id up, as a string key, in HeroMap.
                    skin = GameTableManager.instance.GetTable<Table.SkinShop>().GetModelById(mall.relationid);
                    var heroconfig = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(skin.heroId);
                    ret = GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(skin.heroId.ToString());
                    msgDes = string.Format(CommMethod.GetStrLanguage(140065), CommMethod.GetStrLanguage(heroconfig.nameIndex));
                    break;
                case 2:
                    // Condition 2 uses parameter both as the SkinShop row id and as the string key
                    // into HeroSkinMap.
                    skin = GameTableManager.instance.GetTable<Table.SkinShop>().GetModelById(mall.parameter);
                    ret = GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(mall.parameter.ToString());
                    msgDes = string.Format(CommMethod.GetStrLanguage(140066), CommMethod.GetStrLanguage(skin.name));
                    break;
                case 3:
                    // The comparison is strict: with parameter 3, VIP level 3 gives false and VIP
                    // level 4 gives true.
                    ret = GameRoot.instance.gamePlayer.VipLevel > mall.parameter;
                    msgDes = string.Format(CommMethod.GetStrLanguage(280012), mall.parameter);
                    break;
            }
            return ret;
        }
        /// <summary>
        /// 得到当前段位图片(大)
        /// </summary>
        /// <param name="Num">杯子数</param>
        /// <returns>返回段位图片</returns>
        public static Sprite GetBigDanSprite(int Num)
        {
            // Num is looked up as a RankTable row id, and the row's bigRank plus one becomes the
            // sprite name suffix, so bigRank 2 selects the prefix followed by "3".
            RankTable.Config config = GameTableManager.instance.GetTable<RankTable>().GetModelById(Num);
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/DanIconSpriteManager");

            return Sp.GetSpriteByName(CommStaticVariable.DanIconPrefix + (config.bigRank + 1).ToString());
        }


        /// <summary>
        /// 得到当前玩家所处段位
        /// </summary>
        /// <param name="cupNum">杯子数</param>
        /// <returns>返回段位图片</returns>
        public static Sprite GetDanSprite(int cupNum)
        {
            int configCount = GameTableManager.instance.GetTable<RankTable>().configs.Count;
            Sprite icon = null;
            string icon1 = null;
            var data = GameTableManager.instance.GetTable<RankTable>().configs[  0];
            // Below the first row's cupCount, the first row's icon is used, and smallRank 0 with
            // cupindex -1 are written to the game player.
            if (cupNum < data.cupCount)
            {
                icon = Resources.Load<Sprite>(data.icon);
                GameRoot.instance.gamePlayer.smallRank = 0;
                GameRoot.instance.gamePlayer.cupindex = -1;
            }
            else
            {
                //list都是从低到高，一定要按从低到高排列
                for (int i = 0; i < configCount; i++)
                {
                    data = GameTableManager.instance.GetTable<RankTable>().configs[i];
                    // Rows are walked in order and the loop stops at the first row needing more
                    // cups. Each earlier row whose icon is not "-1" overwrites icon1 and the
                    // player's smallRank and cupindex. With cupCount 0, 100, 200 and cupNum 150,
                    // rows 0 and 1 match and the loop breaks at row 2, so row 1 wins.
                    if (cupNum < data.cupCount)
                    {
                        break;
                    }
                    else
                    {
                        if (data.icon != "-1")
                        {
                            icon1 = data.icon;
                            GameRoot.instance.gamePlayer.smallRank = data.smallRank;
                            GameRoot.instance.gamePlayer.cupindex = i;
                        }
                    }
                }
                icon = Resources.Load<Sprite>(icon1);
            }
            return icon;
        }

        /// <summary>
        /// The id of the rank row that the cups reach, as GetDanSprite finds it (below the first row's cups, the first row).
        /// </summary>
        public static int GetDanId(int cupNum)
        {
            List<RankTable.Config> configs = GameTableManager.instance.GetTable<RankTable>().configs;
            // FindLast scans the whole list instead of stopping at the first row above cupNum, so
            // it picks the same row as GetDanSprite only while configs are sorted by ascending
            // cupCount. Unlike GetDanSprite, it writes nothing to the game player.
            RankTable.Config reached = configs.FindLast(data => cupNum >= data.cupCount && data.icon != "-1");
            // No match, including a cupNum below the first row's cupCount, falls back to the first
            // row's id.
            return (reached ?? configs[0]).id;
        }


        /// <summary>
        /// 得到当前玩家等级勋章图片
        /// </summary>
        /// <param name="Num">杯子数</param>
        /// <returns>返回当前玩家等级勋章图片</returns>
        public static Sprite GetLvIconSprite(int Num)
        {
            // Num is not read, and every call loads the same sprite.
            Sprite DanIcon = GameTools.GetResource<Sprite>("Art/LevelStars/wanjiadengji1");
            return DanIcon;
        }


        //获得头像框图片
        public static Sprite GetHeadFrameSprite(string HeadFrameName)
        {
            Sprite Data = null;
            // A null or empty name skips the lookup, leaves Data null and reaches the log below.
            if (!string.IsNullOrEmpty(HeadFrameName))
            {
                // The name is parsed as a HeadBoxDataTable id, and indexMap turns that id into a
                // position in configs.
                var index1 = GameTableManager.instance.GetTable<HeadBoxDataTable>().indexMap[int.Parse(HeadFrameName)];
                Data = GameTools.GetResource<Sprite>(GameTableManager.instance.GetTable<HeadBoxDataTable>().configs[index1].resourceAdress);
            }

            if (Data == null)
            {
                Debug.Log("HeadFrame：" + HeadFrameName + "！！不存在！！");
            }

            return Data;
        }

        //获得头像图片
        public static Sprite GetHeadSprite(string Head)
        {
            // An empty head value is treated as id 0 before the same id-to-position lookup the
            // frame helper uses.
            if (string.IsNullOrEmpty(Head))
                Head = "0";
            var index1 = GameTableManager.instance.GetTable<HeadDataTable>().indexMap[int.Parse(Head)];
            HeadDataTable.Config data = GameTableManager.instance.GetTable<HeadDataTable>().configs[index1];
            var spr = GameTools.GetResource<Sprite>(data.resourceAdress);
            return spr;
        }

        /// <summary>
        /// 技能稀有度
        /// </summary>
        public static Sprite GetSkillRaitySprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/SkillRaitySprites");
            // raity is 1-based here: raity 1 returns iconSprites[0].
            return Sp.iconSprites[raity - 1];
        }

        public static Sprite GetChallengeRaitySprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/ChallengeRaritySpriteManange");
            // The sprite name is built from the number, so raity 3 looks up
            // "Icon_ChallengeRarity_3", and no fallback is applied to the result.
            var sprite = Sp.GetSpriteByName("Icon_ChallengeRarity_" + raity);
            return sprite;
        }

        /// <summary>
        /// 货币小图
        /// </summary>
        public static Sprite GetCurrencyIconSprite(string IconName)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/Icon_CurrencySpriteManager");
            var sprite = Sp.GetSpriteByName(IconName);
            // A missing sprite or an empty name falls back to the manager's first sprite and is
            // logged.
            if (sprite == null || string.IsNullOrEmpty(IconName))
            {
                sprite = Sp.GetSpriteByIndex(0);
                Debug.Log("IconName：" + IconName + "！！不存在！！");
            }

            return sprite;
        }
        /// <summary>
        /// 货币大图
        /// </summary>
        public static Sprite GetCurrencyBigIconSprite(string IconName)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/Icon_CurrencySpriteManager");
            // The name is prefixed before lookup, so "Gold" looks up "Icon_Big_Gold".
            // GetRewardSprite builds the same name itself and passes it to GetCurrencyIconSprite.
            IconName = "Icon_Big_" + IconName;
            var sprite = Sp.GetSpriteByName(IconName);
            if (sprite == null || string.IsNullOrEmpty(IconName))
            {
                sprite = Sp.GetSpriteByIndex(0);
                Debug.Log("IconName：" + IconName + "！！不存在！！");
            }

            return sprite;
        }

        /// <summary>
        /// 货币小图
        /// </summary>
        public static Sprite GetCurrencySmallIconSprite(string IconName)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/Icon_CurrencySpriteManager");
            // The same fallback as the other currency helpers applies, with the "Icon_" prefix
            // added first.
            IconName = "Icon_" + IconName;
            var sprite = Sp.GetSpriteByName(IconName);
            if (sprite == null || string.IsNullOrEmpty(IconName))
            {
                sprite = Sp.GetSpriteByIndex(0);
                Debug.Log("IconName：" + IconName + "！！不存在！！");
            }

            return sprite;
        }

        /// <summary>
        /// 宝箱编辑大图
        /// </summary>
        public static Sprite GetLivenessBoxIcon_CompleteIcon(string Name)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/LivnessBoxCompleteIconSpriteManager");
            // Falls back to the first sprite when the name is missing, like the currency helpers.
            var sprite = Sp.GetSpriteByName(Name);
            if (sprite == null || string.IsNullOrEmpty(Name))
            {
                sprite = Sp.GetSpriteByIndex(0);
                Debug.Log("IconName：" + Name + "！！不存在！！");
            }

            return sprite;
        }

        /// <summary>
        /// 英雄稀有度
        /// </summary>
        public static Sprite GetHeroLvRaitySprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/HeroLvRaitySprites");
            // raity is used as a 0-based index here, unlike GetSkillRaitySprite.
            return Sp.iconSprites[raity];
        }

        public static Sprite GetRoleOperationTypeSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/RoleRaitySprite");
            // This is 1-based like GetSkillRaitySprite: raity 1 returns iconSprites[0].
            return Sp.iconSprites[raity - 1];
        }

        public static Sprite GetSkillOperationTypeSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/SkillItemTypeSprite");
            // raity is a 0-based index into iconSprites.
            return Sp.iconSprites[raity];
        }


        /// <summary>
        /// 成长奖励
        /// </summary>
        public static Sprite GetGrowthRewardSprite(int raity)
        {
            // This helper and each one below it up to GetMallBoxShadTypeSprite index iconSprites
            // directly with the 0-based value passed in.
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/GrowRewardSprites");
            return Sp.iconSprites[raity];
        }


        /// <summary>
        /// 背包物品类型
        /// </summary>
        public static Sprite GetPackItemTypeSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/PackItemRaityManager");
            return Sp.iconSprites[raity];
        }

        /// <summary>
        /// 聊天气泡框
        /// </summary>
        public static Sprite GetChatBubbleTypeSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/ChatBubbleSprites");
            return Sp.iconSprites[raity];
        }

        /// <summary>
        /// 竞技场规则
        /// </summary>
        public static Sprite GetBattlefieldRulesSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/BattlefieldRulesSprites");
            return Sp.iconSprites[raity];
        }

        /// <summary>
        /// 展示宝箱积分评级
        /// </summary>
        public static Sprite GetMallBoxTypeSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/MallBoxRaitySprites");
            return Sp.iconSprites[raity];
        }


        public static Sprite GetMallBoxShadTypeSprite(int raity)
        {
            SpriteManager Sp = Resources.Load<SpriteManager>("UI/SpriteManager/MallBoxRaityShadSprites");
            return Sp.iconSprites[raity];
        }

        public static void DestroyInObj(GameObject Obj, bool isImmediate = false)
        {
            if (isImmediate)
            {
                // DestroyImmediate removes a child at once and shifts later indices, so this loop
                // counts down from the last child. A forward loop would skip every other child.
                for (int i = Obj.transform.childCount - 1; i >= 0; i--)
                {
                    UnityEngine.Object.DestroyImmediate(Obj.transform.GetChild(i).gameObject);
                }
            }
            else
            {
                // Destroy is deferred to the end of the frame, so childCount and indices stay
                // unchanged during this forward loop and every child is queued.
                for (int i = 0; i < Obj.transform.childCount; i++)
                {
                    UnityEngine.Object.Destroy(Obj.transform.GetChild(i).gameObject);
                }
            }
        }

        public static string TimeChangeLong(DateTime dateTime)
        {
            TimeSpan timeSub = GameRoot.instance.constantDefine.clientSubServerTimeSpan;
            // Remaining time is the target minus the client clock shifted by
            // clientSubServerTimeSpan. Seconds are truncated to int, and a past target formats as
            // "0".
            TimeSpan ts = dateTime - (DateTime.Now + timeSub);
            double getTime = ts.TotalSeconds;

            return TimeChange((int)getTime);
        }
        /// <summary>
        /// 判断时间是否超出服务器时间，超出为true 
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static bool TimeIsOver(long time)
        {
            // GameTools.GetServerTime turns the long into a DateTime, which is compared with the
            // shifted client clock. A time equal to now already counts as over.
            DateTime now = GameTools.GetServerTime(time);

            TimeSpan timeSub = GameRoot.instance.constantDefine.clientSubServerTimeSpan;
            TimeSpan ts = now - (DateTime.Now + timeSub);
            double getTime = ts.TotalSeconds;
            if (getTime <= 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public static string TimeChange(int time)
        {
            // Zero or negative seconds format as "0".
            if (time <= 0)
            {
                return "0";
            }

            int d = time / 86400;
            int h = time % 86400 / 3600;
            int m = time % 3600 / 60;
            int s = time % 60;
            string value = null;
            // Only the two largest units from the first non-zero one are shown: 90061 gives d=1,
            // h=1 and "1d1h"; 3725 gives "1h2m"; 65 gives "1m5s"; 42 gives "42s".
            if (d != 0)
            {
                value = string.Format("{0}d{1}h", d, h);
            }
            else if (h != 0)
            {
                value = string.Format("{0}h{1}m", h, m);
            }
            else if (m != 0)
            {
                value = string.Format("{0}m{1}s", m, s);
            }
            else
            {
                value = string.Format("{0}s", s);
            }

            return value;
        }

        /// <summary>
        /// 传入的时间取前两位
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string TimeChangeFront(int time)
        {
            // Unlike TimeChange, zero, negative and under-a-minute values all show "1m", and the
            // minutes case drops seconds, so 125 gives "2m".
            if (time <= 0)
                return "1m";

            int d = time / 86400;
            int h = time % 86400 / 3600;
            int m = time % 3600 / 60;
            int s = time % 60;
            string value = null;
            if (d != 0)
            {
                value = string.Format("{0}d{1}h", d, h);
            }
            else if (h != 0)
            {
                value = string.Format("{0}h{1}m", h, m);
            }
            else if (m != 0)
            {
                value = string.Format("{0}m", m);
            }
            else
            {
                value = "1m";
            }
            return value;
        }
        public static void GetHelpClick(int lanHelpNameId, int lanHelpId)
        {
            GameObject obj;
            obj = Instantiate(Resources.Load(CommStaticVariable.UI_GameHelp + "Panel_Help")) as GameObject;
            // The help panel goes under the third popup layer and keeps its local layout because
            // worldPositionStays is false.
            obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            var str = CommMethod.GetStrLanguage(lanHelpNameId);
            obj.GetComponent<GameHelp>().textHelpName.text = str;
            var desStr = CommMethod.GetStrLanguage(lanHelpId);
            // Language strings store line breaks as a backslash followed by n, and they are turned
            // into real newlines here.
            obj.GetComponent<GameHelp>().textHelpDesc.text = desStr.Replace("\\n", "\n");
        }
        /// <summary>
        /// This is an instance method, unlike the rest. Each GameObject value is destroyed
        /// (deferred) and then the dictionary is emptied, so the caller's map no longer refers to
        /// them.
        /// </summary>
        public void DelAllItem(Dictionary<string, GameObject> Dic)
        {
            foreach (var item in Dic)
            {
                Destroy(item.Value);
            }
            Dic.Clear();
        }

        public static void SetVipDate(int vipLevel, GameObject objVip, bool vipHid)
        {
            // Level 0 always hides the badge. Otherwise vipHid decides, and the level is written
            // to the PlayerVip text only when the badge is shown.
            if (vipLevel == 0)
            {
                objVip.SetActive(false);
            }
            else
            {
                if (vipHid == false)
                {
                    objVip.SetActive(true);
                    objVip.GetComponent<PlayerVip>().textVipLv.text = vipLevel.ToString();
                }
                else
                {
                    objVip.SetActive(false);
                }
            }
        }

        public static Sprite GetRewardSprite(string[] Data)
        {
            Sprite Sp = null;

            // Data holds a reward type in element 0 and an id or name in element 1. An unlisted
            // type returns null.
            switch (Data[0])
            {
                case "currency":
                    // Passing "Icon_Big_" plus the name to GetCurrencyIconSprite matches what
                    // GetCurrencyBigIconSprite looks up, with the same fallback.
                    Sp = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_" + Data[1]);
                    break;
                case "item":
                    ItemProperty.Config itemConfig = GameTableManager.instance.GetTable<Table.ItemProperty>().GetModelById(int.Parse(Data[1]));
                    Sp = GameTools.GetResource<Sprite>(itemConfig.icon);
                    break;
                case "skin":
                    SkinShop.Config skinConsig = GameTableManager.instance.GetTable<Table.SkinShop>().GetModelById(int.Parse(Data[1]));
                    Sp = GameTools.GetResource<Sprite>(skinConsig.icon);
                    break;
                case "skillItem":
                    SkillTable.Config skillItemConfig = GameTableManager.instance.GetTable<Table.SkillTable>().GetModelById(int.Parse(Data[1]));
                    Sp = GameTools.GetResource<Sprite>(skillItemConfig.icon);
                    break;
                case "hero":
                    RoleTable.Config heroDataConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(Data[1]));
                    Sp = GameTools.GetResource<Sprite>(heroDataConfig.icon);
                    break;
            }

            return Sp;
        }

        public static ChatItem CreateChatItemObj(ChatInfo info)
        {
            ChatItem ChatItem_New;
            // Messages from the local player use the self-item prefab. The instance is returned
            // without a parent, so the caller places it.
            if (info.PlayerID == GameRoot.instance.gamePlayer.playerId)
            {
                ChatItem_New = Instantiate(Resources.Load<ChatItem>(Logic.ChatManager.Single.Panel_ChatItem_Self));
            }
            else
            {
                ChatItem_New = Instantiate(Resources.Load<ChatItem>(Logic.ChatManager.Single.Panel_ChatItem));
            }

            return ChatItem_New;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="UIModeType">点击类型</param>
        /// <param name="option">(bool)是否关闭本节界面  (Delegate)完成后创建的对象调用 退出节点此弹框方法  </param>
        public static GameObject LoadUI(HomeSystem Sys, GoToUI UIModeType, params object[] option)
        {
            bool CloseHomeUI = false;
            Action ExitFunction = null;
            // Options are positional: option[0] is the close flag and option[1] an Action or null.
            // Later entries are ignored, and a non-bool option[0] throws on the cast.
            if (option.Length > 0)
            {
                for (int i = 0; i < option.Length; i++)
                {
                    switch (i)
                    {
                        case 0:
                            CloseHomeUI = (bool)option[0];
                            break;
                        case 1:
                            ExitFunction = option[1] == null ? null : option[1] as Action;
                            break;
                    }
                }
            }
            // Closing clears every child of the first popup layer before the new panel is added.
            // Destroy is deferred, so the old panels vanish at frame end.
            if (CloseHomeUI)
            {
                DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);
            }

            GameObject OBJ = null;
            switch (UIModeType)
            {
                // None, MainUI and NormalGameUI create nothing and return null.
                case GoToUI.None:
                    break;
                case GoToUI.MainUI:
                    break;
                case GoToUI.NormalGameUI:
                    break;
                case GoToUI.RankedGameUI:
                    OBJ = Instantiate(Resources.Load(CommStaticVariable.RankedGameUI)) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    if (ExitFunction != null) OBJ.GetComponent<RankedGame>().CloseCb += ExitFunction;
                    break;
                case GoToUI.ShopUI:
                    // The shop opens by switching the footer tab instead of instantiating, so OBJ
                    // stays null. ExitFunction is attached to the existing store panel, and a null
                    // Action adds nothing.
                    Sys.panelFooterUI.GetComponent<PlayerFooterUI>().OnValueCheanged_Shopping(true);
                    Sys.mainPannel.panelStore.GetComponent<MallModeUI>().CloseCb += ExitFunction;
                    break;
                case GoToUI.SkillPackUI:
                    OBJ = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "Panel_SkillPack")) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    if (ExitFunction != null) OBJ.GetComponent<global::ObriMex.SkillPackUIMode>().CloseCb += ExitFunction;
                    break;
                case GoToUI.HeroUI:
                    OBJ = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelHeroUI")) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    if (ExitFunction != null) OBJ.GetComponent<global::ObriMex.HeroUIMode>().CloseCb += ExitFunction;
                    break;
                case GoToUI.GoldUI:
                    // Gold and gem share one prefab on the fourth layer, told apart by a flag, and
                    // neither takes an exit callback.
                    OBJ = Instantiate(Resources.Load("UI/Store/BuyShop/PanelBuyShop")) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                    OBJ.transform.GetComponent<BuyGoldShop>().isGold = true;
                    break;
                case GoToUI.GemUI:
                    OBJ = Instantiate(Resources.Load("UI/Store/BuyShop/PanelBuyShop")) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                    OBJ.transform.GetComponent<BuyGoldShop>().isGem = true;
                    break;
                case GoToUI.ChallengeTaskUI:
                    OBJ = Instantiate(Resources.Load("UI/Task/Panel_Challenge_Achievement")) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    if (ExitFunction != null) OBJ.GetComponent<TaskModeUI>().CloseCb += ExitFunction;
                    break;
                case GoToUI.ActivityRechargeUI:
                    // The recharge panel also sits on the fourth layer and takes no exit callback.
                    OBJ = Instantiate(Resources.Load("UI/Celebration/Huodong")) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                    break;
                case GoToUI.RecreationGame:
                    OBJ = Instantiate(Resources.Load(CommStaticVariable.RecreationGameUI)) as GameObject;
                    OBJ.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    if (ExitFunction != null) OBJ.GetComponent<FriendModeUILogic>().CloseCb += ExitFunction;
                    break;
            }
            return OBJ;
        }

        public static void BuyHeroSuccess(int heroId, bool isExperience = false)
        {
            var hero = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(heroId);
            // The hero row's uiRes is parsed as a skin id, whose exterior is shown with the hero's
            // localized name. BuySkinSuccess passes true where this passes false.
            var skin = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(hero.uiRes));
            HeroInfomation.Show(skin.exterior, CommMethod.GetStrLanguage(hero.nameIndex), false, isExperience);
        }


        public static void BuySkinSuccess(int skinId, bool isExperience = false)
        {
            var skin = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(skinId);
            HeroInfomation.Show(skin.exterior, CommMethod.GetStrLanguage(skin.name), true, isExperience);
        }

        public static void Create_PlayerLvUp_UI(int CurPlayerLv)
        {
            PlayerLvUpScript PlayerLvUpUI = Instantiate(Resources.Load<PlayerLvUpScript>(CommStaticVariable.RootUIPath + "PlayerAccountLevelUp"));
            // The level-up panel goes on the fourth popup layer and is given the level after
            // parenting.
            PlayerLvUpUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            PlayerLvUpUI.SetData(CurPlayerLv);
        }

        public static void CreateCommonReceiveUI()
        {
            StoreSurplusDisplay StorePanel = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            StorePanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            // The shared receive panel opens on the third layer, fed from
            // UpdatePlayerDataModel.Single. MailFriendReceive builds the same panel inline.
            StorePanel.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
        }

        public static GameObject CreateChatUI()
        {
            GameObject ShowChatScene = Instantiate(Resources.Load(ChatManager.Single.UIChatPath)) as GameObject;
            // The chat UI is parented to uiRoot child 2 directly and returned, so the caller can
            // keep a reference.
            ShowChatScene.transform.SetParent(GameRoot.instance.uiRoot.GetChild(2), false);
            return ShowChatScene;
        }
    }
}
