/*
 * Declares a protobuf-net enum whose four members each carry the same number in C# and on the
 * wire.
 */
namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name = @"UnionType")]
    public enum UnionType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"UT_ADD", Value = 1)]
        UT_ADD = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"UT_DROP_OUT", Value = 2)]
        UT_DROP_OUT = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"UT_EXPEL", Value = 3)]
        UT_EXPEL = 3,

        /// <summary>
        /// This is the highest value, and no member uses zero.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UT_CHEST", Value = 4)]
        UT_CHEST = 4
    }

}
