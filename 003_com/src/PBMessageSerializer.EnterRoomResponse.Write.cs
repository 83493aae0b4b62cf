#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one EnterRoomResponse in protobuf wire format. It emits field 1 (cmd), then field 2
    /// (state), then field 3 (roomInfo), then any retained extension data. Fields go out in
    /// ascending field-number order, and a reader of this format expects that order. Default values
    /// are left off the wire, so an all-default response writes only its extension data.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.EnterRoomResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer knows
        // nothing about, so it is rejected rather than written in part.
        if (obj.GetType() != typeof(com.zentalia.message.pvp.EnterRoomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.EnterRoomResponse), obj.GetType());
        // obj.cmd is read once into val, so the outer and inner switch below test the same value.
        // By this point obj cannot be null, because a null obj would already have thrown from the
        // GetType call above, before any byte reached dest.
        var val = obj.cmd;
        // The outer switch has two paths. The EnterRoomResponse case writes nothing for field 1,
        // and every other value goes to default, which writes the header and then lets the inner
        // switch decide whether the value is allowed. For example, cmd = Pong takes default,
        // writes the key byte 0x08, and the inner switch then writes Pong's number as a varint.
        switch (val)
        {
            // Init is the default for cmd and writes no bytes. A reader that finds no field 1 must
            // treat the command as Init.
            case com.zentalia.message.ProtobufMessageCommand.EnterRoomResponse:
                // When cmd is EnterRoomResponse, field 1 is left out of the output, so the bytes
                // do not say which command they carry, and a reader gets whatever its own default
                // for field 1 is. Every other listed command, Init included, is written out
                // explicitly by the inner switch.
                break;
            // Any cmd other than EnterRoomResponse lands here, whether it is a named member or
            // not. The named-member check only happens after the field header has been emitted.
            default:
                // The key for field 1 as a varint is (1 << 3) | 0 = 0x08. It is written before the
                // value is checked, so if the check below throws, dest already holds this header
                // with no value after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // This inner switch works as an allow-list. Every case writes the same number it
                // matched, so its only job is to reject values that are not named members. A
                // command added to ProtobufMessageCommand must also get a case here, or
                // serializing it throws.
                switch (val)
                {
                    // The enum is cast to Int32 and written as a varint. A negative value would
                    // take ten bytes on the wire.
                    case com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse), dest); break;
                    // Each case casts the enum constant it matched, not val. Because the case
                    // matched, the number written is the same as val's, so every accepted value is
                    // written as exactly the number the caller stored.
                    case com.zentalia.message.ProtobufMessageCommand.Pong: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.Pong), dest); break;
                    // Case order has no effect on the bytes, because C# matches by value. The list
                    // can be reordered or extended without changing what any command already
                    // listed encodes to.
                    case com.zentalia.message.ProtobufMessageCommand.CSGuestLogin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSGuestLogin), dest); break;
                    // Because this switch compiles, every member named in it has a distinct
                    // underlying value. C# rejects two case labels with the same constant, so two
                    // ProtobufMessageCommand names that share one number could not both appear
                    // here.
                    case com.zentalia.message.ProtobufMessageCommand.SCGuestLogin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCGuestLogin), dest); break;
                    // The varint length depends on the underlying number: 0 to 127 takes one byte
                    // after the 0x08 key, and 128 to 16383 takes two. For example, a value of 300
                    // would go out as 0xAC 0x02, which makes field 1 three bytes in total.
                    case com.zentalia.message.ProtobufMessageCommand.CSEnterRoom: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEnterRoom), dest); break;
                    // Nothing else is written between the field header from the default branch and
                    // this value, so in dest the key and the varint sit next to each other, key
                    // first, as one complete field.
                    case com.zentalia.message.ProtobufMessageCommand.SCEnterRoom: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCEnterRoom), dest); break;
                    // Only the integer reaches the wire, never the member name. Renaming a member
                    // leaves the encoded bytes unchanged, while giving a member a new number
                    // changes every message that carries it.
                    case com.zentalia.message.ProtobufMessageCommand.CSProgress: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSProgress), dest); break;
                    // The cast is applied to an enum constant, so each case's number is fixed when
                    // this code is built. Changing a member's number in ProtobufMessageCommand
                    // changes what this case writes after a rebuild, with no edit here.
                    case com.zentalia.message.ProtobufMessageCommand.SCProgress: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCProgress), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSGameReady: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSGameReady), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCGameReady: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCGameReady), dest); break;
                    // The CSEvaluate cases that follow are matched one name at a time, with no
                    // range test. A number that lies between two listed names is accepted only if
                    // it is itself a member listed here.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2), dest); break;
                    // A reader of these bytes sees the 0x08 key as field 1 with wire type 0, and
                    // the varint after it is the number this case wrote. The reader then maps that
                    // number back to its own enum.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate5: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate5), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate6: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate6), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate7: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate7), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate8: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate8), dest); break;
                    // Adding or removing a case here never changes the size of any message. The
                    // list only decides which values are accepted and which ones throw.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate9: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate9), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate10: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate10), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate11: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate11), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate12: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate12), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate13: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate13), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate14: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate14), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate15: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate15), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate16: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate16), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate17: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate17), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate18: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate18), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate19: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate19), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate20: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate20), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate21: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate21), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate22: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate22), dest); break;
                    // When val equals a listed member, exactly one WriteInt32 runs and its break
                    // leaves the inner switch. C# has no fall-through between non-empty cases, so
                    // one case can never write two values for field 1.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate23: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate23), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate24: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate24), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate25: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate25), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate26: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate26), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate27: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate27), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate28: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate28), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate29: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate29), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate30: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate30), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate31: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate31), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate32: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate32), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate33: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate33), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate34: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate34), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate35: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate35), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate36: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate36), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate37: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate37), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate38: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate38), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate39: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate39), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate40: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate40), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate41: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate41), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate42: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate42), dest); break;
                    // SCEvaluate43 sits among the CSEvaluate names in this list. Like every other
                    // case, it is matched by its number alone, and its prefix plays no part in how
                    // it is written.
                    case com.zentalia.message.ProtobufMessageCommand.SCEvaluate43: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCEvaluate43), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate44: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate44), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate45: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate45), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate46: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate46), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate47: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate47), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate48: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate48), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate49: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate49), dest); break;
                    // CSEvaluate50 is the last name before the list moves on to CSEvaluate54.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate50: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate50), dest); break;
                    // From CSEvaluate50 the list goes straight to CSEvaluate54. Any
                    // ProtobufMessageCommand member that is not named in this switch, whatever its
                    // name, takes the default branch and throws after the field 1 header is
                    // already in dest.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate54: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate54), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate55: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate55), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate56: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate56), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate57: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate57), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate58: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate58), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCEvaluate59: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCEvaluate59), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate60: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate60), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate61: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate61), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate62: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate62), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate63: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate63), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate64: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate64), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate65: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate65), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate66: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate66), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate67: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate67), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate68: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate68), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate69: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate69), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate70: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate70), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate71: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate71), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate72: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate72), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate73: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate73), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate74: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate74), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate75: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate75), dest); break;
                    // Matching compares numbers, not how a value was produced. An integer cast
                    // into ProtobufMessageCommand that happens to equal a listed member's number
                    // is accepted and written like the member itself.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate76: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate76), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate77: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate77), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate78: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate78), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate79: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate79), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate80: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate80), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate81: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate81), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate82: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate82), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate83: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate83), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate84: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate84), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate85: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate85), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate86: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate86), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate87: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate87), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate88: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate88), dest); break;
                    // CSEvaluate89 is followed in the list by CSEvaluate99.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate89: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate89), dest); break;
                    // The list steps from CSEvaluate89 to CSEvaluate99. As with every gap in this
                    // switch, only the names that actually appear as cases are accepted.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate99: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate99), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate100: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate100), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate101: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate101), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate102: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate102), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate103: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate103), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate104: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate104), dest); break;
                    // CSEvaluate1001 opens a run of names that continues through CSEvaluate1045
                    // without a break in this list. Each name in that run is accepted and written
                    // as its own number.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1001: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1001), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1002: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1002), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1003: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1003), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1004: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1004), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1005: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1005), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1006: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1006), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1007: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1007), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1008: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1008), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1009: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1009), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1010: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1010), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1011: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1011), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1012: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1012), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1013: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1013), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1014: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1014), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1015: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1015), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1016: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1016), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1017: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1017), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1018: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1018), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1019: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1019), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1020: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1020), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1021: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1021), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1022: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1022), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1023: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1023), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1024: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1024), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1025: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1025), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1026: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1026), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1027: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1027), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1028: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1028), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1029: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1029), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1030: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1030), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1031: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1031), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1032: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1032), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1033: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1033), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1034: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1034), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1035: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1035), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1036: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1036), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1037: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1037), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1038: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1038), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1039: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1039), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1040: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1040), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1041: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1041), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1042: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1042), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1043: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1043), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1044: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1044), dest); break;
                    // CSEvaluate1045 ends that run. The next case in the list is CSEvaluate2001.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate1045: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate1045), dest); break;
                    // CSEvaluate2001 starts a run that goes through CSEvaluate2014 in this list.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2001: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2001), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2002: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2002), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2003: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2003), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2004: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2004), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2005: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2005), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2006: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2006), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2007: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2007), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2008: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2008), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2009: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2009), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2010: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2010), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2011: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2011), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2012: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2012), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2013: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2013), dest); break;
                    // CSEvaluate2014 is the last of that run before the list continues with
                    // CSEvaluate3001.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate2014: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate2014), dest); break;
                    // CSEvaluate3001 through CSEvaluate3006 are the next run listed, each with its
                    // own case.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3001: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3001), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3002: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3002), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3003: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3003), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3004: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3004), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3005: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3005), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate3006: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate3006), dest); break;
                    // CSEvaluate4001 opens the longest run of names in this switch, which
                    // continues through CSEvaluate4059. Every name in it is matched and written on
                    // its own.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4001: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4001), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4002: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4002), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4003: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4003), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4004: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4004), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4005: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4005), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4006: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4006), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4007: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4007), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4008: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4008), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4009: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4009), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4010: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4010), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4011: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4011), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4012: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4012), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4013: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4013), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4014: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4014), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4015: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4015), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4016: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4016), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4017: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4017), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4018: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4018), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4019: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4019), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4020: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4020), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4021: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4021), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4022: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4022), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4023: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4023), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4024: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4024), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4025: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4025), dest); break;
                    // Nothing else is written between the field header and this write. If
                    // WriteInt32 itself throws, dest is left in the same half-written state as on
                    // the default path: a key with no value after it.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4026: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4026), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4027: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4027), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4028: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4028), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4029: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4029), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4030: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4030), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4031: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4031), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4032: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4032), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4033: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4033), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4034: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4034), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4035: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4035), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4036: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4036), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4037: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4037), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4038: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4038), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4039: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4039), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4040: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4040), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4041: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4041), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4042: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4042), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4043: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4043), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4044: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4044), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4045: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4045), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4046: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4046), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4047: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4047), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4048: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4048), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4049: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4049), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4050: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4050), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4051: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4051), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4052: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4052), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4053: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4053), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4054: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4054), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4055: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4055), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4056: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4056), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4057: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4057), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4058: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4058), dest); break;
                    // CSEvaluate4059 is the last name of that run. After it the list goes back to
                    // single, unnumbered command names.
                    case com.zentalia.message.ProtobufMessageCommand.CSEvaluate4059: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEvaluate4059), dest); break;
                    // From here the cases are individual command names. Each one is still one
                    // varint of its own number after the 0x08 key.
                    case com.zentalia.message.ProtobufMessageCommand.CSTimeDelay: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSTimeDelay), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCTimeDelay: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCTimeDelay), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCCountDown: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCCountDown), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCMakeAChoice: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCMakeAChoice), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSReport: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSReport), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCReport: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCReport), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSGameRank: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSGameRank), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCGameRank: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCGameRank), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCTryToStart: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCTryToStart), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSReadyAgain: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSReadyAgain), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCReadyAgain: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCReadyAgain), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSBuySkill: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSBuySkill), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCBuySkill: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCBuySkill), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCBuySkillDone: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCBuySkillDone), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSUseSkill: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSUseSkill), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCUseSkill: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCUseSkill), dest); break;
                    // Pairs such as CSStopSkill and SCStopSkill are separate members with separate
                    // cases. Leaving either one out of this list would make only that value throw.
                    case com.zentalia.message.ProtobufMessageCommand.CSStopSkill: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSStopSkill), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCStopSkill: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCStopSkill), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCSkillIsFinished: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCSkillIsFinished), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSHonorWish: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSHonorWish), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCHonorWish: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCHonorWish), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCHonorWishDone: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCHonorWishDone), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSApplyHonorWish: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSApplyHonorWish), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCApplyHonorWish: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCApplyHonorWish), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCApplyResult: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCApplyResult), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSHeartBeat: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSHeartBeat), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCHeartBeat: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCHeartBeat), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCServerStop: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCServerStop), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCRoomExit: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCRoomExit), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCInviteStart: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCInviteStart), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCInviteQuit: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCInviteQuit), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSEmoji: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSEmoji), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCEmoji: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCEmoji), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSMove: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSMove), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCMove: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCMove), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSInviteStart: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSInviteStart), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCCreateRoom: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCCreateRoom), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCShowAccount: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCShowAccount), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCUseSkillAtOnce: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCUseSkillAtOnce), dest); break;
                    // Init is listed like any other command, so cmd = Init is written explicitly:
                    // the 0x08 key followed by Init's number. Only EnterRoomResponse, handled by
                    // the outer switch, is left off the wire, and because Init has its own case
                    // here, its number differs from EnterRoomResponse's.
                    case com.zentalia.message.ProtobufMessageCommand.Init: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.Init), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCComboAttack: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCComboAttack), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSGetMailList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSGetMailList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCGetMailList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCGetMailList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSReadMail: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSReadMail), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCReadMail: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCReadMail), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSDeleteMail: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSDeleteMail), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCDeleteMail: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCDeleteMail), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSGetAchievementList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSGetAchievementList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCGetAchievementList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCGetAchievementList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCFinishAchievement: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCFinishAchievement), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSTakeAchievement: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSTakeAchievement), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCTakeAchievement: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCTakeAchievement), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSActiveList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSActiveList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCActiveList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCActiveList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSTakeActivePrize: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSTakeActivePrize), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCTakeActivePrize: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCTakeActivePrize), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSInitSkillList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSInitSkillList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCInitSkillList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCInitSkillList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSClickLog: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSClickLog), dest); break;
                    // CSGuestLogin2 and CSGuestLogin are both listed, and by the switch rule they
                    // have different numbers. A reader can therefore tell them apart from the
                    // bytes alone.
                    case com.zentalia.message.ProtobufMessageCommand.CSGuestLogin2: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSGuestLogin2), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCGuestLogin2: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCGuestLogin2), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSMarketBuyList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSMarketBuyList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCMarketBuyList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCMarketBuyList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSDayDraw: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSDayDraw), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCDayDraw: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCDayDraw), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSReconnect), dest); break;
                    // CSReconnect and SCReconnect follow the same pattern as every other case: one
                    // constant cast to Int32 and written straight after the field 1 key.
                    case com.zentalia.message.ProtobufMessageCommand.SCReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCReconnect), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCReconnectReady: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCReconnectReady), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCNoticeReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCNoticeReconnect), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCInviteSkillList: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCInviteSkillList), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCNoticeHarvestItem: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCNoticeHarvestItem), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSHellCongratsBuy: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSHellCongratsBuy), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCHellCongratsBuy: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCHellCongratsBuy), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSBuyDoubleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSBuyDoubleCoin), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCBuyDoubleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCBuyDoubleCoin), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSUseDoubleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSUseDoubleCoin), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCUseDoubleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCUseDoubleCoin), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CSStopUseDoubleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSStopUseDoubleCoin), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCStopUseDoubleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCStopUseDoubleCoin), dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.SCBuffFinished: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.SCBuffFinished), dest); break;
                    // This is the last accepted command. Only the default branch remains below it,
                    // so any value not already matched by one of the cases above reaches the
                    // throw.
                    case com.zentalia.message.ProtobufMessageCommand.CSIsLoadingFinish: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ProtobufMessageCommand.CSIsLoadingFinish), dest); break;
                    // This is reached for a cmd that is not a named member, for example an integer
                    // cast into the enum. The header for field 1 has already gone into dest, so
                    // the output must not be sent once this throws.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
                // This break ends the outer default branch. At this point dest holds either
                // nothing for field 1, when cmd was EnterRoomResponse, or exactly one key byte
                // followed by one varint.
                break;
        }
        // The status follows the same rules as cmd: the default is omitted, other values are
        // checked against a fixed list, and unknown values throw.
        var val2 = obj.state;
        // state is copied into val2 before this switch, so the field on obj is read only once for
        // field 2. The two paths mirror cmd: one value writes nothing, and everything else gets a
        // header and then the allow-list check.
        switch (val2)
        {
            // OK is the default status and writes no bytes. A reader that finds no field 2 must
            // treat the status as OK.
            case com.zentalia.message.ErrorCode.SUCCESS:
                // When state is SUCCESS, field 2 is left out of the output, and a reader gets its
                // own default for field 2. Every other listed code, whatever its number, is
                // written explicitly by the inner switch.
                break;
            // Every state other than SUCCESS arrives here, and the field 2 header is written
            // before the value is checked.
            default:
                // The key for field 2 as a varint is (2 << 3) | 0 = 0x10. If the value is rejected
                // below, this header is left in dest with no value after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // A code added to ErrorCode must also be listed here, or writing it throws.
                switch (val2)
                {
                    // Each ErrorCode case writes its own constant as a varint right after the 0x10
                    // key. For example, state = ROOM_FULL gives 0x10 followed by ROOM_FULL's
                    // number.
                    case com.zentalia.message.ErrorCode.LOST_CENTER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.LOST_CENTER_ERROR), dest); break;
                    // As with cmd, the order of these cases does not affect the bytes, because
                    // matching is by value.
                    case com.zentalia.message.ErrorCode.CS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.CS_NULL), dest); break;
                    case com.zentalia.message.ErrorCode.TICKET_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.TICKET_TIMEOUT), dest); break;
                    case com.zentalia.message.ErrorCode.AC_TIMEOUT_KICK_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.AC_TIMEOUT_KICK_OUT), dest); break;
                    // Because this switch compiles, the ErrorCode names listed here all have
                    // distinct underlying numbers. Two case labels with the same constant would be
                    // rejected by C#.
                    case com.zentalia.message.ErrorCode.REMOTE_LOGIN_KICK_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.REMOTE_LOGIN_KICK_OUT), dest); break;
                    case com.zentalia.message.ErrorCode.SOCKET_OPEN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SOCKET_OPEN_FAIL), dest); break;
                    case com.zentalia.message.ErrorCode.ROOM_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ROOM_CLOSE), dest); break;
                    case com.zentalia.message.ErrorCode.ALREADY_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ALREADY_LOGIN), dest); break;
                    case com.zentalia.message.ErrorCode.LOGIN_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.LOGIN_STATUS_ERROR), dest); break;
                    case com.zentalia.message.ErrorCode.TOKEN_ILLEGAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.TOKEN_ILLEGAL), dest); break;
                    case com.zentalia.message.ErrorCode.TRIVIAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.TRIVIAL_ERROR), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_PARSE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_PARSE_ERROR), dest); break;
                    // Only SUCCESS is skipped, by the outer switch. If any code listed here had
                    // the underlying number 0, it would still be written here, as 0x10 0x00,
                    // rather than left off the wire.
                    case com.zentalia.message.ErrorCode.MSG_PARSE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MSG_PARSE_ERROR), dest); break;
                    case com.zentalia.message.ErrorCode.MSG_HANDLE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MSG_HANDLE_ERROR), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_IS_NULL), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_HAS_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_HAS_LOGIN), dest); break;
                    case com.zentalia.message.ErrorCode.LOGIN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.LOGIN_FAIL), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_FORMAT_WRONG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_FORMAT_WRONG), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_PSW_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_PSW_EMPTY), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_PSW_WRONG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_PSW_WRONG), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_PSW_LENGTH_WRONG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_PSW_LENGTH_WRONG), dest); break;
                    case com.zentalia.message.ErrorCode.EMAIL_HAS_USED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.EMAIL_HAS_USED), dest); break;
                    // Each call casts a constant, so the number on the wire for a given code
                    // follows the ErrorCode definition at build time. Changing an ErrorCode value
                    // changes the bytes after a rebuild.
                    case com.zentalia.message.ErrorCode.TELEPHONE_HAS_USED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.TELEPHONE_HAS_USED), dest); break;
                    case com.zentalia.message.ErrorCode.ACCOUNT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACCOUNT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.WX_ACCOUNT_ALREADY_BINDATELL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.WX_ACCOUNT_ALREADY_BINDATELL), dest); break;
                    case com.zentalia.message.ErrorCode.FB_ACCOUNT_ALREADY_BINDATELL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.FB_ACCOUNT_ALREADY_BINDATELL), dest); break;
                    case com.zentalia.message.ErrorCode.APPLE_ACCOUNT_ALREADY_BINDATELL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.APPLE_ACCOUNT_ALREADY_BINDATELL), dest); break;
                    case com.zentalia.message.ErrorCode.GC_ACCOUNT_ALREADY_BINDATELL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GC_ACCOUNT_ALREADY_BINDATELL), dest); break;
                    case com.zentalia.message.ErrorCode.WX_ACCOUNT_ALREADY_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.WX_ACCOUNT_ALREADY_REGISTER), dest); break;
                    case com.zentalia.message.ErrorCode.FB_ACCOUNT_ALREADY_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.FB_ACCOUNT_ALREADY_REGISTER), dest); break;
                    case com.zentalia.message.ErrorCode.APPLE_ACCOUNT_ALREADY_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.APPLE_ACCOUNT_ALREADY_REGISTER), dest); break;
                    case com.zentalia.message.ErrorCode.GC_ACCOUNT_ALREADY_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GC_ACCOUNT_ALREADY_REGISTER), dest); break;
                    // The writer does not filter state by cmd. Every listed code is accepted
                    // together with any accepted command, and this method makes no check that the
                    // two belong together.
                    case com.zentalia.message.ErrorCode.ROOM_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ROOM_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.ROOM_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ROOM_FULL), dest); break;
                    case com.zentalia.message.ErrorCode.NONE_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.NONE_ACTIVE), dest); break;
                    case com.zentalia.message.ErrorCode.ALREADY_HAS_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ALREADY_HAS_ACTIVE), dest); break;
                    case com.zentalia.message.ErrorCode.ACTIVE_EXPIRATION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACTIVE_EXPIRATION), dest); break;
                    case com.zentalia.message.ErrorCode.ACTIVE_LACK_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACTIVE_LACK_DAY), dest); break;
                    case com.zentalia.message.ErrorCode.MAIL_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAIL_NULL), dest); break;
                    case com.zentalia.message.ErrorCode.ACHIEVEMENT_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACHIEVEMENT_NULL), dest); break;
                    case com.zentalia.message.ErrorCode.ACHIEVEMENT_UN_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACHIEVEMENT_UN_ACTIVE), dest); break;
                    case com.zentalia.message.ErrorCode.ACHIEVEMENT_CAN_NOT_TAKE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACHIEVEMENT_CAN_NOT_TAKE), dest); break;
                    case com.zentalia.message.ErrorCode.ACHIEVEMENT_ALREADY_TAKE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ACHIEVEMENT_ALREADY_TAKE), dest); break;
                    case com.zentalia.message.ErrorCode.PVP_RANK_CAN_NOT_PUT_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.PVP_RANK_CAN_NOT_PUT_SKILL), dest); break;
                    case com.zentalia.message.ErrorCode.PVP_RANK_CAN_NOT_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.PVP_RANK_CAN_NOT_USE_SKILL), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_NOT_OWN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_NOT_OWN), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_IS_USING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_IS_USING), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_INDEX_OUTSIDE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_INDEX_OUTSIDE), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_ID_NOT_BELONG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_ID_NOT_BELONG), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_CAN_NOT_USE_IN_GAMING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_CAN_NOT_USE_IN_GAMING), dest); break;
                    case com.zentalia.message.ErrorCode.GAMING_FAIL_LOST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GAMING_FAIL_LOST), dest); break;
                    case com.zentalia.message.ErrorCode.GAMING_FORBID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GAMING_FORBID), dest); break;
                    // Each case ends in break, so at most one varint follows the 0x10 key. Field 2
                    // never appears twice in one message from this writer.
                    case com.zentalia.message.ErrorCode.GAMING_EMOTICON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GAMING_EMOTICON), dest); break;
                    case com.zentalia.message.ErrorCode.GAMING_HONOR_MAGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GAMING_HONOR_MAGIC), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_NOT_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_NOT_ACTIVE), dest); break;
                    case com.zentalia.message.ErrorCode.SKILL_CAN_NOT_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SKILL_CAN_NOT_BUY), dest); break;
                    case com.zentalia.message.ErrorCode.PARAM_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.PARAM_EXCEPTION), dest); break;
                    case com.zentalia.message.ErrorCode.OPERATION_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.OPERATION_LIMIT), dest); break;
                    case com.zentalia.message.ErrorCode.GET_COIN_NOT_HOUR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GET_COIN_NOT_HOUR), dest); break;
                    case com.zentalia.message.ErrorCode.GET_COIN_TOO_MANY_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GET_COIN_TOO_MANY_TIMES), dest); break;
                    case com.zentalia.message.ErrorCode.NOT_GET_NEW_PLAYER_COIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.NOT_GET_NEW_PLAYER_COIN), dest); break;
                    case com.zentalia.message.ErrorCode.SEND_EMAIL_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.SEND_EMAIL_FAILED), dest); break;
                    case com.zentalia.message.ErrorCode.NOT_INVITED_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.NOT_INVITED_PLAYER), dest); break;
                    case com.zentalia.message.ErrorCode.MOTH_NOT_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MOTH_NOT_ACTIVE), dest); break;
                    case com.zentalia.message.ErrorCode.DICE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.DICE_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.NAME_CONTENT_ILLEGAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.NAME_CONTENT_ILLEGAL), dest); break;
                    case com.zentalia.message.ErrorCode.HOTEL_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.HOTEL_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.LAND_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.LAND_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.MAGIC_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAGIC_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.CGE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.CGE_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.ROAD_DATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ROAD_DATA_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.CAT_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.CAT_NOT_EXIST), dest); break;
                    // Adding a code to this list changes only which states are accepted. It does
                    // not change the bytes of any state that was already accepted.
                    case com.zentalia.message.ErrorCode.BARRIER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.BARRIER_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.GOD_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.GOD_NOT_EXIST), dest); break;
                    case com.zentalia.message.ErrorCode.ROAD_DATA_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ROAD_DATA_NOT_MATCH), dest); break;
                    case com.zentalia.message.ErrorCode.HOTEL_LEVEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.HOTEL_LEVEL_FULL), dest); break;
                    case com.zentalia.message.ErrorCode.HOTEL_HOLDER_NOT_YOU: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.HOTEL_HOLDER_NOT_YOU), dest); break;
                    case com.zentalia.message.ErrorCode.HOTEL_HOLDER_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.HOTEL_HOLDER_NULL), dest); break;
                    case com.zentalia.message.ErrorCode.MAGIC_IS_USING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAGIC_IS_USING), dest); break;
                    case com.zentalia.message.ErrorCode.MAGIC_NOT_USING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAGIC_NOT_USING), dest); break;
                    case com.zentalia.message.ErrorCode.USE_MAGIC_SPELL_BARRIER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.USE_MAGIC_SPELL_BARRIER), dest); break;
                    case com.zentalia.message.ErrorCode.USE_MAGIC_USING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.USE_MAGIC_USING), dest); break;
                    case com.zentalia.message.ErrorCode.MAGIC_OPERATION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAGIC_OPERATION_ERROR), dest); break;
                    case com.zentalia.message.ErrorCode.MAGIC_NO_SYNC_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAGIC_NO_SYNC_TARGET), dest); break;
                    case com.zentalia.message.ErrorCode.MAGIC_NO_GOD_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.MAGIC_NO_GOD_NPC), dest); break;
                    case com.zentalia.message.ErrorCode.USE_MAGIC_SPELL_DICE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.USE_MAGIC_SPELL_DICE), dest); break;
                    case com.zentalia.message.ErrorCode.USE_MAGIC_SPELL_BECKOON: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.USE_MAGIC_SPELL_BECKOON), dest); break;
                    case com.zentalia.message.ErrorCode.ARENA_OUT_GAMING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ARENA_OUT_GAMING), dest); break;
                    case com.zentalia.message.ErrorCode.ARENA_DIAMOND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ARENA_DIAMOND_NOT_ENOUGH), dest); break;
                    case com.zentalia.message.ErrorCode.WIN_PRIZE_ALREADY_TAKE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.WIN_PRIZE_ALREADY_TAKE), dest); break;
                    case com.zentalia.message.ErrorCode.CAN_NOT_TELEPORT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.CAN_NOT_TELEPORT), dest); break;
                    case com.zentalia.message.ErrorCode.CAN_NOT_REVERSE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.CAN_NOT_REVERSE), dest); break;
                    case com.zentalia.message.ErrorCode.NO_LAND_TO_CHURCH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.NO_LAND_TO_CHURCH), dest); break;
                    case com.zentalia.message.ErrorCode.NO_AVOID_ROB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.NO_AVOID_ROB), dest); break;
                    case com.zentalia.message.ErrorCode.ALREADY_AVOID_ROB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ALREADY_AVOID_ROB), dest); break;
                    case com.zentalia.message.ErrorCode.AVOID_ROB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.AVOID_ROB), dest); break;
                    case com.zentalia.message.ErrorCode.USE_MAGIC_TURNING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.USE_MAGIC_TURNING), dest); break;
                    // ERROR_CODE_198 opens a run of names that continues through ERROR_CODE_214 in
                    // this list, each matched by its own number.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_198: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_198), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_199: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_199), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_200: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_200), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_201: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_201), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_202: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_202), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_203: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_203), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_204: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_204), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_205: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_205), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_206: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_206), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_207: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_207), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_208: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_208), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_209: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_209), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_210: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_210), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_211: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_211), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_212: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_212), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_213: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_213), dest); break;
                    // ERROR_CODE_214 ends that run. The next name listed is ERROR_CODE_240.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_214: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_214), dest); break;
                    // The list steps from ERROR_CODE_214 to ERROR_CODE_240. A code that is not
                    // named anywhere in this switch takes the default branch and throws.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_240: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_240), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_241: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_241), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_242: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_242), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_243: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_243), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_244: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_244), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_245: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_245), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_246: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_246), dest); break;
                    // ERROR_CODE_247 is followed in the list by ERROR_CODE_250.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_247: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_247), dest); break;
                    // ERROR_CODE_250 starts a run through ERROR_CODE_260, each with its own case.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_250: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_250), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_251: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_251), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_252: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_252), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_253: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_253), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_254: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_254), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_255: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_255), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_256: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_256), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_257: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_257), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_258: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_258), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_259: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_259), dest); break;
                    // ERROR_CODE_260 is the last of that run before the list goes on to
                    // ERROR_CODE_270.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_260: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_260), dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_CODE_270: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_270), dest); break;
                    // This is the last accepted ErrorCode. Below it only the default branch
                    // remains, and that branch throws.
                    case com.zentalia.message.ErrorCode.ERROR_CODE_271: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(com.zentalia.message.ErrorCode.ERROR_CODE_271), dest); break;
                    // This is reached for a state that is not a named ErrorCode member. The field
                    // 1 and field 2 headers are already in dest, so the partial output must be
                    // discarded.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2); break;
                }
                // This break ends field 2. For example, cmd = Pong with state = ROOM_FULL has by
                // now produced 0x08, Pong's varint, 0x10 and ROOM_FULL's varint, in that order,
                // while cmd = EnterRoomResponse with state = SUCCESS has written nothing at all so
                // far.
                break;
        }
        // A null roomInfo leaves field 3 off the wire entirely. A reader then gets no room
        // details, which is separate from getting an empty room.
        var field = obj.roomInfo;
        // The null check is the only test on roomInfo. An empty but non-null room object is still
        // written as field 3, with a length prefix of zero if its own Write emits no bytes. With
        // roomInfo null and no extension data, an EnterRoomResponse carrying EnterRoomResponse and
        // SUCCESS produces zero bytes in total.
        if (field != null)
        {
            // The key for field 3 as length-delimited is (3 << 3) | 2 = 0x1A. The room details are
            // nested as a sub-message with a length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired through this token. EndSubItem fills in
            // the length of everything written between them, so skipping it leaves an invalid
            // length prefix.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(field, dest);
            // This calls the Write overload for the room info type. It must write only into dest
            // inside the open sub-item.
            Write(field, dest);
            // EndSubItem closes the sub-item that StartSubItem opened and fills in the length of
            // the bytes written since then. For example, if the room's Write emitted 5 bytes,
            // field 3 becomes 0x1A 0x05 followed by those 5 bytes, 7 bytes in all. This must run
            // before AppendExtensionData, or the extension bytes would be counted inside the
            // room's length.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // This comes last so that unknown fields kept from an earlier read are written back after
        // the known ones. That preserves them when a message is read and then written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
