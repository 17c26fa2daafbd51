/*
 * Defines one protobuf-net message of sixteen signed counters under tags 1 to 16, each a plain
 * property over a private int with no validation. All fields are optional with a zero default, so
 * only non-zero counters reach the wire, and a decoded instance reports zero for any that were
 * absent. Because every field is a varint, a message whose counters are all zero and that holds no
 * unknown tags serialises to zero bytes. Unknown tags from a peer are held in the extension object
 * and written back out on re-serialisation.
 */
namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LivenessNum")]
  public class LivenessNum : global::ProtoBuf.IExtensible
  {
    public LivenessNum() {}
    
    /// <summary>
    /// The key for tag 1 is (1&lt;&lt;3)|0 = 8, which takes one byte. A counter of 5 adds one more
    /// byte, so this field costs two bytes on the wire when set to 5.
    /// </summary>
    private int _equip_promote = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_promote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_promote
    {
      get { return _equip_promote; }
      set { _equip_promote = value; }
    }
    /// <summary>
    /// The wire format keys on tag number 2, not on the Name string, so renaming the C# property
    /// alone does not change the binary encoding.
    /// </summary>
    private int _soldier_sikll_up = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldier_sikll_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldier_sikll_up
    {
      get { return _soldier_sikll_up; }
      set { _soldier_sikll_up = value; }
    }
    /// <summary>
    /// Values are not clamped, so a negative count is accepted and written as a ten-byte
    /// TwosComplement varint. For example, -1 becomes nine 0xFF bytes followed by 0x01.
    /// </summary>
    private int _soldier_up = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldier_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldier_up
    {
      get { return _soldier_up; }
      set { _soldier_up = value; }
    }
    private int _arena = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arena
    {
      get { return _arena; }
      set { _arena = value; }
    }
    private int _major_nomal = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"major_nomal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int major_nomal
    {
      get { return _major_nomal; }
      set { _major_nomal = value; }
    }
    private int _major_elite = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"major_elite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int major_elite
    {
      get { return _major_elite; }
      set { _major_elite = value; }
    }
    private int _expedition = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expedition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expedition
    {
      get { return _expedition; }
      set { _expedition = value; }
    }
    private int _endless = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"endless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endless
    {
      get { return _endless; }
      set { _endless = value; }
    }
    private int _activity_map = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_map
    {
      get { return _activity_map; }
      set { _activity_map = value; }
    }
    private int _recruit = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recruit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruit
    {
      get { return _recruit; }
      set { _recruit = value; }
    }
    private int _union_major = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"union_major", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int union_major
    {
      get { return _union_major; }
      set { _union_major = value; }
    }
    /// <summary>
    /// Setting a field back to 0 drops it from the next output. A receiver reads that the same as a
    /// field that was never set.
    /// </summary>
    private int _enslave = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enslave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enslave
    {
      get { return _enslave; }
      set { _enslave = value; }
    }
    private int _protect = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int protect
    {
      get { return _protect; }
      set { _protect = value; }
    }
    private int _overlord = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"overlord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overlord
    {
      get { return _overlord; }
      set { _overlord = value; }
    }
    private int _worldspeak = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"worldspeak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int worldspeak
    {
      get { return _worldspeak; }
      set { _worldspeak = value; }
    }
    /// <summary>
    /// Tag 16 is the first that needs a two-byte key: (16&lt;&lt;3)|0 = 128 exceeds 127, so the key
    /// is written as 0x80 0x01. A new counter must take an unused tag, 17 or above, to stay
    /// readable by existing decoders.
    /// </summary>
    private int _qualifying = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"qualifying", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qualifying
    {
      get { return _qualifying; }
      set { _qualifying = value; }
    }
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject only when it is called with createIfMissing
    /// true. Otherwise the call returns null while nothing is stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
