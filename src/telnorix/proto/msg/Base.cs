/*
 * Every type in this namespace is a protobuf-net contract. The ProtoMember numbers identify each
 * field on the wire; property names and declaration order do not. Renaming a property leaves
 * existing data readable. Changing a number breaks compatibility with data and peers that use the
 * old number.
 */
namespace telnorix.proto.msg{
	/// <summary>
	/// IDIPHandshakeRequest declares no fields, so an instance with nothing in its extension store
	/// serializes to zero bytes. Any fields a peer does send are kept only in the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPHandshakeRequest")]
	public class IDIPHandshakeRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds wire fields that this contract does not declare. Extensible.GetExtensionObject
		/// creates it lazily, so that serializing the object again writes those fields back out
		/// instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, so it is reachable only through IExtensible. With
		/// createIfMissing false it can return null when nothing is stored. With true, the helper
		/// allocates a store and assigns it to extensionObject through the ref, which is why the
		/// field is passed by reference.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ReportServerLoad carries one repeated field of ServerDetail entries and nothing else.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportServerLoad")]
	public class ReportServerLoad : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialized at construction and readonly, so it is never null and cannot be replaced.
		/// protobuf-net fills it through the getter by adding each decoded entry, so deserializing
		/// into an instance that already has entries appends to them. Clear the list before reusing
		/// an instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> _server_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail>();
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// A repeated field has no default, and an empty list writes nothing, so an empty list and
		/// an absent field look the same to a reader. Each element is written as its own field-1
		/// record: tag byte 10, (1&lt;&lt;3)|2, then a length, then the ServerDetail body.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"server_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> server_info
		{
			get { return _server_info; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like IDIPHandshakeRequest, ReportServerLoadResp has no declared fields and serializes to
	/// zero bytes unless extension fields are held.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportServerLoadResp")]
	public class ReportServerLoadResp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Both fields are IsRequired = true, so they are written even when zero. Each takes a one-byte
	/// tag plus four fixed bytes. Without extension fields, any instance therefore serializes to
	/// exactly 10 bytes; for example, server_type 3 and server_index 0 still produce 10 bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerDiscontinueInfo")]
	public class ServerDiscontinueInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both start at 0. A freshly constructed instance is a valid message that writes two
		/// zero-valued fields.
		/// </summary>
		private uint _server_type;
		private uint _server_index;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// FixedSize on a uint selects the fixed32 wire type, four little-endian bytes whatever the
		/// value. The field-1 tag is 13, (1&lt;&lt;3)|5. Value 1 costs 4 bytes where a varint would
		/// cost 1, while values of 2^28 and above cost 4 bytes instead of 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint server_type
		{
			get { return _server_type; }
			set { _server_type = value; }
		}
		/// <summary>
		/// Field 2 uses tag byte 21, (2&lt;&lt;3)|5, with the same four-byte encoding as
		/// server_type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public uint server_index
		{
			get { return _server_index; }
			set { _server_index = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// NotifyServerError's single field is optional with a default of 0. A msg_id of 0 is not
	/// written, so a reader cannot tell 0 apart from an absent field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyServerError")]
	public class NotifyServerError : global::ProtoBuf.IExtensible
	{
		private int _msg_id = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// FixedSize on an int gives sfixed32. A negative id such as -1 takes 4 bytes here, instead
		/// of the 10 bytes a plain int32 varint would need.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int msg_id
		{
			get { return _msg_id; }
			set { _msg_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Both fields of MsgRecvConfirm are optional and zero values are skipped. With accid 0 and
	/// msg_id 7, only field 2 is written, which is 5 bytes; with both zero the message is empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRecvConfirm")]
	public class MsgRecvConfirm : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// These initializers match the DefaultValueAttribute values. A field missing from the
		/// input therefore reads back as 0, just like a field that was skipped because it was 0.
		/// </summary>
		private uint _accid = default(uint);
		private uint _msg_id = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint accid
		{
			get { return _accid; }
			set { _accid = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint msg_id
		{
			get { return _msg_id; }
			set { _msg_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// UpdateAreaInfoReq has the same layout as ReportServerLoad, one repeated ServerDetail at
	/// field 1. The bytes of one can be decoded as the other, because only field numbers and wire
	/// types are on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateAreaInfoReq")]
	public class UpdateAreaInfoReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The same readonly, append-on-read list rules as in ReportServerLoad apply here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> _server_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"server_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> server_info
		{
			get { return _server_info; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ServerInfo holds a string and two fixed32 ints. It is nested as a sub-message in the
	/// configuration types below.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerInfo")]
	public class ServerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates a ServerInfo through this public parameterless constructor whenever
		/// it reads a nested ServerInfo field.
		/// </summary>
		public ServerInfo(){}

		/// <summary>
		/// The "" initializer matches DefaultValueAttribute(""). An empty ip is not written, and an
		/// absent ip reads back as "" rather than null. A null ip is also skipped on write, so it
		/// too comes back as "".
		/// </summary>
		private string _ip = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
		private int _port = default(int);
		/// <summary>
		/// This is signed fixed32, so a nonzero port such as 8080 costs 5 bytes: a tag of 21, then
		/// four bytes. Port 0 is omitted. Nothing here limits the range, so negative values
		/// round-trip as they are.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		private int _id = default(int);
		/// <summary>
		/// The same encoding as port, with tag byte 29, (3&lt;&lt;3)|5. An id of 0 is never
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The extension store behaves as in the other contracts. In ServerInfo, fields outside 1–3
		/// end up here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// LoginServerCfg nests ServerInfo at fields 1, 2 and 10, has two fixed32 counters at 3–4,
	/// strings at 5–8 and a repeated ServerDetail at 9. The backing fields are declared apart from
	/// their properties, which has no effect on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginServerCfg")]
	public class LoginServerCfg : global::ProtoBuf.IExtensible
	{
		private string _pem_dir = "";
		private string _game_version = "";
		private string _res_version = "";
		private string _res_url = "";
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> _server_list = new global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail>();
		/// <summary>
		/// The initializer is null, and so is default(ServerInfo) in the attribute. A null host is
		/// omitted and an absent host reads back as null, so consumers must null-check host,
		/// account_conns and log. If the field appears twice in the input, protobuf merge rules
		/// combine the second occurrence into the first.
		/// </summary>
		private global::telnorix.proto.msg.ServerInfo _host = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo host
		{
			get { return _host; }
			set { _host = value; }
		}
		/// <summary>
		/// Field 2 is another independent ServerInfo. It may be null even when host is set.
		/// </summary>
		private global::telnorix.proto.msg.ServerInfo _account_conns = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_conns", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo account_conns
		{
			get { return _account_conns; }
			set { _account_conns = value; }
		}
		private uint _thread_count = default(uint);
		/// <summary>
		/// fixed32, written only when nonzero. An absent field reads as 0, and this class does not
		/// reject 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"thread_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint thread_count
		{
			get { return _thread_count; }
			set { _thread_count = value; }
		}
		private uint _login_timeout = default(uint);
		/// <summary>
		/// The same optional fixed32 encoding. The class stores the number as given and attaches no
		/// unit or range to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"login_timeout", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint login_timeout
		{
			get { return _login_timeout; }
			set { _login_timeout = value; }
		}
		/// <summary>
		/// Strings are length-prefixed UTF-8. A 5-character ASCII value costs 7 bytes: a tag, a
		/// length byte and the 5 characters. "" is skipped, and the same holds for fields 6–8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pem_dir", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string pem_dir
		{
			get { return _pem_dir; }
			set { _pem_dir = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_version", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string game_version
		{
			get { return _game_version; }
			set { _game_version = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"res_version", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string res_version
		{
			get { return _res_version; }
			set { _res_version = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"res_url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string res_url
		{
			get { return _res_url; }
			set { _res_url = value; }
		}
		/// <summary>
		/// A repeated field at number 9. It follows the same append-on-deserialize and
		/// empty-means-absent rules as the other list properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"server_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> server_list
		{
			get { return _server_list; }
		}

		/// <summary>
		/// At field 10, the tag (10&lt;&lt;3)|2 = 82 still fits in one byte, as does every tag up
		/// to field 15.
		/// </summary>
		private global::telnorix.proto.msg.ServerInfo _log = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo log
		{
			get { return _log; }
			set { _log = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// GatewayServerCfg uses tags 1, 2, 5 and 6. If input carries fields 3 or 4, they go to the
	/// extension store instead of to any property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatewayServerCfg")]
	public class GatewayServerCfg : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> _server_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail>();
		/// <summary>
		/// Null unless the input sets it, like every nested ServerInfo field in these configuration
		/// types.
		/// </summary>
		private global::telnorix.proto.msg.ServerInfo _host = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo host
		{
			get { return _host; }
			set { _host = value; }
		}
		private uint _thread_count = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"thread_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint thread_count
		{
			get { return _thread_count; }
			set { _thread_count = value; }
		}

		/// <summary>
		/// Declared as field 5. That number, not its position in the class, is what a peer must
		/// use.
		/// </summary>
		private global::telnorix.proto.msg.ServerInfo _conn = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"conn", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo conn
		{
			get { return _conn; }
			set { _conn = value; }
		}
		/// <summary>
		/// Repeated ServerDetail at field 6. The readonly list gains entries on each deserialize
		/// into the same instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"server_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.ServerDetail> server_info
		{
			get { return _server_info; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ResCfg holds two optional strings. It appears nested as field 6 of GameServerCfg.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCfg")]
	public class ResCfg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both initializers match DefaultValueAttribute(""), so empty paths are skipped on write
		/// and absent paths read back as "".
		/// </summary>
		private string _res_dir = "";
		private string _lua_dir = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"res_dir", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string res_dir
		{
			get { return _res_dir; }
			set { _res_dir = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lua_dir", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string lua_dir
		{
			get { return _lua_dir; }
			set { _lua_dir = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// GameServerCfg nests five independent ServerInfo values at fields 1–5, a ResCfg at 6 and a
	/// repeated string at 7. Each nested field may be null on its own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameServerCfg")]
	public class GameServerCfg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. Each element is written as its own field-7 string, and reading
		/// into an existing instance appends further URLs.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _login_urls = new global::System.Collections.Generic.List<string>();
		private global::telnorix.proto.msg.ServerInfo _host = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo host
		{
			get { return _host; }
			set { _host = value; }
		}
		private global::telnorix.proto.msg.ServerInfo _gamedb = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gamedb", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo gamedb
		{
			get { return _gamedb; }
			set { _gamedb = value; }
		}
		private global::telnorix.proto.msg.ServerInfo _log = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo log
		{
			get { return _log; }
			set { _log = value; }
		}
		private global::telnorix.proto.msg.ServerInfo _rank = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private global::telnorix.proto.msg.ServerInfo _connecter = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"connecter", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo connecter
		{
			get { return _connecter; }
			set { _connecter = value; }
		}
		/// <summary>
		/// A non-null ResCfg whose two strings are both "" still writes field 6 with length 0,
		/// which is 2 bytes. On read it comes back as an empty ResCfg, not as null, so an empty
		/// ResCfg and an absent one stay distinguishable.
		/// </summary>
		private global::telnorix.proto.msg.ResCfg _res = default(global::telnorix.proto.msg.ResCfg);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ResCfg))]
		public global::telnorix.proto.msg.ResCfg res
		{
			get { return _res; }
			set { _res = value; }
		}
		/// <summary>
		/// An empty list writes nothing, so zero URLs and an absent field are the same on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"login_urls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> login_urls
		{
			get { return _login_urls; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// DBServerCfg nests a host at field 1 and a repeated DBInfo at field 2, followed by seven
	/// optional fixed32 values at fields 3–9. These seven are stored independently, with no
	/// cross-checks between them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DBServerCfg")]
	public class DBServerCfg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list of DBInfo entries. Deserializing into a reused instance appends to any
		/// entries already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.DBInfo> _dbs = new global::System.Collections.Generic.List<global::telnorix.proto.msg.DBInfo>();
		private global::telnorix.proto.msg.ServerInfo _host = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo host
		{
			get { return _host; }
			set { _host = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"dbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.DBInfo> dbs
		{
			get { return _dbs; }
		}

		private uint _table_num = default(uint);
		/// <summary>
		/// Each of the fixed32 fields from here through field 9 costs 5 bytes when nonzero and
		/// nothing when 0. An all-zero set of them adds no bytes at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"table_num", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint table_num
		{
			get { return _table_num; }
			set { _table_num = value; }
		}
		private uint _thread_num = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"thread_num", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint thread_num
		{
			get { return _thread_num; }
			set { _thread_num = value; }
		}
		private uint _account_id = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint account_id
		{
			get { return _account_id; }
			set { _account_id = value; }
		}
		private uint _stdelay = default(uint);
		/// <summary>
		/// Fields 6–8 share the same optional fixed32 encoding. Nothing in this class relates
		/// stdelay, stspace and stsrolenum to each other or checks their ranges.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stdelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint stdelay
		{
			get { return _stdelay; }
			set { _stdelay = value; }
		}
		private uint _stspace = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stspace", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint stspace
		{
			get { return _stspace; }
			set { _stspace = value; }
		}
		private uint _stsrolenum = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stsrolenum", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint stsrolenum
		{
			get { return _stsrolenum; }
			set { _stsrolenum = value; }
		}

		/// <summary>
		/// Field 9, the last tag in DBServerCfg. Its tag byte is (9&lt;&lt;3)|5 = 77.
		/// </summary>
		private uint _stdlogouttime = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stdlogouttime", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint stdlogouttime
		{
			get { return _stdlogouttime; }
			set { _stdlogouttime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// LogServerCfg nests a ServerInfo and two separate DBInfo messages. Either DBInfo may be null
	/// while the other is set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogServerCfg")]
	public class LogServerCfg : global::ProtoBuf.IExtensible
	{
		private global::telnorix.proto.msg.ServerInfo _host = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo host
		{
			get { return _host; }
			set { _host = value; }
		}
		private global::telnorix.proto.msg.DBInfo _db = default(global::telnorix.proto.msg.DBInfo);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"db", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.DBInfo))]
		public global::telnorix.proto.msg.DBInfo db
		{
			get { return _db; }
			set { _db = value; }
		}

		/// <summary>
		/// Field 3 is a second DBInfo that is independent of db. It is written only when non-null.
		/// </summary>
		private global::telnorix.proto.msg.DBInfo _bg_db = default(global::telnorix.proto.msg.DBInfo);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bg_db", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.DBInfo))]
		public global::telnorix.proto.msg.DBInfo bg_db
		{
			get { return _bg_db; }
			set { _bg_db = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// ConnecterServerCfg holds two independent nested ServerInfo values, host and game. Both are
	/// null when absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnecterServerCfg")]
	public class ConnecterServerCfg : global::ProtoBuf.IExtensible
	{
		private global::telnorix.proto.msg.ServerInfo _host = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo host
		{
			get { return _host; }
			set { _host = value; }
		}

		private global::telnorix.proto.msg.ServerInfo _game = default(global::telnorix.proto.msg.ServerInfo);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.ServerInfo))]
		public global::telnorix.proto.msg.ServerInfo game
		{
			get { return _game; }
			set { _game = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Setting mixes a signed fixed32 field, two fixed64 fields and two nested messages, all of
	/// them optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Setting")]
	public class Setting : global::ProtoBuf.IExtensible
	{
		private int _suggest_times = default(int);
		/// <summary>
		/// sfixed32 at field 1. A value of 0 is not written, and negative values take 4 bytes like
		/// any other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"suggest_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int suggest_times
		{
			get { return _suggest_times; }
			set { _suggest_times = value; }
		}
		private ulong _suggest_cool_to = default(ulong);
		/// <summary>
		/// FixedSize on a ulong gives fixed64. Any nonzero value costs 9 bytes, a tag plus eight,
		/// regardless of magnitude, and the full 64-bit range round-trips.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"suggest_cool_to", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
		public ulong suggest_cool_to
		{
			get { return _suggest_cool_to; }
			set { _suggest_cool_to = value; }
		}
		private ulong _suggest_reset_time = default(ulong);
		/// <summary>
		/// The same fixed64 encoding at field 3. Its tag byte is (3&lt;&lt;3)|1 = 25.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"suggest_reset_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
		public ulong suggest_reset_time
		{
			get { return _suggest_reset_time; }
			set { _suggest_reset_time = value; }
		}
		/// <summary>
		/// A nested IconInfo, null when absent. It in turn nests up to two IconBase messages.
		/// </summary>
		private global::telnorix.proto.msg.IconInfo _hero_icon = default(global::telnorix.proto.msg.IconInfo);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.IconInfo))]
		public global::telnorix.proto.msg.IconInfo hero_icon
		{
			get { return _hero_icon; }
			set { _hero_icon = value; }
		}
		/// <summary>
		/// A nested NotifySwitch message, null when absent and written only when non-null.
		/// </summary>
		private global::telnorix.proto.msg.NotifySwitch _setting_switch = default(global::telnorix.proto.msg.NotifySwitch);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"setting_switch", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.NotifySwitch))]
		public global::telnorix.proto.msg.NotifySwitch setting_switch
		{
			get { return _setting_switch; }
			set { _setting_switch = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// IconBase pairs a single fixed32 value with a repeated fixed32 list. Nothing here requires
	/// current_on to appear in list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconBase")]
	public class IconBase : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. It appends on deserialize, like the other list properties.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _list = new global::System.Collections.Generic.List<uint>();
		private uint _current_on = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"current_on", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint current_on
		{
			get { return _current_on; }
			set { _current_on = value; }
		}
		/// <summary>
		/// FixedSize without IsPacked writes each element as its own field-2 entry: tag byte 21
		/// plus four bytes. A list of 3 values therefore costs 15 bytes. Order and duplicates are
		/// preserved, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> list
		{
			get { return _list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// IconInfo holds two independent IconBase sub-messages, icon and frame. Either may be null,
	/// and a present but empty one reads back as a non-null IconBase.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IconInfo")]
	public class IconInfo : global::ProtoBuf.IExtensible
	{
		private global::telnorix.proto.msg.IconBase _icon = default(global::telnorix.proto.msg.IconBase);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.IconBase))]
		public global::telnorix.proto.msg.IconBase icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Field 2, with tag byte (2&lt;&lt;3)|2 = 18. It is written only when frame is non-null.
		/// </summary>
		private global::telnorix.proto.msg.IconBase _frame = default(global::telnorix.proto.msg.IconBase);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(global::telnorix.proto.msg.IconBase))]
		public global::telnorix.proto.msg.IconBase frame
		{
			get { return _frame; }
			set { _frame = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
