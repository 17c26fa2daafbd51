/*
 * Defines a protobuf-net request message with no fields, so an instance serializes to zero bytes
 * unless its extension object holds unknown fields picked up while reading.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineRewardReq")]
	public class OnlineRewardReq : global::ProtoBuf.IExtensible
	{
		public OnlineRewardReq() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
