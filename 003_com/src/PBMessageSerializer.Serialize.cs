/*
 * Turns a numeric type key and an untyped value into one call to the typed Write overload for that
 * key, sending a single message or enum value to a protobuf-net ProtoWriter. The TypeModel base
 * calls this override when it writes an object, passing the key it uses for that object's type.
 * The method casts the value to the one type bound to that key, and the static type of the cast
 * then picks the Write overload. No state is kept between calls, so the same key and value always
 * reach the same writer, whatever dest already holds. The keys form contiguous blocks, one block
 * per namespace, with the top-level types of the message namespace placed between the blocks.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one message to dest, choosing the writer by the numeric key. The key must already
    /// match the runtime type of value: each case casts value straight to one type and does not
    /// check it first. A key paired with an object of another type throws InvalidCastException.
    /// Nothing in this method reads the type of value to pick or correct the key.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The keys form one unbroken range, 0 through 412, one case per type. Any key outside that
        // range, negative or above 412, matches no case and leaves the method without writing any
        // bytes and without an error. A caller cannot tell an unknown key from a message that
        // wrote nothing.
        switch (key)
        {
            // The cases run in ordinal order of the full type name: the activity package first,
            // then chat, friend, general, mail, mall, pack, player and pvp. Types that sit
            // directly in com.zentalia.message fall between these by name. The google.protobuf
            // descriptor types come last. The order only matters for reading the list, since a
            // switch does not depend on case order.
            case 0: Write((com.zentalia.message.activity.AchievementListRequest)value, dest); break;
            // Keys 0 and 1 show the pattern most of this block follows: a Request type and its
            // Response type sit on adjacent keys. A key that is one too low or one too high names
            // the partner type, and the cast then checks value against that partner instead. For
            // example, an AchievementListResponse sent with key 0 reaches the cast to
            // AchievementListRequest and throws unless the object is also of that type.
            case 1: Write((com.zentalia.message.activity.AchievementListResponse)value, dest); break;
            // AchievementMsgInfo has its own key, 2, apart from the list request and response at 0
            // and 1. No key writes a contained type on behalf of another. A caller that wants to
            // write just an AchievementMsgInfo must pass 2. Passing 1 with such an object reaches
            // the cast to AchievementListResponse instead.
            case 2: Write((com.zentalia.message.activity.AchievementMsgInfo)value, dest); break;
            case 3: Write((com.zentalia.message.activity.ActivityExchangeMsgInfo)value, dest); break;
            case 4: Write((com.zentalia.message.activity.ActivityItemMsgInfo)value, dest); break;
            case 5: Write((com.zentalia.message.activity.ActivityListRequest)value, dest); break;
            // Each case makes exactly one Write call and then breaks, so only one writer runs per
            // call and nothing runs after the switch. Any extra work for a single type, such as
            // writing something before its message, would have to go inside that case before
            // break, because the method returns straight after the switch.
            case 6: Write((com.zentalia.message.activity.ActivityListResponse)value, dest); break;
            case 7: Write((com.zentalia.message.activity.ActivityMsgInfo)value, dest); break;
            case 8: Write((com.zentalia.message.activity.ActivityPosterListResponse)value, dest); break;
            case 9: Write((com.zentalia.message.activity.ActivityPosterMsgInfo)value, dest); break;
            // ActivityType is an enum, so this cast unboxes value rather than casting a reference.
            // Unboxing needs a boxed ActivityType or a boxed value of its underlying type. A boxed
            // value of another numeric type throws InvalidCastException. A null value throws
            // NullReferenceException instead of reaching the writer. The same rule holds for every
            // enum case below: ChatType, ErrorCode, AddFriedType, UnionAddType, UnionSysMsgType,
            // FriendState, GameMode, MailMsgType, BalanceMsgType, RankType, ShareType,
            // VIPRewardType, ProtobufMessageCommand and the nested descriptor enums.
            case 10: Write((com.zentalia.message.activity.ActivityType)value, dest); break;
            // If a message type here is a class, a null value passes the cast unchanged, because
            // casting null to a class type succeeds. So a null sent with key 11 is not stopped by
            // this method, unlike the enum cases. It goes on to Write as a null
            // BuyMedalHonorRequest, and what follows depends on that overload alone.
            case 11: Write((com.zentalia.message.activity.BuyMedalHonorRequest)value, dest); break;
            case 12: Write((com.zentalia.message.activity.BuyMedalHonorResponse)value, dest); break;
            case 13: Write((com.zentalia.message.activity.ChallengeQuestListRequest)value, dest); break;
            case 14: Write((com.zentalia.message.activity.ChallengeQuestListResponse)value, dest); break;
            case 15: Write((com.zentalia.message.activity.ChallengeQuestMsgInfo)value, dest); break;
            case 16: Write((com.zentalia.message.activity.ExchangeActivityRequest)value, dest); break;
            case 17: Write((com.zentalia.message.activity.ExchangeActivityResponse)value, dest); break;
            case 18: Write((com.zentalia.message.activity.FirstChargeInfoRequest)value, dest); break;
            case 19: Write((com.zentalia.message.activity.FirstChargeInfoResponse)value, dest); break;
            case 20: Write((com.zentalia.message.activity.GrowQuestListRequest)value, dest); break;
            case 21: Write((com.zentalia.message.activity.GrowQuestListResponse)value, dest); break;
            case 22: Write((com.zentalia.message.activity.GrowQuestMsgInfo)value, dest); break;
            // The selection depends only on key. Neither dest nor any earlier call affects which
            // case runs. So sending key 23 twice in a row writes two LimitActivityDataRequest
            // values one after the other, with nothing between them added by this method.
            case 23: Write((com.zentalia.message.activity.LimitActivityDataRequest)value, dest); break;
            case 24: Write((com.zentalia.message.activity.LimitActivityDataResponse)value, dest); break;
            case 25: Write((com.zentalia.message.activity.LimitActivityMsgInfo)value, dest); break;
            case 26: Write((com.zentalia.message.activity.LivenessBoxMsgInfo)value, dest); break;
            case 27: Write((com.zentalia.message.activity.LivenessQuestListRequest)value, dest); break;
            case 28: Write((com.zentalia.message.activity.LivenessQuestListResponse)value, dest); break;
            case 29: Write((com.zentalia.message.activity.LivenessQuestMsgInfo)value, dest); break;
            case 30: Write((com.zentalia.message.activity.MedalRewardMsgInfo)value, dest); break;
            case 31: Write((com.zentalia.message.activity.MonthQuestListRequest)value, dest); break;
            case 32: Write((com.zentalia.message.activity.MonthQuestListResponse)value, dest); break;
            case 33: Write((com.zentalia.message.activity.OnlineRewardInfoRequest)value, dest); break;
            case 34: Write((com.zentalia.message.activity.OnlineRewardInfoResponse)value, dest); break;
            case 35: Write((com.zentalia.message.activity.OnlineRewardMsgInfo)value, dest); break;
            case 36: Write((com.zentalia.message.activity.OpenNewChallengeQuestRequest)value, dest); break;
            case 37: Write((com.zentalia.message.activity.OpenNewChallengeQuestResponse)value, dest); break;
            case 38: Write((com.zentalia.message.activity.PayLimitActivityRequest)value, dest); break;
            case 39: Write((com.zentalia.message.activity.PayLimitActivityResponse)value, dest); break;
            case 40: Write((com.zentalia.message.activity.ReceiveAchievementRequest)value, dest); break;
            case 41: Write((com.zentalia.message.activity.ReceiveAchievementResponse)value, dest); break;
            case 42: Write((com.zentalia.message.activity.ReceiveActivityRequest)value, dest); break;
            case 43: Write((com.zentalia.message.activity.ReceiveActivityResponse)value, dest); break;
            case 44: Write((com.zentalia.message.activity.ReceiveChallengeQuestRequest)value, dest); break;
            case 45: Write((com.zentalia.message.activity.ReceiveChallengeQuestResponse)value, dest); break;
            case 46: Write((com.zentalia.message.activity.ReceiveFirstChargeRequest)value, dest); break;
            case 47: Write((com.zentalia.message.activity.ReceiveFirstChargeResponse)value, dest); break;
            case 48: Write((com.zentalia.message.activity.ReceiveGrowQuestRequest)value, dest); break;
            case 49: Write((com.zentalia.message.activity.ReceiveGrowQuestResponse)value, dest); break;
            case 50: Write((com.zentalia.message.activity.ReceiveLivenessBoxRequest)value, dest); break;
            case 51: Write((com.zentalia.message.activity.ReceiveLivenessBoxResponse)value, dest); break;
            case 52: Write((com.zentalia.message.activity.ReceiveLivenessQuestRequest)value, dest); break;
            case 53: Write((com.zentalia.message.activity.ReceiveLivenessQuestResponse)value, dest); break;
            case 54: Write((com.zentalia.message.activity.ReceiveMedalRewardRequest)value, dest); break;
            case 55: Write((com.zentalia.message.activity.ReceiveMedalRewardResponse)value, dest); break;
            case 56: Write((com.zentalia.message.activity.ReceiveOnlineRewardRequest)value, dest); break;
            case 57: Write((com.zentalia.message.activity.ReceiveOnlineRewardResponse)value, dest); break;
            case 58: Write((com.zentalia.message.activity.ReceiveRechargeRequest)value, dest); break;
            case 59: Write((com.zentalia.message.activity.ReceiveRechargeResponse)value, dest); break;
            case 60: Write((com.zentalia.message.activity.ReceiveSevenDayRequest)value, dest); break;
            case 61: Write((com.zentalia.message.activity.ReceiveSevenDayResponse)value, dest); break;
            case 62: Write((com.zentalia.message.activity.ReceiveSignInRequest)value, dest); break;
            // Keys 40 through 63 hold twelve Receive pairs. Each request is on an even key and its
            // response on the next odd key, for example ReceiveSignInRequest at 62 and
            // ReceiveSignInResponse at 63. Within this run, the request key plus one gives the
            // response key. The rule does not hold across the whole switch, so it cannot be used
            // to derive keys elsewhere.
            case 63: Write((com.zentalia.message.activity.ReceiveSignInResponse)value, dest); break;
            // Key 79 starts the chat types. Keys 0 through 78 are all activity types.
            case 64: Write((com.zentalia.message.activity.RechargeListRequest)value, dest); break;
            case 65: Write((com.zentalia.message.activity.RechargeListResponse)value, dest); break;
            // RechargeMsgInfo at 66 sits between the RechargeList pair at 64 and 65 and
            // RemoveChallengeQuest at 67. A MsgInfo type is placed by its name among the request
            // and response pairs, not collected into a separate group. A new type is placed the
            // same way.
            case 66: Write((com.zentalia.message.activity.RechargeMsgInfo)value, dest); break;
            case 67: Write((com.zentalia.message.activity.RemoveChallengeQuestRequest)value, dest); break;
            case 68: Write((com.zentalia.message.activity.RemoveChallengeQuestResponse)value, dest); break;
            case 69: Write((com.zentalia.message.activity.SevenDayListRequest)value, dest); break;
            case 70: Write((com.zentalia.message.activity.SevenDayListResponse)value, dest); break;
            case 71: Write((com.zentalia.message.activity.SevenDayMsgInfo)value, dest); break;
            case 72: Write((com.zentalia.message.activity.SignInListRequest)value, dest); break;
            case 73: Write((com.zentalia.message.activity.SignInListResponse)value, dest); break;
            // DanMsgData and ErrorCode sit directly in com.zentalia.message, not in a sub-namespace.
            // They fall between chat and friend only because of the name order.
            case 74: Write((com.zentalia.message.activity.SignInMsgInfo)value, dest); break;
            // UnlockMedalRequest at 75 and UnlockMedalResponse at 76 are followed by the
            // UpdateChallengeQuest pair at 77 and 78, which closes the activity block. Taken
            // together, the activity block holds 79 keys, the second largest block after player.
            case 75: Write((com.zentalia.message.activity.UnlockMedalRequest)value, dest); break;
            // AddFriedType is used exactly as declared. The writer is chosen by this name, so it
            // must not be respelled here.
            case 76: Write((com.zentalia.message.activity.UnlockMedalResponse)value, dest); break;
            case 77: Write((com.zentalia.message.activity.UpdateChallengeQuestRequest)value, dest); break;
            case 78: Write((com.zentalia.message.activity.UpdateChallengeQuestResponse)value, dest); break;
            // Chat covers ten keys, 79 through 88. BroadcastChatResponse at 79 and
            // BroadcastMarqueeResponse at 80 have no Request type with a key, so a request and
            // response pairing cannot be assumed for every type.
            case 79: Write((com.zentalia.message.chat.BroadcastChatResponse)value, dest); break;
            case 80: Write((com.zentalia.message.chat.BroadcastMarqueeResponse)value, dest); break;
            case 81: Write((com.zentalia.message.chat.ChatRequest)value, dest); break;
            case 82: Write((com.zentalia.message.chat.ChatResponse)value, dest); break;
            // ChatType at 83 shifts the even and odd alignment of the chat pairs. ChatRequest is
            // at 81, an odd key, while SecretChatRequest is at 85 and ShieldChatRequest at 87. The
            // parity seen in the activity Receive run therefore says nothing here.
            case 83: Write((com.zentalia.message.chat.ChatType)value, dest); break;
            case 84: Write((com.zentalia.message.chat.NotifySecretChatResponse)value, dest); break;
            case 85: Write((com.zentalia.message.chat.SecretChatRequest)value, dest); break;
            case 86: Write((com.zentalia.message.chat.SecretChatResponse)value, dest); break;
            case 87: Write((com.zentalia.message.chat.ShieldChatRequest)value, dest); break;
            case 88: Write((com.zentalia.message.chat.ShieldChatResponse)value, dest); break;
            // Key 89 is the first of eleven keys that name types placed directly in the message
            // namespace: 89, 90, 146, 147, 156, 189 through 191, 318, 387 and 388. Such a type has
            // no package segment, so it falls wherever its bare name sorts among the package
            // names, which is why these keys are scattered.
            case 89: Write((com.zentalia.message.DanMsgData)value, dest); break;
            // ErrorCode at 90 is a separate key from ErrorResponse at 148 in the general package.
            // One case unboxes an enum and the other casts to ErrorResponse, so the keys cannot be
            // swapped. An ErrorResponse sent with 90 throws at the unboxing.
            case 90: Write((com.zentalia.message.ErrorCode)value, dest); break;
            case 91: Write((com.zentalia.message.friend.AddFriedType)value, dest); break;
            // The friend block runs from 91 through 145, 55 keys. The Union types live in the same
            // friend namespace, so they share this block rather than having one of their own. That
            // is why, for example, UnionAddType at 129 and UnionSysMsgType at 143 appear among the
            // friend keys.
            case 92: Write((com.zentalia.message.friend.AddFriendListRequest)value, dest); break;
            case 93: Write((com.zentalia.message.friend.AddFriendListResponse)value, dest); break;
            case 94: Write((com.zentalia.message.friend.AddFriendMsgInfo)value, dest); break;
            case 95: Write((com.zentalia.message.friend.AddFriendRequest)value, dest); break;
            case 96: Write((com.zentalia.message.friend.AddFriendResponse)value, dest); break;
            case 97: Write((com.zentalia.message.friend.AddUnionRequest)value, dest); break;
            case 98: Write((com.zentalia.message.friend.AddUnionResponse)value, dest); break;
            case 99: Write((com.zentalia.message.friend.CreateUnionRequest)value, dest); break;
            case 100: Write((com.zentalia.message.friend.CreateUnionResponse)value, dest); break;
            case 101: Write((com.zentalia.message.friend.DeleteFriendRequest)value, dest); break;
            case 102: Write((com.zentalia.message.friend.DeleteFriendResponse)value, dest); break;
            case 103: Write((com.zentalia.message.friend.FeedbackAddFriendRequest)value, dest); break;
            case 104: Write((com.zentalia.message.friend.FeedbackAddFriendResponse)value, dest); break;
            case 105: Write((com.zentalia.message.friend.FindFriendRequest)value, dest); break;
            case 106: Write((com.zentalia.message.friend.FindFriendResponse)value, dest); break;
            case 107: Write((com.zentalia.message.friend.FindUnionRequest)value, dest); break;
            case 108: Write((com.zentalia.message.friend.FindUnionResponse)value, dest); break;
            case 109: Write((com.zentalia.message.friend.GiveFriendGoldRequest)value, dest); break;
            case 110: Write((com.zentalia.message.friend.GiveFriendGoldResponse)value, dest); break;
            case 111: Write((com.zentalia.message.friend.ModifyUnionTitleRequest)value, dest); break;
            case 112: Write((com.zentalia.message.friend.ModifyUnionTitleResponse)value, dest); break;
            // NotifyUnionSystemMsgResponse at 113 is a Response with no matching Request key, like
            // the Broadcast types in chat. Types named Notify throughout the switch stand alone in
            // this way, so no Notify key has a request partner to check against.
            case 113: Write((com.zentalia.message.friend.NotifyUnionSystemMsgResponse)value, dest); break;
            case 114: Write((com.zentalia.message.friend.PlayerDetailsMsgInfo)value, dest); break;
            case 115: Write((com.zentalia.message.friend.PlayerDetailsRequest)value, dest); break;
            case 116: Write((com.zentalia.message.friend.PlayerDetailsResponse)value, dest); break;
            case 117: Write((com.zentalia.message.friend.PlayerFriendListRequest)value, dest); break;
            case 118: Write((com.zentalia.message.friend.PlayerFriendListResponse)value, dest); break;
            case 119: Write((com.zentalia.message.friend.PlayerFriendMsgInfo)value, dest); break;
            case 120: Write((com.zentalia.message.friend.PlayerStateMsgInfo)value, dest); break;
            case 121: Write((com.zentalia.message.friend.RecommendUnionListRequest)value, dest); break;
            case 122: Write((com.zentalia.message.friend.RecommendUnionListResponse)value, dest); break;
            case 123: Write((com.zentalia.message.friend.RemoveFeedbackFriendRequest)value, dest); break;
            case 124: Write((com.zentalia.message.friend.RemoveFeedbackFriendResponse)value, dest); break;
            case 125: Write((com.zentalia.message.friend.SettingDoNotDisturbRequest)value, dest); break;
            case 126: Write((com.zentalia.message.friend.SettingDoNotDisturbResponse)value, dest); break;
            case 127: Write((com.zentalia.message.friend.ShieldAddListRequest)value, dest); break;
            case 128: Write((com.zentalia.message.friend.ShieldAddListResponse)value, dest); break;
            // UnionAddType at 129 is one of the three enums in the friend block, together with
            // AddFriedType at 91 and UnionSysMsgType at 143. For each of them, value has to hold
            // the boxed enum itself, as with every other enum case.
            case 129: Write((com.zentalia.message.friend.UnionAddType)value, dest); break;
            case 130: Write((com.zentalia.message.friend.UnionDetailMsgInfo)value, dest); break;
            // FriendState and GameMode are top-level types in com.zentalia.message, between the
            // friend and general packages.
            case 131: Write((com.zentalia.message.friend.UnionDetailRequest)value, dest); break;
            case 132: Write((com.zentalia.message.friend.UnionDetailResponse)value, dest); break;
            // Keys 148 through 155 cover the general package: errors, frame info, heartbeat and
            // login messages.
            case 133: Write((com.zentalia.message.friend.UnionExitRequest)value, dest); break;
            case 134: Write((com.zentalia.message.friend.UnionExitResponse)value, dest); break;
            case 135: Write((com.zentalia.message.friend.UnionFeedbackAddRequest)value, dest); break;
            case 136: Write((com.zentalia.message.friend.UnionFeedbackAddResponse)value, dest); break;
            case 137: Write((com.zentalia.message.friend.UnionKickRequest)value, dest); break;
            case 138: Write((com.zentalia.message.friend.UnionKickResponse)value, dest); break;
            case 139: Write((com.zentalia.message.friend.UnionMemberMsgInfo)value, dest); break;
            case 140: Write((com.zentalia.message.friend.UnionMsgInfo)value, dest); break;
            // HeroInfoMsgData is top-level and separates the general package from mail.
            case 141: Write((com.zentalia.message.friend.UnionPublishMailRequest)value, dest); break;
            case 142: Write((com.zentalia.message.friend.UnionPublishMailResponse)value, dest); break;
            case 143: Write((com.zentalia.message.friend.UnionSysMsgType)value, dest); break;
            case 144: Write((com.zentalia.message.friend.UpdatePlayerStateRequest)value, dest); break;
            case 145: Write((com.zentalia.message.friend.UpdatePlayerStateResponse)value, dest); break;
            case 146: Write((com.zentalia.message.FriendState)value, dest); break;
            // GameMode at 147 sorts just before the general package at 148 because "GameMode"
            // comes ahead of "general" when the letters are compared. FriendState at 146 comes
            // after the friend.* types because the dot after "friend" sorts before the letter "S".
            case 147: Write((com.zentalia.message.GameMode)value, dest); break;
            // The general package has eight keys, 148 through 155. ErrorResponse is alone at 148,
            // FrameInfoRequest at 149 has no response key, and the heartbeat and two login pairs
            // fill 150 through 155.
            case 148: Write((com.zentalia.message.general.ErrorResponse)value, dest); break;
            case 149: Write((com.zentalia.message.general.FrameInfoRequest)value, dest); break;
            case 150: Write((com.zentalia.message.general.HeartbeatRequest)value, dest); break;
            case 151: Write((com.zentalia.message.general.HeartbeatResponse)value, dest); break;
            case 152: Write((com.zentalia.message.general.LoginGameRequest)value, dest); break;
            case 153: Write((com.zentalia.message.general.LoginGameResponse)value, dest); break;
            // LoginGameRequest at 152 sorts ahead of LoginRequest at 154 because "LoginG" precedes
            // "LoginR". The two login pairs are separate types, so a LoginRequest sent with key
            // 152 reaches the cast to LoginGameRequest rather than its own writer.
            case 154: Write((com.zentalia.message.general.LoginRequest)value, dest); break;
            case 155: Write((com.zentalia.message.general.LoginResponse)value, dest); break;
            // HeroInfoMsgData at 156, in the top-level namespace, is a different type from
            // player.HeroMsgData at 222. The two keys are not interchangeable, even though the
            // names are close.
            case 156: Write((com.zentalia.message.HeroInfoMsgData)value, dest); break;
            // The mail block covers sixteen keys, 157 through 172. MailMsgType at 166 is its only
            // enum. The other fifteen keys are seven request and response pairs plus MailMsgInfo
            // at 165.
            case 157: Write((com.zentalia.message.mail.DemandMailRequest)value, dest); break;
            // Keys 173 through 188 cover the mall package. The three shop families each have a buy
            // request, a buy response, a message and a info type.
            case 158: Write((com.zentalia.message.mail.DemandMailResponse)value, dest); break;
            case 159: Write((com.zentalia.message.mail.ExtractMailRequest)value, dest); break;
            case 160: Write((com.zentalia.message.mail.ExtractMailResponse)value, dest); break;
            case 161: Write((com.zentalia.message.mail.GiveMailRequest)value, dest); break;
            case 162: Write((com.zentalia.message.mail.GiveMailResponse)value, dest); break;
            case 163: Write((com.zentalia.message.mail.MailListRequest)value, dest); break;
            case 164: Write((com.zentalia.message.mail.MailListResponse)value, dest); break;
            case 165: Write((com.zentalia.message.mail.MailMsgInfo)value, dest); break;
            case 166: Write((com.zentalia.message.mail.MailMsgType)value, dest); break;
            case 167: Write((com.zentalia.message.mail.ReadMailRequest)value, dest); break;
            case 168: Write((com.zentalia.message.mail.ReadMailResponse)value, dest); break;
            case 169: Write((com.zentalia.message.mail.RemoveMailRequest)value, dest); break;
            case 170: Write((com.zentalia.message.mail.RemoveMailResponse)value, dest); break;
            case 171: Write((com.zentalia.message.mail.YesNoMailRequest)value, dest); break;
            case 172: Write((com.zentalia.message.mail.YesNoMailResponse)value, dest); break;
            case 173: Write((com.zentalia.message.mall.MallInfoRequest)value, dest); break;
            // The three Member types are top-level in com.zentalia.message. They fall between mall
            // and pack by name.
            case 174: Write((com.zentalia.message.mall.MallInfoResponse)value, dest); break;
            case 175: Write((com.zentalia.message.mall.ShopActivityADGoodsRequest)value, dest); break;
            case 176: Write((com.zentalia.message.mall.ShopActivityADGoodsResponse)value, dest); break;
            case 177: Write((com.zentalia.message.mall.ShopActivityBuyGoodsRequest)value, dest); break;
            case 178: Write((com.zentalia.message.mall.ShopActivityBuyGoodsResponse)value, dest); break;
            // ShopActivityMessage at 179 and ShopActivityMsgInfo at 180 are two distinct types
            // with adjacent keys. The same Message and MsgInfo pairing repeats for ShopRefresh at
            // 183 and 184 and ShopResource at 187 and 188.
            case 179: Write((com.zentalia.message.mall.ShopActivityMessage)value, dest); break;
            case 180: Write((com.zentalia.message.mall.ShopActivityMsgInfo)value, dest); break;
            case 181: Write((com.zentalia.message.mall.ShopRefreshBuyGoodsRequest)value, dest); break;
            case 182: Write((com.zentalia.message.mall.ShopRefreshBuyGoodsResponse)value, dest); break;
            case 183: Write((com.zentalia.message.mall.ShopRefreshMessage)value, dest); break;
            // Keys 199 through 317 cover the player package, the largest block in this switch.
            case 184: Write((com.zentalia.message.mall.ShopRefreshMsgInfo)value, dest); break;
            case 185: Write((com.zentalia.message.mall.ShopResourceBuyGoodsRequest)value, dest); break;
            case 186: Write((com.zentalia.message.mall.ShopResourceBuyGoodsResponse)value, dest); break;
            case 187: Write((com.zentalia.message.mall.ShopResourceMessage)value, dest); break;
            case 188: Write((com.zentalia.message.mall.ShopResourceMsgInfo)value, dest); break;
            case 189: Write((com.zentalia.message.MemberHeroMsgInfo)value, dest); break;
            case 190: Write((com.zentalia.message.MemberMsgInfo)value, dest); break;
            case 191: Write((com.zentalia.message.MemberSkillMsgInfo)value, dest); break;
            // Pack is the smallest package block, seven keys from 192 through 198. ItemMsgInfo
            // here and player.ItemMsgData at 235 are different types, so an item has to be written
            // with the key of its own type.
            case 192: Write((com.zentalia.message.pack.ItemMsgInfo)value, dest); break;
            case 193: Write((com.zentalia.message.pack.PackInfoRequest)value, dest); break;
            case 194: Write((com.zentalia.message.pack.PackInfoResponse)value, dest); break;
            case 195: Write((com.zentalia.message.pack.SellItemRequest)value, dest); break;
            case 196: Write((com.zentalia.message.pack.SellItemResponse)value, dest); break;
            case 197: Write((com.zentalia.message.pack.UseItemRequest)value, dest); break;
            case 198: Write((com.zentalia.message.pack.UseItemResponse)value, dest); break;
            // Back2LoginRequest at 199 opens the player block. The digit in the name is compared
            // as a character like the letters, which places it ahead of BalanceBoxMsgData at 201.
            case 199: Write((com.zentalia.message.player.Back2LoginRequest)value, dest); break;
            case 200: Write((com.zentalia.message.player.Back2LoginResponse)value, dest); break;
            case 201: Write((com.zentalia.message.player.BalanceBoxMsgData)value, dest); break;
            case 202: Write((com.zentalia.message.player.BalanceMsgData)value, dest); break;
            case 203: Write((com.zentalia.message.player.BalanceMsgType)value, dest); break;
            case 204: Write((com.zentalia.message.player.BattleFinishADRewardRequest)value, dest); break;
            case 205: Write((com.zentalia.message.player.BattleFinishADRewardResponse)value, dest); break;
            case 206: Write((com.zentalia.message.player.BindInviteCodeRequest)value, dest); break;
            case 207: Write((com.zentalia.message.player.BindInviteCodeResponse)value, dest); break;
            // ChangeBalanceResponse at 208 has no ChangeBalanceRequest key. It sits after the
            // BindInviteCode pair at 206 and 207 and before the ChangePlayerState pair at 209 and
            // 210.
            case 208: Write((com.zentalia.message.player.ChangeBalanceResponse)value, dest); break;
            case 209: Write((com.zentalia.message.player.ChangePlayerStateRequest)value, dest); break;
            case 210: Write((com.zentalia.message.player.ChangePlayerStateResponse)value, dest); break;
            case 211: Write((com.zentalia.message.player.ComplicatedConditionInfoRequest)value, dest); break;
            case 212: Write((com.zentalia.message.player.ComplicatedConditionInfoResponse)value, dest); break;
            case 213: Write((com.zentalia.message.player.ConditionMsgInfo)value, dest); break;
            case 214: Write((com.zentalia.message.player.CurrencyMsgData)value, dest); break;
            case 215: Write((com.zentalia.message.player.DataMsgData)value, dest); break;
            case 216: Write((com.zentalia.message.player.DiamondShopMsgInfo)value, dest); break;
            case 217: Write((com.zentalia.message.player.EnterHomePanelResponse)value, dest); break;
            case 218: Write((com.zentalia.message.player.ExpireInfoResponse)value, dest); break;
            // ExpireInfoResponse at 218 comes before ExpMsgData at 219, and
            // MysteryShopInfoResponse at 252 comes before MyWayMsgInfo at 253. A new name
            // therefore goes where a comparison that ignores letter case would put it.
            case 219: Write((com.zentalia.message.player.ExpMsgData)value, dest); break;
            case 220: Write((com.zentalia.message.player.FitnessGameNotifyResponse)value, dest); break;
            case 221: Write((com.zentalia.message.player.GoldShopMsgInfo)value, dest); break;
            case 222: Write((com.zentalia.message.player.HeroMsgData)value, dest); break;
            case 223: Write((com.zentalia.message.player.HeroUpLevelRequest)value, dest); break;
            case 224: Write((com.zentalia.message.player.HeroUpLevelResponse)value, dest); break;
            case 225: Write((com.zentalia.message.player.HomeADRewardRequest)value, dest); break;
            case 226: Write((com.zentalia.message.player.HomeADRewardResponse)value, dest); break;
            // The three IAP pairs take keys 227 through 232: Buy, then PayCancel, then PayFinish.
            // They follow the name order, not the order of any purchase flow.
            case 227: Write((com.zentalia.message.player.IAPBuyRequest)value, dest); break;
            case 228: Write((com.zentalia.message.player.IAPBuyResponse)value, dest); break;
            case 229: Write((com.zentalia.message.player.IAPPayCancelRequest)value, dest); break;
            case 230: Write((com.zentalia.message.player.IAPPayCancelResponse)value, dest); break;
            case 231: Write((com.zentalia.message.player.IAPPayFinishRequest)value, dest); break;
            case 232: Write((com.zentalia.message.player.IAPPayFinishResponse)value, dest); break;
            case 233: Write((com.zentalia.message.player.InitGameDataRequest)value, dest); break;
            case 234: Write((com.zentalia.message.player.InitGameDataResponse)value, dest); break;
            case 235: Write((com.zentalia.message.player.ItemMsgData)value, dest); break;
            case 236: Write((com.zentalia.message.player.LevelQuestMsgData)value, dest); break;
            case 237: Write((com.zentalia.message.player.LimitDataMsgData)value, dest); break;
            case 238: Write((com.zentalia.message.player.MedalADMsgData)value, dest); break;
            case 239: Write((com.zentalia.message.player.ModifyHeadRequest)value, dest); break;
            case 240: Write((com.zentalia.message.player.ModifyHeadResponse)value, dest); break;
            case 241: Write((com.zentalia.message.player.ModifyHeroTalentRequest)value, dest); break;
            case 242: Write((com.zentalia.message.player.ModifyHeroTalentResponse)value, dest); break;
            case 243: Write((com.zentalia.message.player.ModifyIntimacyInviteRequest)value, dest); break;
            case 244: Write((com.zentalia.message.player.ModifyIntimacyInviteResponse)value, dest); break;
            case 245: Write((com.zentalia.message.player.ModifyNameRequest)value, dest); break;
            case 246: Write((com.zentalia.message.player.ModifyNameResponse)value, dest); break;
            case 247: Write((com.zentalia.message.player.ModifyPhotoFrameRequest)value, dest); break;
            case 248: Write((com.zentalia.message.player.ModifyPhotoFrameResponse)value, dest); break;
            case 249: Write((com.zentalia.message.player.ModifyVIPHideRequest)value, dest); break;
            case 250: Write((com.zentalia.message.player.ModifyVIPHideResponse)value, dest); break;
            case 251: Write((com.zentalia.message.player.MysteryShopInfoRequest)value, dest); break;
            case 252: Write((com.zentalia.message.player.MysteryShopInfoResponse)value, dest); break;
            case 253: Write((com.zentalia.message.player.MyWayMsgInfo)value, dest); break;
            case 254: Write((com.zentalia.message.player.MyWayRequest)value, dest); break;
            case 255: Write((com.zentalia.message.player.MyWayResponse)value, dest); break;
            case 256: Write((com.zentalia.message.player.NotifyModifyPhotoFrameResponse)value, dest); break;
            case 257: Write((com.zentalia.message.player.NotifyPlayerStateResponse)value, dest); break;
            case 258: Write((com.zentalia.message.player.NotifySelectHeroResponse)value, dest); break;
            case 259: Write((com.zentalia.message.player.NotifySelectSkillResponse)value, dest); break;
            case 260: Write((com.zentalia.message.player.NotifyUserOtherLoginResponse)value, dest); break;
            case 261: Write((com.zentalia.message.player.OpenMainUIBoxRequest)value, dest); break;
            case 262: Write((com.zentalia.message.player.OpenMainUIBoxResponse)value, dest); break;
            case 263: Write((com.zentalia.message.player.PayDiamondRequest)value, dest); break;
            case 264: Write((com.zentalia.message.player.PayDiamondResponse)value, dest); break;
            case 265: Write((com.zentalia.message.player.PayGoldRequest)value, dest); break;
            case 266: Write((com.zentalia.message.player.PayGoldResponse)value, dest); break;
            case 267: Write((com.zentalia.message.player.PayHeroRequest)value, dest); break;
            case 268: Write((com.zentalia.message.player.PayHeroResponse)value, dest); break;
            case 269: Write((com.zentalia.message.player.PayMysteryShopRequest)value, dest); break;
            case 270: Write((com.zentalia.message.player.PayMysteryShopResponse)value, dest); break;
            case 271: Write((com.zentalia.message.player.PaySkinRequest)value, dest); break;
            case 272: Write((com.zentalia.message.player.PaySkinResponse)value, dest); break;
            case 273: Write((com.zentalia.message.player.PlayerMysteryShopItem)value, dest); break;
            case 274: Write((com.zentalia.message.player.PlayerRankMsgInfo)value, dest); break;
            case 275: Write((com.zentalia.message.player.RankListRequest)value, dest); break;
            case 276: Write((com.zentalia.message.player.RankListResponse)value, dest); break;
            // RankType at 277 is an enum inside the player block, between RankListResponse at 276
            // and RareMedalInfoRequest at 278. Its case unboxes, while its neighbours cast.
            case 277: Write((com.zentalia.message.player.RankType)value, dest); break;
            case 278: Write((com.zentalia.message.player.RareMedalInfoRequest)value, dest); break;
            case 279: Write((com.zentalia.message.player.RareMedalInfoResponse)value, dest); break;
            case 280: Write((com.zentalia.message.player.ReceiveHeroSkinTryRequest)value, dest); break;
            case 281: Write((com.zentalia.message.player.ReceiveHeroSkinTryResponse)value, dest); break;
            case 282: Write((com.zentalia.message.player.ReceiveMedalADRequest)value, dest); break;
            case 283: Write((com.zentalia.message.player.ReceiveMedalADResponse)value, dest); break;
            case 284: Write((com.zentalia.message.player.ReceiveMyWayRequest)value, dest); break;
            case 285: Write((com.zentalia.message.player.ReceiveMyWayResponse)value, dest); break;
            case 286: Write((com.zentalia.message.player.ReceiveVIPRewardRequest)value, dest); break;
            case 287: Write((com.zentalia.message.player.ReceiveVIPRewardResponse)value, dest); break;
            case 288: Write((com.zentalia.message.player.ReconnectRequest)value, dest); break;
            case 289: Write((com.zentalia.message.player.ReconnectResponse)value, dest); break;
            case 290: Write((com.zentalia.message.player.RedDotRequest)value, dest); break;
            case 291: Write((com.zentalia.message.player.RedDotResponse)value, dest); break;
            // ReWarInfoResponse at 292 follows RedDotResponse at 291, because "red" comes before
            // "rew" once case is ignored. The ReWar group runs through key 295.
            case 292: Write((com.zentalia.message.player.ReWarInfoResponse)value, dest); break;
            case 293: Write((com.zentalia.message.player.ReWarMemberMessage)value, dest); break;
            case 294: Write((com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage)value, dest); break;
            case 295: Write((com.zentalia.message.player.ReWarSelectHeroSkillResponse)value, dest); break;
            case 296: Write((com.zentalia.message.player.SelectHeroRequest)value, dest); break;
            case 297: Write((com.zentalia.message.player.SelectHeroResponse)value, dest); break;
            case 298: Write((com.zentalia.message.player.SelectSkillRequest)value, dest); break;
            case 299: Write((com.zentalia.message.player.SelectSkillResponse)value, dest); break;
            case 300: Write((com.zentalia.message.player.ShareRequest)value, dest); break;
            case 301: Write((com.zentalia.message.player.ShareResponse)value, dest); break;
            case 302: Write((com.zentalia.message.player.ShareType)value, dest); break;
            // ProtobufMessageCommand is an enum, so the unboxing rule above applies to it.
            case 303: Write((com.zentalia.message.player.ShopInfoRequest)value, dest); break;
            // Keys 319 through 386 cover the pvp package.
            case 304: Write((com.zentalia.message.player.ShopInfoResponse)value, dest); break;
            case 305: Write((com.zentalia.message.player.SkillItemMsgData)value, dest); break;
            case 306: Write((com.zentalia.message.player.SkillUpLevelRequest)value, dest); break;
            case 307: Write((com.zentalia.message.player.SkillUpLevelResponse)value, dest); break;
            case 308: Write((com.zentalia.message.player.SkinADMsgData)value, dest); break;
            case 309: Write((com.zentalia.message.player.SkinInfoMsgData)value, dest); break;
            case 310: Write((com.zentalia.message.player.SyncBalanceRequest)value, dest); break;
            case 311: Write((com.zentalia.message.player.SyncBalanceResponse)value, dest); break;
            case 312: Write((com.zentalia.message.player.UnionRankMsgInfo)value, dest); break;
            // UpdateGuideRequest at 313 has no response key next to it, because 314 is
            // VIPInfoRequest. Code that expects every request key to be followed by its response
            // key gets the wrong type here.
            case 313: Write((com.zentalia.message.player.UpdateGuideRequest)value, dest); break;
            case 314: Write((com.zentalia.message.player.VIPInfoRequest)value, dest); break;
            case 315: Write((com.zentalia.message.player.VIPInfoResponse)value, dest); break;
            case 316: Write((com.zentalia.message.player.VIPMsgInfo)value, dest); break;
            // VIPRewardType at 317 is the last player key. The player block holds 119 keys, 199
            // through 317, the largest block in the switch.
            case 317: Write((com.zentalia.message.player.VIPRewardType)value, dest); break;
            // Key 318 stands alone between the player block ending at 317 and pvp starting at 319,
            // because "ProtobufMessageCommand" sorts after "player" and before "pvp".
            case 318: Write((com.zentalia.message.ProtobufMessageCommand)value, dest); break;
            // BattleAgainRequest at 319 opens the pvp block, which covers 68 keys through 386.
            case 319: Write((com.zentalia.message.pvp.BattleAgainRequest)value, dest); break;
            case 320: Write((com.zentalia.message.pvp.BattleAgainResponse)value, dest); break;
            case 321: Write((com.zentalia.message.pvp.BattleBalanceMsgInfo)value, dest); break;
            case 322: Write((com.zentalia.message.pvp.BattleChangeModeRequest)value, dest); break;
            case 323: Write((com.zentalia.message.pvp.BattleChangeModeResponse)value, dest); break;
            case 324: Write((com.zentalia.message.pvp.BattleExitFinishRequest)value, dest); break;
            case 325: Write((com.zentalia.message.pvp.BattleExitFinishResponse)value, dest); break;
            case 326: Write((com.zentalia.message.pvp.BattleFinishResponse)value, dest); break;
            case 327: Write((com.zentalia.message.pvp.BattleGroupMessage)value, dest); break;
            case 328: Write((com.zentalia.message.pvp.BattleInviteRequest)value, dest); break;
            case 329: Write((com.zentalia.message.pvp.BattleInviteResponse)value, dest); break;
            case 330: Write((com.zentalia.message.pvp.BattleInviteSettingRequest)value, dest); break;
            case 331: Write((com.zentalia.message.pvp.BattleInviteSettingResponse)value, dest); break;
            case 332: Write((com.zentalia.message.pvp.BattleMatchRequest)value, dest); break;
            case 333: Write((com.zentalia.message.pvp.BattleMatchResponse)value, dest); break;
            case 334: Write((com.zentalia.message.pvp.BattleMemberMessage)value, dest); break;
            case 335: Write((com.zentalia.message.pvp.BattleQuitMatchRequest)value, dest); break;
            case 336: Write((com.zentalia.message.pvp.BattleQuitMatchResponse)value, dest); break;
            case 337: Write((com.zentalia.message.pvp.BegEnterRoomRequest)value, dest); break;
            case 338: Write((com.zentalia.message.pvp.BegEnterRoomResponse)value, dest); break;
            case 339: Write((com.zentalia.message.pvp.CancelInviteRequest)value, dest); break;
            case 340: Write((com.zentalia.message.pvp.CancelInviteResponse)value, dest); break;
            case 341: Write((com.zentalia.message.pvp.CreateRoomRequest)value, dest); break;
            case 342: Write((com.zentalia.message.pvp.CreateRoomResponse)value, dest); break;
            case 343: Write((com.zentalia.message.pvp.EnterRoomRequest)value, dest); break;
            case 344: Write((com.zentalia.message.pvp.EnterRoomResponse)value, dest); break;
            case 345: Write((com.zentalia.message.pvp.ExitRoomRequest)value, dest); break;
            case 346: Write((com.zentalia.message.pvp.ExitRoomResponse)value, dest); break;
            case 347: Write((com.zentalia.message.pvp.FeedbackBegEnterRequest)value, dest); break;
            case 348: Write((com.zentalia.message.pvp.FeedbackBegEnterResponse)value, dest); break;
            case 349: Write((com.zentalia.message.pvp.FeedbackInviteRequest)value, dest); break;
            case 350: Write((com.zentalia.message.pvp.FeedbackInviteResponse)value, dest); break;
            case 351: Write((com.zentalia.message.pvp.FightGroupMessage)value, dest); break;
            case 352: Write((com.zentalia.message.pvp.FightMemberMessage)value, dest); break;
            case 353: Write((com.zentalia.message.pvp.FightRecordListRequest)value, dest); break;
            case 354: Write((com.zentalia.message.pvp.FightRecordListResponse)value, dest); break;
            case 355: Write((com.zentalia.message.pvp.FightRecordMsgInfo)value, dest); break;
            case 356: Write((com.zentalia.message.pvp.LeaderKickPlayerRequest)value, dest); break;
            case 357: Write((com.zentalia.message.pvp.LeaderKickPlayerResponse)value, dest); break;
            // Keys 358 through 379 are a run of twenty-two Notify types, all Response types, from
            // NotifyBattleAgainResponse to NotifyWarInfoResponse. None of them has a request
            // partner key in this switch.
            case 358: Write((com.zentalia.message.pvp.NotifyBattleAgainResponse)value, dest); break;
            case 359: Write((com.zentalia.message.pvp.NotifyBattleExitFinishResponse)value, dest); break;
            case 360: Write((com.zentalia.message.pvp.NotifyBattleSelectHeroResponse)value, dest); break;
            case 361: Write((com.zentalia.message.pvp.NotifyBattleSelectSkillResponse)value, dest); break;
            case 362: Write((com.zentalia.message.pvp.NotifyBegEnterRoomResponse)value, dest); break;
            case 363: Write((com.zentalia.message.pvp.NotifyCancelInviteResponse)value, dest); break;
            case 364: Write((com.zentalia.message.pvp.NotifyChangeModeResponse)value, dest); break;
            case 365: Write((com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse)value, dest); break;
            case 366: Write((com.zentalia.message.pvp.NotifyChangeRoomReadyResponse)value, dest); break;
            case 367: Write((com.zentalia.message.pvp.NotifyEnterRoomResponse)value, dest); break;
            case 368: Write((com.zentalia.message.pvp.NotifyExitRoomResponse)value, dest); break;
            case 369: Write((com.zentalia.message.pvp.NotifyInviteResponse)value, dest); break;
            case 370: Write((com.zentalia.message.pvp.NotifyInviteSettingResponse)value, dest); break;
            case 371: Write((com.zentalia.message.pvp.NotifyKickRoomResponse)value, dest); break;
            // RoomMsgInfo and SkillMsgData are top-level types between pvp and the google.protobuf
            // descriptors.
            case 372: Write((com.zentalia.message.pvp.NotifyMatchResponse)value, dest); break;
            case 373: Write((com.zentalia.message.pvp.NotifyMatchResultResponse)value, dest); break;
            // Keys 389 through 412 write the google.protobuf descriptor types, which use the
            // global:: prefix to name their namespace. Several of them are nested types, such as
            // DescriptorProto.ExtensionRange or FieldDescriptorProto.Label. Each nested type has
            // its own key, separate from the type that contains it.
            case 374: Write((com.zentalia.message.pvp.NotifyOtherInviteResponse)value, dest); break;
            case 375: Write((com.zentalia.message.pvp.NotifyPraisePlayerResponse)value, dest); break;
            case 376: Write((com.zentalia.message.pvp.NotifyQuitMatchResponse)value, dest); break;
            case 377: Write((com.zentalia.message.pvp.NotifyRejectBegEnterResponse)value, dest); break;
            case 378: Write((com.zentalia.message.pvp.NotifyRejectInviteResponse)value, dest); break;
            case 379: Write((com.zentalia.message.pvp.NotifyWarInfoResponse)value, dest); break;
            // PraisePlayerRequest at 380 has no PraisePlayerResponse key. The next keys, 381 and
            // 382, are the RoomChangeReady pair.
            case 380: Write((com.zentalia.message.pvp.PraisePlayerRequest)value, dest); break;
            // FieldDescriptorProto.Label and FieldDescriptorProto.Type are nested enums, so a
            // boxed value of exactly that enum or its underlying type is needed.
            case 381: Write((com.zentalia.message.pvp.RoomChangeReadyRequest)value, dest); break;
            case 382: Write((com.zentalia.message.pvp.RoomChangeReadyResponse)value, dest); break;
            // Keys 383 through 386 are the four WCBattleFinish types. The group info and player
            // info come before the request and response because "G" and "P" sort ahead of "R".
            case 383: Write((com.zentalia.message.pvp.WCBattleFinishGroupInfo)value, dest); break;
            // FieldOptions.CType is a nested enum and follows the same unboxing rule.
            case 384: Write((com.zentalia.message.pvp.WCBattleFinishPlayerInfo)value, dest); break;
            case 385: Write((com.zentalia.message.pvp.WCBattleFinishRequest)value, dest); break;
            case 386: Write((com.zentalia.message.pvp.WCBattleFinishResponse)value, dest); break;
            // RoomMsgInfo at 387 and SkillMsgData at 388 are the last top-level types. After them
            // only the descriptor types remain.
            case 387: Write((com.zentalia.message.RoomMsgInfo)value, dest); break;
            // FileOptions.OptimizeMode is a nested enum and follows the same unboxing rule.
            case 388: Write((com.zentalia.message.SkillMsgData)value, dest); break;
            // The descriptor types are written the same way as the game's own types: one key each
            // and one cast, with no extra handling. DescriptorProto at 389 and its nested
            // ExtensionRange at 390 show that a nested type follows straight after its container.
            case 389: Write((global::google.protobuf.DescriptorProto)value, dest); break;
            case 390: Write((global::google.protobuf.DescriptorProto.ExtensionRange)value, dest); break;
            case 391: Write((global::google.protobuf.EnumDescriptorProto)value, dest); break;
            case 392: Write((global::google.protobuf.EnumOptions)value, dest); break;
            case 393: Write((global::google.protobuf.EnumValueDescriptorProto)value, dest); break;
            case 394: Write((global::google.protobuf.EnumValueOptions)value, dest); break;
            // FieldDescriptorProto at 395 is followed by its nested Label at 396 and Type at 397,
            // so three consecutive keys belong to one outer type. A Label sent with 395 reaches
            // the cast to FieldDescriptorProto instead and throws.
            case 395: Write((global::google.protobuf.FieldDescriptorProto)value, dest); break;
            case 396: Write((global::google.protobuf.FieldDescriptorProto.Label)value, dest); break;
            // Key 412 is the highest key handled. A new type needs a new case here and a matching
            // key wherever keys are handed out. Until then the new type falls through and writes
            // nothing.
            case 397: Write((global::google.protobuf.FieldDescriptorProto.Type)value, dest); break;
            case 398: Write((global::google.protobuf.FieldOptions)value, dest); break;
            case 399: Write((global::google.protobuf.FieldOptions.CType)value, dest); break;
            case 400: Write((global::google.protobuf.FileDescriptorProto)value, dest); break;
            // FileDescriptorSet at 401 sorts after FileDescriptorProto at 400, because "P" comes
            // before "S".
            case 401: Write((global::google.protobuf.FileDescriptorSet)value, dest); break;
            case 402: Write((global::google.protobuf.FileOptions)value, dest); break;
            case 403: Write((global::google.protobuf.FileOptions.OptimizeMode)value, dest); break;
            case 404: Write((global::google.protobuf.MessageOptions)value, dest); break;
            case 405: Write((global::google.protobuf.MethodDescriptorProto)value, dest); break;
            case 406: Write((global::google.protobuf.MethodOptions)value, dest); break;
            case 407: Write((global::google.protobuf.ServiceDescriptorProto)value, dest); break;
            case 408: Write((global::google.protobuf.ServiceOptions)value, dest); break;
            case 409: Write((global::google.protobuf.SourceCodeInfo)value, dest); break;
            case 410: Write((global::google.protobuf.SourceCodeInfo.Location)value, dest); break;
            case 411: Write((global::google.protobuf.UninterpretedOption)value, dest); break;
            // After the matching Write returns, control leaves the switch and the method. dest is
            // only passed along, never flushed, closed or checked here, so the caller owns its
            // state before and after every call.
            case 412: Write((global::google.protobuf.UninterpretedOption.NamePart)value, dest); break;
        }
    }
}
