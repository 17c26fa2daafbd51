/*
 * Supplies the enum types that the message classes take as field types. Each declared member has
 * the same number in C# and in its ProtoEnum attribute, so the name and the wire number agree. A
 * number with no member, such as 0 in the enums left empty, is carried as a bare value.
 */
namespace telnorix.proto.msg{
	// Enums that the other files use as field types, each holding only the member those files name
	// (wire value 1, as the protocol's enums start at 1). EnumPassthru lets any other value the
	// server sends through a read and a write unchanged.

	[global::ProtoBuf.ProtoContract(Name=@"AltarFlameStatus", EnumPassthru = true)]
	public enum AltarFlameStatus
	{
		[global::ProtoBuf.ProtoEnum(Name=@"NORMAL_STATUS", Value=1)]
		NORMAL_STATUS = 1
	}

	[global::ProtoBuf.ProtoContract(Name=@"AltarLockStatus", EnumPassthru = true)]
	public enum AltarLockStatus
	{
		[global::ProtoBuf.ProtoEnum(Name=@"UN_LOCK_STATUS", Value=1)]
		UN_LOCK_STATUS = 1
	}

	[global::ProtoBuf.ProtoContract(Name=@"ChatType", EnumPassthru = true)]
	public enum ChatType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"CT_NORMAL", Value=1)]
		CT_NORMAL = 1
	}

	[global::ProtoBuf.ProtoContract(Name=@"DependStatus", EnumPassthru = true)]
	public enum DependStatus
	{
		[global::ProtoBuf.ProtoEnum(Name=@"NO_DEPEND_UNION", Value=1)]
		NO_DEPEND_UNION = 1
	}

	/// <summary>
	/// Has no members, so default(EnslaveFightType) is 0, a value that names nothing; any number
	/// read from the server is kept as it is.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnslaveFightType", EnumPassthru = true)]
	public enum EnslaveFightType
	{
	}

	[global::ProtoBuf.ProtoContract(Name=@"EnslaveType", EnumPassthru = true)]
	public enum EnslaveType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"ET_CATCH", Value=1)]
		ET_CATCH = 1
	}

	[global::ProtoBuf.ProtoContract(Name=@"ExtractCostType", EnumPassthru = true)]
	public enum ExtractCostType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"ECT_UseNothing", Value=1)]
		ECT_UseNothing = 1
	}

	/// <summary>
	/// Empty as well, so ToString on a value of this type prints the number, since no member name
	/// matches it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MarqueeType", EnumPassthru = true)]
	public enum MarqueeType
	{
	}

	[global::ProtoBuf.ProtoContract(Name=@"OtherDungeonType", EnumPassthru = true)]
	public enum OtherDungeonType
	{
	}

	[global::ProtoBuf.ProtoContract(Name=@"UnionDonateType", EnumPassthru = true)]
	public enum UnionDonateType
	{
	}

	[global::ProtoBuf.ProtoContract(Name=@"UnionLimitType", EnumPassthru = true)]
	public enum UnionLimitType
	{
		/// <summary>
		/// ULT_MANUAL is 1 both in C# and on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ULT_MANUAL", Value=1)]
		ULT_MANUAL = 1
	}

	[global::ProtoBuf.ProtoContract(Name=@"UnionPosition", EnumPassthru = true)]
	public enum UnionPosition
	{
	}

	[global::ProtoBuf.ProtoContract(Name=@"UnionPvpState", EnumPassthru = true)]
	public enum UnionPvpState
	{
	}
}
