/*
 * Hand-written protobuf-net serializers for four message types: ItemMsgData, LevelQuestMsgData,
 * LimitDataMsgData and MedalADMsgData. Each Write rejects subclasses and emits fields in ascending
 * number order. It skips any field at its default (zero, null, empty string, or an enum default
 * chosen per type), then appends retained unknown-field data. Each Read loops over field headers
 * until none remain, assigns matching fields, and stores unknown numbers as extension data so a
 * later Write reproduces them. The target is created lazily and registered with the reader through
 * NoteObject; passing an existing object merges into it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes an ItemMsgData as up to four fields: type as 1, itemId as 2, count as 3 and time
    /// as 4, each only when it differs from its default.
    /// </summary>
    private static void Write(ItemMsgData obj, ProtoWriter writer)
    {
        // The exact type comparison makes a subclass instance throw, rather than being written
        // with only the base fields.
        if (obj.GetType() != typeof(ItemMsgData))
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemMsgData), obj.GetType());
        
        // Lucky is treated as this type's default, so an item whose type is Lucky produces no
        // field 1 at all, and Read then leaves the target's type untouched.
        BalanceMsgType defaultValue = BalanceMsgType.Lucky;
        BalanceMsgType type;
        if (obj.type != defaultValue)
        {
            // The header is written before the enum check, so a value outside the accepted list
            // throws after the header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only the listed BalanceMsgType members are accepted; any other value, such as an
            // arbitrary int cast to the enum, reaches ThrowEnumException.
            switch (type = obj.type)
            {
                case BalanceMsgType.Star:
                case BalanceMsgType.GoldCoin:
                case BalanceMsgType.Sign:
                case BalanceMsgType.Lucky:
                case BalanceMsgType.Energy:
                case BalanceMsgType.Emeral:
                case BalanceMsgType.RecommendLife:
                case BalanceMsgType.BaseballLife:
                case BalanceMsgType.Basketball:
                case BalanceMsgType.ICRReward:
                case BalanceMsgType.Honey:
                case BalanceMsgType.Medal:
                case BalanceMsgType.Antepenthera:
                case BalanceMsgType.BrickMoving:
                case BalanceMsgType.FivePuzzle:
                case BalanceMsgType.PlayChance:
                case BalanceMsgType.ElfTree:
                case BalanceMsgType.IceExpress:
                case BalanceMsgType.ElfJigsaw:
                case BalanceMsgType.CandyCounter:
                case BalanceMsgType.WishingTree:
                    // The enum goes out as its underlying int in varint form, matching the
                    // ReadInt32 cast used by Read.
                    ProtoWriter.WriteInt32((int) type, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) type);
                    break;
            }
        }
        string itemId = obj.itemId;
        // Null and "" both skip field 2, so the two cannot be told apart after a round trip.
        if (itemId == null)
        {
            
        }
        else if (!(itemId == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(itemId, writer);
        }
        int count = obj.count;
        // A zero count is omitted, so on the wire zero and absent look the same and Read keeps the
        // existing count.
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        long time = obj.time;
        // The same zero-skip rule applies to the 64-bit time, written as a varint in field 4.
        if (time != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(time, writer);
        }
        
        // Re-emits unknown fields that Read stored on the object, placing them after all known
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Deserializes into obj, or into a new ItemMsgData when obj is null; fields present in the
    /// stream overwrite, absent ones are left alone, so passing an existing object merges.
    /// </summary>
    private static ItemMsgData Read(ItemMsgData obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a value of zero or less ends the loop
        // at the end of this message.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            BalanceMsgType type;
            if (num != 1)
            {
                
            }
            else
            {
                // Creates the target on first use and registers it with the reader through
                // NoteObject before any field is assigned.
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ItemMsgData()), reader);
                // Uses the same accepted list as Write; an unlisted number throws rather than
                // being stored.
                switch (type = (BalanceMsgType) reader.ReadInt32())
                {
                    case BalanceMsgType.Star:
                    case BalanceMsgType.GoldCoin:
                    case BalanceMsgType.Sign:
                    case BalanceMsgType.Lucky:
                    case BalanceMsgType.Energy:
                    case BalanceMsgType.Emeral:
                    case BalanceMsgType.RecommendLife:
                    case BalanceMsgType.BaseballLife:
                    case BalanceMsgType.Basketball:
                    case BalanceMsgType.ICRReward:
                    case BalanceMsgType.Honey:
                    case BalanceMsgType.Medal:
                    case BalanceMsgType.Antepenthera:
                    case BalanceMsgType.BrickMoving:
                    case BalanceMsgType.FivePuzzle:
                    case BalanceMsgType.PlayChance:
                    case BalanceMsgType.ElfTree:
                    case BalanceMsgType.IceExpress:
                    case BalanceMsgType.ElfJigsaw:
                    case BalanceMsgType.CandyCounter:
                    case BalanceMsgType.WishingTree:
                        break;
                    default:
                        reader.ThrowEnumException(typeof(BalanceMsgType), (int) type);
                        break;
                }
                // If field 1 appears more than once, the last occurrence wins.
                obj.type = type;
                continue;
            }
            if (num != 2)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ItemMsgData()), reader);
                string str = reader.ReadString();
                // A null result leaves any existing itemId in place.
                if (str != null)
                    obj.itemId = str;
                continue;
            }
            if (num != 3)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ItemMsgData()), reader);
                // count is read as a signed 32-bit varint, mirroring WriteInt32 in Write.
                int num1 = reader.ReadInt32();
                obj.count = num1;
                continue;
            }
            if (num != 4)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ItemMsgData()), reader);
                long num2 = reader.ReadInt64();
                obj.time = num2;
                continue;
            }
            // Any field number other than 1 to 4 falls through to here, and its raw data is kept
            // so Write can output it again.
            if (obj == null)
                ProtoReader.NoteObject((object) (obj = new ItemMsgData()), reader);
            reader.AppendExtensionData(obj);
        }
        // A message with no fields still returns a fresh instance rather than null.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new ItemMsgData()), reader);
        return obj;
    }

    /// <summary>
    /// LevelQuestMsgData has two string fields, name as 1 and rewardDatas as 2, both
    /// length-delimited.
    /// </summary>
    private static void Write(LevelQuestMsgData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LevelQuestMsgData))
            TypeModel.ThrowUnexpectedSubtype(typeof(LevelQuestMsgData), obj.GetType());
        
        string name = obj.name;
        // A null or empty name writes nothing for field 1.
        if (name == null)
        {
            
        }
        else if (!(name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string rewardDatas = obj.rewardDatas;
        // The same null-or-empty rule applies to rewardDatas in field 2.
        if (rewardDatas == null)
        {
            
        }
        else if (!(rewardDatas == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(rewardDatas, writer);
        }
        
        // Unknown fields kept from an earlier Read go out last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Follows the ItemMsgData reader pattern: fields 1 and 2 are strings, and every other number
    /// becomes extension data.
    /// </summary>
    private static LevelQuestMsgData Read(LevelQuestMsgData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new LevelQuestMsgData()), reader);
                string str = reader.ReadString();
                // A null string keeps the current name.
                if (str != null)
                    obj.name = str;
                continue;
            }
            if (num != 2)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new LevelQuestMsgData()), reader);
                string str = reader.ReadString();
                // A null string keeps the current rewardDatas.
                if (str != null)
                    obj.rewardDatas = str;
                continue;
            }
            if (obj == null)
                ProtoReader.NoteObject((object) (obj = new LevelQuestMsgData()), reader);
            reader.AppendExtensionData(obj);
        }
        // Guarantees a non-null result even for an empty message.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new LevelQuestMsgData()), reader);
        return obj;
    }

    /// <summary>
    /// LimitDataMsgData writes type as field 1, dataId as 2 and time as 3; it has no count, so time
    /// sits at 3 rather than the 4 used by ItemMsgData.
    /// </summary>
    private static void Write(LimitDataMsgData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LimitDataMsgData))
            TypeModel.ThrowUnexpectedSubtype(typeof(LimitDataMsgData), obj.GetType());
        
        // Here the skipped default is Star, not Lucky as in ItemMsgData. For this type a Star
        // value is not written, while a Lucky one is.
        BalanceMsgType defaultValue = BalanceMsgType.Star;
        BalanceMsgType type;
        if (obj.type != defaultValue)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Uses the same accepted member list as the ItemMsgData writer; anything else throws
            // after the header.
            switch (type = obj.type)
            {
                case BalanceMsgType.Star:
                case BalanceMsgType.GoldCoin:
                case BalanceMsgType.Sign:
                case BalanceMsgType.Lucky:
                case BalanceMsgType.Energy:
                case BalanceMsgType.Emeral:
                case BalanceMsgType.RecommendLife:
                case BalanceMsgType.BaseballLife:
                case BalanceMsgType.Basketball:
                case BalanceMsgType.ICRReward:
                case BalanceMsgType.Honey:
                case BalanceMsgType.Medal:
                case BalanceMsgType.Antepenthera:
                case BalanceMsgType.BrickMoving:
                case BalanceMsgType.FivePuzzle:
                case BalanceMsgType.PlayChance:
                case BalanceMsgType.ElfTree:
                case BalanceMsgType.IceExpress:
                case BalanceMsgType.ElfJigsaw:
                case BalanceMsgType.CandyCounter:
                case BalanceMsgType.WishingTree:
                    ProtoWriter.WriteInt32((int) type, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) type);
                    break;
            }
        }
        string dataId = obj.dataId;
        // dataId is skipped when null or empty.
        if (dataId == null)
        {
            
        }
        else if (!(dataId == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(dataId, writer);
        }
        long time = obj.time;
        // A zero time is omitted from field 3.
        if (time != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(time, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// The enum local sits outside the loop here, but it is assigned before each use, so the
    /// behaviour matches the ItemMsgData reader.
    /// </summary>
    private static LimitDataMsgData Read(LimitDataMsgData obj, ProtoReader reader)
    {
        BalanceMsgType type;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new LimitDataMsgData()), reader);
                // An unlisted enum number throws, so the target keeps its previous type only if
                // the exception propagates.
                switch (type = (BalanceMsgType) reader.ReadInt32())
                {
                    case BalanceMsgType.Star:
                    case BalanceMsgType.GoldCoin:
                    case BalanceMsgType.Sign:
                    case BalanceMsgType.Lucky:
                    case BalanceMsgType.Energy:
                    case BalanceMsgType.Emeral:
                    case BalanceMsgType.RecommendLife:
                    case BalanceMsgType.BaseballLife:
                    case BalanceMsgType.Basketball:
                    case BalanceMsgType.ICRReward:
                    case BalanceMsgType.Honey:
                    case BalanceMsgType.Medal:
                    case BalanceMsgType.Antepenthera:
                    case BalanceMsgType.BrickMoving:
                    case BalanceMsgType.FivePuzzle:
                    case BalanceMsgType.PlayChance:
                    case BalanceMsgType.ElfTree:
                    case BalanceMsgType.IceExpress:
                    case BalanceMsgType.ElfJigsaw:
                    case BalanceMsgType.CandyCounter:
                    case BalanceMsgType.WishingTree:
                        break;
                    default:
                        reader.ThrowEnumException(typeof(BalanceMsgType), (int) type);
                        break;
                }
                // The last occurrence of field 1 in the stream wins.
                obj.type = type;
                continue;
            }
            if (num != 2)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new LimitDataMsgData()), reader);
                string str = reader.ReadString();
                // A null string leaves the existing dataId unchanged.
                if (str != null)
                    obj.dataId = str;
                continue;
            }
            if (num != 3)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new LimitDataMsgData()), reader);
                // Field 3 is read as a 64-bit varint into time, mirroring WriteInt64.
                long num1 = reader.ReadInt64();
                obj.time = num1;
                continue;
            }
            // Field numbers other than 1 to 3 are kept as extension data for a later Write.
            if (obj == null)
                ProtoReader.NoteObject((object) (obj = new LimitDataMsgData()), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new LimitDataMsgData()), reader);
        return obj;
    }

    /// <summary>
    /// MedalADMsgData holds three numeric fields: medalId as 1, adCount as 2 and adCDTime as 3,
    /// each omitted when zero.
    /// </summary>
    private static void Write(MedalADMsgData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MedalADMsgData))
            TypeModel.ThrowUnexpectedSubtype(typeof(MedalADMsgData), obj.GetType());
        
        int medalId = obj.medalId;
        // A zero medalId writes nothing, so after a round trip zero and absent are
        // indistinguishable.
        if (medalId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(medalId, writer);
        }
        int adCount = obj.adCount;
        if (adCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(adCount, writer);
        }
        long adCDTime = obj.adCDTime;
        // adCDTime is the only 64-bit field here and uses WriteInt64.
        if (adCDTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(adCDTime, writer);
        }
        
        // Retained unknown fields follow the three known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Merges fields 1 to 3 into obj, creating it on demand; unknown numbers become extension data.
    /// </summary>
    private static MedalADMsgData Read(MedalADMsgData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new MedalADMsgData()), reader);
                int num1 = reader.ReadInt32();
                // medalId is assigned directly, so a repeated field 1 overwrites the earlier
                // value.
                obj.medalId = num1;
                continue;
            }
            if (num != 2)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new MedalADMsgData()), reader);
                int num1 = reader.ReadInt32();
                // adCount is read as a signed 32-bit varint, matching WriteInt32.
                obj.adCount = num1;
                continue;
            }
            if (num != 3)
            {
                
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new MedalADMsgData()), reader);
                long num1 = reader.ReadInt64();
                // adCDTime is read as 64-bit to match the writer; reading it as 32-bit would
                // misread larger values.
                obj.adCDTime = num1;
                continue;
            }
            if (obj == null)
                ProtoReader.NoteObject((object) (obj = new MedalADMsgData()), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty message still yields a new, registered instance.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MedalADMsgData()), reader);
        return obj;
    }
}
