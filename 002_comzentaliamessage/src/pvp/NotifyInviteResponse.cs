/*
 * Invite notice carrying a player's id, name, head string and cup count, plus a room id and a war
 * mode id, on tags 2 to 7 after the command id on tag 1.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"NotifyInviteResponse")]
    public partial class NotifyInviteResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifyInviteResponse;
        /// <summary>
        /// All five strings start empty rather than null, and empty equals their DefaultValue, so
        /// unset strings add nothing to the message and read back as empty.
        /// </summary>
        private string _playerId = "";
        private string _name = "";
        private string _head = "";
        /// <summary>
        /// cup is a varint and zero is omitted, so a cup count of zero sends no tag 5.
        /// </summary>
        private int _cup;
        /// <summary>
        /// roomId and warModeId are independent strings. Nothing here checks that both are set
        /// together, so a reader may get one empty and the other filled.
        /// </summary>
        private string _roomId = "";
        private string _warModeId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifyInviteResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"head", DataFormat=DataFormat.Default), DefaultValue("")]
        public string head
        {
            get { return this._head; }
            set { this._head = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"cup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cup
        {
            get { return this._cup; }
            set { this._cup = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"roomId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string roomId
        {
            get { return this._roomId; }
            set { this._roomId = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"warModeId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string warModeId
        {
            get { return this._warModeId; }
            set { this._warModeId = value; }
        }

        /// <summary>
        /// Unknown tags from a sender, for example a tag 8, are kept here and written back if this
        /// object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
