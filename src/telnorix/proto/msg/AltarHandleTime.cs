/*
 * Defines a protobuf-net message with two optional 32-bit integers: position_id under tag 1 and
 * did_times under tag 2, each written as a plain varint.
 */
namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AltarHandleTime")]
	public partial class AltarHandleTime : global::ProtoBuf.IExtensible
	{
		public AltarHandleTime() {}
		
		private int _position_id;
		/// <summary>
		/// The field is optional and its default is 0, so a zero value is not written at all, and a
		/// message that lacks tag 1 reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int position_id
		{
			get { return _position_id; }
			set { _position_id = value; }
		}
		private int _did_times;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"did_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int did_times
		{
			get { return _did_times; }
			set { _did_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
