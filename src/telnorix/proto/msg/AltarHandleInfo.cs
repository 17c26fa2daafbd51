/*
 * Defines a protobuf-net message with two repeated fields: AltarHandleTime entries under tag 1 and
 * AltarRecord entries under tag 2. Any wire fields it does not declare are kept, so they survive
 * being read and written again.
 */
namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AltarHandleInfo")]
	public partial class AltarHandleInfo : global::ProtoBuf.IExtensible
	{
		public AltarHandleInfo() {}
		
		/// <summary>
		/// The list is created once and never replaced. protobuf-net fills it through the getter,
		/// so deserializing into an existing instance appends to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.AltarHandleTime> _hanle_times = new global::System.Collections.Generic.List<telnorix.proto.msg.AltarHandleTime>();
		[global::ProtoBuf.ProtoMember(1, Name=@"hanle_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.AltarHandleTime> hanle_times
		{
			get { return _hanle_times; }
		}
		
		private readonly global::System.Collections.Generic.List<telnorix.proto.msg.AltarRecord> _altar_records = new global::System.Collections.Generic.List<telnorix.proto.msg.AltarRecord>();
		[global::ProtoBuf.ProtoMember(2, Name=@"altar_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<telnorix.proto.msg.AltarRecord> altar_records
		{
			get { return _altar_records; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
