/*
 * Deserializes a RedDotResponse protobuf message from a ProtoReader, filling a supplied instance
 * or creating one on the first field read. The loop reads field headers until the reader reports
 * none left, then dispatches on the field number. Field 1 is checked against a fixed set of
 * command codes that a nested static class builds once, before it is cast to
 * ProtobufMessageCommand. Repeated field 9 accepts packed and unpacked encodings, and field
 * numbers not handled here are kept as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel {

    private static class RedDotResponseCommands {
        /// <summary>
        /// Built once, when the nested class is first used; each later lookup is a hash probe.
        /// </summary>
        private static readonly HashSet<int> Codes = Build();

        private static HashSet<int> Build() {
            // Single codes that no range below covers; an overlap with a range would be harmless
            // because HashSet.Add ignores duplicates.
            HashSet<int> codes = new HashSet<int> {
                2003, 2004, 20001, 20002, 21111, 22222,
                310043, 31044, 31045,
                35008, 35009, 350010, 350011, 350012
            };
            // Both bounds are inclusive, so 21001 to 21004 adds four codes.
            AddRange(codes, 21001, 21004);
            AddRange(codes, 30001, 30050);
            AddRange(codes, 30054, 30089);
            AddRange(codes, 30099, 30104);
            AddRange(codes, 31001, 31042);
            AddRange(codes, 32001, 32014);
            AddRange(codes, 33001, 33006);
            AddRange(codes, 34001, 34059);
            AddRange(codes, 35001, 35004);
            AddRange(codes, 36001, 36014);
            AddRange(codes, 40001, 40058);
            return codes;
        }

        /// <summary>
        /// If first is greater than last, the loop body never runs and nothing is added.
        /// </summary>
        private static void AddRange(HashSet<int> codes, int first, int last) {
            for (int code = first; code <= last; code++) {
                codes.Add(code);
            }
        }

        public static bool Contains(int code) {
            return Codes.Contains(code);
        }
    }

    private static RedDotResponse CreateRedDotResponse(ProtoReader reader) {
        RedDotResponse created = new RedDotResponse();
        // NoteObject registers the new instance with the reader before any of its fields are
        // filled.
        ProtoReader.NoteObject(created, reader);
        return created;
    }

    private static RedDotResponse Read(RedDotResponse message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field; an empty payload is handled after
            // the loop instead.
            if (message == null) {
                message = CreateRedDotResponse(reader);
            }
            switch (field) {
                case 1: {
                    // The raw int is checked before the cast because a C# enum cast accepts any
                    // int value without complaint.
                    int command = reader.ReadInt32();
                    if (!RedDotResponseCommands.Contains(command)) {
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), command);
                    }
                    message.cmd = (ProtobufMessageCommand)command;
                    break;
                }
                case 2:
                    message.levelQuest = reader.ReadBoolean();
                    break;
                case 4:
                    message.livenessQuest = reader.ReadBoolean();
                    break;
                case 5:
                    message.achievementQuest = reader.ReadBoolean();
                    break;
                case 6:
                    message.mail = reader.ReadInt32();
                    break;
                case 7:
                    message.friendNum = reader.ReadInt32();
                    break;
                case 8:
                    message.firstCharge = reader.ReadBoolean();
                    break;
                case 9: {
                    List<int> states = message.challengeStates;
                    if (states == null) {
                        states = new List<int>();
                    }
                    // A String wire type means packed encoding, where one length-delimited block
                    // holds many varints; otherwise every element carries its own field header.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader continues only while the next header repeats this
                        // field, so three consecutive field-9 entries give three Adds in one pass.
                        do {
                            states.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // StartSubItem limits reading to the block's length, HasSubValue turns
                        // false at its end, and EndSubItem restores the outer position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            states.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 10: {
                    List<string> rankIds = message.rankIdList;
                    if (rankIds == null) {
                        rankIds = new List<string>();
                    }
                    // Strings have no packed form, so only the repeated-header form is read.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        rankIds.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 11:
                    message.shopFreeGoods = reader.ReadBoolean();
                    break;
                case 12:
                    message.shopAd = reader.ReadBoolean();
                    break;
                case 13:
                    message.monthCard = reader.ReadBoolean();
                    break;
                case 14:
                    message.monthCardValue = reader.ReadInt32();
                    break;
                default:
                    // Field numbers not listed here, such as 3, are appended as extension data.
                    reader.AppendExtensionData((IExtensible)message);
                    break;
            }
        }
        // With no fields at all, a new empty instance is returned rather than null.
        if (message == null) {
            message = CreateRedDotResponse(reader);
        }
        return message;
    }
}
