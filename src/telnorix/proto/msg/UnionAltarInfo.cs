/*
 * Defines a protobuf-net message under tags 1 to 7: one optional nested FlamePosition, a
 * DependPosition list, two RelateUnionInfo lists (enemy_union and rebel_union), two optional
 * scalars and an AltarRecord list. Each list is written element by element under its tag and is
 * never null, and an empty list writes nothing.
 */
namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionAltarInfo")]
	public partial class UnionAltarInfo : global::ProtoBuf.IExtensible
	{
		public UnionAltarInfo() {}
		
		/// <summary>
		/// Null by default, and a null message is skipped when writing, so a reader that finds no
		/// tag 1 leaves this null; callers must check it before reading its members.
		/// </summary>
		private telnorix.proto.msg.FlamePosition _flame_position = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flame_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public telnorix.proto.msg.FlamePosition flame_position
		{
			get { return _flame_position; }
			set { _flame_position = value; }
		}
		/// <summary>
		/// The list has no setter, so callers change its contents with Add or Clear, and
		/// protobuf-net also adds decoded elements through this getter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.DependPosition> _depend_position = new global::System.Collections.Generic.List<telnorix.proto.msg.DependPosition>();
		[global::ProtoBuf.ProtoMember(2, Name=@"depend_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.DependPosition> depend_position
		{
			get { return _depend_position; }
		}
		
		/// <summary>
		/// enemy_union and rebel_union share the RelateUnionInfo element type and differ only by
		/// tag, 3 versus 4, so swapping the tags would swap the lists on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.RelateUnionInfo> _enemy_union = new global::System.Collections.Generic.List<telnorix.proto.msg.RelateUnionInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"enemy_union", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.RelateUnionInfo> enemy_union
		{
			get { return _enemy_union; }
		}
		
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.RelateUnionInfo> _rebel_union = new global::System.Collections.Generic.List<telnorix.proto.msg.RelateUnionInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"rebel_union", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.RelateUnionInfo> rebel_union
		{
			get { return _rebel_union; }
		}
		
		private int _all_up_probability;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"all_up_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int all_up_probability
		{
			get { return _all_up_probability; }
			set { _all_up_probability = value; }
		}
		private uint _be_depend_time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"be_depend_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint be_depend_time
		{
			get { return _be_depend_time; }
			set { _be_depend_time = value; }
		}
		/// <summary>
		/// Uses the same element type and list pattern as AltarHandleInfo.altar_records, but here
		/// under tag 7 rather than 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.AltarRecord> _altar_records = new global::System.Collections.Generic.List<telnorix.proto.msg.AltarRecord>();
		[global::ProtoBuf.ProtoMember(7, Name=@"altar_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.AltarRecord> altar_records
		{
			get { return _altar_records; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
