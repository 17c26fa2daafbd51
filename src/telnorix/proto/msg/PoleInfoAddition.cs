/*
 * Defines two protobuf-net message contracts: one carries a list of unsigned ids and three integer
 * fields tagged 1 to 4, and the other declares no fields of its own. Both implement IExtensible,
 * so fields with unknown tags read from the wire are kept in a per-instance extension object
 * rather than dropped.
 */
using System;
using System.Collections.Generic;
using telnorix.proto.def;
using telnorix.proto.msg;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PoleInfoAddition")]
    public class PoleInfoAddition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and getter-only, so deserialization appends into this same list,
        /// and a new message starts with an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _pole_opponent = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// TwosComplement writes each uint as a plain varint on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"pole_opponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> pole_opponent
        {
            get { return _pole_opponent; }
        }
  
        private int _clear_cd_tip;
        /// <summary>
        /// The field is not required and has DefaultValue 0, so protobuf-net omits it when it is 0,
        /// and a reader cannot tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"clear_cd_tip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int clear_cd_tip
        {
            get { return _clear_cd_tip; }
            set { _clear_cd_tip = value; }
        }
        private int _rank_up;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rank_up
        {
            get { return _rank_up; }
            set { _rank_up = value; }
        }
        private int _rank;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper creates extensionObject lazily only when createIfMissing is true; otherwise
        /// it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// With no declared fields, an instance serializes to zero bytes unless extension data was
    /// stored on it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EnterPoleLobbyReq")]
    public class EnterPoleLobbyReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
