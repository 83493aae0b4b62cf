/*
 * Declares the protobuf-net contract for a player's VIP data: three optional integer fields
 * numbered 1 to 3, an extension slot, and an enum with two reward kinds on wire values 1 and 2.
 * Each field's default is zero, so a zero value and an absent field read back the same. Unknown
 * fields from incoming messages are kept in the extension slot, so they survive being read and
 * written again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zentalia.message.player
{

    [global::ProtoBuf.ProtoContract(Name=@"VIPMsgInfo")]
    public partial class VIPMsgInfo : global::ProtoBuf.IExtensible
    {
        private int _level;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _levelRewardState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelRewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelRewardState
        {
            get { return _levelRewardState; }
            set { _levelRewardState = value; }
        }
        private int _weekRewardState;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weekRewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekRewardState
        {
            get { return _weekRewardState; }
            set { _weekRewardState = value; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, which creates
        /// it and stores it here by reference.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No member is zero, so default(VIPRewardType) is 0 and is not one of the named values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"VIPRewardType")]
    public enum VIPRewardType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_REWARD_TYPE_LEVEL", Value=1)]
        VIP_REWARD_TYPE_LEVEL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_REWARD_TYPE_WEEK", Value=2)]
        VIP_REWARD_TYPE_WEEK = 2
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
