/*
 * Account login reply carrying a result state, a user id and token, the server time, a game state,
 * a host address and port, bulletin text and error arguments. Every field is optional, and each
 * one is skipped during serialization while it equals its default. The repeated errorArgs list is
 * the one exception, since it has no default and writes each element it contains.
 */
namespace com.zentalia.message.general
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LoginResponse")]
    public partial class LoginResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LoginResponse;
        /// <summary>
        /// state defaults to SUCCESS here, not to ERROR_CODE_NONE as in ErrorResponse. A successful
        /// reply therefore carries no state field.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        private string _userId = "";
        private string _token = "";
        /// <summary>
        /// A server time of zero is treated as unset and is not sent.
        /// </summary>
        private long _serverNowTime;
        private int _gameState;
        /// <summary>
        /// ip and port travel as separate fields. An empty ip or a zero port is omitted and reads
        /// back as empty or zero.
        /// </summary>
        private string _ip = "";
        private int _port;
        private string _bulletinContent = "";
        private readonly global::System.Collections.Generic.List<string> _errorArgs = new global::System.Collections.Generic.List<string>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LoginResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"userId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string userId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"token", DataFormat=DataFormat.Default), DefaultValue("")]
        public string token
        {
            get { return this._token; }
            set { this._token = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"serverNowTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long serverNowTime
        {
            get { return this._serverNowTime; }
            set { this._serverNowTime = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"gameState", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gameState
        {
            get { return this._gameState; }
            set { this._gameState = value; }
        }

        /// <summary>
        /// ip takes tag 10 and port takes tag 11. The numbers only have to match the peer's schema
        /// and need not be consecutive.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name=@"ip", DataFormat=DataFormat.Default), DefaultValue("")]
        public string ip
        {
            get { return this._ip; }
            set { this._ip = value; }
        }

        [ProtoMember(11, IsRequired=false, Name=@"port", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int port
        {
            get { return this._port; }
            set { this._port = value; }
        }

        /// <summary>
        /// bulletinContent uses tag 20. An empty bulletin adds nothing to the message.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name=@"bulletinContent", DataFormat=DataFormat.Default), DefaultValue("")]
        public string bulletinContent
        {
            get { return this._bulletinContent; }
            set { this._bulletinContent = value; }
        }

        /// <summary>
        /// errorArgs is get-only and never reassigned. Each string is written under tag 21, and
        /// reading into an existing instance appends to the list.
        /// </summary>
        [ProtoMember(21, Name=@"errorArgs", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> errorArgs
        {
            get { return this._errorArgs; }
        }

        /// <summary>
        /// Keeps tags that this class does not declare, such as any in the unused gaps between 6
        /// and 10 or 11 and 20.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
