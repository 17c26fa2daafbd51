/*
 * Defines two protobuf-net message contracts, DependPosition and FlamePosition, that carry their
 * state between serialized bytes and typed properties. Every member is optional. Each property
 * reads and writes a private backing field, and its ProtoMember tag is the only identity it has on
 * the wire. The DefaultValue attributes let protobuf-net leave out values equal to the default, so
 * the field initializers must agree with them for a round trip to return the same object. Neither
 * class holds any logic beyond this mapping, apart from the extension store each keeps for unknown
 * fields.
 */
namespace telnorix.proto.msg
{
  /// <summary>
  /// The contract Name sets the message name protobuf-net uses for this type. Serializable also
  /// allows the standard .NET serializers to copy it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DependPosition")]
  public class DependPosition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The int and uint backing fields start at 0, which matches DefaultValue(default(int)) and
    /// DefaultValue(default(uint)) on their properties. A 0 is therefore left out when writing and
    /// comes back as 0 when the field is absent on reading.
    /// </summary>
    private int _position_id;
    private int _union_id;
    private int _union_level;
    private int _up_probability;
    private int _icon;
    private int _frame;
    private int _max_handle_times;
    private int _did_times;
    /// <summary>
    /// Unsigned, unlike the other numbers in this class, so values above int.MaxValue survive the
    /// round trip without turning negative.
    /// </summary>
    private uint _be_free_time;
    private int _max_meber_num;
    /// <summary>
    /// The initializer must stay equal to the DefaultValue on status. If they differed, a status
    /// equal to the attribute value would be skipped on write, and the reader would then keep the
    /// initializer value instead.
    /// </summary>
    private DependStatus _status = DependStatus.NO_DEPEND_UNION;
    /// <summary>
    /// An enum under TwosComplement is written as the varint of its underlying integer. Renumbering
    /// DependStatus members therefore changes what older readers decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DependStatus.NO_DEPEND_UNION)]
    public DependStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Tags 1 to 13 are the wire contract: renaming a property is harmless, but changing or reusing
    /// a number breaks compatibility with existing data. With TwosComplement a negative int such as
    /// -1 is written as a ten-byte varint, while small positive values take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position_id
    {
      get { return _position_id; }
      set { _position_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int union_id
    {
      get { return _union_id; }
      set { _union_id = value; }
    }
    /// <summary>
    /// Starts as an empty string, matching DefaultValue(""), so an absent field reads as "" rather
    /// than null, and an empty name is not written.
    /// </summary>
    private string _union_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string union_name
    {
      get { return _union_name; }
      set { _union_name = value; }
    }
    private string _chairman = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chairman
    {
      get { return _chairman; }
      set { _chairman = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"union_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int union_level
    {
      get { return _union_level; }
      set { _union_level = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"up_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int up_probability
    {
      get { return _up_probability; }
      set { _up_probability = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame
    {
      get { return _frame; }
      set { _frame = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_handle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_handle_times
    {
      get { return _max_handle_times; }
      set { _max_handle_times = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"did_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int did_times
    {
      get { return _did_times; }
      set { _did_times = value; }
    }
    /// <summary>
    /// Stored as a plain varint, so 300 is written as the two bytes 0xAC 0x02 after its one-byte
    /// key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"be_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint be_free_time
    {
      get { return _be_free_time; }
      set { _be_free_time = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"max_meber_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_meber_num
    {
      get { return _max_meber_num; }
      set { _max_meber_num = value; }
    }
    /// <summary>
    /// Starts null and holds any fields whose tags this class does not declare. Keeping them lets a
    /// message decoded here be re-serialized without losing data from a newer schema.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this through the IExtensible interface. With createIfMissing false it may
    /// return null. With true it creates the store on first use and stores it in extensionObject
    /// through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same optional-field, DefaultValue and extension pattern as DependPosition, with its
  /// own tag numbering starting again at 1. Tags only need to be unique within one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlamePosition")]
  public class FlamePosition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All start at 0 to match their DefaultValue(default(int)) attributes, so zeros are skipped on
    /// write and restored on read.
    /// </summary>
    private int _union_level;
    private int _up_probability;
    private int _host_unionid;
    private int _host_icon;
    private int _host_frame;
    private int _host_union_member_num;
    /// <summary>
    /// Kept as uint here too, with the same varint encoding as in DependPosition.
    /// </summary>
    private uint _be_free_time;
    private int _host_max_meber_num;
    private int _host_union_lv;
    private int _host_up_probability;
    
    /// <summary>
    /// Must match the DefaultValue on status for the same round-trip reason as in DependPosition.
    /// </summary>
    private AltarFlameStatus _status = AltarFlameStatus.NORMAL_STATUS;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AltarFlameStatus.NORMAL_STATUS)]
    public AltarFlameStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int union_level
    {
      get { return _union_level; }
      set { _union_level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"up_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int up_probability
    {
      get { return _up_probability; }
      set { _up_probability = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"host_unionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_unionid
    {
      get { return _host_unionid; }
      set { _host_unionid = value; }
    }
    /// <summary>
    /// The four string fields in this class all start as "" to agree with their DefaultValue(""),
    /// so missing strings decode as empty rather than null.
    /// </summary>
    private string _host_chairman = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"host_chairman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string host_chairman
    {
      get { return _host_chairman; }
      set { _host_chairman = value; }
    }
    private string _host_union_name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"host_union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string host_union_name
    {
      get { return _host_union_name; }
      set { _host_union_name = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"host_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_icon
    {
      get { return _host_icon; }
      set { _host_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"host_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_frame
    {
      get { return _host_frame; }
      set { _host_frame = value; }
    }
    private string _host_union_icon = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"host_union_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string host_union_icon
    {
      get { return _host_union_icon; }
      set { _host_union_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"host_union_member_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_union_member_num
    {
      get { return _host_union_member_num; }
      set { _host_union_member_num = value; }
    }
    /// <summary>
    /// Has its own backing field and tag 11, separate from status. The two can hold different
    /// values, and each is skipped on write only when it equals NORMAL_STATUS.
    /// </summary>
    private AltarFlameStatus _host_union_status = AltarFlameStatus.NORMAL_STATUS;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"host_union_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AltarFlameStatus.NORMAL_STATUS)]
    public AltarFlameStatus host_union_status
    {
      get { return _host_union_status; }
      set { _host_union_status = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"be_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint be_free_time
    {
      get { return _be_free_time; }
      set { _be_free_time = value; }
    }
    /// <summary>
    /// Tags 13 and 14 still fit a one-byte key, since a key is the tag shifted left by three with
    /// the wire type in the low bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"host_max_meber_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_max_meber_num
    {
      get { return _host_max_meber_num; }
      set { _host_max_meber_num = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"host_union_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_union_lv
    {
      get { return _host_union_lv; }
      set { _host_union_lv = value; }
    }
    private string _host_host_uname = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"host_host_uname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string host_host_uname
    {
      get { return _host_host_uname; }
      set { _host_host_uname = value; }
    }
    /// <summary>
    /// Tag 16 is the first that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which encodes as
    /// 0x80 0x01. Moving a frequently set field to a tag of 15 or lower saves a byte per message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"host_up_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int host_up_probability
    {
      get { return _host_up_probability; }
      set { _host_up_probability = value; }
    }
    /// <summary>
    /// Starts null and plays the same unknown-field role as in DependPosition, kept per instance so
    /// each decoded message preserves its own extra fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Behaves the same as the DependPosition implementation: it may return null when
    /// createIfMissing is false, and otherwise creates the store lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
