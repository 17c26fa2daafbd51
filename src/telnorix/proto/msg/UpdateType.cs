/*
 * Declares a protobuf-net enum with two members, numbered 1 and 2 both in C# and when serialized.
 */
namespace telnorix.proto.msg
{

    [global::ProtoBuf.ProtoContract(Name = @"UpdateType")]
    public enum UpdateType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"UT_AUTO", Value = 1)]
        UT_AUTO = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"UT_COST", Value = 2)]
        UT_COST = 2
    }

}
