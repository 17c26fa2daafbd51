/*
 * Plain data class that protobuf-net serializes as the AltarRecord message, holding one
 * enslave-type value, a time, two integer amounts and six name strings. Each property is tied to a
 * fixed field number, and the wire format depends only on those numbers and types, not on the
 * property names. Each field is optional: a value equal to its DefaultValue attribute is left out
 * when writing, and on reading the field keeps its initializer.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"AltarRecord")]
	public class AltarRecord : IExtensible
	{
		
		/// <summary>
		/// The initializer and the DefaultValue attribute both use ET_CATCH, so a record of that
		/// type is sent without field 1 and still reads back as ET_CATCH; changing only one of them
		/// would decode absent fields differently.
		/// </summary>
		private EnslaveType _type = EnslaveType.ET_CATCH;
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(EnslaveType.ET_CATCH)]
		public EnslaveType type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// A zero time equals the default, so it is not written.
		/// </summary>
		private ulong _time = default(ulong);
		[ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ulong))]
		public ulong time
		{
			get { return _time; }
			set { _time = value; }
		}
		
		/// <summary>
		/// TwosComplement is a plain varint, so a negative amount such as -1 takes ten bytes rather
		/// than the one byte zigzag would use.
		/// </summary>
		private int _money_num = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"money_num", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int money_num
		{
			get { return _money_num; }
			set { _money_num = value; }
		}
		
		/// <summary>
		/// Name strings start as "" rather than null, so absent fields read back as empty, and an
		/// empty name matches the default and is omitted.
		/// </summary>
		private string _handler_name = "";
		[ProtoMember(4, IsRequired = false, Name=@"handler_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string handler_name
		{
			get { return _handler_name; }
			set { _handler_name = value; }
		}
		
		private string _handler_union_name = "";
		[ProtoMember(5, IsRequired = false, Name=@"handler_union_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string handler_union_name
		{
			get { return _handler_union_name; }
			set { _handler_union_name = value; }
		}
		
		private string _be_handler_name = "";
		[ProtoMember(6, IsRequired = false, Name=@"be_handler_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string be_handler_name
		{
			get { return _be_handler_name; }
			set { _be_handler_name = value; }
		}
		
		private string _be_handler_union_name = "";
		[ProtoMember(7, IsRequired = false, Name=@"be_handler_union_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string be_handler_union_name
		{
			get { return _be_handler_union_name; }
			set { _be_handler_union_name = value; }
		}
		
		private string _other_name = "";
		[ProtoMember(8, IsRequired = false, Name=@"other_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string other_name
		{
			get { return _other_name; }
			set { _other_name = value; }
		}
		
		private string _other_union_name = "";
		[ProtoMember(9, IsRequired = false, Name=@"other_union_name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string other_union_name
		{
			get { return _other_union_name; }
			set { _other_union_name = value; }
		}
		
		private int _random_type = default(int);
		[ProtoMember(10, IsRequired = false, Name=@"random_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int random_type
		{
			get { return _random_type; }
			set { _random_type = value; }
		}
		
		private int _money_type = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"money_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int money_type
		{
			get { return _money_type; }
			set { _money_type = value; }
		}
		/// <summary>
		/// Holds fields with numbers this class does not declare, so they survive being read and
		/// written again; it is created only when asked for with createIfMissing.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
