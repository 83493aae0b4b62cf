/*
 * Response holding a command tag, an ErrorCode result, six int statistics in fields 3 to 8, and a
 * repeated list of MyWayMsgInfo entries under tag 50. Scalars are left off the wire when they
 * equal their defaults. The list is written as one length-prefixed entry per item, and unknown
 * fields are kept in the extension object.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MyWayResponse")]
    public partial class MyWayResponse : IExtensible
    {
        /// <summary>
        /// Defaults to LEAVE_COMBAT, the same value the DefaultValue attribute names, so that is
        /// what a reader assigns when field 1 is absent.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LEAVE_COMBAT;
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        private int _mvpNum;
        private int _pkNum;
        private int _killNum;
        private int _assistNum;
        /// <summary>
        /// Carried as a plain int with no scale fixed by the contract, so sender and receiver must
        /// agree on how a rate maps to this integer.
        /// </summary>
        private int _winRate;
        private int _maxCup;
        /// <summary>
        /// Created once and readonly, so the property never returns null. Deserialization adds
        /// items to this same list instead of replacing it, so merging into an existing instance
        /// appends to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MyWayMsgInfo> _infos = new global::System.Collections.Generic.List<MyWayMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LEAVE_COMBAT)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"mvpNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mvpNum
        {
            get { return this._mvpNum; }
            set { this._mvpNum = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"pkNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int pkNum
        {
            get { return this._pkNum; }
            set { this._pkNum = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"killNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int killNum
        {
            get { return this._killNum; }
            set { this._killNum = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"assistNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int assistNum
        {
            get { return this._assistNum; }
            set { this._assistNum = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"winRate", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int winRate
        {
            get { return this._winRate; }
            set { this._winRate = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"maxCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int maxCup
        {
            get { return this._maxCup; }
            set { this._maxCup = value; }
        }

        /// <summary>
        /// Has no setter, so callers fill the list with Add. An empty list writes nothing and reads
        /// back empty, and tags 9 to 49 are unused.
        /// </summary>
        [ProtoMember(50, Name=@"infos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MyWayMsgInfo> infos
        {
            get { return this._infos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
