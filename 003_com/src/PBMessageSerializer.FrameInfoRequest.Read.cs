/*
 * Deserializes a FrameInfoRequest from a protobuf-net ProtoReader, checking its command field
 * against a set of permitted integers built once at type initialization. Read walks field headers
 * until none remain: field 1 is validated, then cast to ProtobufMessageCommand; field 2 is read as
 * a string; any other field is kept as extension data. The object is created only when first
 * needed, so an empty message still yields a new instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using STB = System.Text.StringBuilder;
using global::System;
using global::System.Text;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::com.zentalia.message;
using global::com.zentalia.message.general;
        public sealed partial class PBMessageSerializer : TypeModel {
        /// <summary>
        /// Being static, the set is built once and shared by every Read call.
        /// </summary>
        private static readonly HashSet<int> FrameInfoRequestCommandValues = CreateFrameInfoRequestCommandValues();

        private static HashSet<int> CreateFrameInfoRequestCommandValues()
        {
            var values = new HashSet<int>
            {
                2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
                310043, 35008, 35009, 350010, 350011, 350012
            };
            // Each row is an inclusive lower and upper bound: {31044, 31045} adds exactly 31044
            // and 31045, and {30001, 30050} adds 50 values.
            int[,] ranges =
            {
                { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 },
                { 31001, 31042 }, { 31044, 31045 },
                { 32001, 32014 }, { 33001, 33006 }, { 34001, 34059 },
                { 35001, 35004 }, { 36001, 36014 }, { 40001, 40058 }
            };
            for (int i = 0; i < ranges.GetLength(0); i++)
            {
                for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
                {
                    values.Add(value);
                }
            }
            return values;
        }

        private static com.zentalia.message.general.FrameInfoRequest Read(com.zentalia.message.general.FrameInfoRequest obj, ProtoReader source)
        {
            // A header of zero means the message has no more fields, which ends the loop.
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        // When obj is passed in as null, it is created here and registered with
                        // the reader before any field is assigned.
                        if (obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.general.FrameInfoRequest(), source);
                        var tmp4 = source.ReadInt32();
                        // Only listed values are cast. Any other value goes to ThrowEnumException,
                        // which raises an exception, so an unlisted number never reaches cmd.
                        if (FrameInfoRequestCommandValues.Contains(tmp4))
                        {
                            obj.cmd = (global::com.zentalia.message.ProtobufMessageCommand)tmp4;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof( global::com.zentalia.message.ProtobufMessageCommand), tmp4);
                        }
                        continue;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.general.FrameInfoRequest(), source);
                        var tmp85 = source.ReadString();
                        // A null read leaves any existing info unchanged.
                        if (tmp85 != null) obj.info = tmp85;
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.general.FrameInfoRequest(), source);
                        // Unrecognized fields are kept, not dropped. The break leaves the switch,
                        // and the loop then reads the next header.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Ensures a non-null result when no object was supplied and the input had no fields.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.general.FrameInfoRequest(), source);
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
