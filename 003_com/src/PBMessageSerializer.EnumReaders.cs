/*
 * Wraps typed Read overloads for enum types in one shared signature, which takes a boxed object
 * and a ProtoReader and returns object, so that any of these enums can be read through the same
 * delegate shape. Each adapter unboxes a non-null value to its enum, or uses that enum's default
 * (its zero value) when the value is null. It then passes the enum and the same reader to the Read
 * overload for that type and returns the result as object. The adapters keep no state, and they
 * pass the reader through unchanged.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// The switch maps null to -1, which takes the default branch, and maps anything else to case
    /// 0. For example, a null value here calls Read(default(ActivityType), reader) and so passes
    /// ActivityType's zero value, while a boxed ActivityType is unboxed and passed as it is.
    /// </summary>
    internal static object _10(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.activity.ActivityType)value, reader); default: return Read(default(com.zentalia.message.activity.ActivityType), reader); } }
    /// <summary>
    /// A non-null value must unbox to ChatType; otherwise the cast throws InvalidCastException and
    /// the reader is never reached.
    /// </summary>
    internal static object _83(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.chat.ChatType)value, reader); default: return Read(default(com.zentalia.message.chat.ChatType), reader); } }
    /// <summary>
    /// Whatever this Read overload returns comes back as object, and is boxed first if it is a
    /// value type.
    /// </summary>
    internal static object _90(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.ErrorCode)value, reader); default: return Read(default(com.zentalia.message.ErrorCode), reader); } }
    /// <summary>
    /// The enum name AddFriedType is used exactly as declared.
    /// </summary>
    internal static object _91(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.friend.AddFriedType)value, reader); default: return Read(default(com.zentalia.message.friend.AddFriedType), reader); } }
    internal static object _129(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.friend.UnionAddType)value, reader); default: return Read(default(com.zentalia.message.friend.UnionAddType), reader); } }
    internal static object _143(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.friend.UnionSysMsgType)value, reader); default: return Read(default(com.zentalia.message.friend.UnionSysMsgType), reader); } }
    internal static object _146(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.FriendState)value, reader); default: return Read(default(com.zentalia.message.FriendState), reader); } }
    internal static object _147(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.GameMode)value, reader); default: return Read(default(com.zentalia.message.GameMode), reader); } }
    /// <summary>
    /// MailMsgType and the player enums that follow use the same rule: a null value becomes the
    /// enum's default.
    /// </summary>
    internal static object _166(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.mail.MailMsgType)value, reader); default: return Read(default(com.zentalia.message.mail.MailMsgType), reader); } }
    internal static object _203(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.player.BalanceMsgType)value, reader); default: return Read(default(com.zentalia.message.player.BalanceMsgType), reader); } }
    internal static object _277(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.player.RankType)value, reader); default: return Read(default(com.zentalia.message.player.RankType), reader); } }
    internal static object _302(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.player.ShareType)value, reader); default: return Read(default(com.zentalia.message.player.ShareType), reader); } }
    internal static object _317(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.player.VIPRewardType)value, reader); default: return Read(default(com.zentalia.message.player.VIPRewardType), reader); } }
    /// <summary>
    /// ProtobufMessageCommand follows the same rule, so a null value reaches Read as the command
    /// enum's zero value.
    /// </summary>
    internal static object _318(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((com.zentalia.message.ProtobufMessageCommand)value, reader); default: return Read(default(com.zentalia.message.ProtobufMessageCommand), reader); } }
    /// <summary>
    /// The google.protobuf enums from here on are nested inside descriptor types, and their
    /// adapters work the same way as the others.
    /// </summary>
    internal static object _396(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((google.protobuf.FieldDescriptorProto.Label)value, reader); default: return Read(default(google.protobuf.FieldDescriptorProto.Label), reader); } }
    internal static object _397(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((google.protobuf.FieldDescriptorProto.Type)value, reader); default: return Read(default(google.protobuf.FieldDescriptorProto.Type), reader); } }
    internal static object _399(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((google.protobuf.FieldOptions.CType)value, reader); default: return Read(default(google.protobuf.FieldOptions.CType), reader); } }
    /// <summary>
    /// OptimizeMode is the last enum adapted here, and its null case likewise falls back to
    /// default(FileOptions.OptimizeMode).
    /// </summary>
    internal static object _403(object value, ProtoReader reader) { switch (value == null ? -1 : 0) { case 0: return Read((google.protobuf.FileOptions.OptimizeMode)value, reader); default: return Read(default(google.protobuf.FileOptions.OptimizeMode), reader); } }
}
