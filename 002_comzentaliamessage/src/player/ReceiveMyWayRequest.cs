/*
 * Player my-way request, holding a command id on tag 1 and a string data id on tag 2 for
 * protobuf-net.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveMyWayRequest")]
    public partial class ReceiveMyWayRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveMyWayRequest;
        /// <summary>
        /// Starts empty rather than null, and empty equals the DefaultValue, so it is not written.
        /// A null assigned here is also skipped by the serializer, and the reader then sees the
        /// empty initializer.
        /// </summary>
        private string _dataId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReceiveMyWayRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"dataId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string dataId
        {
            get { return this._dataId; }
            set { this._dataId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
