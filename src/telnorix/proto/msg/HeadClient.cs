/*
 * Declares protobuf-net message contracts for a union's shared state, a character's union-related
 * counters, marquee notices, endless-mode grade records, account/area pairs and enslave records.
 * Each class maps its properties to wire field numbers through ProtoMember attributes, so a
 * serializer can turn instances into protobuf bytes and back. Messages nest: Union and
 * CharUnionInfo hold other contracts as single sub-messages or repeated lists. Every class keeps
 * an extension object that holds fields it does not declare, so those fields survive a
 * read-then-write round trip. The classes carry no logic or invariants beyond their defaults, tags
 * and wire formats.
 */
namespace telnorix.proto.msg
{
  /// <summary>
  /// Union collects a union's state in one message: a base_info sub-message, scalar counters and
  /// ticks, and repeated lists of members, logs, PvE and PvP records. Scalars with value 0 and null
  /// sub-messages are left off the wire. A reader therefore cannot tell an explicit zero from a
  /// field the sender never set.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="Union")]
  public class Union : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null base_info is not serialized, and when the field is absent on read the property stays
    /// null, so callers must null-check it before use.
    /// </summary>
    private BaseUnion _base_info;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name="base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public BaseUnion base_info
    {
      get { return _base_info; }
      set { _base_info = value; }
    }

    /// <summary>
    /// The initializer "" matches DefaultValue(""), so an empty desc is omitted when writing and an
    /// absent desc reads back as "". If the two values ever differ, a round trip would change the
    /// value.
    /// </summary>
    private string _desc = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// Repeated fields use a get-only list that is created once. On deserialization protobuf-net
    /// adds each incoming entry to this list in wire order. Merging bytes into an instance that
    /// already holds members therefore appends rather than replaces. An empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionMember> _members = new global::System.Collections.Generic.List<UnionMember>();
    [ProtoBuf.ProtoMember(3, Name="members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionMember> members
    {
      get { return _members; }
    }

    /// <summary>
    /// pending_members follows the same append-on-read rule as members, under tag 4. The two lists
    /// are independent, and nothing here stops one entry from appearing in both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PendingUnionMember> _pending_members = new global::System.Collections.Generic.List<PendingUnionMember>();
    [ProtoBuf.ProtoMember(4, Name="pending_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PendingUnionMember> pending_members
    {
      get { return _pending_members; }
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small non-negative values are compact: 5
    /// takes one byte and 300 takes two. A negative value such as -1 is sign-extended to 64 bits
    /// and takes ten bytes.
    /// </summary>
    private int _resource;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name="resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resource
    {
      get { return _resource; }
      set { _resource = value; }
    }

    /// <summary>
    /// donate_logs is unbounded at this layer; its size on the wire grows with each UnionDonateLog
    /// appended.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionDonateLog> _donate_logs = new global::System.Collections.Generic.List<UnionDonateLog>();
    [ProtoBuf.ProtoMember(6, Name="donate_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionDonateLog> donate_logs
    {
      get { return _donate_logs; }
    }

    /// <summary>
    /// promotion_times and promotion_tick travel as separate optional fields, so one can be present
    /// while the other reads back as 0.
    /// </summary>
    private int _promotion_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name="promotion_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promotion_times
    {
      get { return _promotion_times; }
      set { _promotion_times = value; }
    }

    private int _promotion_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name="promotion_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promotion_tick
    {
      get { return _promotion_tick; }
      set { _promotion_tick = value; }
    }

    /// <summary>
    /// abdicate_times and abdicate_tick follow the same pattern as the promotion pair: independent
    /// optional ints, each omitted when 0.
    /// </summary>
    private int _abdicate_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(9, IsRequired = false, Name="abdicate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int abdicate_times
    {
      get { return _abdicate_times; }
      set { _abdicate_times = value; }
    }

    private int _abdicate_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name="abdicate_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int abdicate_tick
    {
      get { return _abdicate_tick; }
      set { _abdicate_tick = value; }
    }

    /// <summary>
    /// kick_info holds one ChairmanKickNum per entry. Any keying or uniqueness among entries is up
    /// to the code that fills the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChairmanKickNum> _kick_info = new global::System.Collections.Generic.List<ChairmanKickNum>();
    [ProtoBuf.ProtoMember(11, Name="kick_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChairmanKickNum> kick_info
    {
      get { return _kick_info; }
    }

    /// <summary>
    /// dgn_info and pve_damages are separate repeated fields (tags 12 and 13). Their lengths are
    /// not tied to each other by this contract.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionPveDgnInfo> _dgn_info = new global::System.Collections.Generic.List<UnionPveDgnInfo>();
    [ProtoBuf.ProtoMember(12, Name="dgn_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionPveDgnInfo> dgn_info
    {
      get { return _dgn_info; }
    }

    private readonly global::System.Collections.Generic.List<UnionPveMaxDamage> _pve_damages = new global::System.Collections.Generic.List<UnionPveMaxDamage>();
    [ProtoBuf.ProtoMember(13, Name="pve_damages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionPveMaxDamage> pve_damages
    {
      get { return _pve_damages; }
    }

    /// <summary>
    /// Tags 1 to 15 encode their field key in one byte. For example, tag 14 with varint wire type
    /// gives key (14 &lt;&lt; 3) | 0 = 112, which is one byte.
    /// </summary>
    private int _game_index;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(14, IsRequired = false, Name="game_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_index
    {
      get { return _game_index; }
      set { _game_index = value; }
    }

    private int _join_pvp;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(15, IsRequired = false, Name="join_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int join_pvp
    {
      get { return _join_pvp; }
      set { _join_pvp = value; }
    }

    /// <summary>
    /// From tag 16 on, each field key needs two bytes: tag 16 gives key 128, which as a varint is
    /// two bytes. An enemy_union_id of 0 is not written, so 0 and "not set" read back the same.
    /// </summary>
    private int _enemy_union_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(16, IsRequired = false, Name="enemy_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enemy_union_id
    {
      get { return _enemy_union_id; }
      set { _enemy_union_id = value; }
    }

    private int _season_score;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(17, IsRequired = false, Name="season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season_score
    {
      get { return _season_score; }
      set { _season_score = value; }
    }

    private int _current_score;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(18, IsRequired = false, Name="current_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_score
    {
      get { return _current_score; }
      set { _current_score = value; }
    }

    /// <summary>
    /// pvp_result and pvp_array are independent lists under tags 19 and 20. Any pairing between
    /// their entries by index is not enforced here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionCityPvpResult> _pvp_result = new global::System.Collections.Generic.List<UnionCityPvpResult>();
    [ProtoBuf.ProtoMember(19, Name="pvp_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionCityPvpResult> pvp_result
    {
      get { return _pvp_result; }
    }

    private readonly global::System.Collections.Generic.List<UnionCityPvpArray> _pvp_array = new global::System.Collections.Generic.List<UnionCityPvpArray>();
    [ProtoBuf.ProtoMember(20, Name="pvp_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionCityPvpArray> pvp_array
    {
      get { return _pvp_array; }
    }

    /// <summary>
    /// wins, mirror, season and pve_fight_nums are plain optional ints, each omitted when 0 and
    /// read as 0 when absent.
    /// </summary>
    private int _wins;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(21, IsRequired = false, Name="wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wins
    {
      get { return _wins; }
      set { _wins = value; }
    }

    private int _mirror;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(22, IsRequired = false, Name="mirror", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mirror
    {
      get { return _mirror; }
      set { _mirror = value; }
    }

    private int _season;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(23, IsRequired = false, Name="season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season
    {
      get { return _season; }
      set { _season = value; }
    }

    private int _pve_fight_nums;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(24, IsRequired = false, Name="pve_fight_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pve_fight_nums
    {
      get { return _pve_fight_nums; }
      set { _pve_fight_nums = value; }
    }

    /// <summary>
    /// altar_info behaves like base_info: null means absent on the wire and absent means null after
    /// reading.
    /// </summary>
    private UnionAltarInfo _altar_info;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(25, IsRequired = false, Name="altar_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnionAltarInfo altar_info
    {
      get { return _altar_info; }
      set { _altar_info = value; }
    }

    /// <summary>
    /// icon_time_list is the last declared field of Union (tag 26). An incoming field with a higher
    /// tag is not dropped; it is kept in the extension object below.
    /// </summary>
    private readonly global::System.Collections.Generic.List<iconValidTime> _icon_time_list = new global::System.Collections.Generic.List<iconValidTime>();
    [ProtoBuf.ProtoMember(26, Name="icon_time_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<iconValidTime> icon_time_list
    {
      get { return _icon_time_list; }
    }

    /// <summary>
    /// This field holds wire fields that match no ProtoMember tag of this class. It starts null and
    /// is created only on demand.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it appears only through IExtensible. The helper creates the
    /// backing store into the ref field when createIfMissing is true, and otherwise may hand back
    /// the current value unchanged, including null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ApplyUnion pairs a union_id with an apply_tick and a state code, and is listed repeatedly
  /// inside CharUnionInfo.apply_unions. All three fields are optional varint ints.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="ApplyUnion")]
  public class ApplyUnion : global::ProtoBuf.IExtensible
  {
    private int _union_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int union_id
    {
      get { return _union_id; }
      set { _union_id = value; }
    }

    private int _apply_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="apply_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apply_tick
    {
      get { return _apply_tick; }
      set { _apply_tick = value; }
    }

    /// <summary>
    /// state is a raw int rather than an enum, so any value passes through serialization unchecked.
    /// A state of 0 is not written.
    /// </summary>
    private int _state;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CharDonateTimes numbers its fields from 2. Data arriving under tag 1 matches no property and
  /// ends up in the extension object.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="CharDonateTimes")]
  public class CharDonateTimes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// times and tick are independent optional ints. A message with both at 0 serializes to zero
    /// bytes of payload.
    /// </summary>
    private int _times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }

    private int _tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name="tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tick
    {
      get { return _tick; }
      set { _tick = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CharUnionInfo groups per-character union state: application history, a token, donation
  /// counters, daily counter/tick pairs and altar handling. As in Union, zero scalars and null
  /// sub-messages are omitted.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="CharUnionInfo")]
  public class CharUnionInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// exit_time is unsigned, so its varint never grows to the ten bytes a negative int would. The
    /// largest value, 4294967295, takes five bytes.
    /// </summary>
    private uint _exit_time;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name="exit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint exit_time
    {
      get { return _exit_time; }
      set { _exit_time = value; }
    }

    private int _apply_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="apply_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apply_tick
    {
      get { return _apply_tick; }
      set { _apply_tick = value; }
    }

    private int _apply_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name="apply_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int apply_times
    {
      get { return _apply_times; }
      set { _apply_times = value; }
    }

    /// <summary>
    /// apply_unions gets ApplyUnion entries appended in wire order on read. Limits on its length
    /// are not applied by this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ApplyUnion> _apply_unions = new global::System.Collections.Generic.List<ApplyUnion>();
    [ProtoBuf.ProtoMember(4, Name="apply_unions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ApplyUnion> apply_unions
    {
      get { return _apply_unions; }
    }


    private int _token;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name="token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int token
    {
      get { return _token; }
      set { _token = value; }
    }

    /// <summary>
    /// donate_times is a list of CharDonateTimes, while gold_donate and diamond_donate below hold
    /// single CharDonateTimes values. The contract keeps them apart, and nothing here keeps them in
    /// sync.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CharDonateTimes> _donate_times = new global::System.Collections.Generic.List<CharDonateTimes>();
    [ProtoBuf.ProtoMember(6, Name="donate_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharDonateTimes> donate_times
    {
      get { return _donate_times; }
    }


    /// <summary>
    /// Each *_times field is paired with a *_tick field under the next tag. The pairs are sent
    /// independently and read as 0 when absent.
    /// </summary>
    private int _get_union_hp_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name="get_union_hp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int get_union_hp_times
    {
      get { return _get_union_hp_times; }
      set { _get_union_hp_times = value; }
    }

    private int _get_union_hp_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name="get_union_hp_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int get_union_hp_tick
    {
      get { return _get_union_hp_tick; }
      set { _get_union_hp_tick = value; }
    }

    private int _today_pve_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(9, IsRequired = false, Name="today_pve_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int today_pve_times
    {
      get { return _today_pve_times; }
      set { _today_pve_times = value; }
    }

    private int _today_pve_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name="today_pve_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int today_pve_tick
    {
      get { return _today_pve_tick; }
      set { _today_pve_tick = value; }
    }

    /// <summary>
    /// get_today_rewards is an int rather than a bool, so values other than 0 and 1 survive
    /// serialization unchanged.
    /// </summary>
    private int _get_today_rewards;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(11, IsRequired = false, Name="get_today_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int get_today_rewards
    {
      get { return _get_today_rewards; }
      set { _get_today_rewards = value; }
    }

    private int _today_rewards_tick;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(12, IsRequired = false, Name="today_rewards_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int today_rewards_tick
    {
      get { return _today_rewards_tick; }
      set { _today_rewards_tick = value; }
    }

    private int _pvp_city;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(13, IsRequired = false, Name="pvp_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvp_city
    {
      get { return _pvp_city; }
      set { _pvp_city = value; }
    }

    /// <summary>
    /// gold_donate is a nullable sub-message: when null it is not written, and on read it stays
    /// null unless tag 14 is present.
    /// </summary>
    private CharDonateTimes _gold_donate;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(14, IsRequired = false, Name="gold_donate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CharDonateTimes gold_donate
    {
      get { return _gold_donate; }
      set { _gold_donate = value; }
    }

    /// <summary>
    /// diamond_donate uses tag 15, the last tag with a one-byte key. The fields after it pay two
    /// bytes per key.
    /// </summary>
    private CharDonateTimes _diamond_donate;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(15, IsRequired = false, Name="diamond_donate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CharDonateTimes diamond_donate
    {
      get { return _diamond_donate; }
      set { _diamond_donate = value; }
    }

    /// <summary>
    /// altar_handle_info stays null unless set or received, so readers must null-check it like the
    /// other sub-messages.
    /// </summary>
    private AltarHandleInfo _altar_handle_info;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(16, IsRequired = false, Name="altar_handle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AltarHandleInfo altar_handle_info
    {
      get { return _altar_handle_info; }
      set { _altar_handle_info = value; }
    }

    private int _today_buy_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(17, IsRequired = false, Name="today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int today_buy_times
    {
      get { return _today_buy_times; }
      set { _today_buy_times = value; }
    }

    /// <summary>
    /// This is the CharUnionInfo store for unknown fields, so tags above 17 from a peer are kept
    /// and written back on re-serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// NotifyMarquee carries a marquee type and a text body. The type is the only field in this
  /// document declared required.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="NotifyMarquee")]
  public class NotifyMarquee : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// IsRequired = true with no DefaultValue means type is written on every serialization, even
    /// when it holds the enum value numbered 0. Its wire value is the enum's underlying integer as
    /// a varint.
    /// </summary>
    private MarqueeType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MarqueeType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// body defaults to ""; an empty body is omitted, and a missing body reads back as "".
    /// </summary>
    private string _body = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EndlessGradeInfo holds three max-grade/min-time pairs, one each for the general, elite and
  /// hero tiers. All six fields are optional ints omitted at 0.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="EndlessGradeInfo")]
  public class EndlessGradeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A grade of 0 and an absent grade read back the same, so 0 cannot serve as a recorded grade
    /// distinct from "none".
    /// </summary>
    private int _max_general_grade;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name="max_general_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_general_grade
    {
      get { return _max_general_grade; }
      set { _max_general_grade = value; }
    }

    /// <summary>
    /// min_general_time is also 0 when unset, so a consumer taking it as a minimum must treat 0
    /// specially, or any real time would compare as larger.
    /// </summary>
    private int _min_general_time;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="min_general_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_general_time
    {
      get { return _min_general_time; }
      set { _min_general_time = value; }
    }

    /// <summary>
    /// The elite pair uses tags 3 and 4, directly after the general pair's 1 and 2.
    /// </summary>
    private int _max_elite_grade;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name="max_elite_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_elite_grade
    {
      get { return _max_elite_grade; }
      set { _max_elite_grade = value; }
    }

    private int _min_elite_time;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name="min_elite_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_elite_time
    {
      get { return _min_elite_time; }
      set { _min_elite_time = value; }
    }

    /// <summary>
    /// The hero pair closes the message at tags 5 and 6; higher incoming tags go to the extension
    /// object.
    /// </summary>
    private int _max_hero_grade;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name="max_hero_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_hero_grade
    {
      get { return _max_hero_grade; }
      set { _max_hero_grade = value; }
    }

    private int _min_hero_time;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name="min_hero_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_hero_time
    {
      get { return _min_hero_time; }
      set { _min_hero_time = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// OtherList carries an account name together with an unsigned area id, both optional.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="OtherList")]
  public class OtherList : global::ProtoBuf.IExtensible
  {
    private string _accname = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name="accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }

    /// <summary>
    /// area_id is a uint sent as a plain varint; 0 is omitted and reads back as 0.
    /// </summary>
    private uint _area_id;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnslaveRecord describes one event: its EnslaveType, a 64-bit time, up to three names and a
  /// gold amount.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name="EnslaveRecord")]
  public class EnslaveRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue both use ET_CATCH, so a record of that type omits tag 1,
    /// and a record missing tag 1 reads back as ET_CATCH. Changing only one of the two would make
    /// the value change on a round trip.
    /// </summary>
    private EnslaveType _type = EnslaveType.ET_CATCH;
    [global::System.ComponentModel.DefaultValue(EnslaveType.ET_CATCH)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EnslaveType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// time is a ulong varint: small values take one byte, and ulong.MaxValue takes ten bytes. 0 is
    /// omitted.
    /// </summary>
    private ulong _time;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// name, help_name and host_name each default to "" and are omitted when empty. A record can
    /// therefore carry any subset of the three.
    /// </summary>
    private string _name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _help_name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name="help_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string help_name
    {
      get { return _help_name; }
      set { _help_name = value; }
    }

    private string _host_name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name="host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string host_name
    {
      get { return _host_name; }
      set { _host_name = value; }
    }

    /// <summary>
    /// gold_num is a signed int under TwosComplement, so a negative amount costs ten bytes on the
    /// wire. 0 is not written.
    /// </summary>
    private int _gold_num;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name="gold_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold_num
    {
      get { return _gold_num; }
      set { _gold_num = value; }
    }

    /// <summary>
    /// Same lazily created unknown-field store as the other contracts, here for EnslaveRecord.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
