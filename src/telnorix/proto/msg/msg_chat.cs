/*
 * Defines protobuf-net message contracts for chat and player lookups: send and read request and
 * reply pairs, a player-info request and reply, a ChatPlayerInfo record, and NotifyChatRefresh,
 * which wraps one ChatInfo. SendChatMessageReq carries the sender's display fields next to the
 * text. ReadChatInfoResp returns only a repeated list of ulong ids. Unlike the castle messages,
 * the result fields here are uint. Optional fields are skipped on the wire when they equal their
 * default, while ChatPlayerInfo.accid and vip_level are required and written every time.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pb = global::ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// 发送聊天消息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendChatMessageReq")]
  public class SendChatMessageReq : pb::IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this constructor. Strings start as "" and numbers as
    /// 0 before any wire data is applied.
    /// </summary>
    public SendChatMessageReq() {}
    
    /// <summary>
    /// Field 1, unsigned varint, omitted when 0, so an accid of 0 and a missing accid decode the
    /// same way.
    /// </summary>
    private uint _accid = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }
    /// <summary>
    /// Length-prefixed UTF-8 under tag byte 0x12. The empty default is not written, and a null
    /// assigned here is skipped too, so the reader gets "" back rather than null.
    /// </summary>
    private string _chat_body = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chat_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string chat_body
    {
      get { return _chat_body; }
      set { _chat_body = value; }
    }
    /// <summary>
    /// Field 3 varint, omitted when 0. The class places no limit on its value.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Field 4 string. Like chat_body, an empty name is not transmitted.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Field 5 string, with the same empty-string omission.
    /// </summary>
    private string _accname = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }
    /// <summary>
    /// Fields 6 through 10 are separate unsigned varints, each dropped when 0. For example, an icon
    /// of 130 encodes as 30 82 01: one tag byte and two value bytes.
    /// </summary>
    private uint _icon = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _icon_frame = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint icon_frame
    {
      get { return _icon_frame; }
      set { _icon_frame = value; }
    }
    private uint _player_level = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint player_level
    {
      get { return _player_level; }
      set { _player_level = value; }
    }
    private uint _player_vip_level = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"player_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint player_vip_level
    {
      get { return _player_vip_level; }
      set { _player_vip_level = value; }
    }
    /// <summary>
    /// Field 10 still fits a one-byte tag, 0x50, since tags for field numbers up to 15 need only
    /// one byte.
    /// </summary>
    private uint _enslave = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"enslave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint enslave
    {
      get { return _enslave; }
      set { _enslave = value; }
    }
    /// <summary>
    /// Unknown fields from the sender are kept here rather than discarded.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 发送聊天消息返回
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendChatMessageResp")]
  public class SendChatMessageResp : pb::IExtensible
  {
    public SendChatMessageResp() {}
    
    /// <summary>
    /// Declared uint, unlike the int result in the castle messages, so no negative code can be
    /// carried here.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Fields 2 and 3 are plain unsigned varints omitted when 0, so after decoding a zero cannot be
    /// told from an unset value.
    /// </summary>
    private uint _next_time = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"next_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint next_time
    {
      get { return _next_time; }
      set { _next_time = value; }
    }
    private uint _surplus_num = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"surplus_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint surplus_num
    {
      get { return _surplus_num; }
      set { _surplus_num = value; }
    }
    /// <summary>
    /// Signed field 4 without zigzag: 50 takes one value byte, while -50 takes ten because it is
    /// sign-extended to 64 bits first.
    /// </summary>
    private int _diamond = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    /// <summary>
    /// Field 5, omitted when 0.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Field 6, unsigned varint, omitted when 0.
    /// </summary>
    private uint _chat_by_diamond = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"chat_by_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint chat_by_diamond
    {
      get { return _chat_by_diamond; }
      set { _chat_by_diamond = value; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 客户端发送获取聊天记录数据包
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadChatInfoReq")]
  public class ReadChatInfoReq : pb::IExtensible
  {
    public ReadChatInfoReq() {}
    
    /// <summary>
    /// Only field of the message. With type 0, the encoded request is zero bytes long, yet it still
    /// decodes to a valid instance with type 0.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 获取聊天记录返回,包含消息的ID
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadChatInfoResp")]
  public class ReadChatInfoResp : pb::IExtensible
  {
    public ReadChatInfoResp() {}
    
    /// <summary>
    /// Field 1 uint, omitted when 0.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Getter-only list of 64-bit ids. The attribute does not request packing, so each id is
    /// written with its own tag: ids 5 and 6 encode as 10 05 10 06. Decoding into a reused instance
    /// appends to ids already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _id_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> id_list
    {
      get { return _id_list; }
    }
  
    /// <summary>
    /// Field 3, omitted when 0.
    /// </summary>
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Keeps unrecognised fields across a read and re-send.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// 获取玩家的详细信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerInfoReq")]
  public class GetPlayerInfoReq : pb::IExtensible
  {
    public GetPlayerInfoReq() {}
    
    /// <summary>
    /// Field 1 string. An empty accname is not sent at all.
    /// </summary>
    private string _accname = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }
    /// <summary>
    /// Field 2 with tag byte 0x10, omitted when 0.
    /// </summary>
    private uint _area_id = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a uint result in field 1 with an optional nested ArenaPlayer in field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerInfoResp")]
  public class GetPlayerInfoResp : pb::IExtensible
  {
    public GetPlayerInfoResp() {}
    
    /// <summary>
    /// Unsigned varint, omitted when 0.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Null by default and absent from the wire when null, so a reply carrying only a result
    /// decodes with palyer_info null.
    /// </summary>
    private ArenaPlayer _palyer_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"palyer_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ArenaPlayer))]
    public ArenaPlayer palyer_info
    {
      get { return _palyer_info; }
      set { _palyer_info = value; }
    }
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
  /// <summary>
  /// Player summary with display fields, a repeated SoldierList and two required numeric fields,
  /// accid and vip_level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatPlayerInfo")]
  public class ChatPlayerInfo : pb::IExtensible
  {
    public ChatPlayerInfo() {}
    
    /// <summary>
    /// Field 1 string, omitted when empty.
    /// </summary>
    private string _charname = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string charname
    {
      get { return _charname; }
      set { _charname = value; }
    }
    /// <summary>
    /// Fields 2 and 3 are unsigned varints, each omitted when 0.
    /// </summary>
    private uint _icon = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// The only signed field in this record. A negative rank_num is written as a ten-byte varint,
    /// while 0 is omitted.
    /// </summary>
    private int _rank_num = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rank_num
    {
      get { return _rank_num; }
      set { _rank_num = value; }
    }
    /// <summary>
    /// Repeated field 5 of nested SoldierList messages, each under tag byte 0x2A. It has no setter
    /// and is filled through the getter. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SoldierList> _defence_soldiers = new global::System.Collections.Generic.List<SoldierList>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"defence_soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SoldierList> defence_soldiers
    {
      get { return _defence_soldiers; }
    }
  
    /// <summary>
    /// Field 6, unsigned varint, omitted when 0.
    /// </summary>
    private uint _defence_combat_power = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"defence_combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint defence_combat_power
    {
      get { return _defence_combat_power; }
      set { _defence_combat_power = value; }
    }
    /// <summary>
    /// Field 7 string, omitted when empty.
    /// </summary>
    private string _army_group_name = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"army_group_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string army_group_name
    {
      get { return _army_group_name; }
      set { _army_group_name = value; }
    }
    /// <summary>
    /// Field 8, unsigned varint, omitted when 0.
    /// </summary>
    private uint _charid = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    /// <summary>
    /// Marked IsRequired and has no DefaultValue, so it is serialized on every write, even when 0.
    /// An accid of 0 still produces the two bytes 48 00.
    /// </summary>
    private uint _accid;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }
    /// <summary>
    /// Required like accid and written every time, so a vip_level of 0 appears on the wire as 50
    /// 00.
    /// </summary>
    private uint _vip_level;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    /// <summary>
    /// Optional again: field 11, tag byte 0x58, omitted when 0.
    /// </summary>
    private uint _icon_frame = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint icon_frame
    {
      get { return _icon_frame; }
      set { _icon_frame = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, so they are kept when the record is re-encoded.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a chat_type number and one nested ChatInfo. The class does not check that the two
  /// agree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyChatRefresh")]
  public class NotifyChatRefresh : pb::IExtensible
  {
    public NotifyChatRefresh() {}
    
    /// <summary>
    /// Field 1, omitted when 0.
    /// </summary>
    private uint _chat_type = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint chat_type
    {
      get { return _chat_type; }
      set { _chat_type = value; }
    }
    /// <summary>
    /// Nested ChatInfo in field 2. It stays null unless set and is absent from the wire when null,
    /// so a receiver can get a chat_type without any chat_info.
    /// </summary>
    private ChatInfo _chat_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ChatInfo))]
    public ChatInfo chat_info
    {
      get { return _chat_info; }
      set { _chat_info = value; }
    }
    /// <summary>
    /// Unknown fields are kept, so a handler that reads and forwards this message preserves them.
    /// </summary>
    private pb::IExtension extensionObject;
    IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    
}
