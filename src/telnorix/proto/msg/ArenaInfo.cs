/*
 * Carries one protobuf-net message made of scalar counters and ticks, three repeated lists and one
 * optional nested object, serialised under tags 1 to 11. The scalars sit behind plain
 * getter/setter pairs. The lists are created with the instance and exposed only through getters,
 * so callers fill them in place. Fields still equal to their DefaultValue (zero or null) are left
 * off the wire, and a reader sees them as that same default. Tags this contract does not declare
 * are kept in the extension object, so they survive a read-and-write round trip.
 */
namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaInfo")]
  public class ArenaInfo : global::ProtoBuf.IExtensible
  {
    public ArenaInfo() {}
    
    /// <summary>
    /// Signed, unlike its uint neighbours. Under TwosComplement a negative value such as -1 is
    /// written as a ten-byte varint, while 0 is not written at all.
    /// </summary>
    private int _today_times = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"today_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_times
    {
      get { return _today_times; }
      set { _today_times = value; }
    }
    private uint _times_update_tick = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times_update_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_update_tick
    {
      get { return _times_update_tick; }
      set { _times_update_tick = value; }
    }
    private uint _buy_times = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_times
    {
      get { return _buy_times; }
      set { _buy_times = value; }
    }
    private uint _next_tick = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_tick
    {
      get { return _next_tick; }
      set { _next_tick = value; }
    }
    /// <summary>
    /// Readonly, so the list instance lives as long as the message. Deserialising into an existing
    /// instance appends to this list rather than replacing it, so clear it first when reusing an
    /// object. Each element goes out as its own tag-5 entry with key byte (5&lt;&lt;3)|2 = 42.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ArenaRecord> _records = new global::System.Collections.Generic.List<ArenaRecord>();
    [global::ProtoBuf.ProtoMember(5, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArenaRecord> records
    {
      get { return _records; }
    }
  
    private uint _best_rank = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"best_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint best_rank
    {
      get { return _best_rank; }
      set { _best_rank = value; }
    }
    /// <summary>
    /// Follows the same pattern as records, under tag 7: there is no setter, the list is filled in
    /// place, and each element is written as a separate entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SoldierList> _defence_soldiers = new global::System.Collections.Generic.List<SoldierList>();
    [global::ProtoBuf.ProtoMember(7, Name=@"defence_soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SoldierList> defence_soldiers
    {
      get { return _defence_soldiers; }
    }
  
    private readonly global::System.Collections.Generic.List<EquipList> _defence_equips = new global::System.Collections.Generic.List<EquipList>();
    [global::ProtoBuf.ProtoMember(8, Name=@"defence_equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipList> defence_equips
    {
      get { return _defence_equips; }
    }
  
    private uint _defence_combat_power = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defence_combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defence_combat_power
    {
      get { return _defence_combat_power; }
      set { _defence_combat_power = value; }
    }
    private uint _new_record_num = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"new_record_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint new_record_num
    {
      get { return _new_record_num; }
      set { _new_record_num = value; }
    }
    /// <summary>
    /// Starts null and is written only when set. After reading a message that lacks tag 11 it stays
    /// null, so check it before dereferencing.
    /// </summary>
    private PoleRecInf _pole_recinf = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pole_recinf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PoleRecInf pole_recinf
    {
      get { return _pole_recinf; }
      set { _pole_recinf = value; }
    }
    /// <summary>
    /// Holds the raw bytes of unknown tags. Extensible.GetExtensionObject creates it lazily, and
    /// only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
