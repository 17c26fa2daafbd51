/*
 * Holds one protobuf-net message of ten scalar fields under tags 1 to 10. Each field is a plain
 * property over a private field, with no checks, no collections and no nested objects. Every field
 * defaults to zero and is omitted from output while it stays zero, so a decoded instance cannot
 * tell a sent zero from a missing field. Changing a tag number or a field's type alters the
 * contract with whichever side writes or reads this message.
 */
namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndlessDungeonInfo")]
  public class EndlessDungeonInfo : global::ProtoBuf.IExtensible
  {
    public EndlessDungeonInfo() {}
    
    /// <summary>
    /// Tag 1 with the varint wire type gives key byte (1&lt;&lt;3)|0 = 8. A value of 300 then
    /// follows as the two bytes 0xAC 0x02.
    /// </summary>
    private uint _chapter_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private uint _high_victory = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"high_victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint high_victory
    {
      get { return _high_victory; }
      set { _high_victory = value; }
    }
    private uint _high_grade = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"high_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint high_grade
    {
      get { return _high_grade; }
      set { _high_grade = value; }
    }
    private uint _rank = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// today_times, max_times, use_time, passed and today_buy_times are signed. TwosComplement
    /// writes a negative one as a ten-byte varint, and the setters apply no range check.
    /// </summary>
    private int _today_times = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"today_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_times
    {
      get { return _today_times; }
      set { _today_times = value; }
    }
    private uint _fight_tick = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_tick
    {
      get { return _fight_tick; }
      set { _fight_tick = value; }
    }
    /// <summary>
    /// This setter and the one for today_times are independent, so this class keeps no ordering
    /// between the two values.
    /// </summary>
    private int _max_times = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_times
    {
      get { return _max_times; }
      set { _max_times = value; }
    }
    private int _use_time = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"use_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_time
    {
      get { return _use_time; }
      set { _use_time = value; }
    }
    private int _passed = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"passed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passed
    {
      get { return _passed; }
      set { _passed = value; }
    }
    private int _today_buy_times = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_buy_times
    {
      get { return _today_buy_times; }
      set { _today_buy_times = value; }
    }
    /// <summary>
    /// Stores unknown tags read from the wire so that re-serialising passes them on. It stays null
    /// until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
