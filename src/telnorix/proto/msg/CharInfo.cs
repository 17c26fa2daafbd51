/*
 * Message contracts for character data, serialized with protobuf-net: CharInfo carries the account
 * and character fields and nests a CharMutableInfo for list-like and social state, OtherInfo
 * groups attributes, equipment, chat and login counters, LoadEquip pairs an id with a position,
 * and LoginChangeInfo tracks login times and award state. Every class has a public parameterless
 * constructor, fields whose initializers match their DefaultValue attributes, get-only lists, and
 * an extension object that keeps unrecognized wire fields. A reader fills an instance by tag
 * number, and a writer emits members in tag order, skipping those still at their default.
 */
namespace telnorix.proto.msg{
	/// <summary>
	/// The contract name fixes the message name in protobuf-net's schema output, and the
	/// ProtoMember tags, not the member names or their order, decide the wire layout. Changing a
	/// tag breaks compatibility with data already written. Tags 3 and 5 belong to no member here,
	/// so protobuf-net passes any incoming fields with those tags to the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharMutableInfo")]
	public class CharMutableInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances with this parameterless constructor before reading, so the
		/// field initializers run first: nested messages start as null and every list starts empty.
		/// </summary>
		public CharMutableInfo() {}
		
		/// <summary>
		/// Nested message fields start as null, matching DefaultValue(null), so a sub-message that
		/// was never set is not written, and one absent on the wire is still null after reading;
		/// callers must null-check before use.
		/// </summary>
		private telnorix.proto.msg.EnslaveInfo _enslave_info = null;
		private telnorix.proto.msg.CharUnionInfo _union_info = null;
		/// <summary>
		/// The list is readonly and created once; deserialization adds elements to this instance
		/// rather than replacing it, so merging into a used object appends to what is already
		/// there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.OtherList> _blocked_list = new global::System.Collections.Generic.List<telnorix.proto.msg.OtherList>();
		private telnorix.proto.msg.FriendsInfo _friends_info = null;
		private telnorix.proto.msg.VerifiedInviteCode _verified_codes = null;
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.TaskInfo> _invite_code_tasks = new global::System.Collections.Generic.List<telnorix.proto.msg.TaskInfo>();
		/// <summary>
		/// Account ids are held as uint and written as plain varints, one tag per element, because
		/// the member does not set IsPacked.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _beverified_accids = new global::System.Collections.Generic.List<uint>();
		private telnorix.proto.msg.ThirdFriendsInfos _fb_friends = null;
		private telnorix.proto.msg.LineThirdFriendsInfos _line_friends = null;
		private telnorix.proto.msg.CampaignInfo _campaign_info = null;
		private telnorix.proto.msg.OverPlayers _Overinfo = null;
		private telnorix.proto.msg.ArenaInfo _pole_info = null;
		private telnorix.proto.msg.PoleInfoAddition _pole_info_addition = null;
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.Achievementinfo> _aminfo = new global::System.Collections.Generic.List<telnorix.proto.msg.Achievementinfo>();
		private telnorix.proto.msg.Attributeinfo _attrinfo = null;
		/// <summary>
		/// Lazily created storage for wire fields that match no member, so they survive a
		/// read-then-write round trip; only GetExtensionObject touches it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
	
		/// <summary>
		/// Tag 1, optional. The DefaultValue of null agrees with the field's initial value, which
		/// is what lets protobuf-net leave it out when unset without changing what a reader sees.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enslave_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public telnorix.proto.msg.EnslaveInfo enslave_info
		{
			get { return _enslave_info; }
			set { _enslave_info = value; }
		}
	
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.CharUnionInfo union_info
		{
			get { return _union_info; }
			set { _union_info = value; }
		}
	

		/// <summary>
		/// Repeated field with tag 4. There is no setter, so code must Clear and Add rather than
		/// assign; an empty list writes nothing, so empty and absent look the same to a reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"blocked_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.OtherList> blocked_list
		{
			get { return _blocked_list; }
		}
	
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friends_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.FriendsInfo friends_info
		{
			get { return _friends_info; }
			set { _friends_info = value; }
		}
	
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"verified_codes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.VerifiedInviteCode verified_codes
		{
			get { return _verified_codes; }
			set { _verified_codes = value; }
		}
		[global::ProtoBuf.ProtoMember(8, Name=@"invite_code_tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.TaskInfo> invite_code_tasks
		{
			get { return _invite_code_tasks; }
		}
	
		/// <summary>
		/// Repeated uint with TwosComplement format, so each value is written as its own tag
		/// followed by a varint. For example, 300 takes two varint bytes (0xAC 0x02) plus the tag
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"beverified_accids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> beverified_accids
		{
			get { return _beverified_accids; }
		}
	
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fb_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.ThirdFriendsInfos fb_friends
		{
			get { return _fb_friends; }
			set { _fb_friends = value; }
		}
	
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"line_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.LineThirdFriendsInfos line_friends
		{
			get { return _line_friends; }
			set { _line_friends = value; }
		}
	
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"campaign_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.CampaignInfo campaign_info
		{
			get { return _campaign_info; }
			set { _campaign_info = value; }
		}
	
		/// <summary>
		/// The member name keeps its leading capital as stated in the contract Name, so text-based
		/// schemas and tooling see "Overinfo" exactly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Overinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.OverPlayers Overinfo
		{
			get { return _Overinfo; }
			set { _Overinfo = value; }
		}
	
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pole_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.ArenaInfo pole_info
		{
			get { return _pole_info; }
			set { _pole_info = value; }
		}
	
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pole_info_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.PoleInfoAddition pole_info_addition
		{
			get { return _pole_info_addition; }
			set { _pole_info_addition = value; }
		}
		/// <summary>
		/// Repeated tag 16; the same append-on-read rule as the other get-only lists applies here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"aminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.Achievementinfo> aminfo
		{
			get { return _aminfo; }
		}
	
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attrinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public telnorix.proto.msg.Attributeinfo attrinfo
		{
			get { return _attrinfo; }
			set { _attrinfo = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation. With createIfMissing false it can return null when
		/// no unknown fields were read; with true it allocates storage in extensionObject through
		/// the ref parameter.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Top-level character record. Scalars use TwosComplement varints and strings use
	/// length-delimited Default format; tag 6 belongs to no member, so protobuf-net keeps any field
	/// with that tag in the extension object rather than assigning it to a member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharInfo")]
	public class CharInfo : global::ProtoBuf.IExtensible
	{
		public CharInfo() {}
		
		/// <summary>
		/// Strings start as "" to match DefaultValue(""). If the two differed, a value equal to the
		/// DefaultValue would be skipped on write but read back as the initializer, silently
		/// changing it.
		/// </summary>
		private string _accname = "";
		private uint _accid = default(uint);
		private string _charname = "";
		private uint _charid = default(uint);
		private uint _gender = default(uint);
		private uint _area_id = default(uint);
		private uint _level = default(uint);
		/// <summary>
		/// Signed ints such as gold and diamond use plain TwosComplement rather than ZigZag, so
		/// negative values cost the full ten varint bytes.
		/// </summary>
		private int _gold = default(int);
		private int _diamond = default(int);
		private int _ph_power = default(int);
		private uint _exp = default(uint);
		private int _combat_power = default(int);
		private uint _sdk_type = default(uint);
		private int _valid = default(int);
		/// <summary>
		/// Both nested parts start as null and are written only when assigned.
		/// </summary>
		private telnorix.proto.msg.CharExtraInfo _b_info = null;
		private telnorix.proto.msg.CharMutableInfo _b_mutable_info = null;
		private int _union_id = default(int);
		private int _uplv_time = default(int);
		private int _rank_combat_power = default(int);
		private int _max_general_grade = default(int);
		private int _min_general_time = default(int);
		private int _max_elite_grade = default(int);
		private int _min_elite_time = default(int);
		private int _max_hero_grade = default(int);
		private int _min_hero_time = default(int);
		private int _vip_level = default(int);
		private int _valid_endtime = default(int);
		private int _shutup_endtime = default(int);
		private string _invite_code = "";
		private int _third_userid_type = default(int);
		private string _third_userid = "";
		private uint _ctime = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
	
		/// <summary>
		/// Tag 1, optional; an empty string equals the default and is not written, so a reader
		/// cannot tell "" from a missing name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accname
		{
			get { return _accname; }
			set { _accname = value; }
		}
	
		/// <summary>
		/// Zero is the default and is omitted on write; a reader gets 0 for both an explicit 0 and
		/// an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint accid
		{
			get { return _accid; }
			set { _accid = value; }
		}
	
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string charname
		{
			get { return _charname; }
			set { _charname = value; }
		}
	
		/// <summary>
		/// The tags jump from 5 to 7 at area_id; the tag numbers, not the property order, fix where
		/// each value goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
	
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
	
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_id
		{
			get { return _area_id; }
			set { _area_id = value; }
		}
	
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
	
		/// <summary>
		/// Written as a TwosComplement varint: 100 encodes in one byte, while -1 sign-extends to 64
		/// bits and takes ten bytes, as any negative int does.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
	
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
	
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ph_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ph_power
		{
			get { return _ph_power; }
			set { _ph_power = value; }
		}
	
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
	
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat_power
		{
			get { return _combat_power; }
			set { _combat_power = value; }
		}
	
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sdk_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sdk_type
		{
			get { return _sdk_type; }
			set { _sdk_type = value; }
		}
	
		/// <summary>
		/// An int with default 0, so a value of 0 is never sent, and only non-zero values appear on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int valid
		{
			get { return _valid; }
			set { _valid = value; }
		}
	
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"b_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public telnorix.proto.msg.CharExtraInfo b_info
		{
			get { return _b_info; }
			set { _b_info = value; }
		}
	
		/// <summary>
		/// Holds the CharMutableInfo defined above as a length-delimited sub-message; when null it
		/// is skipped entirely, and reading a CharInfo without it leaves this null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"b_mutable_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public telnorix.proto.msg.CharMutableInfo b_mutable_info
		{
			get { return _b_mutable_info; }
			set { _b_mutable_info = value; }
		}
	
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int union_id
		{
			get { return _union_id; }
			set { _union_id = value; }
		}
	
		/// <summary>
		/// Stored as a signed int with TwosComplement format; as with the other int fields here, 0
		/// is the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"uplv_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int uplv_time
		{
			get { return _uplv_time; }
			set { _uplv_time = value; }
		}
	
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"rank_combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank_combat_power
		{
			get { return _rank_combat_power; }
			set { _rank_combat_power = value; }
		}
	
		/// <summary>
		/// The grade and time fields from tag 21 to 26 are separate optional ints with no link
		/// between them in this class; each is written only when non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"max_general_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_general_grade
		{
			get { return _max_general_grade; }
			set { _max_general_grade = value; }
		}
	
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"min_general_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_general_time
		{
			get { return _min_general_time; }
			set { _min_general_time = value; }
		}
	
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"max_elite_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_elite_grade
		{
			get { return _max_elite_grade; }
			set { _max_elite_grade = value; }
		}
	
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"min_elite_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_elite_time
		{
			get { return _min_elite_time; }
			set { _min_elite_time = value; }
		}
	
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"max_hero_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_hero_grade
		{
			get { return _max_hero_grade; }
			set { _max_hero_grade = value; }
		}
	
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"min_hero_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_hero_time
		{
			get { return _min_hero_time; }
			set { _min_hero_time = value; }
		}
	
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_level
		{
			get { return _vip_level; }
			set { _vip_level = value; }
		}
	
		/// <summary>
		/// Like shutup_endtime below, an int whose default 0 is omitted; consumers get 0 when the
		/// sender never set it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"valid_endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int valid_endtime
		{
			get { return _valid_endtime; }
			set { _valid_endtime = value; }
		}
	
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"shutup_endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shutup_endtime
		{
			get { return _shutup_endtime; }
			set { _shutup_endtime = value; }
		}
	
		/// <summary>
		/// Tag 30, string; follows the same empty-string rule as accname.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"invite_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string invite_code
		{
			get { return _invite_code; }
			set { _invite_code = value; }
		}
	
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"third_userid_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int third_userid_type
		{
			get { return _third_userid_type; }
			set { _third_userid_type = value; }
		}
	
		/// <summary>
		/// Tag 32, length-delimited string paired with third_userid_type at tag 31; the class does
		/// not require one to be set with the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"third_userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string third_userid
		{
			get { return _third_userid; }
			set { _third_userid = value; }
		}
	
		/// <summary>
		/// A uint varint at tag 33, the highest tag in this message; it needs two bytes for the tag
		/// key because tags above 15 do not fit in one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ctime
		{
			get { return _ctime; }
			set { _ctime = value; }
		}
		/// <summary>
		/// Same explicit extension hook as in CharMutableInfo, with its own separate
		/// extensionObject field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A two-field message; both values are varints with default 0, so an instance with uid 0 and
	/// postion 0 serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadEquip")]
	public class LoadEquip : global::ProtoBuf.IExtensible
	{
		public LoadEquip() {}
		
		/// <summary>
		/// A 64-bit id written as an unsigned varint; values up to 127 take one byte, and the
		/// largest values take ten.
		/// </summary>
		private ulong _uid = default(ulong);
		private uint _postion = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
	
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
	
		/// <summary>
		/// The member and wire name "postion" is spelled as in the contract Name; renaming either
		/// side changes the text schema but not the binary tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"postion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint postion
		{
			get { return _postion; }
			set { _postion = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups attributes, equipment, timing, two chat lists, a name and login counters. Tag 4 is
	/// not used by any member, so protobuf-net stores incoming data with that tag in the extension
	/// object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherInfo")]
	public class OtherInfo : global::ProtoBuf.IExtensible
	{
		public OtherInfo() {}
		
		private telnorix.proto.msg.Attribute _attr_info = null;
		/// <summary>
		/// Repeated Equip messages under tag 2; each element is written as its own length-delimited
		/// entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.Equip> _load_equip_list = new global::System.Collections.Generic.List<telnorix.proto.msg.Equip>();
		private ulong _time = default(ulong);
		private uint _power_surplus_time = default(uint);
		/// <summary>
		/// World and union chat are separate lists of the same ChatInfo type, told apart on the
		/// wire only by tags 6 and 7.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.ChatInfo> _world_chat = new global::System.Collections.Generic.List<telnorix.proto.msg.ChatInfo>();
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.ChatInfo> _union_chat = new global::System.Collections.Generic.List<telnorix.proto.msg.ChatInfo>();
		private string _overlordname = "";
		private uint _Login_buytimes = default(uint);
		private uint _Login_brave = default(uint);
		private uint _Login_putdownriot = default(uint);
		private uint _Login_matchless = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
	
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attr_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public telnorix.proto.msg.Attribute attr_info
		{
			get { return _attr_info; }
			set { _attr_info = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"load_equip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.Equip> load_equip_list
		{
			get { return _load_equip_list; }
		}
	
		/// <summary>
		/// A ulong with default 0; a value of 0 is omitted when writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong time
		{
			get { return _time; }
			set { _time = value; }
		}
	
		/// <summary>
		/// Tag 5, unsigned varint; 0 is the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power_surplus_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power_surplus_time
		{
			get { return _power_surplus_time; }
			set { _power_surplus_time = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"world_chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.ChatInfo> world_chat
		{
			get { return _world_chat; }
		}
	
		[global::ProtoBuf.ProtoMember(7, Name=@"union_chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.ChatInfo> union_chat
		{
			get { return _union_chat; }
		}
	
		/// <summary>
		/// String tag 8 with "" as both initializer and DefaultValue, so an empty name is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"overlordname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string overlordname
		{
			get { return _overlordname; }
			set { _overlordname = value; }
		}
	
		/// <summary>
		/// The four Login_ counters, tags 9 to 12, are independent optional uints; each is written
		/// only when non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Login_buytimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Login_buytimes
		{
			get { return _Login_buytimes; }
			set { _Login_buytimes = value; }
		}
	
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Login_brave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Login_brave
		{
			get { return _Login_brave; }
			set { _Login_brave = value; }
		}
	
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Login_putdownriot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Login_putdownriot
		{
			get { return _Login_putdownriot; }
			set { _Login_putdownriot = value; }
		}
	
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Login_matchless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Login_matchless
		{
			get { return _Login_matchless; }
			set { _Login_matchless = value; }
		}
		/// <summary>
		/// Extension hook keeping unknown fields, including any with tag 4, across a round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Login tracking message. Two repeated int lists hold award entries, and two ulong times and
	/// two int counters sit beside them; all scalars are optional and skipped at 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginChangeInfo")]
	public class LoginChangeInfo : global::ProtoBuf.IExtensible
	{
		public LoginChangeInfo() {}
		
		private ulong _login_time = default(ulong);
		private ulong _exit_time = default(ulong);
		private int _continu_num = default(int);
		private int _cumulative_num = default(int);
		/// <summary>
		/// Repeated ints with TwosComplement format, unpacked, so each entry is its own tag and
		/// varint; a negative entry costs ten bytes after the tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _get_cumulative_award = new global::System.Collections.Generic.List<int>();
		private int _get_continu_award = default(int);
		private readonly global::System.Collections.Generic.List<int> _has_got_continue_award = new global::System.Collections.Generic.List<int>();
		private global::ProtoBuf.IExtension extensionObject;
		
	
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong login_time
		{
			get { return _login_time; }
			set { _login_time = value; }
		}
	
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong exit_time
		{
			get { return _exit_time; }
			set { _exit_time = value; }
		}
	
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"continu_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int continu_num
		{
			get { return _continu_num; }
			set { _continu_num = value; }
		}
	
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cumulative_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cumulative_num
		{
			get { return _cumulative_num; }
			set { _cumulative_num = value; }
		}
		/// <summary>
		/// Declared before tag 5, but protobuf-net writes members by tag number, so this list goes
		/// out after get_continu_award; the order of declarations has no effect on the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"get_cumulative_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> get_cumulative_award
		{
			get { return _get_cumulative_award; }
		}
	
		/// <summary>
		/// A single int at tag 5, not a list, unlike the cumulative and has-got members around it;
		/// 0 is the default and is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"get_continu_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int get_continu_award
		{
			get { return _get_continu_award; }
			set { _get_continu_award = value; }
		}
		/// <summary>
		/// Repeated int tag 7; reading appends to this existing list, so reusing an instance
		/// without clearing it keeps old entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"has_got_continue_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> has_got_continue_award
		{
			get { return _has_got_continue_award; }
		}
		/// <summary>
		/// Same lazily allocated extension storage as the other classes in this namespace.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
