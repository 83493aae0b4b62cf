/*
 * Describes one currency amount as a BalanceMsgType plus an int value, both varint-encoded.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"CurrencyMsgData")]
    public partial class CurrencyMsgData : IExtensible
    {
        private BalanceMsgType _type = BalanceMsgType.GOLD;
        /// <summary>
        /// Written as a varint: 300 takes two bytes, while any negative number such as -1 takes
        /// ten. Zero is not written at all because it equals the default.
        /// </summary>
        private int _value;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(BalanceMsgType.GOLD)]
        public BalanceMsgType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"value", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
