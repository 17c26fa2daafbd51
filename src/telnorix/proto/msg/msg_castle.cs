/*
 * Defines protobuf-net message contracts for castle and shooter operations: a castle info reply,
 * plus request and reply pairs for upgrading a castle, unlocking a shooter and upgrading a
 * shooter. Each request carries only a uint id in field 1. Each upgrade or unlock reply carries a
 * signed result, an old_id, the resulting entity and a repeated list of ItemInfo. The classes hold
 * no logic. The field numbers in the ProtoMember attributes fix the wire layout, so renaming a
 * property leaves the encoding unchanged, while renumbering breaks agreement with the other side.
 * Every class keeps an extension object so that unrecognised fields read from the wire are carried
 * along.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pb = global::ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// 请求城堡信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetCastleInfoResp")]
  public class GetCastleInfoResp : pb::IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create an empty instance before it
    /// applies wire data; any field absent from the stream keeps its initial value.
    /// </summary>
    public GetCastleInfoResp() {}
    
    /// <summary>
    /// Written under tag byte 0x08 as a varint and left out when 0, because it equals the
    /// DefaultValue. TwosComplement does not zigzag, so a negative value such as -1 is
    /// sign-extended and costs ten bytes.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Null until assigned, and nothing is written for it while null, so a reply holding only a
    /// result decodes with castle_info null and callers must check it. When set, it goes out as a
    /// nested message under tag byte 0x12 followed by its length.
    /// </summary>
    private CastleInfo _castle_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"castle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(CastleInfo))]
    public CastleInfo castle_info
    {
      get { return _castle_info; }
      set { _castle_info = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare, so a message that is read and sent
    /// on keeps them. It is created only when GetExtensionObject is called with createIfMissing
    /// true.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 升级城堡
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeCastleReq")]
  public class UpgradeCastleReq : pb::IExtensible
  {
    public UpgradeCastleReq() {}
    
    /// <summary>
    /// Field 1 as an unsigned varint. An id of 300 is written as 08 AC 02. An id of 0 is omitted,
    /// so a receiver cannot tell 0 from a missing id.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Same unknown-field storage as in GetCastleInfoResp.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 升级城堡
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeCastleResp")]
  public class UpgradeCastleResp : pb::IExtensible
  {
    public UpgradeCastleResp() {}
    
    /// <summary>
    /// Same layout as GetCastleInfoResp.result: a signed varint in field 1, omitted when 0 and ten
    /// bytes long when negative.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Field 2, an unsigned varint omitted when 0, travelling in the same reply as the nested
    /// castle.
    /// </summary>
    private uint _old_id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint old_id
    {
      get { return _old_id; }
      set { _old_id = value; }
    }
    /// <summary>
    /// Optional nested message in field 3. While null, nothing is written and a reader gets null
    /// back, so it needs the same null check as castle_info.
    /// </summary>
    private Castle _castle = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(Castle))]
    public Castle castle
    {
      get { return _castle; }
      set { _castle = value; }
    }
    /// <summary>
    /// Created once and never replaced, so there is no setter and callers fill it through the
    /// getter. Deserializing into a reused instance appends to entries already present. Each
    /// ItemInfo is written as its own field-4 record with tag byte 0x22, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _update_item = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"update_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> update_item
    {
      get { return _update_item; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 解锁射手
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockShooterReq")]
  public class UnlockShooterReq : pb::IExtensible
  {
    public UnlockShooterReq() {}
    
    /// <summary>
    /// Same encoding as UpgradeCastleReq.id: field 1, omitted when 0.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 解锁射手
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockShooterResp")]
  public class UnlockShooterResp : pb::IExtensible
  {
    public UnlockShooterResp() {}
    
    /// <summary>
    /// Signed result in field 1, encoded and omitted exactly as in UpgradeCastleResp.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Field 2, an unsigned varint that drops off the wire when 0.
    /// </summary>
    private uint _old_id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint old_id
    {
      get { return _old_id; }
      set { _old_id = value; }
    }
    /// <summary>
    /// Optional Shooter message in field 3, not written and read back as null when unset.
    /// </summary>
    private Shooter _shooter = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"shooter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(Shooter))]
    public Shooter shooter
    {
      get { return _shooter; }
      set { _shooter = value; }
    }
    /// <summary>
    /// Repeated field 4, with the same append-on-read, getter-only, empty-writes-nothing behaviour
    /// as UpgradeCastleResp.update_item.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _update_item = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"update_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> update_item
    {
      get { return _update_item; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 升级射手
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeShooterReq")]
  public class UpgradeShooterReq : pb::IExtensible
  {
    public UpgradeShooterReq() {}
    
    /// <summary>
    /// Field 1 id, again omitted from the wire when 0.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 升级射手
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeShooterResp")]
  public class UpgradeShooterResp : pb::IExtensible
  {
    public UpgradeShooterResp() {}
    
    /// <summary>
    /// This reply repeats UnlockShooterResp field for field, so the same decoding code pattern
    /// applies to both.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _old_id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint old_id
    {
      get { return _old_id; }
      set { _old_id = value; }
    }
    /// <summary>
    /// Null unless assigned. A null shooter writes nothing for field 3.
    /// </summary>
    private Shooter _shooter = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"shooter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(Shooter))]
    public Shooter shooter
    {
      get { return _shooter; }
      set { _shooter = value; }
    }
    /// <summary>
    /// Getter-only list. Entries added here are each written under field 4, and reading into an
    /// existing instance adds to its current contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _update_item = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"update_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> update_item
    {
      get { return _update_item; }
    }
    /// <summary>
    /// Keeps unrecognised fields so they survive decoding and re-encoding.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    
}
