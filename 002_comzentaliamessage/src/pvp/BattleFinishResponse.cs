/*
 * Battle-finish reply combining a command id, a win state integer, a nested WCBattleFinishRequest
 * on tag 20 and a nested BattleBalanceMsgInfo on tag 22. Only these tag numbers identify the
 * fields on the wire.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"BattleFinishResponse")]
    public partial class BattleFinishResponse : IExtensible
    {
        /// <summary>
        /// The default command is CICE_SERVER_PVP_START_BATTLE, equal to the DefaultValue, so that
        /// value is omitted on the wire and restored on read.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_PVP_START_BATTLE;
        private int _winState;
        private WCBattleFinishRequest _finishReq;
        private BattleBalanceMsgInfo _balanceMsgInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_PVP_START_BATTLE)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"winState", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int winState
        {
            get { return this._winState; }
            set { this._winState = value; }
        }

        /// <summary>
        /// Nested messages default to null. A null member is not written, and a reply read without
        /// tag 20 or 22 leaves the property null, so callers must check finishReq and
        /// balanceMsgInfo before use.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name=@"finishReq", DataFormat=DataFormat.Default), DefaultValue(null)]
        public WCBattleFinishRequest finishReq
        {
            get { return this._finishReq; }
            set { this._finishReq = value; }
        }

        [ProtoMember(22, IsRequired=false, Name=@"balanceMsgInfo", DataFormat=DataFormat.Default), DefaultValue(null)]
        public BattleBalanceMsgInfo balanceMsgInfo
        {
            get { return this._balanceMsgInfo; }
            set { this._balanceMsgInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
