/*
 * Declares an empty protobuf-net message with no fields of its own, so it encodes to zero bytes
 * unless unknown fields were retained.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryActivityTimeReq")]
    public class QueryActivityTimeReq : global::ProtoBuf.IExtensible
    {
        public QueryActivityTimeReq() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
