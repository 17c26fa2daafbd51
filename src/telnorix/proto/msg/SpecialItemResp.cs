/*
 * Defines a protobuf-net response with an unsigned result code and three repeated lists of Equip,
 * Soldier and ItemInfo messages. The lists are created with the object, never null, and decoding
 * appends to them. Field numbers 1 to 4 identify each part on the wire.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialItemResp")]
    public class SpecialItemResp : global::ProtoBuf.IExtensible
    {
        public SpecialItemResp() {}
        
        /// <summary>
        /// Unlike the int result codes of the other replies, this one is unsigned, so negative
        /// codes cannot be represented; 0 is the default and is not sent.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each element is its own length-prefixed message, and an empty list writes nothing, so a
        /// reply with no rewards still decodes with three empty lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Equip> _equip = new global::System.Collections.Generic.List<Equip>();
        [global::ProtoBuf.ProtoMember(2, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Equip> equip
        {
            get { return _equip; }
        }
  
        private readonly global::System.Collections.Generic.List<Soldier> _soldier = new global::System.Collections.Generic.List<Soldier>();
        [global::ProtoBuf.ProtoMember(3, Name=@"soldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Soldier> soldier
        {
            get { return _soldier; }
        }
  
        /// <summary>
        /// Decoding into a reused instance adds to whatever ItemInfo entries are already here, so
        /// callers that reuse objects must clear the list first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _item = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> item
        {
            get { return _item; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
