/*
 * Defines a protobuf-net message with an integer handle_type at tag 1 and a repeated integer
 * id_list at tag 2. Both are written as plain varints. On the wire each field is known by its tag
 * number, not by its declaration order or property name. Unknown fields read from a stream are
 * kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildUnlockAnimeIdReq")]
	public class BuildUnlockAnimeIdReq : global::ProtoBuf.IExtensible
	{
		public BuildUnlockAnimeIdReq() {}
		
		/// <summary>
		/// The list is created once and never replaced. Deserialization adds items into this same
		/// list, so callers add to it or clear it rather than assign a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _id_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> id_list
		{
			get { return _id_list; }
		}
  
		private int _handle_type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"handle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int handle_type
		{
			get { return _handle_type; }
			set { _handle_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
