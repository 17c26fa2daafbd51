/*
 * Plain data class that protobuf-net serializes as the RankUnionInfo message, carrying a union's
 * id, names, level, member counts, a value, a rank and an altar flame status. All fields but
 * altar_status are optional, so each is skipped when it equals its DefaultValue and keeps its
 * initializer when absent on read. Field numbers 1 to 12 fix the wire layout, so renumbering
 * breaks compatibility with existing data while renaming a property does not.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"RankUnionInfo")]
	public class RankUnionInfo : IExtensible
	{
		private uint _union_id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint union_id
		{
			get { return _union_id; }
			set { _union_id = value; }
		}
		
		private string _union_name = "";
		[ProtoMember(2, IsRequired = false, Name=@"union_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string union_name
		{
			get { return _union_name; }
			set { _union_name = value; }
		}
		
		private string _chairman = "";
		[ProtoMember(3, IsRequired = false, Name=@"chairman", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string chairman
		{
			get { return _chairman; }
			set { _chairman = value; }
		}
		
		/// <summary>
		/// Marked required and given no DefaultValue, so it is written on every serialization, even
		/// when it holds the enum's zero value, which is also what the field starts with.
		/// </summary>
		private AltarFlameStatus _altar_status;
		[ProtoMember(4, IsRequired = true, Name=@"altar_status", DataFormat = DataFormat.TwosComplement)]
		public AltarFlameStatus altar_status
		{
			get { return _altar_status; }
			set { _altar_status = value; }
		}
		
		private uint _union_level = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"union_level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint union_level
		{
			get { return _union_level; }
			set { _union_level = value; }
		}
		
		private string _icon = "";
		[ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		/// <summary>
		/// members and max_members are separate fields; nothing in this class ties one to the
		/// other.
		/// </summary>
		private uint _max_members = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"max_members", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint max_members
		{
			get { return _max_members; }
			set { _max_members = value; }
		}
		
		private uint _members = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"members", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint members
		{
			get { return _members; }
			set { _members = value; }
		}
		
		/// <summary>
		/// Inside this setter, value is the implicit setter parameter, not the property, so the
		/// assignment stores the incoming number.
		/// </summary>
		private uint _value = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint value
		{
			get { return _value; }
			set { _value = value; }
		}
		
		/// <summary>
		/// Kept as a string rather than a number, so its form is whatever the sender writes.
		/// </summary>
		private string _value_time = "";
		[ProtoMember(10, IsRequired = false, Name=@"value_time", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string value_time
		{
			get { return _value_time; }
			set { _value_time = value; }
		}
		
		private string _host_union_name = "";
		[ProtoMember(11, IsRequired = false, Name=@"host_union_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string host_union_name
		{
			get { return _host_union_name; }
			set { _host_union_name = value; }
		}
		
		/// <summary>
		/// Rank 0 equals the default and is omitted, so an unset rank and rank 0 are
		/// indistinguishable after reading.
		/// </summary>
		private uint _rank = default(uint);
		[ProtoMember(12, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// Keeps fields with unknown numbers for round-tripping; created lazily when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
