/*
 * Asks to open a challenge quest at a given integer position, with the command code preset to
 * OpenNewChallengeQuestRequest so a new instance needs only position set before sending.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"OpenNewChallengeQuestRequest")]
    public partial class OpenNewChallengeQuestRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.OpenNewChallengeQuestRequest;
        /// <summary>
        /// Position 0 equals the DefaultValue and is left off the wire; the receiver then reads 0
        /// from its own initializer, so 0 is still delivered.
        /// </summary>
        private int _position;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.OpenNewChallengeQuestRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"position", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int position
        {
            get { return this._position; }
            set { this._position = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
