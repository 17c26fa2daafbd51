/*
 * Protobuf-net message contracts for chat records and union membership data, where each public
 * property maps to a numbered wire field and each accessor only reads or writes its backing field.
 * ChatInfoList carries a repeated ChatInfo, ChatInfo may embed a UnionChatInfo, UnionMember holds
 * a repeated UnionCustomer plus a list of uint ids, and PendingUnionMember wraps one UnionMember
 * with a tick. The attributes drive serialization and deserialization: field numbers fix the wire
 * layout, DefaultValue lets unset optional fields be skipped, and every class keeps an extension
 * store for fields it does not recognise. Instances share no state, and the only order needed is
 * to fill an instance before serializing it.
 */
namespace telnorix.proto.msg
{
  /// <summary>
  /// The contract name and the field numbers below define the wire format. Changing a number, or
  /// reusing a retired one for a field of another type, breaks compatibility with data written by
  /// the other side, while renaming a C# property does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChatInfo")]
  [global::System.Serializable]
  public class ChatInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each field initializer matches the DefaultValue on its property, so a field missing from the
    /// wire reads back as the same value that would have stopped it from being written.
    /// </summary>
    private ulong _chat_id;
    private uint _accid;
    /// <summary>
    /// String fields start as string.Empty rather than null. A received message that omits
    /// char_name therefore yields "" and not null, and assigning null makes protobuf-net skip the
    /// field, so it also reads back as "".
    /// </summary>
    private string _char_name = string.Empty;
    private uint _send_type;
    private uint _area_id;
    private string _chat_body = string.Empty;
    private uint _status;
    private uint _send_time;
    private uint _vip_level;
    private uint _enslave;
    /// <summary>
    /// The enum default is CT_NORMAL both here and in the DefaultValue on chat_type, so a CT_NORMAL
    /// chat is not written at all and a message without field 11 reads back as CT_NORMAL.
    /// </summary>
    private ChatType _chat_type = ChatType.CT_NORMAL;
    private string _other_accname = string.Empty;
    private uint _icon;
    private uint _icon_frame;
    private uint _player_level;
    private string _host_char_name = string.Empty;
    /// <summary>
    /// A null nested message is left out of the output entirely, so readers must handle
    /// union_chat_info being null.
    /// </summary>
    private UnionChatInfo _union_chat_info = null;
    /// <summary>
    /// This is the backing slot for protobuf-net's extension data, created on demand by
    /// GetExtensionObject and left null until then.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// chat_id and accid are the only required fields in ChatInfo, so they are written even when
    /// zero, whereas optional numeric fields equal to 0 are skipped. TwosComplement is the plain
    /// varint encoding, so small ids take few bytes, for example 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong chat_id
    {
      get { return _chat_id; }
      set { _chat_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }

    /// <summary>
    /// With DefaultValue("") an empty char_name is not serialized. A sender that sets "" and one
    /// that never sets the name produce the same bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string char_name
    {
      get { return _char_name; }
      set { _char_name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"send_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint send_type
    {
      get { return _send_type; }
      set { _send_type = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chat_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chat_body
    {
      get { return _chat_body; }
      set { _chat_body = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint send_time
    {
      get { return _send_time; }
      set { _send_time = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"enslave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enslave
    {
      get { return _enslave; }
      set { _enslave = value; }
    }

    /// <summary>
    /// The enum is written as a varint of its underlying value. A value the reader's ChatType does
    /// not define may make protobuf-net fail when mapping it back to the enum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ChatType.CT_NORMAL)]
    public ChatType chat_type
    {
      get { return _chat_type; }
      set { _chat_type = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"other_accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string other_accname
    {
      get { return _other_accname; }
      set { _other_accname = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_frame
    {
      get { return _icon_frame; }
      set { _icon_frame = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_level
    {
      get { return _player_level; }
      set { _player_level = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"host_char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string host_char_name
    {
      get { return _host_char_name; }
      set { _host_char_name = value; }
    }

    /// <summary>
    /// The nested UnionChatInfo is written as a length-prefixed sub-message under field 17 and is
    /// skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"union_chat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnionChatInfo union_chat_info
    {
      get { return _union_chat_info; }
      set { _union_chat_info = value; }
    }

    /// <summary>
    /// The explicit interface implementation passes extensionObject by ref so that protobuf-net can
    /// create the store lazily when createIfMissing is true. Unknown fields read into that store
    /// are written back out on re-serialization, so they survive a pass through this class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This wrapper exists so that a repeated ChatInfo can be sent as one top-level message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChatInfoList")]
  [global::System.Serializable]
  public class ChatInfoList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and exposed through a getter only, so protobuf-net fills it in place by
    /// calling Add. Deserializing into an instance that already holds entries appends to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatInfo> _world_chat = new global::System.Collections.Generic.List<ChatInfo>();
    /// <summary>
    /// This field has no IsRequired and no DefaultValue because repeated fields are simply omitted
    /// when the list is empty, and each ChatInfo is written as its own length-prefixed entry tagged
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"world_chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatInfo> world_chat
    {
      get { return _world_chat; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This small record, made of a uint id and two signed ints, is used as the element type of
  /// UnionMember.visitors.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"UnionCustomer")]
  [global::System.Serializable]
  public class UnionCustomer : global::ProtoBuf.IExtensible
  {
    private uint _charid;
    private int _state;
    /// <summary>
    /// A signed int in TwosComplement format takes ten bytes on the wire when negative, for example
    /// -1, but only one byte for a value from 0 to 127.
    /// </summary>
    private int _tick;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tick
    {
      get { return _tick; }
      set { _tick = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Members are written in field-number order, and field 6 (position) is required, so it is
  /// emitted even when it was never set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"UnionMember")]
  [global::System.Serializable]
  public class UnionMember : global::ProtoBuf.IExtensible
  {
    private uint _accid;
    private uint _charid;
    private string _accname = string.Empty;
    private string _charname = string.Empty;
    private uint _area_id;
    /// <summary>
    /// The nullable backing field tells "never assigned" apart from an explicit value, but the
    /// getter hides the difference, so callers and the serializer only ever see a concrete
    /// UnionPosition.
    /// </summary>
    private UnionPosition? _position;
    private readonly global::System.Collections.Generic.List<UnionCustomer> _visitors = new global::System.Collections.Generic.List<UnionCustomer>();
    private readonly global::System.Collections.Generic.List<uint> _interviewees = new global::System.Collections.Generic.List<uint>();
    private int _vitality;
    private int _offline_tick;
    private int _visit_tick;
    private uint _icon;
    private uint _icon_frame;
    private int _level;
    private int _pvp_score;
    private int _kill_num;
    private int _combat_power;
    private int _slave_state;
    private int _pvp_city;
    private int _pvp_combat_power;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string charname
    {
      get { return _charname; }
      set { _charname = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }

    /// <summary>
    /// Because the field is required, position is always written, and an unset member goes out as
    /// default(UnionPosition), the enum's zero value, which is also what a reader sees after
    /// decoding it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UnionPosition position
    {
      // The ?? falls back to default(UnionPosition), the enum's zero value, whether or not
      // UnionPosition names a member for it.
      get { return _position ?? default(UnionPosition); }
      set { _position = value; }
    }
    /// <summary>
    /// Like world_chat, this getter-only list is filled in place during deserialization, so reusing
    /// an instance accumulates visitors from earlier reads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"visitors", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionCustomer> visitors
    {
      get { return _visitors; }
    }

    /// <summary>
    /// Without IsPacked, each uint in interviewees is written with its own tag and varint, so three
    /// ids produce three tag-value pairs instead of one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"interviewees", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> interviewees
    {
      get { return _interviewees; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vitality
    {
      get { return _vitality; }
      set { _vitality = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"offline_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offline_tick
    {
      get { return _offline_tick; }
      set { _offline_tick = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"visit_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int visit_tick
    {
      get { return _visit_tick; }
      set { _visit_tick = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_frame
    {
      get { return _icon_frame; }
      set { _icon_frame = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pvp_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvp_score
    {
      get { return _pvp_score; }
      set { _pvp_score = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kill_num
    {
      get { return _kill_num; }
      set { _kill_num = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combat_power
    {
      get { return _combat_power; }
      set { _combat_power = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"slave_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slave_state
    {
      get { return _slave_state; }
      set { _slave_state = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pvp_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvp_city
    {
      get { return _pvp_city; }
      set { _pvp_city = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pvp_combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvp_combat_power
    {
      get { return _pvp_combat_power; }
      set { _pvp_combat_power = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This contract pairs a UnionMember with a signed tick, and either part may be absent on the
  /// wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PendingUnionMember")]
  [global::System.Serializable]
  public class PendingUnionMember : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null member is not serialized, so a received PendingUnionMember can carry only a tick and
    /// code reading member must check for null.
    /// </summary>
    private UnionMember _member = null;
    private int _tick;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnionMember member
    {
      get { return _member; }
      set { _member = value; }
    }

    /// <summary>
    /// tick defaults to 0 and is skipped when 0, so a pending entry with tick 0 cannot be told
    /// apart on the wire from one whose tick was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tick
    {
      get { return _tick; }
      set { _tick = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
