/*
 * Defines a protobuf-net message pairing a string icon under tag 1 with a uint valid_time under
 * tag 2; an empty icon or a zero valid_time is left out when writing.
 */
namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"iconValidTime")]
	public partial class iconValidTime : global::ProtoBuf.IExtensible
	{
		public iconValidTime() {}
		
		/// <summary>
		/// Starts as "" so an icon missing from the wire reads back as empty, not null.
		/// </summary>
		private string _icon = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private uint _valid_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valid_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint valid_time
		{
			get { return _valid_time; }
			set { _valid_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
