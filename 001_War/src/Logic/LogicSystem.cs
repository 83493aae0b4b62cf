/*
 * Applies server-sent balance changes to the local player model and turns each gain into a reward
 * entry for display. A ChangeBalance response first clears
 * UpdatePlayerDataModel.Single.RewardList. ProcessBalanceMsg then runs a fixed sequence of
 * updaters over one BalanceMsgData, and UpdateGameBox recurses back into ProcessBalanceMsg for
 * each box's contents. The shared __isBox flag and UpdatePlayerDataModel.Single.curStackInfo
 * decide where an updater files its entry: at top level into RewardList, and inside a box into the
 * current box node's boxContents. The class also removes expired heroes and skins, runs a one-shot
 * red-dot request and response, and forwards the other-login notice to listeners.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Common;
using com.zentalia.message;
using com.zentalia.message.player;
using Home;
using Message;
using Table;
using UnityEngine;
using Utils;
using DG.Tweening;
using Newtonsoft.Json;


namespace Logic
{
    public class LogicSystem  
    {
        private static LogicSystem _single;
        /// <summary>
        /// Created on first read. The private constructor means every caller shares this one
        /// instance, and with it the __isBox flag and the netMsgMap handlers.
        /// </summary>
        public static LogicSystem Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new LogicSystem();
                }
                return _single;
            }
        }

        public delegate void UpdateGamePlayer_EventHandler();
        /// <summary>
        /// Raised once per ChangeBalance response, after every updater (nested boxes included) has
        /// run, so subscribers see the finished RewardList and the final player values.
        /// </summary>
        public event UpdateGamePlayer_EventHandler UpdateGamePlayer_Event;

        public delegate void Int_EventHandler(int i);
        /// <summary>
        /// Raised from UpdataExp_LV with the new player level, only when the server's level is
        /// higher than the stored one. It fires after level is updated but before exp is written.
        /// </summary>
        public event Int_EventHandler Player_LvUp_Event;

        public delegate void Int_InviteEventHandler(int i);
        public delegate void String_EventHeadler(string str);
        public delegate void Two_EventHeadler(int i, List<string> mail);

        /// <summary>
        /// Maps command ids to response handlers. Request_RedDot registers 30048 here and
        /// Response_RedDot removes it again.
        /// </summary>
        public ProtoMsgFunMap netMsgMap { get; set; }

        /// <summary>
        /// True while the contents of a box are being processed. The reward-producing updaters
        /// check it: false sends the entry to RewardList, and true appends it to
        /// curStackInfo.boxContents, or drops it if curStackInfo is null.
        /// </summary>
        bool __isBox = false;
        private LogicSystem()
        {
            netMsgMap = new ProtoMsgFunMap();
        }
        
        /// <summary>
        /// 更新玩家数据
        /// </summary>
        /// <param name="memStream">服务器返回数据</param>
        /// <param name="length">数据长度</param>
        public void ResponseChangeBalance(MemoryStream memStream, int length)
        {
            // Decodes length bytes of memStream into the response. balanceMsgs is the root of a
            // tree whose boxes can contain further balance messages.
            var msg = ProtoMsgHeader.GetMsg<ChangeBalanceResponse>(memStream,length);
            // RewardList holds only this response's rewards, so entries from an earlier response
            // are discarded before new ones are added.
            UpdatePlayerDataModel.Single.RewardList.Clear();

            // Starts at top level even if an earlier run left the flag set, so the first rewards
            // of this response land in RewardList.
            __isBox = false;
            ProcessBalanceMsg(msg.balanceMsgs);
            UpdateGamePlayer_Event?.Invoke();
        }

        /// <summary>
        /// Runs the updaters on one BalanceMsgData in a fixed order. UpdateGameBox comes last, so
        /// the message's own currencies, items, skills, heads, exp, heroes and limited items are
        /// filed into the current target before any child box creates its own node. Example: a
        /// response granting 50 gold plus one box holding 10 diamonds yields RewardList = [gold 50,
        /// box{diamond 10}].
        /// </summary>
        public void ProcessBalanceMsg(BalanceMsgData balanceMsgs)
        {
            UpdateNum(balanceMsgs);
            UpdateItem(balanceMsgs);
            UpdateSkillItem(balanceMsgs);
            UpdateHeadData(balanceMsgs);
            UpdataExp_LV(balanceMsgs);
            UpdateHeroItem(balanceMsgs);
            UpdateLimitInfo(balanceMsgs);
            UpdateGameBox(balanceMsgs);
        }

        public void UpdateGameBox(BalanceMsgData balanceMsgs)
        {
            // With no boxes there is nothing to do, and the flag and curStackInfo stay untouched.
            if (balanceMsgs.boxInfos.Count > 0)
            {
                // Saved so that the enclosing level's mode and target node can be put back once
                // this level's boxes are processed.
                bool outerIsBox = __isBox;
                var outerStackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                // At top level the new node joins RewardList. Inside a box it is nested in the
                // current node, so box nodes form a tree that mirrors the message.
                if (__isBox == false)
                {
                    // One node stands for the whole boxInfos list. It takes the first box's id,
                    // and the loop below files the contents of every box in the list into it.
                    BoxBalanceInfo newInfo = new BoxBalanceInfo()
                    {
                        boxId = balanceMsgs.boxInfos[0].boxId,
                        isBox = true,
                        Name =  CommMethod.GetStrLanguage(100000),
                    };
                    UpdatePlayerDataModel.Single.RewardList.Add(newInfo);
                    UpdatePlayerDataModel.Single.curStackInfo = newInfo;
                }
                else
                {
                    BoxBalanceInfo newInfo = new BoxBalanceInfo()
                    {
                        boxId = balanceMsgs.boxInfos[0].boxId,
                        isBox = true,
                        Name =  CommMethod.GetStrLanguage(100000),
                    };

                    UpdatePlayerDataModel.Single.curStackInfo.boxContents.Add(newInfo);
                    // The new node becomes the target, so rewards from the nested message go under
                    // it rather than under its parent.
                    UpdatePlayerDataModel.Single.curStackInfo = newInfo;
                }
                // Puts every updater called during the loop into box mode.
                __isBox = true;
                foreach (var item in balanceMsgs.boxInfos)
                {
                    // Recursion uses the same flag and curStackInfo. A nested box restores both
                    // when it returns.
                    ProcessBalanceMsg(item.msgData);
                }

                // Restores the caller's box mode and target node, so an outer box keeps
                // collecting its remaining rewards.
                __isBox = outerIsBox;
                // At top level, curStackInfo is not restored and keeps pointing at the node just
                // built. Because __isBox is back to false, the updaters do not read it again until
                // the next box sets it.
                if (outerIsBox)
                {
                    UpdatePlayerDataModel.Single.curStackInfo = outerStackInfo;
                }
            }
        }





        /// <summary>
        /// 更新过期数据
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        public void UpdateExpireInfo(MemoryStream memStream, int length)
        {
            // Removes the heroes and skins that the server reports as expired from HeroManager's
            // maps. It raises no event and adds no reward.
            var msg = ProtoMsgHeader.GetMsg<ExpireInfoResponse>(memStream,length);
            HeroManager heroManager = GameRoot.instance.gamePlayer.heroManager;
            int count = msg.heroIds.Count;
            for (int i = 0; i < count; i++)
            {
                // Dictionary.Remove returns false for an id that is not present, so unknown ids
                // are ignored.
                heroManager.HeroMap.Remove(msg.heroIds[i]);
            }

            count = msg.skinIds.Count;
            for (int i = 0; i < count; i++)
            {
                heroManager.HeroSkinMap.Remove(msg.skinIds[i]);

                // Skipped when the selected hero is no longer in HeroMap.
                HeroInfo modifyHeroInfo;
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.TryGetValue(GameRoot.instance.gamePlayer.heroId, out modifyHeroInfo) && msg.skinIds[i] == modifyHeroInfo.Skin)
                {
                    // A hero's own id is its default skin id, because UpdateHeroItem creates new
                    // heroes with Skin = heroId. This puts the selected hero back on its base
                    // skin.
                    modifyHeroInfo.Skin = GameRoot.instance.gamePlayer.heroId;

                    // Outside the home state the cast returns null and no panel is refreshed.
                    HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
                    // ChangeHero takes the numeric form of the selected hero's id, parsed from the
                    // stored string.
                    homeSystem?.mainPannel.ChangeHero(int.Parse(GameRoot.instance.gamePlayer.heroId));

                }
            }
        }

        #region  *****  处理玩家数值等相关  *****


        /// <summary>
        /// Each CurrencyMsgData carries the new total, not a delta. For each handled type the
        /// stored value is replaced and the difference is computed, and only a positive difference
        /// becomes a reward. Example: with 120 gold stored, a value of 200 sets gold to 200 and
        /// adds a GOLD entry with Num 80; a value of 90 sets gold to 90 and adds nothing. Types not
        /// listed in the switch are ignored.
        /// </summary>
        private void UpdateNum(BalanceMsgData balanceMsgs)
        {
            if (balanceMsgs != null)
            {
                if (balanceMsgs.currencys.Count > 0)
                {
                    // Shared across loop iterations; every case that reads it assigns it first.
                    int changeValue = 0;
                    foreach (CurrencyMsgData coinModel in balanceMsgs.currencys)
                    {
                        switch (coinModel.type)
                        {
                            case BalanceMsgType.RARE_MEDAL:
                                // Rare medals are stored whenever they change. No reward entry is
                                // added either way.
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.rareMedal;
                                if (changeValue != 0)
                                {
                                    GameRoot.instance.gamePlayer.rareMedal = coinModel.value;
                                }
                                break;
                            case BalanceMsgType.RARE_KEY:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.rareKey;
                                GameRoot.instance.gamePlayer.rareKey = coinModel.value;
                                // For keys, the positive delta also feeds HomeDataManager's
                                // counters before the reward entry is made. A loss only updates
                                // the stored total.
                                if (changeValue > 0)
                                {
                                    HomeDataManager.Single.AddRareKeyCount(changeValue);
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        // In box mode a null curStackInfo means the entry is
                                        // skipped, although the new total has already been stored.
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.RARE_KEY,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100000),
                                                Icon = "rareKey",
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.RARE_KEY,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100000),
                                            Icon = "rareKey",
                                        });

                                    }
                                }
                                break;
                            case BalanceMsgType.EPIC_KEY:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.epicKey;
                                GameRoot.instance.gamePlayer.epicKey = coinModel.value;
                                if (changeValue > 0)
                                {
                                    HomeDataManager.Single.AddEpicKeyCount(changeValue);

                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.EPIC_KEY,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100000),
                                                Icon = "epicKey",
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.EPIC_KEY,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100000),
                                            Icon = "epicKey",
                                        });

                                    }
                                }
                                break;
                            case BalanceMsgType.GOLD:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.gold;
                                GameRoot.instance.gamePlayer.gold = coinModel.value;
                                if (changeValue > 0)
                                {
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.GOLD,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100000),
                                                Icon = "Icon_Big_gold"
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.GOLD,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100000),
                                            Icon = "Icon_Big_gold"
                                        });
                                    }

                                }

                                break;
                            case BalanceMsgType.DIAMOND:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.diamond;
                                GameRoot.instance.gamePlayer.diamond = coinModel.value;
                                if (changeValue > 0)
                                {
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.DIAMOND,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100001),
                                                Icon = "Icon_Big_diamond",
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.DIAMOND,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100001),
                                            Icon = "Icon_Big_diamond",
                                        });

                                    }
                                }
                                break;
                            // PROP_EXP is stored in propPower and BUG_EXP in heroPower. Both use
                            // the same icon but take their names from different language ids.
                            case BalanceMsgType.PROP_EXP:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.propPower;
                                GameRoot.instance.gamePlayer.propPower = coinModel.value;
                                if (changeValue > 0)
                                {
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.PROP_EXP,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100004),
                                                Icon = "Icon_Big_skill"
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.PROP_EXP,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100004),
                                            Icon = "Icon_Big_skill"
                                        });

                                    }
                                }
                                break;
                            case BalanceMsgType.BUG_EXP:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.heroPower;
                                GameRoot.instance.gamePlayer.heroPower = coinModel.value;
                                if (changeValue > 0)
                                {
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.BUG_EXP,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100003),
                                                Icon = "Icon_Big_skill"
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.BUG_EXP,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100003),
                                            Icon = "Icon_Big_skill"
                                        });

                                    }
                                }
                                break;
                            case BalanceMsgType.SKIN_TICKET:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.skinTicket;
                                GameRoot.instance.gamePlayer.skinTicket = coinModel.value;
                                if (changeValue > 0)
                                {
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.SKIN_TICKET,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100016),
                                                Icon = "Icon_Big_skinTicket"
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.SKIN_TICKET,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100016),
                                            Icon = "Icon_Big_skinTicket"
                                        });

                                    }
                                }
                                break;
                            case BalanceMsgType.SEEK_KEY:
                                changeValue = coinModel.value - GameRoot.instance.gamePlayer.seekKey;
                                GameRoot.instance.gamePlayer.seekKey = coinModel.value;
                                if (changeValue > 0)
                                {
                                    if (__isBox)
                                    {
                                        var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                                        if (stackInfo != null)
                                        {
                                            stackInfo.boxContents.Add(new CoinBalanceInfo()
                                            {
                                                type = BalanceMsgType.SEEK_KEY,
                                                Num = changeValue,
                                                Name = CommMethod.GetStrLanguage(100015),
                                                Icon = "Icon_Big_MagicKey"
                                            });
                                        }

                                    }
                                    else
                                    {
                                        UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                                        {
                                            type = BalanceMsgType.SEEK_KEY,
                                            Num = changeValue,
                                            Name = CommMethod.GetStrLanguage(100015),
                                            Icon = "Icon_Big_MagicKey"
                                        });

                                    }
                                }
                                break;
                            // Liveness is copied to TaskManager as an absolute value. No delta is
                            // computed and no reward is shown.
                            case BalanceMsgType.LIVENESS:
                                TaskManager.Single.CurLiveness = coinModel.value;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 道具增减
        /// </summary>
        /// <param name="balanceMsgs"></param>
        private void UpdateItem(BalanceMsgData balanceMsgs)
        {
            // Only entries typed ITEM are handled; other entries in the items list are skipped.
            // itemData.count is the new total held, not the change.
            int count = balanceMsgs.items.Count;

            // PackManager's own map is edited in place, and SortItemList runs once after the loop.
            Dictionary<string, PackInfo> pack = PackManager.SinglePack.packItemMap;

            ItemProperty itemProperty = GameTableManager.instance.GetTable<ItemProperty>();

            for (int i = 0; i < count; i++)
            {
                ItemMsgData itemData = balanceMsgs.items[i];
                if (itemData.type != BalanceMsgType.ITEM)
                {
                    continue;
                }
                bool isHave = false;
                int sourceNum = 0;//数量变化前
                PackInfo reformItemInfo;
                // sourceNum stays 0 for an item not yet owned, so its whole count counts as
                // gained.
                if (pack.TryGetValue(itemData.itemId, out reformItemInfo))
                {
                    isHave = true;
                    sourceNum = reformItemInfo.count;
                }

                // A total of zero or less removes the item. Dictionary.Remove does nothing if the
                // item was never owned.
                if (itemData.count > 0)
                {

                    if (isHave)
                    {
                        // An existing entry keeps its old time; only the count is replaced.
                        pack[itemData.itemId].count = itemData.count;
                    }
                    else
                    {
                        PackInfo packInfo = new PackInfo();
                        packInfo.itemId = itemData.itemId;
                        packInfo.time = itemData.time;
                        packInfo.count = itemData.count;
                        pack.Add(itemData.itemId, packInfo);
                    }

                    // Only an increase marks the bag red dot and creates a reward. Example: with 3
                    // owned, a total of 5 gives Num 2. A total of 2 sets the count to 2 and adds
                    // no reward.
                    if (itemData.count > sourceNum)
                    {
                        //红点标记
                        RedDotModel.Single.PackRedDot = true;
                        // The flag is also written to PlayerPrefs, which keeps it across game
                        // sessions.
                        PlayerPrefs.SetString("PackRedRot", "1");
                        // Looks up the item's config by numeric id for its name and icon.
                        // int.Parse throws if itemId is not a number.
                        ItemProperty.Config itemModel = itemProperty.GetModelById(int.Parse(itemData.itemId));

                        if (__isBox)
                        {
                            var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                            if (stackInfo != null)
                            {
                                stackInfo.boxContents.Add(new ItemBalanceInfo()
                                {
                                    type = BalanceMsgType.ITEM,
                                    Num = (itemData.count - sourceNum),
                                    Name = CommMethod.GetStrLanguage(itemModel.name),
                                    Icon = itemModel.icon,
                                    ItemModel = itemModel,
                                });
                            }

                        }
                        else
                        {
                            UpdatePlayerDataModel.Single.RewardList.Add(new ItemBalanceInfo()
                            {
                                type = BalanceMsgType.ITEM,
                                Num = (itemData.count - sourceNum),
                                Name = CommMethod.GetStrLanguage(itemModel.name),
                                Icon = itemModel.icon,
                                ItemModel = itemModel,
                            });
                        }
                    }
                }
                else
                {
                    pack.Remove(itemData.itemId);
                }
            }
            // Re-sorts the pack once per call, even when the message had no items.
            PackManager.SinglePack.SortItemList();
        }

        /// <summary>
        /// 技能道具的改变
        /// </summary>
        /// <param name="balanceMsgs"></param>
        private void UpdateSkillItem(BalanceMsgData balanceMsgs)
        {
            // These locals live outside the loop. sourceExp and isHave are reset on each pass, and
            // skillItemInfo is overwritten by TryGetValue or by the new instance.
            int sourceExp = 0;
            SkillItemInfo skillItemInfo = null;
            bool isHave = false;
            SkillTable.Config itemModel;

            foreach (SkillItemMsgData skillItemData in balanceMsgs.skillItems)
            {
                sourceExp = 0; ;
                isHave = false;
                // The config is chosen by group and the incoming level, so the reward shows the
                // updated level's name and icon.
                itemModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItemData.groupId, skillItemData.level);
                // For a group already held, level and exp are overwritten and the old exp is kept
                // for the delta.
                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.TryGetValue(skillItemData.groupId, out skillItemInfo))
                {
                    sourceExp = skillItemInfo.Exp;
                    skillItemInfo.Level = skillItemData.level;
                    skillItemInfo.Exp = skillItemData.exp;
                    isHave = true;
                }
                else
                {
                    // The first time a group appears, it is added with the server's level and exp,
                    // and an unlock event with the user and group ids is sent through
                    // TalkingDataGA.
                    skillItemInfo = new SkillItemInfo()
                    {
                        GroupItemID = skillItemData.groupId,
                        Level = skillItemData.level,
                        Exp = skillItemData.exp
                    };
                    GameRoot.instance.gamePlayer.itemManager.AddItemSkill(skillItemInfo);
                    var resultDic = new Dictionary<string, object>();
                    resultDic.Add("userId", GameRoot.instance.gamePlayer.userId);
                    resultDic.Add("itemId", skillItemData.groupId);
                    TalkingDataGA.OnEvent("道具解锁", resultDic);

                }
                // Unlike currencies, a skill entry is added for every skill in the message, with
                // no check that exp rose. Num is the new exp minus the old, so a new unlock shows
                // its full exp. sourceNum and isHave let the view tell an upgrade from an unlock.
                // Example: exp going from 40 to 65 gives Num 25, sourceNum 40 and isHave true.
                if (__isBox)
                {
                    var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                    if (stackInfo != null)
                    {
                        stackInfo.boxContents.Add(new SkillItemBalanceInfo()
                        {
                            type = BalanceMsgType.SKILL_ITEM,
                            Name = CommMethod.GetStrLanguage(itemModel.nameIndex),
                            Num = (skillItemData.exp - sourceExp),
                            Icon = itemModel.icon,
                            SkillModel = itemModel,
                            isHave = isHave,
                            sourceNum = sourceExp,
                        });
                    }

                }
                else
                {
                    UpdatePlayerDataModel.Single.RewardList.Add(new SkillItemBalanceInfo()
                    {
                        type = BalanceMsgType.SKILL_ITEM,
                        Name = CommMethod.GetStrLanguage(itemModel.nameIndex),
                        Num = (skillItemData.exp - sourceExp),
                        Icon = itemModel.icon,
                        SkillModel = itemModel,
                        isHave = isHave,
                        sourceNum = sourceExp,
                    });

                }

            }
        }

        /// <summary>
        /// 更新英雄数据
        /// </summary>
        /// <param name="balanceMsgs"></param>
        private void UpdateHeroItem(BalanceMsgData balanceMsgs)
        {

            HeroInfo heroInfo = null;
            int sourceExp = 0;
            bool isHave = false;
            RoleTable.Config itemModel;

            foreach (var heroData in balanceMsgs.heroInfos)
            {
                sourceExp = 0; ;
                isHave = false;
                // The table row is read before the map lookup because the new-hero branch and the
                // reward both need it. int.Parse requires heroId to be numeric.
                itemModel = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(heroData.heroId));
                // For a hero already owned, level and exp are replaced and the old exp is kept for
                // the delta.
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.TryGetValue(heroData.heroId, out heroInfo))
                {
                    isHave = true;
                    sourceExp = heroInfo.exp;
                    heroInfo.level = heroData.level;
                    heroInfo.exp = heroData.exp;
                }
                else
                {
                    // A new hero uses its own id both as its index and as its initial Skin, which
                    // matches the default skin entry added below.
                    heroInfo = new HeroInfo()
                    {
                        Index = heroData.heroId,
                        level = heroData.level,
                        exp = heroData.exp,
                        Skin = heroData.heroId
                    };
                    // initTalent is a comma-separated list. The value "-1" or an empty value
                    // leaves talentList null.
                    if (itemModel.initTalent != "-1" && !string.IsNullOrEmpty(itemModel.initTalent))
                    {
                        string[] strArrrary = itemModel.initTalent.Split(',');
                        List<string> talentList = new List<string>();
                        talentList.AddRange(strArrrary);
                        heroInfo.talentList = talentList;
                    }
                    else
                    {
                        heroInfo.talentList = null;
                    }

                    GameRoot.instance.gamePlayer.heroManager.HeroMap.Add(heroInfo.Index, heroInfo);
                    // Registers the default skin under the hero's id with time -1. UpdateHeadData
                    // passes the same -1 when it creates skins granted through datas.
                    GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.Add(heroInfo.Index, new HeroSkinInfo()
                    {
                        SkinId = heroInfo.Index,
                        time = -1,
                    });

                    var resultDic = new Dictionary<string, object>();
                    resultDic.Add("userId", GameRoot.instance.gamePlayer.userId);
                    resultDic.Add("heroId", heroInfo.Index);
                    TalkingDataGA.OnEvent("英雄解锁", resultDic);
                }

                // As with skills, an entry is added for every hero in the message, new or not.
                // Example: a new hero arriving with exp 0 gives Num 0, sourceNum 0 and isHave
                // false.
                if (__isBox)
                {
                    var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                    if (stackInfo != null)
                    {
                        stackInfo.boxContents.Add(new HeroBalanceInfo()
                        {

                            type = BalanceMsgType.HERO,
                            Num = (heroData.exp - sourceExp),
                            Name = CommMethod.GetStrLanguage(100002),
                            Icon = "Icon_Big_exp",
                            RoleModel = itemModel,
                            isHave = isHave,
                            sourceNum = sourceExp,
                        });
                    }

                }
                else
                {
                    UpdatePlayerDataModel.Single.RewardList.Add(new HeroBalanceInfo()
                    {

                        type = BalanceMsgType.HERO,
                        Num = (heroData.exp - sourceExp),
                        Name = CommMethod.GetStrLanguage(100002),
                        Icon = "Icon_Big_exp",
                        RoleModel = itemModel,
                        isHave = isHave,
                        sourceNum = sourceExp,
                    });

                }



            }
        }

        /// <summary>
        /// 经验等级改变
        /// </summary>
        /// <param name="balanceMsgs"></param>
        private void UpdataExp_LV(BalanceMsgData balanceMsgs)
        {
            // Each exps entry carries a type plus the new level and exp. PLAYER_EXP and HERO_EXP
            // produce reward entries, VIP_EXP only updates stored values, and other types are
            // ignored.
            foreach (var modelData in balanceMsgs.exps)
            {
                int changeExp;
                switch (modelData.type)
                {
                    case BalanceMsgType.PLAYER_EXP:
                        // When the level is unchanged, the gain is a plain difference.
                        if (GameRoot.instance.gamePlayer.level == modelData.level)
                        {
                            changeExp = modelData.exp - GameRoot.instance.gamePlayer.exp;
                        }
                        else if(GameRoot.instance.gamePlayer.level < modelData.level)
                        {
                            // When the level rose, the gain is what was left to fill the old
                            // level, taken from the old level's table row, plus the exp already
                            // earned on the new level. Example: at level 5 with 80 of 100 exp, a
                            // server value of level 6 with 30 exp gives 100 - 80 + 30 = 50. Only
                            // the old level's row is read, whatever the new level is.
                            PlayerExpTable.Config model = GameRoot.instance.gamePlayer.heroManager.GetPlayerTableModel(GameRoot.instance.gamePlayer.level);
                            changeExp = model.exp - GameRoot.instance.gamePlayer.exp + modelData.exp;
                            GameRoot.instance.gamePlayer.level = modelData.level;
                            // Called only on a level rise, after level already holds the new
                            // value.
                            GameRoot.instance.gamePlayer.ComputeWeekExpAndGold();
                            if (Player_LvUp_Event != null)
                                Player_LvUp_Event(modelData.level);
                        }
                        else
                        {
                            // When the server's level is lower than the stored one, the new exp is
                            // reported as the gain and the stored level is left unchanged.
                            changeExp = modelData.exp;
                        }
                        // Exp is stored in every case, after the gain has been computed from the
                        // old value.
                        GameRoot.instance.gamePlayer.exp = modelData.exp;

                        if (__isBox)
                        {
                            var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                            if (stackInfo != null)
                            {
                                stackInfo.boxContents.Add(new CoinBalanceInfo()
                                {
                                    type = BalanceMsgType.PLAYER_EXP,
                                    Num = changeExp,
                                    Name = CommMethod.GetStrLanguage(100002),
                                    Icon = "Icon_Big_exp"
                                });
                            }

                        }
                        else
                        {
                            UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                            {
                                type = BalanceMsgType.PLAYER_EXP,
                                Num = changeExp,
                                Name = CommMethod.GetStrLanguage(100002),
                                Icon = "Icon_Big_exp"
                            });

                        }
                        break;
                    case BalanceMsgType.HERO_EXP:
                        // This default applies when the stored hero level is above the server's.
                        // Otherwise the gain is the difference from the stored heroExp; for
                        // example, level 3 with 40 exp going to level 3 with 70 exp gives 30.
                        // Level and exp are then stored in either case.
                        changeExp = modelData.exp;
                        if (GameRoot.instance.gamePlayer.heroLv <= modelData.level)
                        {
                            changeExp = modelData.exp - GameRoot.instance.gamePlayer.heroExp;
                        }
                        GameRoot.instance.gamePlayer.heroLv = modelData.level;
                        GameRoot.instance.gamePlayer.heroExp = modelData.exp;
                        if (__isBox)
                        {
                            var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                            if (stackInfo != null)
                            {
                                stackInfo.boxContents.Add(new CoinBalanceInfo()
                                {
                                    type = BalanceMsgType.HERO_EXP,
                                    Name = CommMethod.GetStrLanguage(100013),
                                    Num = changeExp,
                                    Icon = "Icon_Big_heroExp"
                                });
                            }

                        }
                        else
                        {
                            UpdatePlayerDataModel.Single.RewardList.Add(new CoinBalanceInfo()
                            {
                                type = BalanceMsgType.HERO_EXP,
                                Name = CommMethod.GetStrLanguage(100013),
                                Num = changeExp,
                                Icon = "Icon_Big_heroExp"
                            });

                        }
                        break;
                    case BalanceMsgType.VIP_EXP:
                        // The top bar's VIP display is refreshed only when the stored VIP level is
                        // higher than the incoming one. It uses the stored level, before that
                        // level is overwritten below.
                        if (GameRoot.instance.gamePlayer.VipLevel > modelData.level)
                        {
                            HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
                            homeSystem.mainPannel.playerTopUI.setVipDate(GameRoot.instance.gamePlayer.VipLevel);

                        }
                        GameRoot.instance.gamePlayer.VipLevel = modelData.level;
                        GameRoot.instance.gamePlayer.VipExp = modelData.exp;
                        break;
                }
            }
        }



        private void UpdateLimitInfo(BalanceMsgData balanceMsgs)
        {
            // Handles time-limited skins and heroes: each entry creates the object with its expiry
            // time. No reward entries are added here.
            int count = balanceMsgs.limitDatas.Count;
            HeroManager heroManager = GameRoot.instance.gamePlayer.heroManager;
            for (int i = 0; i < count; i++)
            {
                LimitDataMsgData model = balanceMsgs.limitDatas[i];
                // Parsed for every entry before the type is checked, although only LIMIT_HERO uses
                // it.
                int itemId = int.Parse(model.dataId);
                switch (model.type)
                {
                    // The skin is created and then equipped on the hero that owns it, found
                    // through the SkinShop row's heroId. The main panel is redrawn only when that
                    // hero is the selected one.
                    case BalanceMsgType.LIMIT_SKIN:
                        GameRoot.instance.gamePlayer.heroManager.CreateHeroSkin(model.dataId, model.time);
                        SkinShop.Config skinModel = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(model.dataId));

                        HeroInfo info = GameRoot.instance.gamePlayer.heroManager.HeroMap[skinModel.heroId.ToString()];
                        info.Skin = model.dataId;
                        if (skinModel.heroId.ToString() == GameRoot.instance.gamePlayer.heroId)
                        {
                            HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
                            homeSystem.mainPannel.ChangeHero(int.Parse(GameRoot.instance.gamePlayer.heroId));

                        }
                        break;
                    case BalanceMsgType.LIMIT_HERO:
                        heroManager.CreateHero(model.dataId, model.time);
                        // Called right after the hero is created, with the numeric form of the
                        // same id.
                        HomeCommMethod.BuyHeroSuccess(itemId, true);
                        break;
                }
            }
        }

        /// <summary>
        /// 玩家的皮肤在此添加
        /// </summary>
        /// <param name="balanceMsgs"></param>
        private void UpdateHeadData(BalanceMsgData balanceMsgs)
        {
            HeadDataTable.Config headModel;
            HeadBoxDataTable.Config headBoxData;

            // Handles the skins, heads and head frames in the datas list; other types are ignored.
            foreach (var item in balanceMsgs.datas)
            {
                switch (item.type)
                {
                    case BalanceMsgType.SKIN:
                        var resultDic = new Dictionary<string, object>();
                        resultDic.Add("userId", GameRoot.instance.gamePlayer.userId);
                        resultDic.Add("skinId", item.dataId);
                        TalkingDataGA.OnEvent("获取皮肤", resultDic);
                        // Uses the same time value, -1, that UpdateHeroItem gives a new hero's
                        // default skin.
                        GameRoot.instance.gamePlayer.heroManager.CreateHeroSkin(item.dataId, -1);
                        Dictionary<string, SkinADMsgData> skinIdADDic = GameRoot.instance.gamePlayer.skinIdADDic;
                        // Removes the first entry whose skinId matches the new skin. The break
                        // right after Remove is needed, because changing a Dictionary invalidates
                        // its enumerator and continuing the foreach would throw.
                        foreach (KeyValuePair<string, SkinADMsgData> kv in skinIdADDic)
                        {
                            if(kv.Value.skinId == item.dataId)
                            {
                                skinIdADDic.Remove(kv.Key);
                                break;
                            }
                        }
                        // If the skin belongs to the selected hero, the home panel is redrawn;
                        // outside the home state the cast yields null and nothing happens. Unlike
                        // UpdateLimitInfo, this case does not change the hero's Skin field.
                        SkinShop.Config skinModel = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(item.dataId));
                        if (skinModel.heroId.ToString() == GameRoot.instance.gamePlayer.heroId)
                        {
                            HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
                            homeSystem?.mainPannel.ChangeHero(int.Parse(GameRoot.instance.gamePlayer.heroId));
                        }
                        // A second lookup, through HeroManager, supplies the model and name for
                        // the reward. isHave is false for every skin handled here.
                        SkinShop.Config hSkinModel = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(item.dataId));
                        if (__isBox)
                        {
                            var stackInfo = UpdatePlayerDataModel.Single.curStackInfo;
                            if (stackInfo != null)
                            {
                                stackInfo.boxContents.Add(new SkinBalanceInfo()
                                {
                                    type = BalanceMsgType.SKIN,
                                    Name = CommMethod.GetStrLanguage(hSkinModel.name),
                                    SkinModel = hSkinModel,
                                    isHave = false,
                                });
                            }

                        }
                        else
                        {
                            UpdatePlayerDataModel.Single.RewardList.Add(new SkinBalanceInfo()
                            {
                                type = BalanceMsgType.SKIN,
                                Name = CommMethod.GetStrLanguage(hSkinModel.name),
                                SkinModel = hSkinModel,
                                isHave = false,
                            });

                        }

                        break;
                    // Heads and head frames are appended to the player's lists and go straight
                    // into RewardList with Num 1, even while __isBox is true, so they never appear
                    // inside a box node.
                    case BalanceMsgType.HEAD:
                        GameRoot.instance.gamePlayer.headList.Add(item.dataId);
                        headModel = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(item.dataId));
                        UpdatePlayerDataModel.Single.RewardList.Add(new HeadBalanceInfo()
                        {
                            type = BalanceMsgType.HEAD,
                            Num = 1,
                            Icon = headModel.resourceAdress,
                            headDataModel = headModel
                        });

                        break;
                    case BalanceMsgType.HEAD_BOX:
                        GameRoot.instance.gamePlayer.headBoxList.Add(item.dataId);
                        headBoxData = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(item.dataId));

                        UpdatePlayerDataModel.Single.RewardList.Add(new HeadBoxBalanceInfo()
                        {
                            type = BalanceMsgType.HEAD_BOX,
                            Num = 1,
                            Name = CommMethod.GetStrLanguage(headBoxData.name),
                            Icon = headBoxData.resourceAdress,
                            headBoxDataModel = headBoxData
                        });
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// 请求红点信息
        /// </summary>
        public delegate void None_EventHandler();
        /// <summary>
        /// Raised by Response_RedDot after RedDotModel and the task states are updated, and before
        /// the month-card button is set.
        /// </summary>
        public event None_EventHandler RedDot_Event;

        /// <summary>
        /// Registers the 30048 handler before sending, so it is already in place when the reply
        /// comes. Response_RedDot unregisters it, so each request gets one handled reply.
        /// </summary>
        public void Request_RedDot()
        {
            RedDotRequest msg = new RedDotRequest();

            Single.netMsgMap.RegisterEvent(30048, Response_RedDot);
            GameRoot.instance.SendData((int)msg.cmd, msg, false);

        }

        public void Response_RedDot(MemoryStream memStream, int length)
        {
            // Copies every server flag into RedDotModel. IsApplyFriend is derived from friendNum:
            // for example, 2 pending requests give true and 0 gives false.
            RedDotResponse response = ProtoMsgHeader.GetMsg<RedDotResponse>(memStream,length);
            RedDotModel.Single.AchievementQuest = response.achievementQuest;
            RedDotModel.Single.LevelQuest = response.levelQuest;
            RedDotModel.Single.LivenessQuest = response.livenessQuest;
            RedDotModel.Single.Mail_RedDot = response.mail;
            RedDotModel.Single.FriendNum = response.friendNum;
            if(response.friendNum>0)
            {
                RedDotModel.Single.IsApplyFriend = true;
            }
            else
            {
                RedDotModel.Single.IsApplyFriend = false;
            }
            RedDotModel.Single.IsFirstChargeDot = response.firstCharge;

            RedDotModel.Single.challengeStates = response.challengeStates;
            RedDotModel.Single.rankIdList = response.rankIdList;
            RedDotModel.Single.IsShopFreeGoods = response.shopFreeGoods;
            RedDotModel.Single.IsShopAd = response.shopAd;
            // The home panel's task states are refreshed before listeners run, and its month-card
            // button is set last, from the response's month-card value and flag.
            HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
            homeSystem.mainPannel.ChangeTaskStates();
            if (RedDot_Event != null)
                RedDot_Event();
            homeSystem.mainPannel.SetMonthCardBtn(response.monthCardValue, response.monthCard);
            // Unregistering at the end leaves no handler for 30048 until the next Request_RedDot.
            Single.netMsgMap.UnRegisterEvent(30048);
        }

        #region 25009错误码显示


        /// <summary>
        /// 顶号主界面提示
        /// </summary>
        public event Int_EventHandler NotifyUserOtherLogin_Event;

        /// <summary>
        /// Decodes the other-login notice and passes its state, cast to int, to
        /// NotifyUserOtherLogin_Event. With no subscribers the message is decoded and then dropped.
        /// </summary>
        public void Response_NotifyUserOtherLogin(MemoryStream memStream, int length)
        {
            var msg = ProtoMsgHeader.GetMsg<NotifyUserOtherLoginResponse>(memStream,length);

            if (NotifyUserOtherLogin_Event != null)
                NotifyUserOtherLogin_Event((int)msg.state);

        }


        #endregion

    }
}
