/*
 * Defines a protobuf-net message with an int union_id, a uint update_time and an AltarLockStatus
 * lock_status under tags 1 to 3; each is omitted when it holds its default.
 */
namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelateUnionInfo")]
	public partial class RelateUnionInfo : global::ProtoBuf.IExtensible
	{
		public RelateUnionInfo() {}
		
		private int _union_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int union_id
		{
			get { return _union_id; }
			set { _union_id = value; }
		}
		private uint _update_time;
		/// <summary>
		/// An unsigned value under TwosComplement is a plain varint of one to five bytes, and 0 is
		/// not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint update_time
		{
			get { return _update_time; }
			set { _update_time = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue are both UN_LOCK_STATUS, so that value is never
		/// sent and is what a reader sees when tag 3 is absent.
		/// </summary>
		private telnorix.proto.msg.AltarLockStatus _lock_status =telnorix.proto.msg.AltarLockStatus.UN_LOCK_STATUS;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lock_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(telnorix.proto.msg.AltarLockStatus.UN_LOCK_STATUS)]
		public telnorix.proto.msg.AltarLockStatus lock_status
		{
			get { return _lock_status; }
			set { _lock_status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
