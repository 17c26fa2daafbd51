/*
 * Carries one entry of the enemy and runaway lists in EnslaveInfo as a protobuf-net contract. It
 * has four optional scalar fields, each written under its fixed tag number only when it differs
 * from its default, plus an extension store that keeps unrecognised fields across a read and
 * write.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnemyPlayer")]
	public class EnemyPlayer : global::ProtoBuf.IExtensible
	{
		
		private string _accname = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accname {
			get { return _accname; }
			set { _accname = value; }
		}
		
		private uint _area_id;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint after key byte 0x10 (tag 2, wire type
		/// 0), so area_id 300 becomes 0x10 0xAC 0x02, and 0 is left out entirely because it equals
		/// the declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_id {
			get { return _area_id; }
			set { _area_id = value; }
		}
		
		private uint _locked;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint locked {
			get { return _locked; }
			set { _locked = value; }
		}
		
		private ulong _add_time;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong add_time {
			get { return _add_time; }
			set { _add_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
