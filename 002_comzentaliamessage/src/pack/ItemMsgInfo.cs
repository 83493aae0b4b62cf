/*
 * Describes one item entry by a string id, an integer count and a long time value, all optional
 * protobuf fields. Zero and empty are the defaults and are left out on write. A decoded entry that
 * lacks a field reads back as 0 or "".
 */
namespace com.zentalia.message.pack
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ItemMsgInfo")]
    public partial class ItemMsgInfo : IExtensible
    {
        private string _itemId = "";
        private int _count;
        private long _time;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"itemId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }

        /// <summary>
        /// Encoded as a twos-complement varint: a count of 300 takes two bytes, while -1 takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"count", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count
        {
            get { return this._count; }
            set { this._count = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"time", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long time
        {
            get { return this._time; }
            set { this._time = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
