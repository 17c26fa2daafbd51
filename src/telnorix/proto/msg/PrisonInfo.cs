/*
 * Represents one entry of EnslaveInfo.prison_info as a protobuf-net message of thirteen optional
 * fields: two strings, level, icon and frame values, start and last-collect timestamps, money and
 * id counters, and the locked, status and holder_status uints. Every field has a zero or empty
 * default that is not written, and unknown tags read from the wire are kept in the extension
 * object so they are written back.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrisonInfo")]
	public class PrisonInfo : global::ProtoBuf.IExtensible
	{
		
		private string _name = string.Empty;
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
		
		private int _level;
		/// <summary>
		/// level is a signed int here while most numeric fields in this message are uint; both use
		/// plain varints, but a negative level costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level {
			get { return _level; }
			set { _level = value; }
		}
		
		private uint _icon;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint icon {
			get { return _icon; }
			set { _icon = value; }
		}
		
		/// <summary>
		/// This field is named frame here but icon_frame in EnslaveInfo and OtherPlayer; on the
		/// wire only tag 5 matters, so the differing name has no effect on encoding.
		/// </summary>
		private uint _frame;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint frame {
			get { return _frame; }
			set { _frame = value; }
		}
		
		private ulong _start_time;
		/// <summary>
		/// start_time and last_collect_time are ulong varints, and 0 is the default and is omitted,
		/// so an unset time and a time of 0 are indistinguishable after a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong start_time {
			get { return _start_time; }
			set { _start_time = value; }
		}
		
		private uint _current_money;
		/// <summary>
		/// current_money is uint, unlike the int hour_money and total_money in EnslaveInfo, so it
		/// cannot carry a negative amount, and assigning one from an int needs an explicit
		/// conversion.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"current_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint current_money {
			get { return _current_money; }
			set { _current_money = value; }
		}
		
		private uint _prison_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"prison_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prison_id {
			get { return _prison_id; }
			set { _prison_id = value; }
		}
		
		private ulong _last_collect_time;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_collect_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_collect_time {
			get { return _last_collect_time; }
			set { _last_collect_time = value; }
		}
		
		private uint _locked;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint locked {
			get { return _locked; }
			set { _locked = value; }
		}
		
		private uint _status;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status {
			get { return _status; }
			set { _status = value; }
		}
		
		private uint _holder_status;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"holder_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint holder_status {
			get { return _holder_status; }
			set { _holder_status = value; }
		}
		
		private uint _charid;
		/// <summary>
		/// Tag 13 still fits a one-byte key: (13 &lt;&lt; 3) | 0 = 104, which is 0x68.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid {
			get { return _charid; }
			set { _charid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
