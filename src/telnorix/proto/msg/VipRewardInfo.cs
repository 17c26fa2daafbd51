/*
 * Holds a list of level ints and a draw_time int as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipRewardInfo")]
	public class VipRewardInfo : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<int> _level = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// No IsPacked is set, so each level is written as its own tag 1 varint: [3, 5] becomes
		/// 0x08 0x03 0x08 0x05, and reading appends into the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> level
		{
			get { return _level; }
		}
		
		private int _draw_time;
		/// <summary>
		/// A draw_time of 0 matches the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"draw_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int draw_time {
			get { return _draw_time; }
			set { _draw_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
