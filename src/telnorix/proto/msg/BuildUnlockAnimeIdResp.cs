/*
 * Defines a protobuf-net reply message holding one integer result at tag 1, with unknown fields
 * kept through the extension object.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildUnlockAnimeIdResp")]
	public class BuildUnlockAnimeIdResp : global::ProtoBuf.IExtensible
	{
		public BuildUnlockAnimeIdResp() {}
		

		/// <summary>
		/// A result of 0 equals the declared default, so it is left off the wire, and a reader that
		/// finds no tag 1 also gets 0.
		/// </summary>
		private int _result = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
