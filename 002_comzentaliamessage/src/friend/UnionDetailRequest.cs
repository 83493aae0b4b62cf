/*
 * Asks for the details of one union, which the request names by its string id.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UnionDetailRequest")]
    public partial class UnionDetailRequest : IExtensible
    {
        /// <summary>
        /// Skipped when it is serialized unchanged, since it matches its DefaultValue.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.IC_FRIEND_UNION_DETAIL_REQUEST;
        private string _unionId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.IC_FRIEND_UNION_DETAIL_REQUEST)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// An empty id equals the default and is not written, so the receiver reads an empty
        /// string, not null.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"unionId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string unionId
        {
            get { return this._unionId; }
            set { this._unionId = value; }
        }

        /// <summary>
        /// Keeps any tags that this contract does not declare, so that they carry through a round
        /// trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
