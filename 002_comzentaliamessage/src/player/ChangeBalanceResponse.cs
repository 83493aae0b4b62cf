/*
 * Holds a balance-change reply as a protobuf-net contract: a command tag in field 1 and one nested
 * BalanceMsgData in field 3. Fields equal to their declared defaults are not written. Fields this
 * contract does not know are kept in the extension object, so they survive a read and re-write.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ChangeBalanceResponse")]
    public partial class ChangeBalanceResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ChangeBalanceResponse;
        /// <summary>
        /// Uses field 3, and the contract has no field 2. A null value is left off the wire, and a
        /// reader that gets no field 3 keeps null here.
        /// </summary>
        private BalanceMsgData _balanceMsgs;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ChangeBalanceResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"balanceMsgs", DataFormat=DataFormat.Default), DefaultValue(null)]
        public BalanceMsgData balanceMsgs
        {
            get { return this._balanceMsgs; }
            set { this._balanceMsgs = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
