/*
 * One quest entry as a protobuf-net message: string id, int position, int state, int num and bool
 * isNew in fields 1 to 5. Each is a settable property whose initializer matches its
 * [DefaultValue], so values at their defaults are not written.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ChallengeQuestMsgInfo")]
    public partial class ChallengeQuestMsgInfo : IExtensible
    {
        private string _id = "";
        private int _position;
        /// <summary>
        /// state is a plain int, not an enum, so any value decodes without a range check. 0 is the
        /// default and is not written.
        /// </summary>
        private int _state;
        private int _num;
        /// <summary>
        /// false is the default and is left off the wire, so only a true isNew takes space in the
        /// encoded message.
        /// </summary>
        private bool _isNew;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"position", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int position
        {
            get { return this._position; }
            set { this._position = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"num", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return this._num; }
            set { this._num = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"isNew", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isNew
        {
            get { return this._isNew; }
            set { this._isNew = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
