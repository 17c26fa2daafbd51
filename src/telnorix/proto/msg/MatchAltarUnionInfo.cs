/*
 * Defines a protobuf-net message of eleven optional scalar fields under tags 1 to 11: five ints,
 * four strings and two enums. A field equal to its DefaultValue is left off the wire, and a field
 * absent on read keeps its field initializer, so the two must agree for a value to survive a round
 * trip. Fields with tags this class does not declare are kept in the extension object.
 */
namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchAltarUnionInfo")]
	public partial class MatchAltarUnionInfo : global::ProtoBuf.IExtensible
	{
		public MatchAltarUnionInfo() {}
		
		private int _union_id;
		/// <summary>
		/// The wire identifies fields by tag number, not by property name. Renumbering or reusing a
		/// tag breaks compatibility with peers built on the old layout.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int union_id
		{
			get { return _union_id; }
			set { _union_id = value; }
		}
		/// <summary>
		/// Starts as an empty string, so a message without tag 2 yields "" rather than null. "" is
		/// also the value that is skipped when writing.
		/// </summary>
		private string _union_name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string union_name
		{
			get { return _union_name; }
			set { _union_name = value; }
		}
		private string _chairman = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chairman
		{
			get { return _chairman; }
			set { _chairman = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue both name NORMAL_STATUS, so that value is never
		/// sent, and a reader that gets no tag 4 restores it from this initializer. If only the
		/// initializer changed, a NORMAL_STATUS that was sent would be omitted and read back as the
		/// new initializer value.
		/// </summary>
		private telnorix.proto.msg.AltarFlameStatus _status =telnorix.proto.msg.AltarFlameStatus.NORMAL_STATUS;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(telnorix.proto.msg.AltarFlameStatus.NORMAL_STATUS)]
		public telnorix.proto.msg.AltarFlameStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _icon = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _member_num;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int member_num
		{
			get { return _member_num; }
			set { _member_num = value; }
		}
		private string _depend_host = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"depend_host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string depend_host
		{
			get { return _depend_host; }
			set { _depend_host = value; }
		}
		private int _union_lv;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"union_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int union_lv
		{
			get { return _union_lv; }
			set { _union_lv = value; }
		}
		/// <summary>
		/// Follows the same pattern, with UN_LOCK_STATUS as both the skipped default and the value
		/// restored when tag 9 is absent.
		/// </summary>
		private telnorix.proto.msg.AltarLockStatus _lock_status =telnorix.proto.msg.AltarLockStatus.UN_LOCK_STATUS;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lock_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(telnorix.proto.msg.AltarLockStatus.UN_LOCK_STATUS)]
		public telnorix.proto.msg.AltarLockStatus lock_status
		{
			get { return _lock_status; }
			set { _lock_status = value; }
		}
		private int _max_meber_num;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_meber_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_meber_num
		{
			get { return _max_meber_num; }
			set { _max_meber_num = value; }
		}
		private int _up_probability;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"up_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int up_probability
		{
			get { return _up_probability; }
			set { _up_probability = value; }
		}
		/// <summary>
		/// Holds wire fields whose tags this class does not declare and is created only when first
		/// needed, so those fields are written back when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
