/*
 * Static helpers for UI code: they add up local positions along a transform chain, pass a pointer
 * event on to other raycast hits, measure an Animator's longest clip, and turn '#'-separated
 * reward strings into sprites and localized names. A reward string's first part picks the branch
 * and its second part is usually parsed as an integer id and looked up in GameTableManager tables
 * or the hero manager. Text comes from LanguageCnTable by id. The two time helpers use that text
 * to report the time since a server timestamp in days, hours or minutes. Two string helpers parse
 * integer pairs and break text into fixed-width lines.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using GameUtils;
using DG.Tweening;
using Table;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message;
using DG.Tweening.Core;

namespace Logic
{
    /// <summary>
    /// Holds only static methods and no fields, so it is used without creating an instance.
    /// </summary>
    public class CommMethod
    {
        /// <summary>
        /// 获取相对于根节点的相对坐标
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="root">参照根节点</param>
        /// <returns></returns>
        public static Vector3 GetRelativePos(GameObject target, GameObject root)
        {
            // Starts from the target's own local position; each ancestor's localPosition is then
            // added, and ancestor rotation and scale are not applied to the sum.
            Vector3 vector = target.transform.localPosition;
            // The target must have a parent, because reading gameObject from a null parent throws.
            GameObject parGo = target.transform.parent.gameObject;
            //可接受的父节点层数
            int maxLayer = 20;
            int layer = 0;
            // The root's own localPosition is not added; for example, a target at (1,0,0) under A
            // at (0,2,0) under root gives (1,2,0). If root is null or not an ancestor, the climb
            // continues to the top of the hierarchy.
            while (parGo != null && parGo != root)
            {
                vector += parGo.transform.localPosition;
                if (parGo.transform.parent != null)
                {
                    parGo = parGo.transform.parent.gameObject;
                }
                else
                {
                    parGo = null;
                }
                layer++;
                // The count rises after each ancestor is added, so at most 21 ancestor positions
                // are summed before the loop stops.
                if (layer > maxLayer)
                {
                    break;
                }
            }
			
            return vector;
        }

        /// <summary>
        /// 穿透触发目标事件
        /// </summary>
        /// <param name="data"></param>
        /// <param name="function"></param>
        /// <param name="specifyObj"></param>
        public static void PassEvent<T>(PointerEventData data, ExecuteEvents.EventFunction<T> function, GameObject specifyObj) 
            where T : IEventSystemHandler
        {
            // A null event returns without raycasting.
            if (data == null)  return;

            List<RaycastResult> list = new List<RaycastResult>();
            // Collects every raycast hit under the pointer position, not just the topmost one.
            EventSystem.current.RaycastAll(data, list);

            // The object that already received the event is skipped in both branches, so it is not
            // handled twice.
            GameObject currentObj = data.pointerCurrentRaycast.gameObject;

            // With a specified object, only its first matching hit receives the event and the
            // method returns. If the specified object is the current one, nothing is sent.
            if (specifyObj != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (currentObj != list[i].gameObject && list[i].gameObject == specifyObj)
                    {
                        ExecuteEvents.Execute<T>(list[i].gameObject, data, function);
                        return;
                    }
                }
            }
            else
            {
                // Without a specified object, every other hit in the list receives the event.
                for (int i = 0; i < list.Count; i++)
                {
                    if (currentObj != list[i].gameObject)
                    {
                        ExecuteEvents.Execute<T>(list[i].gameObject, data, function);
                    }
                }
            }
        }

        /// <summary>
        /// 得到动画执行的长度
        /// </summary>
        /// <returns></returns>
        public static float GetAnimatorLength(GameObject obj)
        {
            // Returns 0 when the object or its Animator is missing.
            float length = 0;
            if (obj == null) return length;
            Animator anim = obj.GetComponent<Animator>();
            if (anim == null) return length;
            // The Animator must have a controller assigned. The result is the longest clip in the
            // whole controller, not the state that is playing.
            AnimationClip[] clips = anim.runtimeAnimatorController.animationClips;
            foreach (AnimationClip clip in clips)
            {
                if (clip.length > length) length = clip.length;
            }

            return length;
        }

        //货币类ICon
        public static Sprite GetCurrencyIconSprite(string[] rewardData)
        {
            // Expects an array that is already split, such as ["currency","gold"], which loads
            // "Art/Common/Currency/gold". Any other first part returns null.
            if (rewardData == null) return null;
            if (rewardData.Length < 2) return null;
            if (rewardData[0] != "currency") return null;

            string path = "Art/Common/Currency/" + rewardData[1];
            return Resources.Load<Sprite>(path);
        }
        /// <summary>
        /// 获取道具图
        /// </summary>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public static Sprite GetItemIconSprite(string itemId)
        {
            // Int32.Parse throws on a non-numeric id. The table's icon field is used directly as a
            // Resources path.
            ItemProperty.Config itemPropertyTableData = GameTableManager.instance.GetTable<ItemProperty>().GetModelById(Int32.Parse(itemId));
            return Resources.Load<Sprite>(itemPropertyTableData.icon);
        }

        /// <summary>
        /// 获取皮肤图
        /// </summary>
        /// <param name="skinId"></param>
        /// <returns></returns>
        public static Sprite GetSkinIconSprite(string skinId)
        {
            // This lookup and the ones below load through GameTools.GetResource instead of
            // Resources.Load.
            var skinShopTableData = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(skinId));
            return GameUtils.GameTools.GetResource<Sprite>(skinShopTableData.icon);
        }

        /// <summary>
        /// 获取技能图
        /// </summary>
        /// <param name="skillItemId"></param>
        /// <returns></returns>
        public static Sprite GetSkillItemIconSprite(string skillItemId)
        {
            var skillItemTableData = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(skillItemId));
            return GameUtils.GameTools.GetResource<Sprite>(skillItemTableData.icon);
        }

        //英雄ICon
        /// <summary>
        /// 获取英雄图
        /// </summary>
        /// <param name="HeroId"></param>
        /// <returns></returns>
        public static Sprite GetHeroIconSprite(string HeroId)
        {
            var heroData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(HeroId));
            return GameUtils.GameTools.GetResource<Sprite>(heroData.icon);
        }

        //头像框
        public static Sprite GetHeadBoxIconSprite(string HeroBoxId)
        {
            var headBoxData = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(HeroBoxId));
            return GameUtils.GameTools.GetResource<Sprite>(headBoxData.resourceAdress);
        }

        //头像
        public static Sprite GetHeadIconSprite(string headId)
        {
            var headItemData = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(headId));
            return GameUtils.GameTools.GetResource<Sprite>(headItemData.resourceAdress);
        }

        /// <summary>
        /// Dispatches on the part before the first '#'. For example, "item#1001" splits to
        /// ["item","1001"] and goes to GetItemIconSprite("1001"). Parts after the second are
        /// ignored, and an unknown type returns null.
        /// </summary>
        public static Sprite GetRewardSprite(string param)
        {
            if (string.IsNullOrEmpty(param))
            {
                return null;
            }
            else
            {
                string[] rewardData = param.Split('#');
                if (rewardData.Length < 2)
                {
                    return null;
                }
                else
                {
                    switch (rewardData[0])
                    {
                        case "currency":
                            return GetCurrencyIconSprite(rewardData);
                        case "item":
                            return GetItemIconSprite(rewardData[1]);
                        case "skin":
                            return GetSkinIconSprite(rewardData[1]);
                        case "skillItem":
                            return GetSkillItemIconSprite(rewardData[1]);
                        case "hero":
                            return GetHeroIconSprite(rewardData[1]);
                        case "headBox":
                            return GetHeadBoxIconSprite(rewardData[1]);
                        case "head":
                            return GetHeadIconSprite(rewardData[1]);
                    }
        
                    return null;
                }
            }
        }

        /// <summary>
        /// 获取货币资源
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static Sprite GetRewardSpriteCurrency(string param)
        {
            // The parameter must not be null, because Split on null throws. Only strings with
            // exactly three parts are handled; any other count returns null.
            string[] rewardData = param.Split('#');
            if (rewardData.Length == 3)
            {
                switch (rewardData[0])
                {
                    case "currency":
                        // These four currency kinds load fixed sprites from Art/Common/Item. Any
                        // other currency kind breaks out and returns null without falling back to
                        // the Currency folder.
                        switch (rewardData[1])
                        {
                            case "gold":
                                return Resources.Load<Sprite>("Art/Common/Item/shopHoneydew_1");
                            case "diamond":
                                return Resources.Load<Sprite>("Art/Common/Item/shopDiamond_1");
                            case "bugExp":
                                return Resources.Load<Sprite>("Art/Common/Item/bugExpItem");
                            case "propExp":
                                return Resources.Load<Sprite>("Art/Common/Item/propExpItem");
                        }
                        break;
                    default:
                        // Non-currency types pass the full string to GetRewardSprite, which reads
                        // only the first two parts.
                        return GetRewardSprite(param);
                }
            }

            return null;
        }

        /// <summary>
        /// Uses the same "type#id" format as GetRewardSprite, but has no "head" case, so head
        /// rewards return null here.
        /// </summary>
        public static string GetRewardName(string param)
        {
            if (string.IsNullOrEmpty(param))
            {
                return null;
            }
            string[] rewardData = param.Split('#');
            if (rewardData.Length < 2)
            {
                return null;
            }

            LanguageController languageController = GameRoot.instance.languageController;
            switch (rewardData[0])
            {
                case "currency":
                    // Currency names are localization ids stored in the first OptionTable row;
                    // only configs[0] is read.
                    OptionTable optionTable = GameTableManager.instance.GetTable<OptionTable>();
                    switch (rewardData[1])
                    {
                        case "gold":
                            return languageController.GetStringById(optionTable.configs[0].goldName);
                        case "diamond":
                            return languageController.GetStringById(optionTable.configs[0].diamondName);
                        case "seekKey":
                            return languageController.GetStringById(optionTable.configs[0].seekKeyName);
                        case "heroExp":
                            return languageController.GetStringById(optionTable.configs[0].heroExpName);
                        case "bugExp":
                            return languageController.GetStringById(optionTable.configs[0].bugExpName);
                        case "propExp":
                            return languageController.GetStringById(optionTable.configs[0].propExpName);
                    }
                    break;
                case "item":
                    // Each non-currency branch parses the id and fetches the row's name id, which
                    // the language controller then resolves to text.
                    ItemProperty.Config itemPropertyTableData = GameTableManager.instance.GetTable<ItemProperty>().GetModelById(Int32.Parse(rewardData[1]));
                    return languageController.GetStringById(itemPropertyTableData.name);
                case "skin":
                    var skinShopTableData = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(rewardData[1]));
                    return languageController.GetStringById(skinShopTableData.name);
                case "skillItem":
                    var skillItemTableData = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(rewardData[1]));
                    return languageController.GetStringById(skillItemTableData.nameIndex);
                case "hero":
                    var heroData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(rewardData[1]));
                    return languageController.GetStringById(heroData.nameIndex);
                case "headBox":
                    var headBoxData = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(rewardData[1]));
                    return languageController.GetStringById(headBoxData.name);
            }
            
            return null;
        }
        
        /// <summary>
        /// 获得多语言
        /// </summary>
        /// <param name="LanguageID"></param>
        /// <returns></returns>
        public static string GetStrLanguage(int LanguageID)
        {
            // indexMap maps a language id to a row index in configs. An unknown id returns the id
            // with a marker, for example 123 becomes "123-->null⊙﹏⊙!".
            int Index = -1;
            string ResultStr = LanguageID + "-->null⊙﹏⊙!";
            LanguageCnTable Table = GameTableManager.instance.GetTable<LanguageCnTable>();
            if (Table.indexMap.ContainsKey(LanguageID))
            {
                Index = Table.indexMap[LanguageID];
                LanguageCnTable.Config Temp = Table.configs[Index];
                // Always returns the simpleChinese column, whatever language is active.
                ResultStr = Temp.simpleChinese;
            }
            return ResultStr;
        }

        /// <summary>
        /// 获得玩家在线时间
        /// </summary>
        /// <param name="Info"></param>
        public static string GetOnlineStateTime(FriendInfo Info)
        {
            // The default is the minute text with 0. It is returned when less than one minute has
            // passed or when the timestamp is in the future, since all parts of the span are then
            // zero or negative.
            string Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Minute_LanguageID), 0);
            DateTime SeverTime = GameTools.GetServerTime(Info.Time);
            DateTime NowTime = DateTime.Now;
            // ToFileTime values are in 100-nanosecond units, the same unit as TimeSpan ticks, so
            // the difference is the elapsed time.
            TimeSpan TimeDelta = new TimeSpan(NowTime.ToFileTime() - SeverTime.ToFileTime());
            // Only the largest nonzero unit is reported. For example, 1 day 5 hours gives the day
            // text with 1, and 3 hours 20 minutes gives the hour text with 3.
            if (TimeDelta.Days > 0)
            {
                // Offline friends get the "Pre" text variants; every other state gets the plain
                // ones.
                if (Info.State == FriendState.OFFLINE)
                    Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.PreDays_LanguageID), TimeDelta.Days);
                else
                    Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Days_LanguageID), TimeDelta.Days);
                return Str;
            }
            else if (TimeDelta.Hours > 0)
            {
                if (Info.State == FriendState.OFFLINE)
                    Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.PreHour_LanguageID), TimeDelta.Hours);
                else
                    Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Hour_LanguageID), TimeDelta.Hours);
                return Str;
            }
            else if (TimeDelta.Minutes > 0)
            {
                if (Info.State == FriendState.OFFLINE)
                    Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.PreMinute_LanguageID), TimeDelta.Minutes);
                else
                    Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Minute_LanguageID), TimeDelta.Minutes);
                return Str;
            }
            else
                return Str;
        }

        /// <summary>
        /// 获得好友上次在线时间
        /// </summary>
        /// <param name="Time"></param>
        public static string GetServerTime(long Time)
        {
            // Follows the same steps as GetOnlineStateTime, but always uses the plain day, hour
            // and minute texts.
            string Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Minute_LanguageID), 0);
            DateTime SeverTime = GameTools.GetServerTime(Time);
            DateTime NowTime = DateTime.Now;
            TimeSpan TimeDelta = new TimeSpan(NowTime.ToFileTime() - SeverTime.ToFileTime());
            if (TimeDelta.Days > 0)
            {
                Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Days_LanguageID), TimeDelta.Days);
                return Str;
            }
            else if (TimeDelta.Hours > 0)
            {
                Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Hour_LanguageID), TimeDelta.Hours);
                return Str;
            }
            else if (TimeDelta.Minutes > 0)
            {
                Str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.Minute_LanguageID), TimeDelta.Minutes);
                return Str;
            }
            else
                return Str;
        }

        /// <summary>
        /// 获得游戏模式
        /// </summary>
        /// <param name="Type"></param>
        public static string GetGameMode(com.zentalia.message.GameMode Type)
        {
            string GameMode = "";
            return GameMode;
        }

        /// <summary>
        /// 获得字符串数组
        /// </summary>
        public static List<int[]> GetStrArray(string str,char c1,char c2)
        {
            // For example, "1,2;3,4" with c1=';' and c2=',' gives [[1,2],[3,4]]. A null or empty
            // string returns null, not an empty list.
            List<int[]> m_IntArray = null;
            if (!string.IsNullOrEmpty(str))
            {
                m_IntArray = new List<int[]>();
                string[] strArray = str.Split(c1);
                for (int i = 0; i < strArray.Length; i++)
                {
                    string[] Array = strArray[i].Split(c2);
                    // Each segment must have two numeric parts. Extra parts are ignored, while a
                    // missing or empty part throws, so a trailing c1 separator fails.
                    int[] IntArray = new int[] { int.Parse(Array[0]), int.Parse(Array[1]) };
                    m_IntArray.Add(IntArray);
                }
            }
            return m_IntArray;
        }
        
        /// <summary>
        /// 按固定长度拆分字符串
        /// </summary>
        /// <param name="str">原始字符串</param>
        /// <param name="Num">拆分长度</param>
        /// <param name="AddStr">拆分插入的字符串</param>
        /// <returns></returns>
        public static string GetIntervalString(string str, int Num = 16,string AddStr = "\r\n")
        {
            string corstr = "";
            // Y becomes the number of chunks, the length divided by Num and rounded up. For
            // example, length 40 with Num 16 gives 3 chunks of 16, 16 and 8. Num must not be 0.
            int Y = str.Length % Num;
            if (Y != 0)
                Y = (str.Length / Num) + 1;
            else
                Y = str.Length / Num;
            for (int i = 0; i < Y; i++)
            {
                // Shrinks Num for the last, shorter chunk so Substring stays within range.
                if (str.Length < Num)
                {
                    Num = str.Length;
                }
                corstr += str.Substring(0, Num) + AddStr;
                str = str.Substring(Num);
            }
            // An empty input makes no chunks and is returned as is. Otherwise the trailing AddStr
            // is cut off, so "abcdefghij" with Num 4 and AddStr "|" gives "abcd|efgh|ij".
            if (string.IsNullOrEmpty(corstr))
                corstr = str;
            else
                corstr = corstr.Substring(0, corstr.Length - (string.IsNullOrEmpty(AddStr) ? 0 : AddStr.Length));
            return corstr;
        }
    }
}
