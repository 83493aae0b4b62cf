/*
 * Holds one quest row (a string id plus integer state and num) as a protobuf-net contract; the
 * serializer reads and writes it through the ProtoMember tags, and any fields it does not
 * recognise are kept in the extension object.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LivenessQuestMsgInfo")]
    public partial class LivenessQuestMsgInfo : IExtensible
    {
        private string _id = "";
        private int _state;
        private int _num;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Wire tag 6, not 2: tags 2 to 5 are unused here, and a peer matches fields by that
        /// number, not by the name.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"num", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return this._num; }
            set { this._num = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
