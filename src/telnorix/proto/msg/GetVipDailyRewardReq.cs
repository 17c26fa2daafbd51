/*
 * Declares an empty protobuf-net message with no fields, so its encoding is empty apart from any
 * unknown fields held in its extension object.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVipDailyRewardReq")]
    public class GetVipDailyRewardReq : global::ProtoBuf.IExtensible
    {
        public GetVipDailyRewardReq() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
