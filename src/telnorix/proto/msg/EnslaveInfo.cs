/*
 * Describes a player's enslave state for serialisation with protobuf-net: scalar counters and
 * timestamps, a nested SlaveHolder, and repeated lists of PrisonInfo, EnslaveRecord and
 * EnemyPlayer entries written element by element under their own tags. The lists are created once
 * with the object and exposed without setters, so callers add to them in place and a deserialiser
 * merging into an existing instance appends rather than replaces. Fields whose value equals the
 * DefaultValue are omitted from the output, and any wire tag without a property here, including 7,
 * is held in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnslaveInfo")]
	public class EnslaveInfo : global::ProtoBuf.IExtensible
	{
		
		private int _status;
		/// <summary>
		/// An int with TwosComplement is a plain varint, so a negative status is sign-extended and
		/// takes ten bytes on the wire, while 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status {
			get { return _status; }
			set { _status = value; }
		}
		
		/// <summary>
		/// Each PrisonInfo is written as its own length-delimited entry with key byte 0x12 (tag 2,
		/// wire type 2); an empty list writes nothing, so a reader cannot tell an empty list from
		/// an absent one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrisonInfo> _prison_info = new global::System.Collections.Generic.List<PrisonInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prison_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrisonInfo> prison_info
		{
			get { return _prison_info; }
		}
		
		private int _hour_money;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hour_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hour_money {
			get { return _hour_money; }
			set { _hour_money = value; }
		}
		
		private int _total_money;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_money {
			get { return _total_money; }
			set { _total_money = value; }
		}
		
		private readonly global::System.Collections.Generic.List<EnslaveRecord> _enslave_record = new global::System.Collections.Generic.List<EnslaveRecord>();
		[global::ProtoBuf.ProtoMember(5, Name=@"enslave_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EnslaveRecord> enslave_record
		{
			get { return _enslave_record; }
		}
		
		/// <summary>
		/// Null is the default, so no tag 6 is written when there is no holder; a set value is
		/// written as a nested length-delimited message.
		/// </summary>
		private SlaveHolder _slave_holder = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slave_holder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SlaveHolder slave_holder {
			get { return _slave_holder; }
			set { _slave_holder = value; }
		}
		
		/// <summary>
		/// enemy_info and runaway_info share the EnemyPlayer type and are told apart only by tags 8
		/// and 9, so swapping those numbers would silently move entries between the two lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EnemyPlayer> _enemy_info = new global::System.Collections.Generic.List<EnemyPlayer>();
		[global::ProtoBuf.ProtoMember(8, Name=@"enemy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EnemyPlayer> enemy_info
		{
			get { return _enemy_info; }
		}
		
		private readonly global::System.Collections.Generic.List<EnemyPlayer> _runaway_info = new global::System.Collections.Generic.List<EnemyPlayer>();
		[global::ProtoBuf.ProtoMember(9, Name=@"runaway_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EnemyPlayer> runaway_info
		{
			get { return _runaway_info; }
		}
		
		private uint _icon;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon {
			get { return _icon; }
			set { _icon = value; }
		}
		
		private uint _icon_frame;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon_frame {
			get { return _icon_frame; }
			set { _icon_frame = value; }
		}
		
		private ulong _last_time;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_time {
			get { return _last_time; }
			set { _last_time = value; }
		}
		
		private ulong _last_enslave_time;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_enslave_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_enslave_time {
			get { return _last_enslave_time; }
			set { _last_enslave_time = value; }
		}
		
		private ulong _union_last_time;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"union_last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong union_last_time {
			get { return _union_last_time; }
			set { _union_last_time = value; }
		}
		
		private int _new_record;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"new_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int new_record {
			get { return _new_record; }
			set { _new_record = value; }
		}
		
		/// <summary>
		/// Tags 16 and above need a two-byte key: tag 16 with wire type 2 gives (16 &lt;&lt; 3) | 2
		/// = 130, encoded as 0x82 0x01, against one byte for enslave_record's tag 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EnslaveRecord> _fail_record = new global::System.Collections.Generic.List<EnslaveRecord>();
		[global::ProtoBuf.ProtoMember(16, Name=@"fail_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EnslaveRecord> fail_record
		{
			get { return _fail_record; }
		}
		
		private int _enslave_nums;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"enslave_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enslave_nums {
			get { return _enslave_nums; }
			set { _enslave_nums = value; }
		}
		
		private int _saved_nums;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"saved_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int saved_nums {
			get { return _saved_nums; }
			set { _saved_nums = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember here, such as a tag 7 entry,
		/// so writing the object back out keeps them; GetExtensionObject creates the store only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
