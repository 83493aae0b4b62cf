/*
 * Defines a protobuf message with a command value in field 1 and a player identifier string in
 * field 2, both marked required. The class implements IExtensible, so fields it does not declare
 * can be kept on the instance rather than discarded when a message is read.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace com.zentalia.message.friend
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveFriendGoldRequest")]
    public partial class GiveFriendGoldRequest : global::ProtoBuf.IExtensible
    {

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd { get; set; }
        private string _playerId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// Holds data for unrecognised fields; Extensible.GetExtensionObject creates it on first
        /// use only when createIfMissing is true, so a message with no unknown fields can leave it
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021
