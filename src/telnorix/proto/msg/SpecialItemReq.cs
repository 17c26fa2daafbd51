/*
 * Defines a protobuf-net request carrying one unsigned id in field 1; an id of 0 is not written.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialItemReq")]
    public class SpecialItemReq : global::ProtoBuf.IExtensible
    {
        public SpecialItemReq() {}
        
        private uint _id = default(uint);
        /// <summary>
        /// Encoded as a plain varint, so any uint from 1 to 4294967295 takes one to five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
