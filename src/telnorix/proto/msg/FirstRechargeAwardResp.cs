/*
 * Defines a protobuf-net response carrying an integer result code and an optional nested DropList.
 * Both are omitted from the wire when left at their defaults, so a fresh instance encodes to
 * nothing.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstRechargeAwardResp")]
    public class FirstRechargeAwardResp : global::ProtoBuf.IExtensible
    {
        public FirstRechargeAwardResp() {}
        
        /// <summary>
        /// A result of 0 equals the default and is never written, so a reply that sets 0 looks the
        /// same as one that omits the field.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A null DropList is not written, and a reply without field 2 decodes with this still
        /// null, so readers must check it before use.
        /// </summary>
        private DropList _drop_items = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DropList drop_items
        {
            get { return _drop_items; }
            set { _drop_items = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
