/*
 * Part of a protobuf-net TypeModel that maps a command type to key 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Listing a type twice throws during static initialization.
    /// </summary>
    static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int> {
        {  typeof(Commands.AddChoiceToChoicelistCmd), 1 } ,
    };
}
