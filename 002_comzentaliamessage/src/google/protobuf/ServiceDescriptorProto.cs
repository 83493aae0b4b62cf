/*
 * Describes one service as a name, an ordered list of MethodDescriptorProto entries and an
 * optional ServiceOptions message. Each method is written as its own field 2 entry in list order,
 * and deserialization appends them in wire order. Method order is therefore kept across a round
 * trip.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ServiceDescriptorProto")]
    public partial class ServiceDescriptorProto : IExtensible
    {
        private string _name = "";
        private readonly global::System.Collections.Generic.List<MethodDescriptorProto> _method = new global::System.Collections.Generic.List<MethodDescriptorProto>();
        private ServiceOptions _options;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(2, Name=@"method", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MethodDescriptorProto> method
        {
            get { return this._method; }
        }

        /// <summary>
        /// Null by default, and while null, field 3 is left out entirely rather than written as an
        /// empty message.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public ServiceOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
