/*
 * Serializes one ReWarSelectHeroSkillResponse into a protobuf-net ProtoWriter, writing its fields
 * in ascending field-number order. The method first rejects subclasses. It then writes the cmd
 * enum as field 1 unless it holds 30056, always writes the state enum as field 2, and writes time,
 * skinId and the two nested groupInfos messages only when they carry a non-default value. Enum
 * values outside the listed cases stop the write with an exception from ProtoWriter. Each nested
 * message is handed to another Write overload of this partial class between StartSubItem and
 * EndSubItem, and any extension data kept on the instance is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes only this message's own fields into dest and adds no framing around them; framing for
    /// nested messages is done by the code that calls into them, as this method does for fields 20
    /// and 21.
    /// </summary>
    private static void Write(com.zentalia.message.player.ReWarSelectHeroSkillResponse instance, ProtoWriter dest)
    {
        // An exact type match is required, because a derived instance would otherwise be written
        // with only the fields known here. No null check comes first, so a null instance fails at
        // GetType with a NullReferenceException.
        if(instance.GetType()!=typeof(com.zentalia.message.player.ReWarSelectHeroSkillResponse))ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReWarSelectHeroSkillResponse), instance.GetType());
        // 30056 is treated as the field's default and produces no bytes at all, not even a header.
        // Every other value goes through the validation below.
        if((int)instance.cmd != 30056)
        {
			// The tag for field 1 with varint wire type is (1 << 3) | 0 = 8, a single byte. It is
			// written before validation, so a rejected value leaves this header already in dest
			// when the exception is thrown.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only the values listed here are accepted, and each is emitted unchanged as an Int32
            // varint. Writing a cmd value that is not in this list throws, so every new value has
            // to be added here.
            switch((int)instance.cmd)
            {
				case 2003: case 2004: case 20001: case 20002:
				case 21001: case 21002: case 21003: case 21004: case 21111: case 22222:
				case 30001: case 30002: case 30003: case 30004: case 30005: case 30006: case 30007: case 30008: case 30009: case 30010:
				case 30011: case 30012: case 30013: case 30014: case 30015: case 30016: case 30017: case 30018: case 30019: case 30020:
				case 30021: case 30022: case 30023: case 30024: case 30025: case 30026: case 30027: case 30028: case 30029: case 30030:
				case 30031: case 30032: case 30033: case 30034: case 30035: case 30036: case 30037: case 30038: case 30039: case 30040:
				case 30041: case 30042: case 30043: case 30044: case 30045: case 30046: case 30047: case 30048: case 30049: case 30050:
				case 30054: case 30055: case 30056: case 30057: case 30058: case 30059: case 30060:
				case 30061: case 30062: case 30063: case 30064: case 30065: case 30066: case 30067: case 30068: case 30069: case 30070:
				case 30071: case 30072: case 30073: case 30074: case 30075: case 30076: case 30077: case 30078: case 30079: case 30080:
				case 30081: case 30082: case 30083: case 30084: case 30085: case 30086: case 30087: case 30088: case 30089:
				case 30099: case 30100: case 30101: case 30102: case 30103: case 30104:
				case 31001: case 31002: case 31003: case 31004: case 31005: case 31006: case 31007: case 31008: case 31009: case 31010:
				case 31011: case 31012: case 31013: case 31014: case 31015: case 31016: case 31017: case 31018: case 31019: case 31020:
				case 31021: case 31022: case 31023: case 31024: case 31025: case 31026: case 31027: case 31028: case 31029: case 31030:
				case 31031: case 31032: case 31033: case 31034: case 31035: case 31036: case 31037: case 31038: case 31039: case 31040:
				case 31041: case 31042: case 310043: case 31044: case 31045:
				case 32001: case 32002: case 32003: case 32004: case 32005: case 32006: case 32007: case 32008: case 32009: case 32010:
				case 32011: case 32012: case 32013: case 32014:
				case 33001: case 33002: case 33003: case 33004: case 33005: case 33006:
				case 34001: case 34002: case 34003: case 34004: case 34005: case 34006: case 34007: case 34008: case 34009: case 34010:
				case 34011: case 34012: case 34013: case 34014: case 34015: case 34016: case 34017: case 34018: case 34019: case 34020:
				case 34021: case 34022: case 34023: case 34024: case 34025: case 34026: case 34027: case 34028: case 34029: case 34030:
				case 34031: case 34032: case 34033: case 34034: case 34035: case 34036: case 34037: case 34038: case 34039: case 34040:
				case 34041: case 34042: case 34043: case 34044: case 34045: case 34046: case 34047: case 34048: case 34049: case 34050:
				case 34051: case 34052: case 34053: case 34054: case 34055: case 34056: case 34057: case 34058: case 34059:
				case 35001: case 35002: case 35003: case 35004: case 35008: case 35009: case 350010: case 350011: case 350012:
				case 36001: case 36002: case 36003: case 36004: case 36005: case 36006: case 36007: case 36008: case 36009: case 36010:
				case 36011: case 36012: case 36013: case 36014:
				case 40001: case 40002: case 40003: case 40004: case 40005: case 40006: case 40007: case 40008: case 40009: case 40010:
				case 40011: case 40012: case 40013: case 40014: case 40015: case 40016: case 40017: case 40018: case 40019: case 40020:
				case 40021: case 40022: case 40023: case 40024: case 40025: case 40026: case 40027: case 40028: case 40029: case 40030:
				case 40031: case 40032: case 40033: case 40034: case 40035: case 40036: case 40037: case 40038: case 40039: case 40040:
				case 40041: case 40042: case 40043: case 40044: case 40045: case 40046: case 40047: case 40048: case 40049: case 40050:
				case 40051: case 40052: case 40053: case 40054: case 40055: case 40056: case 40057: case 40058:
					// All accepted values are positive, so each becomes an ordinary varint. For
					// example, 30001 lies between 2^14 and 2^21 and therefore takes three bytes.
					ProtoWriter.WriteInt32((int)instance.cmd, dest);
					break;
				default:
                {
                    // Throws for any cmd not in the list, so an unlisted value is never written to
                    // the stream as data.
                    ProtoWriter.ThrowEnumException(dest, instance.cmd);
                    break;
                }
            }
        }

		// Field 2 has no default skip and is written for every instance, including state 0, so its
		// one-byte tag (2 << 3) | 0 = 16 always appears in the output.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Each case writes back exactly the value it matched, so the switch acts only as a
        // whitelist. The listed values run from -201 to 271 with gaps, and a gap value such as 89
        // or 121 throws.
        switch((int)instance.state)
        {
			// Negative states are written as Int32 varints sign-extended to 64 bits. As a result,
			// -10 takes ten bytes on the wire, while a positive state such as 100 fits in one
			// byte.
			case -10:
				ProtoWriter.WriteInt32(-10, dest);
				break;
			case -100:
				ProtoWriter.WriteInt32(-100, dest);
				break;
			case -101:
				ProtoWriter.WriteInt32(-101, dest);
				break;
			case -201:
				ProtoWriter.WriteInt32(-201, dest);
				break;
			// 0 is written explicitly here, unlike the time field below, which is left out when it
			// is 0.
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 80:
				ProtoWriter.WriteInt32(80, dest);
				break;
			case 81:
				ProtoWriter.WriteInt32(81, dest);
				break;
			case 82:
				ProtoWriter.WriteInt32(82, dest);
				break;
			case 83:
				ProtoWriter.WriteInt32(83, dest);
				break;
			case 84:
				ProtoWriter.WriteInt32(84, dest);
				break;
			case 85:
				ProtoWriter.WriteInt32(85, dest);
				break;
			case 86:
				ProtoWriter.WriteInt32(86, dest);
				break;
			case 87:
				ProtoWriter.WriteInt32(87, dest);
				break;
			case 88:
				ProtoWriter.WriteInt32(88, dest);
				break;
			case 100:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case 101:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case 102:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case 103:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case 104:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case 105:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case 106:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case 107:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case 108:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case 109:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case 110:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case 111:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case 112:
				ProtoWriter.WriteInt32(112, dest);
				break;
			case 113:
				ProtoWriter.WriteInt32(113, dest);
				break;
			case 114:
				ProtoWriter.WriteInt32(114, dest);
				break;
			case 115:
				ProtoWriter.WriteInt32(115, dest);
				break;
			case 116:
				ProtoWriter.WriteInt32(116, dest);
				break;
			case 117:
				ProtoWriter.WriteInt32(117, dest);
				break;
			case 118:
				ProtoWriter.WriteInt32(118, dest);
				break;
			case 119:
				ProtoWriter.WriteInt32(119, dest);
				break;
			case 120:
				ProtoWriter.WriteInt32(120, dest);
				break;
			case 130:
				ProtoWriter.WriteInt32(130, dest);
				break;
			case 131:
				ProtoWriter.WriteInt32(131, dest);
				break;
			case 132:
				ProtoWriter.WriteInt32(132, dest);
				break;
			case 140:
				ProtoWriter.WriteInt32(140, dest);
				break;
			case 141:
				ProtoWriter.WriteInt32(141, dest);
				break;
			case 142:
				ProtoWriter.WriteInt32(142, dest);
				break;
			case 143:
				ProtoWriter.WriteInt32(143, dest);
				break;
			case 144:
				ProtoWriter.WriteInt32(144, dest);
				break;
			case 145:
				ProtoWriter.WriteInt32(145, dest);
				break;
			case 146:
				ProtoWriter.WriteInt32(146, dest);
				break;
			case 147:
				ProtoWriter.WriteInt32(147, dest);
				break;
			case 148:
				ProtoWriter.WriteInt32(148, dest);
				break;
			case 149:
				ProtoWriter.WriteInt32(149, dest);
				break;
			case 150:
				ProtoWriter.WriteInt32(150, dest);
				break;
			case 151:
				ProtoWriter.WriteInt32(151, dest);
				break;
			case 152:
				ProtoWriter.WriteInt32(152, dest);
				break;
			case 153:
				ProtoWriter.WriteInt32(153, dest);
				break;
			case 154:
				ProtoWriter.WriteInt32(154, dest);
				break;
			case 155:
				ProtoWriter.WriteInt32(155, dest);
				break;
			case 156:
				ProtoWriter.WriteInt32(156, dest);
				break;
			case 159:
				ProtoWriter.WriteInt32(159, dest);
				break;
			case 160:
				ProtoWriter.WriteInt32(160, dest);
				break;
			case 161:
				ProtoWriter.WriteInt32(161, dest);
				break;
			case 162:
				ProtoWriter.WriteInt32(162, dest);
				break;
			case 163:
				ProtoWriter.WriteInt32(163, dest);
				break;
			case 164:
				ProtoWriter.WriteInt32(164, dest);
				break;
			case 165:
				ProtoWriter.WriteInt32(165, dest);
				break;
			case 166:
				ProtoWriter.WriteInt32(166, dest);
				break;
			case 167:
				ProtoWriter.WriteInt32(167, dest);
				break;
			case 168:
				ProtoWriter.WriteInt32(168, dest);
				break;
			case 169:
				ProtoWriter.WriteInt32(169, dest);
				break;
			case 170:
				ProtoWriter.WriteInt32(170, dest);
				break;
			case 171:
				ProtoWriter.WriteInt32(171, dest);
				break;
			case 172:
				ProtoWriter.WriteInt32(172, dest);
				break;
			case 173:
				ProtoWriter.WriteInt32(173, dest);
				break;
			case 174:
				ProtoWriter.WriteInt32(174, dest);
				break;
			case 175:
				ProtoWriter.WriteInt32(175, dest);
				break;
			case 176:
				ProtoWriter.WriteInt32(176, dest);
				break;
			case 177:
				ProtoWriter.WriteInt32(177, dest);
				break;
			case 178:
				ProtoWriter.WriteInt32(178, dest);
				break;
			case 179:
				ProtoWriter.WriteInt32(179, dest);
				break;
			case 180:
				ProtoWriter.WriteInt32(180, dest);
				break;
			case 181:
				ProtoWriter.WriteInt32(181, dest);
				break;
			case 182:
				ProtoWriter.WriteInt32(182, dest);
				break;
			case 183:
				ProtoWriter.WriteInt32(183, dest);
				break;
			case 184:
				ProtoWriter.WriteInt32(184, dest);
				break;
			case 185:
				ProtoWriter.WriteInt32(185, dest);
				break;
			case 186:
				ProtoWriter.WriteInt32(186, dest);
				break;
			case 187:
				ProtoWriter.WriteInt32(187, dest);
				break;
			case 188:
				ProtoWriter.WriteInt32(188, dest);
				break;
			case 189:
				ProtoWriter.WriteInt32(189, dest);
				break;
			case 190:
				ProtoWriter.WriteInt32(190, dest);
				break;
			case 191:
				ProtoWriter.WriteInt32(191, dest);
				break;
			case 192:
				ProtoWriter.WriteInt32(192, dest);
				break;
			case 193:
				ProtoWriter.WriteInt32(193, dest);
				break;
			case 194:
				ProtoWriter.WriteInt32(194, dest);
				break;
			case 195:
				ProtoWriter.WriteInt32(195, dest);
				break;
			case 196:
				ProtoWriter.WriteInt32(196, dest);
				break;
			case 197:
				ProtoWriter.WriteInt32(197, dest);
				break;
			case 198:
				ProtoWriter.WriteInt32(198, dest);
				break;
			case 199:
				ProtoWriter.WriteInt32(199, dest);
				break;
			case 200:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case 201:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case 202:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case 203:
				ProtoWriter.WriteInt32(203, dest);
				break;
			case 204:
				ProtoWriter.WriteInt32(204, dest);
				break;
			case 205:
				ProtoWriter.WriteInt32(205, dest);
				break;
			case 206:
				ProtoWriter.WriteInt32(206, dest);
				break;
			case 207:
				ProtoWriter.WriteInt32(207, dest);
				break;
			case 208:
				ProtoWriter.WriteInt32(208, dest);
				break;
			case 209:
				ProtoWriter.WriteInt32(209, dest);
				break;
			case 210:
				ProtoWriter.WriteInt32(210, dest);
				break;
			case 211:
				ProtoWriter.WriteInt32(211, dest);
				break;
			case 212:
				ProtoWriter.WriteInt32(212, dest);
				break;
			case 213:
				ProtoWriter.WriteInt32(213, dest);
				break;
			case 214:
				ProtoWriter.WriteInt32(214, dest);
				break;
			case 240:
				ProtoWriter.WriteInt32(240, dest);
				break;
			case 241:
				ProtoWriter.WriteInt32(241, dest);
				break;
			case 242:
				ProtoWriter.WriteInt32(242, dest);
				break;
			case 243:
				ProtoWriter.WriteInt32(243, dest);
				break;
			case 244:
				ProtoWriter.WriteInt32(244, dest);
				break;
			case 245:
				ProtoWriter.WriteInt32(245, dest);
				break;
			case 246:
				ProtoWriter.WriteInt32(246, dest);
				break;
			case 247:
				ProtoWriter.WriteInt32(247, dest);
				break;
			case 250:
				ProtoWriter.WriteInt32(250, dest);
				break;
			case 251:
				ProtoWriter.WriteInt32(251, dest);
				break;
			case 252:
				ProtoWriter.WriteInt32(252, dest);
				break;
			case 253:
				ProtoWriter.WriteInt32(253, dest);
				break;
			case 254:
				ProtoWriter.WriteInt32(254, dest);
				break;
			case 255:
				ProtoWriter.WriteInt32(255, dest);
				break;
			case 256:
				ProtoWriter.WriteInt32(256, dest);
				break;
			case 257:
				ProtoWriter.WriteInt32(257, dest);
				break;
			case 258:
				ProtoWriter.WriteInt32(258, dest);
				break;
			case 259:
				ProtoWriter.WriteInt32(259, dest);
				break;
			case 260:
				ProtoWriter.WriteInt32(260, dest);
				break;
			case 270:
				ProtoWriter.WriteInt32(270, dest);
				break;
			case 271:
				ProtoWriter.WriteInt32(271, dest);
				break;
			default:
            {
                // Any state outside the listed cases throws before fields 3 onward are written.
                // Whatever was already emitted, including the cmd field and this field's header,
                // stays in dest.
                ProtoWriter.ThrowEnumException(dest, instance.state);
                break;
            }
        }

		// A time of zero is skipped entirely, so the output for an explicit 0 looks the same as
		// for an absent field. A nonzero value goes under tag 24, and a negative one takes ten
		// bytes, as with state.
		if(instance.time != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.time, dest);
		}
		// Both null and the empty string are skipped, so an empty skinId looks the same on the
		// wire as one that was never set. Any other value is written as a length-delimited string
		// under tag (4 << 3) | 2 = 34.
		if(instance.skinId != default(string) && instance.skinId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(instance.skinId, dest);
		}
		// A null nested message is left out. A non-null one is always written, even if all its own
		// fields are default, which can give a present but empty sub-message.
		if(instance.groupInfos1 != null)
		{
			// Field 20 with length-delimited wire type gives the tag (20 << 3) | 2 = 162. Because
			// that exceeds 127, it takes two varint bytes.
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			// StartSubItem and EndSubItem must stay paired around the nested Write. EndSubItem
			// uses the token returned here to fill in the length prefix for the bytes written in
			// between.
			ProtoBuf.SubItemToken sub = ProtoWriter.StartSubItem(instance.groupInfos1, dest);
			// Overload resolution picks the Write method for the declared type of groupInfos1 at
			// compile time. That method writes its fields into the same dest, inside the sub-item
			// opened above.
			Write(instance.groupInfos1, dest);
			ProtoWriter.EndSubItem(sub, dest);
		}
		if(instance.groupInfos2 != null)
		{
			// Uses the same framing as field 20, under tag (21 << 3) | 2 = 170. Each block
			// declares its own local sub, so each EndSubItem closes the token opened in its own
			// block.
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			ProtoBuf.SubItemToken sub = ProtoWriter.StartSubItem(instance.groupInfos2, dest);
			Write(instance.groupInfos2, dest);
			ProtoWriter.EndSubItem(sub, dest);
		}
		// Appends, after the known fields, any unrecognized fields the instance holds as extension
		// data. This way, data kept from an earlier read is written back out rather than dropped.
		ProtoWriter.AppendExtensionData(instance, dest);
    }
}
