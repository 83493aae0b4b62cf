/*
 * Defines the wire messages for a shop with three sections: activity, refresh and resource.
 * MallInfoRequest asks for the shop state, and MallInfoResponse returns a state plus one optional
 * sub-message per section. Each section message holds a repeated goodsInfos list of per-goods
 * entries keyed by a goodsId string. The buy request/response pairs, and the ShopActivityADGoods
 * pair, send one of those goodsId values and get back a state and updated counters. Data is
 * identified on the wire by field numbers, not names, and optional scalars equal to their
 * DefaultValue are not written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.zentalia.message.mall{
	/// <summary>
	/// The only field is cmd, which is preset to its default, so an unchanged request serializes to
	/// zero bytes.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"MallInfoRequest")]
	public class MallInfoRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.MallInfoRequest;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtobufMessageCommand.MallInfoRequest)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		/// <summary>
		/// This holder is repeated in every class of the file. protobuf-net keeps fields with
		/// unknown numbers here, so re-serializing the object writes them back instead of dropping
		/// them. The holder is created lazily, only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContract(Name=@"MallInfoResponse")]
	public class MallInfoResponse : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.MallInfoResponse;
		/// <summary>
		/// The default is SUCCESS, so a successful response carries no field 2, and a message
		/// without it decodes as SUCCESS.
		/// </summary>
		private ErrorCode _state = ErrorCode.SUCCESS;
		/// <summary>
		/// Each section starts as null, and DefaultValue(null) means a null section is not written.
		/// A reader therefore gets null for any section the sender left unset and has to check it
		/// before touching its goodsInfos.
		/// </summary>
		private ShopActivityMessage _shopActivity = null;
		private ShopRefreshMessage _shopRefresh = null;
		private ShopResourceMessage _shopResource = null;
		[DefaultValue(ProtobufMessageCommand.MallInfoResponse)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[DefaultValue(ErrorCode.SUCCESS)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode state
		{
			get { return _state; }
			set { _state = value; }
		}
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ShopActivityMessage shopActivity
		{
			get { return _shopActivity; }
			set { _shopActivity = value; }
		}
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ShopRefreshMessage shopRefresh
		{
			get { return _shopRefresh; }
			set { _shopRefresh = value; }
		}
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shopResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ShopResourceMessage shopResource
		{
			get { return _shopResource; }
			set { _shopResource = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The activity section wraps only a repeated list, at field number 3. That number, not the
	/// name goodsInfos, is what the wire data is matched against, so changing it makes existing
	/// data unreadable as this list.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopActivityMessage")]
	public class ShopActivityMessage : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is read-only and created with the object, so it is never null. protobuf-net
		/// appends decoded entries to it in wire order. An empty list writes nothing and reads back
		/// as an empty list, not null.
		/// </summary>
		private readonly List<ShopActivityMsgInfo> _goodsInfos = new List<ShopActivityMsgInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"goodsInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopActivityMsgInfo> goodsInfos
		{
			get { return _goodsInfos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// An activity entry holds a goodsId and four int counters and times, each optional with
	/// default 0. An entry with every int at 0 serializes to its goodsId alone, or to nothing if
	/// goodsId is also "".
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopActivityMsgInfo")]
	public class ShopActivityMsgInfo : ProtoBuf.IExtensible
	{
		
		private string _goodsId = "";
		private int _buyCount = 0;
		/// <summary>
		/// The value is a plain 32-bit int. Under TwosComplement, 0 is not written, 100 takes one
		/// byte after the tag, and any negative value takes ten bytes.
		/// </summary>
		private int _endTime = 0;
		private int _adCount = 0;
		/// <summary>
		/// adCount and adCDTime use the same field numbers, 4 and 5, as in
		/// ShopActivityADGoodsResponse, so a receiver can copy those values straight into the
		/// matching entry.
		/// </summary>
		private int _adCDTime = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"adCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int adCount
		{
			get { return _adCount; }
			set { _adCount = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"adCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adCDTime
		{
			get { return _adCDTime; }
			set { _adCDTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The refresh section adds a refreshTime scalar at field 3 and moves goodsInfos to field 10.
	/// Activity and resource data decoded as this type would meet a list where an int is expected
	/// at 3, so the three section types cannot stand in for one another.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopRefreshMessage")]
	public class ShopRefreshMessage : ProtoBuf.IExtensible
	{
		
		private int _refreshTime = 0;
		/// <summary>
		/// The list is read-only, like the other section lists, so it is never null. Decoding adds
		/// entries, and an empty list is not written.
		/// </summary>
		private readonly List<ShopRefreshMsgInfo> _goodsInfos = new List<ShopRefreshMsgInfo>();
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int refreshTime
		{
			get { return _refreshTime; }
			set { _refreshTime = value; }
		}
		[global::ProtoBuf.ProtoMember(10, Name=@"goodsInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopRefreshMsgInfo> goodsInfos
		{
			get { return _goodsInfos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A refresh entry holds four strings and three ints. price is a string, so the receiver has to
	/// parse it before doing arithmetic. The field numbers jump from item (2) to price (4), and the
	/// gap does not affect encoding.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopRefreshMsgInfo")]
	public class ShopRefreshMsgInfo : ProtoBuf.IExtensible
	{
		
		private string _goodsId = "";
		private string _item = "";
		private string _price = "";
		private string _rewardIcon = "";
		/// <summary>
		/// buyCount and maxCount are separate ints. Nothing here keeps buyCount at or below
		/// maxCount; for example, 5 and 3 encode as they are.
		/// </summary>
		private int _buyCount = 0;
		private int _maxCount = 0;
		/// <summary>
		/// sale is an int with default 0, so a value of 0 is not written.
		/// </summary>
		private int _sale = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string item
		{
			get { return _item; }
			set { _item = value; }
		}
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string price
		{
			get { return _price; }
			set { _price = value; }
		}
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardIcon
		{
			get { return _rewardIcon; }
			set { _rewardIcon = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxCount
		{
			get { return _maxCount; }
			set { _maxCount = value; }
		}
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sale
		{
			get { return _sale; }
			set { _sale = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The resource section has the same layout as the activity section, a single repeated list at
	/// field 3, but its entries are ShopResourceMsgInfo. The two cannot be told apart from their
	/// bytes alone.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopResourceMessage")]
	public class ShopResourceMessage : ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is never null. An empty list is not written and reads back empty.
		/// </summary>
		private readonly List<ShopResourceMsgInfo> _goodsInfos = new List<ShopResourceMsgInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"goodsInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopResourceMsgInfo> goodsInfos
		{
			get { return _goodsInfos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A resource entry holds only a goodsId and an isFirst flag. Because false is the default, the
	/// flag appears on the wire only when it is true.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopResourceMsgInfo")]
	public class ShopResourceMsgInfo : ProtoBuf.IExtensible
	{
		
		private string _goodsId = "";
		private bool _isFirst = false;
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Names the activity goods to buy by goodsId and has no quantity field, unlike the refresh and
	/// resource buy requests, which carry buyNum.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopActivityBuyGoodsRequest")]
	public class ShopActivityBuyGoodsRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopActivityBuyGoodsRequest;
		/// <summary>
		/// An empty goodsId equals the default, so it is not written, and the receiver reads "".
		/// </summary>
		private string _goodsId = "";
		[DefaultValue(ProtobufMessageCommand.ShopActivityBuyGoodsRequest)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Replies with a state and a buyCount. A reply with SUCCESS and 0 writes neither field, so it
	/// decodes the same as an empty message.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopActivityBuyGoodsResponse")]
	public class ShopActivityBuyGoodsResponse : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopActivityBuyGoodsResponse;
		private ErrorCode _state = ErrorCode.SUCCESS;
		private int _buyCount = 0;
		[DefaultValue(ProtobufMessageCommand.ShopActivityBuyGoodsResponse)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[DefaultValue(ErrorCode.SUCCESS)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode state
		{
			get { return _state; }
			set { _state = value; }
		}
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has the same fields and numbering as ShopActivityBuyGoodsRequest. Only the preset cmd value
	/// differs, and that value is itself omitted while it stays at its default.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopActivityADGoodsRequest")]
	public class ShopActivityADGoodsRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopActivityADGoodsRequest;
		private string _goodsId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtobufMessageCommand.ShopActivityADGoodsRequest)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Returns the three counters of the entry: buyCount at field 3 here but field 2 in
	/// ShopActivityMsgInfo, and adCount and adCDTime at 4 and 5 in both. That lets a receiver
	/// update the entry named in the request.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopActivityADGoodsResponse")]
	public class ShopActivityADGoodsResponse : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopActivityADGoodsResponse;
		private ErrorCode _state = ErrorCode.SUCCESS;
		private int _buyCount = 0;
		private int _adCount = 0;
		private int _adCDTime = 0;
		[DefaultValue(ProtobufMessageCommand.ShopActivityADGoodsResponse)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[DefaultValue(ErrorCode.SUCCESS)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode state
		{
			get { return _state; }
			set { _state = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"adCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int adCount
		{
			get { return _adCount; }
			set { _adCount = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"adCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adCDTime
		{
			get { return _adCDTime; }
			set { _adCDTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries the refresh goods to buy and a quantity. The same layout is used by
	/// ShopResourceBuyGoodsRequest.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopRefreshBuyGoodsRequest")]
	public class ShopRefreshBuyGoodsRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopRefreshBuyGoodsRequest;
		private string _goodsId = "";
		/// <summary>
		/// The initializer and DefaultValue are both 1, so a request for one item omits field 3 and
		/// the reader gets 1 from its initializer. If only the initializer changed to 0, a sent
		/// buyNum of 1 would be dropped by the sender and read back as 0.
		/// </summary>
		private int _buyNum = 1;
		[DefaultValue(ProtobufMessageCommand.ShopRefreshBuyGoodsRequest)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		/// <summary>
		/// The value is not range-checked. A buyNum of 0 is written because it differs from the
		/// default of 1, and a negative buyNum is written as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Replies with a state and a buyCount, using the same field numbers as
	/// ShopActivityBuyGoodsResponse.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopRefreshBuyGoodsResponse")]
	public class ShopRefreshBuyGoodsResponse : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopRefreshBuyGoodsResponse;
		private ErrorCode _state = ErrorCode.SUCCESS;
		private int _buyCount = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtobufMessageCommand.ShopRefreshBuyGoodsResponse)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ErrorCode.SUCCESS)]
		public ErrorCode state
		{
			get { return _state; }
			set { _state = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyCount
		{
			get { return _buyCount; }
			set { _buyCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same fields, numbering and buyNum default of 1 as ShopRefreshBuyGoodsRequest. Only the cmd
	/// value differs, so the two must stay in step if the quantity rule changes.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopResourceBuyGoodsRequest")]
	public class ShopResourceBuyGoodsRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopResourceBuyGoodsRequest;
		private string _goodsId = "";
		/// <summary>
		/// This field follows the same rule as the refresh request: the initializer and
		/// DefaultValue must both be 1, or a request for one item is read back with the wrong
		/// count.
		/// </summary>
		private int _buyNum = 1;
		[DefaultValue(ProtobufMessageCommand.ShopResourceBuyGoodsRequest)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		[DefaultValue(1)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Returns only a state, with no buyCount, unlike the activity and refresh buy responses.
	/// </summary>
	[Serializable, ProtoBuf.ProtoContract(Name=@"ShopResourceBuyGoodsResponse")]
	public class ShopResourceBuyGoodsResponse : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShopResourceBuyGoodsResponse;
		private ErrorCode _state = ErrorCode.SUCCESS;
		[DefaultValue(ProtobufMessageCommand.ShopResourceBuyGoodsResponse)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ErrorCode.SUCCESS)]
		public ErrorCode state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
