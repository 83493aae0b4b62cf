/*
 * Describes two protobuf-net wire contracts for a photo frame change. One is a response holding
 * just a command code and a result state. The other is a notification that also carries a player
 * id and a photo frame string. Each class seeds its cmd field with its own command, so a new
 * instance already names itself. Each keeps fields it does not recognise in an extension object,
 * and those are written back out on re-serialization.
 */
using System;
using ProtoBuf;
using pb = global::ProtoBuf;
using scm = global::System.ComponentModel;

namespace com.zentalia.message.player
{
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"ModifyPhotoFrameResponse")]
    [global::System.Serializable]
    public partial class ModifyPhotoFrameResponse : global::ProtoBuf.IExtensible
    {
       
        /// <summary>
        /// Not initialized, so it starts at the enum's zero value, while the attribute on state
        /// below names ErrorCode.SUCCESS as the default that is left off the wire.
        /// </summary>
        private ErrorCode _state;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyPhotoFrameResponse;
        /// <summary>
        /// The initial value and DefaultValue are the same command, so protobuf-net omits cmd when
        /// it is unchanged and the reader's own initializer supplies it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ModifyPhotoFrameResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. The extension store is created on
        /// first use only when createIfMissing is true, and otherwise may stay null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"NotifyModifyPhotoFrameResponse")]
    [global::System.Serializable]
    public partial class NotifyModifyPhotoFrameResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the same value as the cmd initializer, so code can compare a command against this
        /// type without constructing an instance.
        /// </summary>
        public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.NotifyModifyPhotoFrameResponse;
        
        private ErrorCode _state;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyModifyPhotoFrameResponse;
        /// <summary>
        /// Both strings start empty, matching their DefaultValue, so an empty player id or frame is
        /// not serialized and reads back as empty.
        /// </summary>
        private string _playerId = "";
        private string _photoFrame = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyModifyPhotoFrameResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"photoFrame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string photoFrame
        {
            get { return _photoFrame; }
            set { _photoFrame = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
