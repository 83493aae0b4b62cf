/*
 * Declares the delegate types that the shop, head icon, friend and item skill code use for their
 * events; each fixes only the arguments a handler receives, and nothing here raises them.
 */
using System.Collections.Generic;
using com.zentalia.message.friend;

namespace Logic
{
    //商店
    public delegate void CreateAllShop_EventHandler();
    public delegate void PayGold_EventHandler(int state);
    public delegate void PayDiamond_EventHandler(int state);
    public delegate void MysteryShopInfo_EventHandler(int time);
    public delegate void PayMysteryShop_EventHandler(int state, Shop_MyStery info);

    //头像
    public delegate void UpdateHeadIcon_EventHandler();

    //好友
    public delegate void UpdateState_EventHandler(List<Friend_StateInfo> stateList);
    /// <summary>
    /// Handlers get two separate lists, the request list and then the recommended list.
    /// </summary>
    public delegate void List_EventHandler(List<AddFriendMsgInfo> infos, List<AddFriendMsgInfo> recommendInfos);
    public delegate void List_EventSearchFriend(List<AddFriendMsgInfo> infos);

    //道具技能
    public delegate void AddItemSkill_EventHandler(SkillItemInfo info);
    public delegate void UpdateItemSkill_EventHandler(string key);
    public delegate void RemoveItemSkill_EventHandler(string key);
    public delegate void SkillUpLevel_EventHandler(int state);
    /// <summary>
    /// Carries the plan id with both the replaced and the new item skill id, so a handler can swap
    /// one for the other.
    /// </summary>
    public delegate void Plan_AddItemSkill_EventHandler(string planID, string oldItemSkillID, string newItemSkillID);
    public delegate void Plan_UpdateItemSkill_EventHandler(string planID, string groupID, int index);
}
