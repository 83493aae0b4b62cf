/*
 * Describes one medal reward slot (index, reward string, value, state) as a protobuf-net message;
 * instances are gathered into the free and gold medal lists of the month quest response and
 * decoded by the serializer tag by tag.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MedalRewardMsgInfo")]
    public partial class MedalRewardMsgInfo : IExtensible
    {
        private int _index;
        private string _reward = "";
        private int _value;
        private int _state;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"index", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"reward", DataFormat=DataFormat.Default), DefaultValue("")]
        public string reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// With a property named value, the setter's value is the implicit setter parameter, not
        /// the property, so this._value = value stores the incoming number in the field.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"value", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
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
