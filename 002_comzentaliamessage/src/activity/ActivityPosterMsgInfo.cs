/*
 * Holds one poster entry: an id, an activity type, an image string and linkPostion. Each is a
 * settable protobuf-net field whose default matches its initializer, and a value equal to its
 * default is not written.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ActivityPosterMsgInfo")]
    public partial class ActivityPosterMsgInfo : IExtensible
    {
        private string _id = "";
        /// <summary>
        /// Defaults to KActivityWeb here, unlike ActivityMsgInfo, whose type defaults to NORMAL. A
        /// poster of type KActivityWeb is therefore sent without field 4.
        /// </summary>
        private ActivityType _type = ActivityType.KActivityWeb;
        private string _posterImage = "";
        private int _linkPostion;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Field numbers jump from 1 to 4, so 2 and 3 are not declared by this contract. Data
        /// arriving under those numbers goes to the extension object.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(ActivityType.KActivityWeb)]
        public ActivityType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"posterImage", DataFormat=DataFormat.Default), DefaultValue("")]
        public string posterImage
        {
            get { return this._posterImage; }
            set { this._posterImage = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"linkPostion", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int linkPostion
        {
            get { return this._linkPostion; }
            set { this._linkPostion = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
