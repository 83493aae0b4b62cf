/*
 * Protobuf-net contract for the result of starting a standalone battle, holding one error code.
 * state starts at SUCCESS, which is also its declared default, so a SUCCESS result is left out
 * when written and comes back from the field initializer when read. Unknown fields are kept in the
 * extension object.
 */
namespace War.ClientMode
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// 单机战斗开始的回应，state为结果（不是序列化器注册的消息类型，只在本模块使用）
    /// </summary>
    [Serializable, ProtoContract(Name=@"StartBattleResponse")]
    public partial class StartBattleResponse : IExtensible
    {
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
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
