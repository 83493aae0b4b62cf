/*
 * Like DataMsgData, but adds a 64-bit time in field 3; the type defaults to Star.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LimitDataMsgData")]
    public partial class LimitDataMsgData : IExtensible
    {
        /// <summary>
        /// A reader that sees no field 1 keeps Star, so Star is the only kind a sender can leave
        /// implicit.
        /// </summary>
        private BalanceMsgType _type = BalanceMsgType.Star;
        private string _dataId = "";
        /// <summary>
        /// Omitted when 0. Any non-zero long, including negatives, is sent as a varint of up to ten
        /// bytes.
        /// </summary>
        private long _time;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(BalanceMsgType.Star)]
        public BalanceMsgType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"dataId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string dataId
        {
            get { return this._dataId; }
            set { this._dataId = value; }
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
