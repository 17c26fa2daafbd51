/*
 * Identifies a holder by name, accname and area_id as a small protobuf-net message embedded in
 * EnslaveInfo and OtherPlayer at tag 6, with empty strings and zero left out when written.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SlaveHolder")]
	public class SlaveHolder : global::ProtoBuf.IExtensible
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
		
		private uint _area_id;
		/// <summary>
		/// Inside the parent it sits as a length-delimited blob, so a holder with all three fields
		/// at their defaults still encodes as a tag 6 key followed by length 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_id {
			get { return _area_id; }
			set { _area_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
