/*
 * Describes another player as a protobuf-net message: name and accname strings, numeric identity
 * and display fields, an optional nested SlaveHolder and an add_time stamp, each under a fixed
 * tag. Values equal to their DefaultValue are skipped when writing and left at that default when
 * reading, so a zero or empty field and a missing one look the same to a consumer. Tag numbers,
 * not property names, identify fields on the wire.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherPlayer")]
	public class OtherPlayer : global::ProtoBuf.IExtensible
	{
		
		private string _name = string.Empty;
		/// <summary>
		/// Strings go out as wire type 2 with a varint length and UTF-8 bytes, so name "ab" under
		/// tag 1 becomes 0x0A 0x02 0x61 0x62, and the empty default is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}
		
		private string _accname = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accname {
			get { return _accname; }
			set { _accname = value; }
		}
		
		private uint _area_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_id {
			get { return _area_id; }
			set { _area_id = value; }
		}
		
		private int _combat_power;
		/// <summary>
		/// A negative combat_power is sign-extended to 64 bits by TwosComplement, so -1 takes ten
		/// bytes after its key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combat_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat_power {
			get { return _combat_power; }
			set { _combat_power = value; }
		}
		
		private int _level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level {
			get { return _level; }
			set { _level = value; }
		}
		
		/// <summary>
		/// This is the same SlaveHolder contract that EnslaveInfo uses at tag 6; left null, it
		/// produces no bytes.
		/// </summary>
		private SlaveHolder _slave_holder = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slave_holder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SlaveHolder slave_holder {
			get { return _slave_holder; }
			set { _slave_holder = value; }
		}
		
		private uint _locked;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint locked {
			get { return _locked; }
			set { _locked = value; }
		}
		
		private uint _uid;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid {
			get { return _uid; }
			set { _uid = value; }
		}
		
		private uint _icon;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon {
			get { return _icon; }
			set { _icon = value; }
		}
		
		private uint _icon_frame;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon_frame {
			get { return _icon_frame; }
			set { _icon_frame = value; }
		}
		
		private ulong _add_time;
		/// <summary>
		/// As a ulong varint, a value under 128 takes one byte, and each further 7 bits of
		/// magnitude adds another, up to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong add_time {
			get { return _add_time; }
			set { _add_time = value; }
		}
		/// <summary>
		/// Keeps unknown tags, for instance 12 and up, so they survive a read-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
