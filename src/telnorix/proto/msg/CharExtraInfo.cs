/*
 * Holds one character's extra state as a protobuf message for protobuf-net. The ProtoContract and
 * ProtoMember attributes map each public property to a tag number, and the serializer reads and
 * writes through those properties rather than the private fields. Each scalar and nested-message
 * member has a getter and setter over a private field. Each repeated member is a get-only property
 * over a readonly list created with the instance, so deserialization adds to that list instead of
 * replacing it. Optional scalars declare a DefaultValue equal to the field's starting value, so a
 * value equal to it is left off the wire and comes back unchanged when its tag is absent.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace telnorix.proto.msg {
    /// <summary>
    /// The contract name only matters when a schema is produced from this type. Encoded bytes carry
    /// tag numbers and wire types, never message or member names, so renaming the class or a
    /// property leaves existing data readable, while renumbering a tag does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharExtraInfo")]
    public class CharExtraInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing fields for the optional scalars start at their type's zero, which is also the
        /// DefaultValue declared on each property. A freshly built instance therefore writes no
        /// bytes for these members until one is set to something nonzero.
        /// </summary>
        private int _vip_lv;
        private int _medal;
        private int _honor;
        private int _recycle;
        /// <summary>
        /// The ulong time fields are encoded as raw unsigned varints, and nothing in this class
        /// fixes their unit or epoch. A 0 is not written, and it is also what a reader sees when
        /// the tag is absent.
        /// </summary>
        private ulong _last_uppower_tm;
        private ulong _last_braverecruit_tm;
        private ulong _last_riotrecruit_tm;
        private int _recruit_count;
        /// <summary>
        /// Nested-message fields start null, and null is their declared default. They are written
        /// only after something assigns an instance, and a reader leaves them null when the tag is
        /// missing, so callers must check before dereferencing them.
        /// </summary>
        private ExpeditionInfo _expedition;
        /// <summary>
        /// Attribute here binds to the type in telnorix.proto.msg rather than System.Attribute. Types
        /// in the enclosing namespace take precedence over types brought in by using directives.
        /// </summary>
        private Attribute _attr;
        private Task _task;
        private int _sum_consume_gold;
        private int _sum_consume_diamond;
        private ArenaInfo _arena_info;
        /// <summary>
        /// has_month_card is an int rather than a bool, so any nonzero value is stored and sent
        /// exactly as set; only 0 is dropped on write.
        /// </summary>
        private int _has_month_card;
        private ulong _month_card_deadline;
        private int _vip_exp;
        private LivenessInfo _liveness_info;
        private LivenessNum _liveness_num;
        private CastleInfo _castle_info;
        private LoginChangeInfo _login_time_info;
        private Setting _setting;
        private int _touch_gold_degree;
        private int _equip_grid_num;
        private TodayPlayDungeons _today_elite_dgn;
        private int _buy_phpower_num;
        private int _phpower_top_limit;
        private int _buy_equip_bag_num;
        private int _recruit_brave_num;
        private int _recruit_putdownriot_num;
        private int _recruit_matchless_num;
        private Guide _guide;
        private int _maxExpeditionProgress;
        private SumConsume _sum_consume;
        private int _activity_version;
        /// <summary>
        /// The uint members encode as unsigned varints: values up to 127 take one byte after the
        /// key, and the full range up to 4294967295 takes five.
        /// </summary>
        private uint _chat_next_time;
        private uint _chat_surplus_num;
        private uint _chat_by_diamond;
        private uint _is_first_recharge;
        private OnlineRewardInfo _online_reward;
        private int _soldier_quality_value;
        private int _equip_quality_value;
        private ulong _next_extract_tm;
        private int _extract_count;
        private int _extract_totalnum;
        private ulong _new_hand_over_tm;
        /// <summary>
        /// creat_time is a signed int, unlike the ulong time fields. Under TwosComplement a
        /// negative value would be sign-extended to 64 bits and take ten bytes on the wire.
        /// </summary>
        private int _creat_time;
        private VipRewardInfo _vip_reward_info;
        private int _fsct_never_remind;
        private int _has_got_first_login_award;
        private BindSdkInfo _bind_sdk_info;
        private int _free_renamed_times;
        private int _soldier_ora_quality_value;
		private LifeSoulInfo _soul_info;
        private int _equip_org_quality_value;
        private int _cityMoney;
        /// <summary>
        /// The four Daypurchases fields share one nested type but are separate members under tags
        /// 86 to 89. If the same object is assigned to two of them, both properties refer to it,
        /// its content is written twice, and a reader rebuilds two distinct objects.
        /// </summary>
        private Daypurchases _DrawEquipbuytimes;
        private Daypurchases _brave_buydaytimes;
        private Daypurchases _putdownriot_buydaytimes;
        private Daypurchases _matchless_buydaytimes;
        /// <summary>
        /// Each repeated member is a readonly list allocated here, so its property never returns
        /// null and the list is never swapped out. Deserializing into an instance appends decoded
        /// elements to whatever the list already holds, so reusing a populated instance as the
        /// target duplicates entries rather than overwriting them.
        /// </summary>
        private readonly List<Item> _prop_bag = new List<Item>();
        private readonly List<Item> _material_bag = new List<Item>();
        private readonly List<Equip> _equip_bag = new List<Equip>();
        private readonly List<Equip> _soldier_equip_bag = new List<Equip>();
        private readonly List<Item> _chip_bag = new List<Item>();
        private readonly List<UsedItemInfo> _useditem_bag = new List<UsedItemInfo>();
        private readonly List<Skill> _skills = new List<Skill>();
        private readonly List<Soldier> _soldier_bag = new List<Soldier>();
        private readonly List<ShopInfo> _shop_list = new List<ShopInfo>();
        private readonly List<int> _first_recharge_list = new List<int>();
        private readonly List<PassDungeon> _major_dgn = new List<PassDungeon>();
        private readonly List<ActivityDungeonInfo> _activity_dgn = new List<ActivityDungeonInfo>();
        private readonly List<EndlessDungeonInfo> _endless_dgn = new List<EndlessDungeonInfo>();
        private readonly List<DungeonStar> _dgn_star_rewards = new List<DungeonStar>();
        private readonly List<ActivityInfo> _activities = new List<ActivityInfo>();
        private readonly List<ChatInfo> _chat_infos = new List<ChatInfo>();
        private readonly List<uint> _soldier_id_list = new List<uint>();
        private readonly List<uint> _special_id_list = new List<uint>();
        private readonly List<ulong> _load_soldiers = new List<ulong>();
        private readonly List<int> _new_activity_id = new List<int>();
        private readonly List<NewHandTask> _new_hand_tasks = new List<NewHandTask>();
        private readonly List<int> _use_cdk_pack_ids = new List<int>();
        private readonly List<int> _build_unlock_list = new List<int>();
        /// <summary>
        /// Each string in push_tag is written as its own length-delimited UTF-8 entry under tag 76;
        /// list order is kept.
        /// </summary>
        private readonly List<string> _push_tag = new List<string>();
        /// <summary>
        /// device_id starts as string.Empty to match its DefaultValue of the empty string. An empty
        /// id is therefore not written, and a reader that finds no tag 79 leaves it empty rather
        /// than null. The setter stores whatever it is given, including null.
        /// </summary>
        private string _device_id = string.Empty;
        private readonly List<LifeSoul> _soul_bag = new List<LifeSoul>();
        private readonly List<LifeSoul> _soul_bag_on = new List<LifeSoul>();
        private readonly List<ulong> _recv_system_mail_ids = new List<ulong>();
        private readonly List<CardInfo> _card_info = new List<CardInfo>();
        /// <summary>
        /// Receives incoming tags that no member declares, for example 9 or 57, which appear on no
        /// property here. It starts null and stays null until protobuf-net meets such a tag, and
        /// its content is written back out when the instance is serialized again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject returns the stored extension and, through the ref, creates
        /// one in extensionObject only when createIfMissing is true. When that flag is false and
        /// nothing is stored it returns null, so a writer finds no extension data to emit.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tags 1 to 15 have one-byte keys, for example (1 &lt;&lt; 3) | 2 = 10 for this
        /// length-delimited list. Each element of the bag lists on tags 1 to 6 therefore costs one
        /// key byte plus a length prefix and its encoded body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"prop_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> prop_bag { get { return _prop_bag; } }
        
        [global::ProtoBuf.ProtoMember(2, Name = @"material_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> material_bag { get { return _material_bag; } }
        
        [global::ProtoBuf.ProtoMember(3, Name = @"equip_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Equip> equip_bag { get { return _equip_bag; } }
        
        [global::ProtoBuf.ProtoMember(4, Name = @"soldier_equip_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Equip> soldier_equip_bag { get { return _soldier_equip_bag; } }
        
        [global::ProtoBuf.ProtoMember(5, Name = @"chip_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> chip_bag { get { return _chip_bag; } }
        
        [global::ProtoBuf.ProtoMember(6, Name = @"useditem_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<UsedItemInfo> useditem_bag { get { return _useditem_bag; } }
        
        /// <summary>
        /// With IsRequired false and DefaultValue 0, a vip_lv of 0 is not written, and a reader
        /// cannot tell an explicit 0 from a missing tag; both leave 0. A value of 5 is written as
        /// the key byte 56, from (7 &lt;&lt; 3) | 0, followed by the byte 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_lv {
            get { return _vip_lv; }
            set { _vip_lv = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Skill> skills { get { return _skills; } }

        /// <summary>
        /// No member declares tag 9, so numbering goes from skills on 8 straight to soldier_bag on
        /// 10. Data carrying tag 9 is kept in the extension object rather than mapped to either
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"soldier_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Soldier> soldier_bag { get { return _soldier_bag; } }
        
        /// <summary>
        /// The order of DefaultValue and ProtoMember on a property makes no difference, since both
        /// are read by reflection when the contract is built.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int medal {
            get { return _medal; }
            set { _medal = value; }
        }
        
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int honor {
            get { return _honor; }
            set { _honor = value; }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"recycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recycle {
            get { return _recycle; }
            set { _recycle = value; }
        }
        
        /// <summary>
        /// TwosComplement on a ulong is a plain unsigned varint. For example, 300 is written as the
        /// two bytes 172, 2 after the key: the low seven bits 44 plus the continuation bit 128,
        /// then 300 &gt;&gt; 7 = 2. The largest values take ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"last_uppower_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong last_uppower_tm {
            get { return _last_uppower_tm; }
            set { _last_uppower_tm = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"last_braverecruit_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong last_braverecruit_tm {
            get { return _last_braverecruit_tm; }
            set { _last_braverecruit_tm = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"last_riotrecruit_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong last_riotrecruit_tm {
            get { return _last_riotrecruit_tm; }
            set { _last_riotrecruit_tm = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"recruit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recruit_count {
            get { return _recruit_count; }
            set { _recruit_count = value; }
        }
        
        /// <summary>
        /// When present, expedition is a length-delimited nested message. If the property is
        /// already non-null when its tag arrives, protobuf-net merges the incoming fields into that
        /// existing object instead of creating a new one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"expedition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExpeditionInfo expedition {
            get { return _expedition; }
            set { _expedition = value; }
        }
        
        /// <summary>
        /// attr resolves to telnorix.proto.msg.Attribute, the same type as the _attr field, not
        /// System.Attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Attribute attr {
            get { return _attr; }
            set { _attr = value; }
        }
        
        [global::ProtoBuf.ProtoMember(20, Name = @"shop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShopInfo> shop_list { get { return _shop_list; } }
        
        /// <summary>
        /// Task here cannot be System.Threading.Tasks.Task, since that namespace is not imported.
        /// It is serialized as a nested message under tag 21 and follows the same null-means-absent
        /// rule as the other message members.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Task task {
            get { return _task; }
            set { _task = value; }
        }

        /// <summary>
        /// A negative total here would be written as a ten-byte varint, because TwosComplement
        /// sign-extends an int to 64 bits instead of using ZigZag. Values from 0 to 127 take one
        /// byte after the two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"sum_consume_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sum_consume_gold {
            get { return _sum_consume_gold; }
            set { _sum_consume_gold = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"sum_consume_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sum_consume_diamond {
            get { return _sum_consume_diamond; }
            set { _sum_consume_diamond = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"arena_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ArenaInfo arena_info {
            get { return _arena_info; }
            set { _arena_info = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"has_month_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int has_month_card {
            get { return _has_month_card; }
            set { _has_month_card = value; }
        }
        /// <summary>
        /// month_card_deadline shares the ulong time encoding; nothing in this class relates it to
        /// has_month_card, so the two can disagree and are sent as they stand.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"month_card_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong month_card_deadline {
            get { return _month_card_deadline; }
            set { _month_card_deadline = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_exp {
            get { return _vip_exp; }
            set { _vip_exp = value; }
        }
        /// <summary>
        /// Repeated primitive lists here are not marked packed, so each element gets its own key
        /// and varint. Tag 28 needs a two-byte key, because (28 &lt;&lt; 3) | 0 = 224 exceeds 127,
        /// so the list 1, 2, 3 costs three bytes per element, nine in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"first_recharge_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> first_recharge_list { get { return _first_recharge_list; } }

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"liveness_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LivenessInfo liveness_info {
            get { return _liveness_info; }
            set { _liveness_info = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"liveness_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LivenessNum liveness_num {
            get { return _liveness_num; }
            set { _liveness_num = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"castle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CastleInfo castle_info {
            get { return _castle_info; }
            set { _castle_info = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"login_time_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LoginChangeInfo login_time_info {
            get { return _login_time_info; }
            set { _login_time_info = value; }
        }
        
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Setting setting {
            get { return _setting; }
            set { _setting = value; }
        }

        /// <summary>
        /// Message lists such as this write each element as a separate length-delimited entry under
        /// the same tag. The list order is the order written and the order rebuilt on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"major_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PassDungeon> major_dgn { get { return _major_dgn; } }

        [global::ProtoBuf.ProtoMember(35, Name = @"activity_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ActivityDungeonInfo> activity_dgn { get { return _activity_dgn; } }

        [global::ProtoBuf.ProtoMember(36, Name = @"endless_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EndlessDungeonInfo> endless_dgn { get { return _endless_dgn; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"touch_gold_degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int touch_gold_degree {
            get { return _touch_gold_degree; }
            set { _touch_gold_degree = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"equip_grid_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_grid_num {
            get { return _equip_grid_num; }
            set { _equip_grid_num = value; }
        }
        
        /// <summary>
        /// Nothing here checks dgn_star_rewards against major_dgn or any other list; each is
        /// encoded and decoded on its own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"dgn_star_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DungeonStar> dgn_star_rewards { get { return _dgn_star_rewards; } }

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"today_elite_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TodayPlayDungeons today_elite_dgn {
            get { return _today_elite_dgn; }
            set { _today_elite_dgn = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"buy_phpower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_phpower_num {
            get { return _buy_phpower_num; }
            set { _buy_phpower_num = value; }
        }
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"phpower_top_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phpower_top_limit {
            get { return _phpower_top_limit; }
            set { _phpower_top_limit = value; }
        }
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"buy_equip_bag_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_equip_bag_num {
            get { return _buy_equip_bag_num; }
            set { _buy_equip_bag_num = value; }
        }
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"recruit_brave_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_brave_num {
            get { return _recruit_brave_num; }
            set { _recruit_brave_num = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"recruit_putdownriot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recruit_putdownriot_num {
            get { return _recruit_putdownriot_num; }
            set { _recruit_putdownriot_num = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"recruit_matchless_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recruit_matchless_num {
            get { return _recruit_matchless_num; }
            set { _recruit_matchless_num = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Guide guide {
            get { return _guide; }
            set { _guide = value; }
        }
        
        [global::ProtoBuf.ProtoMember(48, Name = @"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ActivityInfo> activities { get { return _activities; } }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"maxExpeditionProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxExpeditionProgress {
            get { return _maxExpeditionProgress; }
            set { _maxExpeditionProgress = value; }
        }
        
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"sum_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SumConsume sum_consume {
            get { return _sum_consume; }
            set { _sum_consume = value; }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"activity_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_version {
            get { return _activity_version; }
            set { _activity_version = value; }
        }
        
        [global::ProtoBuf.ProtoMember(52, Name = @"chat_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ChatInfo> chat_infos { get { return _chat_infos; } }

        /// <summary>
        /// Like the other numeric lists, soldier_id_list accepts duplicates. Nothing here enforces
        /// uniqueness or ordering, and duplicate ids round-trip as separate entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = @"soldier_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> soldier_id_list { get { return _soldier_id_list; } }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"chat_next_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint chat_next_time {
            get { return _chat_next_time; }
            set { _chat_next_time = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"chat_surplus_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint chat_surplus_num {
            get { return _chat_surplus_num; }
            set { _chat_surplus_num = value; }
        }
        
        /// <summary>
        /// No member uses tag 57, so the numbering jumps from special_id_list on 56 to
        /// chat_by_diamond on 58. Data carrying tag 57 is kept in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"special_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> special_id_list { get { return _special_id_list; } }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"chat_by_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint chat_by_diamond {
            get { return _chat_by_diamond; }
            set { _chat_by_diamond = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"is_first_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint is_first_recharge {
            get { return _is_first_recharge; }
            set { _is_first_recharge = value; }
        }
        
        /// <summary>
        /// Each ulong in load_soldiers is written as its own unsigned varint behind a two-byte key,
        /// since tag 60 is above 15. Duplicate values are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, Name = @"load_soldiers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> load_soldiers { get { return _load_soldiers; } }

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"online_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OnlineRewardInfo online_reward {
            get { return _online_reward; }
            set { _online_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(62, Name = @"new_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> new_activity_id { get { return _new_activity_id; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"soldier_quality_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int soldier_quality_value {
            get { return _soldier_quality_value; }
            set { _soldier_quality_value = value; }
        }
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"equip_quality_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_quality_value {
            get { return _equip_quality_value; }
            set { _equip_quality_value = value; }
        }
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"next_extract_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong next_extract_tm {
            get { return _next_extract_tm; }
            set { _next_extract_tm = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"extract_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int extract_count {
            get { return _extract_count; }
            set { _extract_count = value; }
        }
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"extract_totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extract_totalnum {
            get { return _extract_totalnum; }
            set { _extract_totalnum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(68, Name = @"new_hand_tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NewHandTask> new_hand_tasks { get { return _new_hand_tasks; } }

        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"new_hand_over_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong new_hand_over_tm {
            get { return _new_hand_over_tm; }
            set { _new_hand_over_tm = value; }
        }
        /// <summary>
        /// A pack id already present is not filtered out: adding it again keeps both copies, and
        /// both are written and read back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, Name = @"use_cdk_pack_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> use_cdk_pack_ids { get { return _use_cdk_pack_ids; } }

        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"creat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int creat_time {
            get { return _creat_time; }
            set { _creat_time = value; }
        }

        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"vip_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipRewardInfo vip_reward_info {
            get { return _vip_reward_info; }
            set { _vip_reward_info = value; }
        }
        [global::ProtoBuf.ProtoMember(73, Name = @"build_unlock_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> build_unlock_list { get { return _build_unlock_list; } }

        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"fsct_never_remind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fsct_never_remind {
            get { return _fsct_never_remind; }
            set { _fsct_never_remind = value; }
        }
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"has_got_first_login_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int has_got_first_login_award {
            get { return _has_got_first_login_award; }
            set { _has_got_first_login_award = value; }
        }
        
        [global::ProtoBuf.ProtoMember(76, Name = @"push_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> push_tag { get { return _push_tag; } }

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"bind_sdk_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BindSdkInfo bind_sdk_info {
            get { return _bind_sdk_info; }
            set { _bind_sdk_info = value; }
        }
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"free_renamed_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_renamed_times {
            get { return _free_renamed_times; }
            set { _free_renamed_times = value; }
        }
        
        /// <summary>
        /// A null device_id is not written, and a reader building a new instance keeps the initial
        /// empty string, so null becomes empty after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_id {
            get { return _device_id; }
            set { _device_id = value; }
        }
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"soldier_ora_quality_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldier_ora_quality_value {
            get { return _soldier_ora_quality_value; }
            set { _soldier_ora_quality_value = value; }
        }
        /// <summary>
        /// soul_bag and soul_bag_on are independent lists on tags 81 and 82. The same object added
        /// to both is written twice and read back as two separate instances, since references are
        /// not preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, Name = @"soul_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LifeSoul> soul_bag { get { return _soul_bag; } }
        
        [global::ProtoBuf.ProtoMember(82, Name = @"soul_bag_on", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LifeSoul> soul_bag_on { get { return _soul_bag_on; } }

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"soul_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LifeSoulInfo soul_info {
            get { return _soul_info; }
            set { _soul_info = value; }
        }
                
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"equip_org_quality_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_org_quality_value {
            get { return _equip_org_quality_value; }
            set { _equip_org_quality_value = value; }
        }
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"cityMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cityMoney {
            get { return _cityMoney; }
            set { _cityMoney = value; }
        }
        /// <summary>
        /// When DrawEquipbuytimes or any sibling Daypurchases member is null, its tag is skipped
        /// entirely. A reader leaves it null rather than creating an empty instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"DrawEquipbuytimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Daypurchases DrawEquipbuytimes {
            get { return _DrawEquipbuytimes; }
            set { _DrawEquipbuytimes = value; }
        }
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"brave_buydaytimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Daypurchases brave_buydaytimes {
            get { return _brave_buydaytimes; }
            set { _brave_buydaytimes = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"putdownriot_buydaytimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Daypurchases putdownriot_buydaytimes {
            get { return _putdownriot_buydaytimes; }
            set { _putdownriot_buydaytimes = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = @"matchless_buydaytimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Daypurchases matchless_buydaytimes {
            get { return _matchless_buydaytimes; }
            set { _matchless_buydaytimes = value; }
        }
        
        /// <summary>
        /// Each id in this list costs a two-byte key plus its varint. For example, id 1000 takes
        /// two varint bytes, four bytes in all, while id 100 takes three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90, Name = @"recv_system_mail_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> recv_system_mail_ids { get { return _recv_system_mail_ids; } }
        
        /// <summary>
        /// Tag 91 is the highest number in use. A new member needs a tag that appears on no member
        /// here. Data carrying 9 or 57 is currently kept as extension data, so giving either number
        /// to a new member would make such data decode into that member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(91, Name = @"card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardInfo> card_info { get { return _card_info; } }
    }
}
