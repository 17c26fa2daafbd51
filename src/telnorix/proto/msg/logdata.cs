/*
 * Defines the protocol-buffer messages used to report log records, with protobuf-net attributes
 * mapping each property onto a numbered wire field. LogInfoReq carries a log_type code, an area id
 * and a LogData payload. LogData is a set of optional sub-message slots, one per kind of record,
 * and each record class holds only flat numbers and strings such as account id, sdk type, area id
 * and time. LogInfoResp answers with a log_type and a numeric result. Every class keeps incoming
 * fields it does not declare in a private extension object, so they survive a read-then-write
 * round trip. None of the classes validate, compute or cross-check values; they only hold what is
 * set or read.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Holds 35 optional sub-message slots under tags 1 to 35. A reader fills whichever tags appear
  /// in the bytes and leaves the rest null, and nothing here limits how many are set at once.
  /// Several slots share a type: FightBackLog under tags 23, 24 and 26 to 30, SoldierLog under 16
  /// and 17, EquipGetLog under 6 and 25, and LifeSoulLog under 33 and 34. A receiver therefore
  /// learns the kind of record from which slot is filled, not from the object's type.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"LogData")]
  public class LogData : IExtensible
  {
    /// <summary>
    /// protobuf-net builds an empty instance through this constructor before applying the fields it
    /// reads, so a message with no fields decodes to all slots null.
    /// </summary>
    public LogData() {}
    
    private NewPlayerLog _new_player;
    /// <summary>
    /// DataFormat.Default writes the sub-message length-prefixed. A null slot is skipped when
    /// writing, and an absent tag leaves it null on reading. Tags 1 to 15 fit in a one-byte field
    /// key; for tag 1 with wire type 2 the key is (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"new_player", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public NewPlayerLog new_player
    {
      get { return _new_player; }
      // The setter stores the given reference without copying it, so later changes to that object
      // show up when this message is serialized.
      set { _new_player = value; }
    }
    private LoginQuitLog _login_quit;
    [ProtoMember(2, IsRequired = false, Name=@"login_quit", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public LoginQuitLog login_quit
    {
      get { return _login_quit; }
      set { _login_quit = value; }
    }
    private SuggestLog _suggest;
    [ProtoMember(3, IsRequired = false, Name=@"suggest", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public SuggestLog suggest
    {
      get { return _suggest; }
      set { _suggest = value; }
    }
    private MoneyGetLog _money_get;
    [ProtoMember(4, IsRequired = false, Name=@"money_get", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MoneyGetLog money_get
    {
      get { return _money_get; }
      set { _money_get = value; }
    }
    private MoneyUseLog _money_use;
    [ProtoMember(5, IsRequired = false, Name=@"money_use", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MoneyUseLog money_use
    {
      get { return _money_use; }
      set { _money_use = value; }
    }
    private EquipGetLog _equip_get;
    [ProtoMember(6, IsRequired = false, Name=@"equip_get", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public EquipGetLog equip_get
    {
      get { return _equip_get; }
      set { _equip_get = value; }
    }
    private PropGetLog _prop_get;
    [ProtoMember(7, IsRequired = false, Name=@"prop_get", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PropGetLog prop_get
    {
      get { return _prop_get; }
      set { _prop_get = value; }
    }
    private FirstRechargeLog _first_recharge;
    [ProtoMember(8, IsRequired = false, Name=@"first_recharge", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FirstRechargeLog first_recharge
    {
      get { return _first_recharge; }
      set { _first_recharge = value; }
    }
    private RechargeLog _recharge;
    [ProtoMember(9, IsRequired = false, Name=@"recharge", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public RechargeLog recharge
    {
      get { return _recharge; }
      set { _recharge = value; }
    }
    private PropUseLog _prop_use;
    [ProtoMember(10, IsRequired = false, Name=@"prop_use", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PropUseLog prop_use
    {
      get { return _prop_use; }
      set { _prop_use = value; }
    }
    private PlayerUpLvLog _player_up_lv;
    [ProtoMember(11, IsRequired = false, Name=@"player_up_lv", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PlayerUpLvLog player_up_lv
    {
      get { return _player_up_lv; }
      set { _player_up_lv = value; }
    }
    private OnlinePlayerLog _online_player;
    [ProtoMember(12, IsRequired = false, Name=@"online_player", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public OnlinePlayerLog online_player
    {
      get { return _online_player; }
      set { _online_player = value; }
    }
    private OpenServerLog _open_server;
    [ProtoMember(13, IsRequired = false, Name=@"open_server", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public OpenServerLog open_server
    {
      get { return _open_server; }
      set { _open_server = value; }
    }
    private ActivityLog _activity;
    [ProtoMember(14, IsRequired = false, Name=@"activity", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ActivityLog activity
    {
      get { return _activity; }
      set { _activity = value; }
    }
    private ShopBuyLog _shop_buy;
    /// <summary>
    /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 2 = 122, which stays below
    /// 128.
    /// </summary>
    [ProtoMember(15, IsRequired = false, Name=@"shop_buy", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ShopBuyLog shop_buy
    {
      get { return _shop_buy; }
      set { _shop_buy = value; }
    }
    private SoldierLog _soldier_get;
    /// <summary>
    /// From tag 16 on, the field key needs two bytes: (16 &lt;&lt; 3) | 2 = 130 is above 127 and
    /// spills into a second varint byte. Tags 16 and 17 both hold a SoldierLog, so renumbering
    /// either one would route records into the other slot for any peer using the current numbers.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name=@"soldier_get", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public SoldierLog soldier_get
    {
      get { return _soldier_get; }
      set { _soldier_get = value; }
    }
    private SoldierLog _soldier_use;
    [ProtoMember(17, IsRequired = false, Name=@"soldier_use", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public SoldierLog soldier_use
    {
      get { return _soldier_use; }
      set { _soldier_use = value; }
    }
    private DungeonLog _dungeon_log;
    [ProtoMember(18, IsRequired = false, Name=@"dungeon_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public DungeonLog dungeon_log
    {
      get { return _dungeon_log; }
      set { _dungeon_log = value; }
    }
    private GuideLog _guide_log;
    [ProtoMember(19, IsRequired = false, Name=@"guide_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public GuideLog guide_log
    {
      get { return _guide_log; }
      set { _guide_log = value; }
    }
    private UpVipLvLog _up_vip_log;
    [ProtoMember(20, IsRequired = false, Name=@"up_vip_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public UpVipLvLog up_vip_log
    {
      get { return _up_vip_log; }
      set { _up_vip_log = value; }
    }
    private DeviceLog _device_log;
    [ProtoMember(21, IsRequired = false, Name=@"device_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public DeviceLog device_log
    {
      get { return _device_log; }
      set { _device_log = value; }
    }
    private LoginLog _login_log;
    [ProtoMember(22, IsRequired = false, Name=@"login_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public LoginLog login_log
    {
      get { return _login_log; }
      set { _login_log = value; }
    }
    private FightBackLog _arena_log;
    /// <summary>
    /// Tags 23, 24 and 26 to 30 all hold FightBackLog. Each tag is a separate slot, so one LogData
    /// can carry several of them at once, and a reader must check which property is set to know the
    /// context.
    /// </summary>
    [ProtoMember(23, IsRequired = false, Name=@"arena_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog arena_log
    {
      get { return _arena_log; }
      set { _arena_log = value; }
    }
    private FightBackLog _pole_pos_log;
    [ProtoMember(24, IsRequired = false, Name=@"pole_pos_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog pole_pos_log
    {
      get { return _pole_pos_log; }
      set { _pole_pos_log = value; }
    }
    private EquipGetLog _equip_use;
    /// <summary>
    /// Reuses EquipGetLog, the same type as equip_get under tag 6; only tag 25 tells the two apart
    /// on the wire.
    /// </summary>
    [ProtoMember(25, IsRequired = false, Name=@"equip_use", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public EquipGetLog equip_use
    {
      get { return _equip_use; }
      set { _equip_use = value; }
    }
    private FightBackLog _overlord_log;
    [ProtoMember(26, IsRequired = false, Name=@"overlord_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog overlord_log
    {
      get { return _overlord_log; }
      set { _overlord_log = value; }
    }
    private FightBackLog _exotic_dgn_log;
    [ProtoMember(27, IsRequired = false, Name=@"exotic_dgn_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog exotic_dgn_log
    {
      get { return _exotic_dgn_log; }
      set { _exotic_dgn_log = value; }
    }
    private FightBackLog _expedition_dgn_log;
    [ProtoMember(28, IsRequired = false, Name=@"expedition_dgn_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog expedition_dgn_log
    {
      get { return _expedition_dgn_log; }
      set { _expedition_dgn_log = value; }
    }
    private FightBackLog _endless_dgn_log;
    [ProtoMember(29, IsRequired = false, Name=@"endless_dgn_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog endless_dgn_log
    {
      get { return _endless_dgn_log; }
      set { _endless_dgn_log = value; }
    }
    private FightBackLog _activity_dgn_log;
    [ProtoMember(30, IsRequired = false, Name=@"activity_dgn_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public FightBackLog activity_dgn_log
    {
      get { return _activity_dgn_log; }
      set { _activity_dgn_log = value; }
    }
    /// <summary>
    /// 邮件日志
    /// </summary>
    private NewMailLog _new_mail_log;
    [ProtoMember(31, IsRequired = false, Name=@"new_mail_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public NewMailLog new_mail_log
    {
      get { return _new_mail_log; }
      set { _new_mail_log = value; }
    }
    private UpdateMailStatusLog _update_mail_status;
    [ProtoMember(32, IsRequired = false, Name=@"update_mail_status", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public UpdateMailStatusLog update_mail_status
    {
      get { return _update_mail_status; }
      set { _update_mail_status = value; }
    }
    private LifeSoulLog _soul_use_log;
    /// <summary>
    /// Tags 33 and 34 share LifeSoulLog, so soul_use_log and soul_get_log differ only by their
    /// field number.
    /// </summary>
    [ProtoMember(33, IsRequired = false, Name=@"soul_use_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public LifeSoulLog soul_use_log
    {
      get { return _soul_use_log; }
      set { _soul_use_log = value; }
    }
    private LifeSoulLog _soul_get_log;
    [ProtoMember(34, IsRequired = false, Name=@"soul_get_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public LifeSoulLog soul_get_log
    {
      get { return _soul_get_log; }
      set { _soul_get_log = value; }
    }
    private AchievementLog _achieve_get_log;
    /// <summary>
    /// Tag 35 is the highest declared in LogData. Any larger tag that arrives is not mapped to a
    /// property and goes to the extension object instead.
    /// </summary>
    [ProtoMember(35, IsRequired = false, Name=@"achieve_get_log", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public AchievementLog achieve_get_log
    {
      get { return _achieve_get_log; }
      set { _achieve_get_log = value; }
    }
    /// <summary>
    /// Stores raw fields whose tags this class does not declare, such as a tag 36. protobuf-net
    /// writes them back out on serialization, so relaying a decoded message does not drop them.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension object is reachable only through
    /// IExtensible. With createIfMissing false it returns the current reference, which is null when
    /// no unknown fields were read; with true it allocates one and stores it in extensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request envelope pairing a numeric log_type and log_area_id with the LogData payload. Nothing
  /// in this class checks that log_type agrees with which LogData slot is filled, or that
  /// log_area_id agrees with the area_id inside the sub-message.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"LogInfoReq")]
  public class LogInfoReq : IExtensible
  {
    public LogInfoReq() {}
    
    private uint _log_type;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint: 5 takes one byte, while 300 takes two (0xAC
    /// 0x02). Because the DefaultValue is 0, a log_type of 0 is left off the wire, and a reader
    /// cannot tell an absent field from a sent 0.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"log_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint log_type
    {
      get { return _log_type; }
      set { _log_type = value; }
    }
    private LogData _log_data;
    /// <summary>
    /// Left null until assigned. A null log_data is not written, so the request then carries only
    /// its two numbers.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"log_data", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public LogData log_data
    {
      get { return _log_data; }
      set { _log_data = value; }
    }
    private uint _log_area_id;
    /// <summary>
    /// The same zero-omission rule as log_type applies here: an area id of 0 is not sent and reads
    /// back as 0.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"log_area_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint log_area_id
    {
      get { return _log_area_id; }
      set { _log_area_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a log_type alongside a numeric result code; this class does not define what the
  /// result values mean.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"LogInfoResp")]
  public class LogInfoResp : IExtensible
  {
    public LogInfoResp() {}
    
    private uint _log_type;
    [ProtoMember(1, IsRequired = false, Name=@"log_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint log_type
    {
      get { return _log_type; }
      set { _log_type = value; }
    }
    private uint _result;
    /// <summary>
    /// A result of 0 is not written and also reads back as 0 when missing, so 0 cannot be told
    /// apart from an omitted result.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Flat record of numeric ids, a time and two names. Every field is optional and defaults to 0 or
  /// the empty string.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"NewPlayerLog")]
  public class NewPlayerLog : IExtensible
  {
    /// <summary>
    /// As with every message here, decoding starts from this parameterless constructor, so the
    /// field initializers below supply the values of any tag that does not arrive.
    /// </summary>
    public NewPlayerLog() {}
    
    private uint _accid;
    [ProtoMember(1, IsRequired = false, Name=@"accid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }
    private uint _sdk_type;
    [ProtoMember(2, IsRequired = false, Name=@"sdk_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }
    private uint _time;
    /// <summary>
    /// Carried as a 32-bit unsigned value whose unit this class does not fix, so the largest value
    /// it can hold is 4294967295.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private uint _area_id;
    [ProtoMember(4, IsRequired = false, Name=@"area_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    /// <summary>
    /// Starts as string.Empty rather than null, so reading accname on a fresh message, or on one
    /// decoded without tag 5, gives an empty string. An empty value matches DefaultValue("") and is
    /// not written; other strings go on the wire as length-prefixed UTF-8.
    /// </summary>
    private string _accname = string.Empty;
    [ProtoMember(5, IsRequired = false, Name=@"accname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string accname
    {
      get { return _accname; }
      // The setter does not reject null. A null accname is skipped on write, and afterwards the
      // getter returns null, not the empty string.
      set { _accname = value; }
    }
    private string _charname = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"charname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string charname
    {
      get { return _charname; }
      set { _charname = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds both a login time and a quit time in one record, along with level and device_id. No
  /// relation between time_login and time_quit is enforced, so time_quit may be 0, and therefore
  /// omitted, or earlier than time_login.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"LoginQuitLog")]
  public class LoginQuitLog : IExtensible
  {
    public LoginQuitLog() {}
    
    private uint _accid;
    [ProtoMember(1, IsRequired = false, Name=@"accid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }
    private uint _sdk_type;
    [ProtoMember(2, IsRequired = false, Name=@"sdk_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }
    private uint _time_login;
    [ProtoMember(3, IsRequired = false, Name=@"time_login", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint time_login
    {
      get { return _time_login; }
      set { _time_login = value; }
    }
    private uint _time_quit;
    [ProtoMember(4, IsRequired = false, Name=@"time_quit", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint time_quit
    {
      get { return _time_quit; }
      set { _time_quit = value; }
    }
    /// <summary>
    /// A level of 0 is indistinguishable on the wire from a missing level, because 0 is the
    /// declared default and is not sent.
    /// </summary>
    private uint _level;
    [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _area_id;
    [ProtoMember(6, IsRequired = false, Name=@"area_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    private string _accname = string.Empty;
    [ProtoMember(7, IsRequired = false, Name=@"accname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }
    private string _device_id = string.Empty;
    /// <summary>
    /// device_id is free text with no length or format check; an empty id is omitted when writing.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"device_id", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Feedback record with title and content strings plus numeric type and status codes. Its time
  /// field is a string, unlike the uint times in the other log classes, so senders and readers must
  /// agree on the text format themselves.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"SuggestLog")]
  public class SuggestLog : IExtensible
  {
    public SuggestLog() {}
    
    private uint _accid;
    [ProtoMember(1, IsRequired = false, Name=@"accid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }
    private string _title = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private string _content = string.Empty;
    /// <summary>
    /// content has no size limit in this class. Its length prefix is a varint, so a 200-byte UTF-8
    /// text needs a two-byte prefix.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private string _time = string.Empty;
    [ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string time
    {
      get { return _time; }
      set { _time = value; }
    }
    private string _player_name = string.Empty;
    [ProtoMember(5, IsRequired = false, Name=@"player_name", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    private uint _type;
    [ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _status;
    [ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint _area_id;
    [ProtoMember(8, IsRequired = false, Name=@"area_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    private string _accname = string.Empty;
    [ProtoMember(9, IsRequired = false, Name=@"accname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }
    private uint _sdk_type;
    /// <summary>
    /// sdk_type sits at tag 10 here but at tag 2 in NewPlayerLog, LoginQuitLog and MoneyGetLog.
    /// Tags are scoped to each message, so each class must be read with its own layout.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"sdk_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record of one currency change, with money_type, get_consume_way, money_num, get_all and
  /// now_num kept as independent uints. The class does no arithmetic between them, so any running
  /// total must be filled in by the sender, and as uints none of them can hold a negative amount.
  /// </summary>
  [System.Serializable, ProtoContract(Name=@"MoneyGetLog")]
  public class MoneyGetLog : IExtensible
  {
    public MoneyGetLog() {}
    
    private uint _accid;
    [ProtoMember(1, IsRequired = false, Name=@"accid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint accid
    {
      get { return _accid; }
      set { _accid = value; }
    }
    private uint _sdk_type;
    [ProtoMember(2, IsRequired = false, Name=@"sdk_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }
    private uint _area_id;
    [ProtoMember(3, IsRequired = false, Name=@"area_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    private uint _money_type;
    [ProtoMember(4, IsRequired = false, Name=@"money_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint money_type
    {
      get { return _money_type; }
      set { _money_type = value; }
    }
    private uint _get_consume_way;
    [ProtoMember(5, IsRequired = false, Name=@"get_consume_way", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint get_consume_way
    {
      get { return _get_consume_way; }
      set { _get_consume_way = value; }
    }
    private uint _time;
    [ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private uint _money_num;
    /// <summary>
    /// A money_num of 1000 encodes as two varint bytes (0xE8 0x07); values up to 127 take one byte.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"money_num", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint money_num
    {
      get { return _money_num; }
      set { _money_num = value; }
    }
    private uint _get_all;
    [ProtoMember(8, IsRequired = false, Name=@"get_all", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint get_all
    {
      get { return _get_all; }
      set { _get_all = value; }
    }
    private uint _now_num;
    [ProtoMember(9, IsRequired = false, Name=@"now_num", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint now_num
    {
      get { return _now_num; }
      set { _now_num = value; }
    }
    private string _accname = string.Empty;
    [ProtoMember(10, IsRequired = false, Name=@"accname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string accname
    {
      get { return _accname; }
      set { _accname = value; }
    }
    private string _commodity_id = string.Empty;
    /// <summary>
    /// commodity_id is held as text rather than a number, so ids are kept exactly as sent,
    /// including any leading zeros.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"commodity_id", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string commodity_id
    {
      get { return _commodity_id; }
      set { _commodity_id = value; }
    }
    private uint _level;
    /// <summary>
    /// level follows commodity_id at tag 12, so its field key still fits in one byte: (12 &lt;&lt;
    /// 3) | 0 = 96.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// As in the other classes, undeclared tags such as a tag 13 are kept here, and
    /// GetExtensionObject(false) on a message that had none returns null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
