/*
 * Two protobuf-net message contracts share almost the same fields: a result code, lists of Equip
 * and ItemInfo records, money and cost values, an optional ItemInfo and a count. Each property is
 * bound to a fixed wire tag through ProtoMember, so both serializing ends must agree on these
 * numbers. Scalar fields are optional and are skipped on write when they equal their DefaultValue.
 * List fields have no setter, so deserialization fills the existing lists. Tags that neither class
 * declares are kept in a per-instance extension object, so they survive a read-then-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OneExtractEquipResp")]
  public partial class OneExtractEquipResp : global::ProtoBuf.IExtensible
  {
    public OneExtractEquipResp() {}
    
    private uint _result;
    /// <summary>
    /// TwosComplement encodes this as a plain varint. Because IsRequired is false and DefaultValue
    /// is 0, a result of 0 is never written, and a missing tag reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _extract_count;
    /// <summary>
    /// As a signed int under TwosComplement, a negative value is sign-extended to 64 bits and takes
    /// ten bytes on the wire; by contrast, 300 takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extract_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extract_count
    {
      get { return _extract_count; }
      set { _extract_count = value; }
    }
    private uint _next_extract_tm;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_extract_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_extract_tm
    {
      get { return _next_extract_tm; }
      set { _next_extract_tm = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded entries to this same
    /// instance. Each occurrence of tag 4 appends one Equip, and an empty list writes nothing.
    /// </summary>
    private readonly List<Equip> _equip_infos = new List<Equip>();
    [global::ProtoBuf.ProtoMember(4, Name=@"equip_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Equip> equip_infos
    {
      get { return _equip_infos; }
    }

    private readonly List<ItemInfo> _update_item = new List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"update_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemInfo> update_item
    {
      get { return _update_item; }
    }
  
    private int _money_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"money_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money_type
    {
      get { return _money_type; }
      set { _money_type = value; }
    }
    private int _money_num;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"money_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money_num
    {
      get { return _money_num; }
      set { _money_num = value; }
    }
    /// <summary>
    /// The field initializer and DefaultValue must name the same member. protobuf-net omits
    /// ECT_UseNothing on write and relies on this initializer to restore it when tag 8 is absent.
    /// </summary>
    private ExtractCostType _cost_type = ExtractCostType.ECT_UseNothing;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ExtractCostType.ECT_UseNothing)]
    public ExtractCostType cost_type
    {
      get { return _cost_type; }
      set { _cost_type = value; }
    }
    private readonly List<ItemInfo> _update_chip = new List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"update_chip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemInfo> update_chip
    {
      get { return _update_chip; }
    }

    private readonly List<ItemInfo> _over_chip = new List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"over_chip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemInfo> over_chip
    {
      get { return _over_chip; }
    }

    /// <summary>
    /// A null value writes nothing for tag 11. When the tag is present, the reader creates an
    /// ItemInfo, so null after reading means the sender did not include it.
    /// </summary>
    private ItemInfo _CityMoney = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CityMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo CityMoney
    {
      get { return _CityMoney; }
      set { _CityMoney = value; }
    }
    private int _Surplus_buytimes_day;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Surplus_buytimes_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Surplus_buytimes_day
    {
      get { return _Surplus_buytimes_day; }
      set { _Surplus_buytimes_day = value; }
    }
   
    /// <summary>
    /// Holds data for tags this contract does not declare. Extensible.GetExtensionObject creates it
    /// lazily, only when createIfMissing is true, so unknown fields are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MultipleExtractResp")]
  public partial class MultipleExtractResp : global::ProtoBuf.IExtensible
  {

    public MultipleExtractResp() {}

    /// <summary>
    /// The tag numbers in this class differ from those in OneExtractEquipResp; for example,
    /// equip_infos is tag 2 here but tag 4 there. The two messages are therefore not
    /// interchangeable on the wire, even where field names match.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// This list works like the one in OneExtractEquipResp: it is filled in place during
    /// deserialization, and each tag-2 entry appends one Equip.
    /// </summary>
    private readonly List<Equip> _equip_infos = new List<Equip>();
    [global::ProtoBuf.ProtoMember(2, Name=@"equip_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Equip> equip_infos
    {
      get { return _equip_infos; }
    }

    private readonly List<ItemInfo> _update_item = new List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"update_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemInfo> update_item
    {
      get { return _update_item; }
    }
  
    private int _money_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"money_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money_type
    {
      get { return _money_type; }
      set { _money_type = value; }
    }
    private int _money_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money_num
    {
      get { return _money_num; }
      set { _money_num = value; }
    }
    private ExtractCostType _cost_type = ExtractCostType.ECT_UseNothing;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ExtractCostType.ECT_UseNothing)]
    public ExtractCostType cost_type
    {
      get { return _cost_type; }
      set { _cost_type = value; }
    }
    private readonly List<ItemInfo> _update_chip = new List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"update_chip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemInfo> update_chip
    {
      get { return _update_chip; }
    }

    private readonly List<ItemInfo> _over_chip = new List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"over_chip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemInfo> over_chip
    {
      get { return _over_chip; }
    }

    /// <summary>
    /// This field is tag 9 here, while the same-named field in OneExtractEquipResp is tag 11. Null
    /// means the tag was not sent.
    /// </summary>
    private ItemInfo _CityMoney = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CityMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo CityMoney
    {
      get { return _CityMoney; }
      set { _CityMoney = value; }
    }
    private int _Surplus_buytimes_day;
    /// <summary>
    /// This tag matches the same field in OneExtractEquipResp, which is also tag 12. Tags 10 and 11
    /// are not declared in this class, so any data arriving under them goes to the extension object
    /// instead of a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Surplus_buytimes_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Surplus_buytimes_day
    {
      get { return _Surplus_buytimes_day; }
      set { _Surplus_buytimes_day = value; }
    }
   
    /// <summary>
    /// This field is separate from the one in OneExtractEquipResp, so unknown fields are kept per
    /// message instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
