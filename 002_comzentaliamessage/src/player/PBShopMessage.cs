/*
 * Describes a shop catalog: ShopInfoResponse holds two repeated lists, one of GoldShopMsgInfo
 * entries and one of DiamondShopMsgInfo entries. Each entry is keyed by a string id and carries
 * integer amounts. The entry classes have no cmd and are declared as the element types of fields 2
 * and 3. Their integer amounts use plain varints and are omitted when zero, so an absent amount
 * reads back as 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"ShopInfoResponse")]
      public class ShopInfoResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopInfoResponse;
              /// <summary>
              /// Both lists are readonly and filled in place by protobuf-net. Decoding into a
              /// reused instance appends to its existing entries, and an empty list writes nothing
              /// under its field number.
              /// </summary>
              private readonly List<GoldShopMsgInfo> _goldInfos = new List<GoldShopMsgInfo>();
              private readonly List<DiamondShopMsgInfo> _diamondInfos = new List<DiamondShopMsgInfo>();
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.ShopInfoResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Each GoldShopMsgInfo is written as its own length-delimited record tagged with field
            /// 2, in list order.
            /// </summary>
            [ProtoMember(2, Name=@"goldInfos", DataFormat = DataFormat.Default)]
            public List<GoldShopMsgInfo> goldInfos
            {
              get { return _goldInfos; }
            }
          
            [ProtoMember(3, Name=@"diamondInfos", DataFormat = DataFormat.Default)]
            public List<DiamondShopMsgInfo> diamondInfos
            {
              get { return _diamondInfos; }
            }
          
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"GoldShopMsgInfo")]
      public class GoldShopMsgInfo : IExtensible
          {
              /// <summary>
              /// Starts empty to match DefaultValue(""), so an entry sent without an id still
              /// decodes to an empty string, not null.
              /// </summary>
              private string _id = "";
              [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
              [DefaultValue("")]
              public string id
              {
                get { return _id; }
                set { _id = value;}
              }
              private int _gold;
              /// <summary>
              /// gold = 300 takes two varint bytes after tag 0x10: first 0xAC (the low seven bits
              /// 0x2C with the continuation bit set), then 0x02. Values 1 to 127 fit in one byte,
              /// and 0 itself is not written.
              /// </summary>
              [ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int gold
              {
                  get { return _gold; }
                  set { _gold = value; }
              }

              private int _diamond;
              [ProtoMember(3, IsRequired = false, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int diamond
              {
                  get { return _diamond; }
                  set { _diamond = value; }
              }

              /// <summary>
              /// Field number 4 is reused for give in DiamondShopMsgInfo, but the two are separate
              /// message types, so the numbers do not collide.
              /// </summary>
              private int _give;
              [ProtoMember(4, IsRequired = false, Name = @"give", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int give
              {
                  get { return _give; }
                  set { _give = value; }
              }

              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"DiamondShopMsgInfo")]
      public class DiamondShopMsgInfo : IExtensible
          {
              private string _id = "";
              [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
              [DefaultValue("")]
              public string id
              {
                get { return _id; }
                set { _id = value;}
              }
              private int _diamond;
              [ProtoMember(2, IsRequired = false, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int diamond
              {
                  get { return _diamond; }
                  set { _diamond = value; }
              }
              private int _money;
              /// <summary>
              /// Field 3 here is money, while field 3 in GoldShopMsgInfo is diamond. The classes
              /// share field numbers but not meanings, so an entry must be decoded as the type its
              /// list declares.
              /// </summary>
              [ProtoMember(3, IsRequired = false, Name = @"money", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int money
              {
                  get { return _money; }
                  set { _money = value; }
              }
              private int _give;
              [ProtoMember(4, IsRequired = false, Name = @"give", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int give
              {
                  get { return _give; }
                  set { _give = value; }
              }
              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }
}
