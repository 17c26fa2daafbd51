/*
 * Defines a protobuf-net request carrying a single integer level in field 1.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVipUpRewardReq")]
    public class GetVipUpRewardReq : global::ProtoBuf.IExtensible
    {
        public GetVipUpRewardReq() {}
        
        private int _level = default(int);
        /// <summary>
        /// A level of 0 equals the default and is not written, so the receiver sees the field as
        /// absent and reads 0. A negative level would take a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
