/*
 * Holds one recharge entry: a string id and an integer state, encoded by protobuf-net with unknown
 * fields kept in the extension object.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"RechargeMsgInfo")]
    public partial class RechargeMsgInfo : IExtensible
    {
        private string _id = "";
        private int _state;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// state uses tag 20, so its key takes two varint bytes instead of one. It is omitted when
        /// it is 0.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
