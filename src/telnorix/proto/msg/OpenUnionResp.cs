/*
 * Carries a union-related reply: a result code, a list of BaseUnion entries, a CharUnionInfo, a
 * Union, and page, clash rank, clash state, max_num and all_up_probability values, all serialized
 * with protobuf-net. Each property is bound to a fixed field number in its ProtoMember attribute,
 * so renumbering breaks compatibility with data already encoded. Fields this class does not know
 * are kept in the extension object rather than dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"OpenUnionResp")]
    public class OpenUnionResp : IExtensible
    {
        /// <summary>
        /// Unset ints start at zero and references at null, which equal their DefaultValue
        /// attributes, so a fresh instance writes none of these optional fields.
        /// </summary>
        private int _result;
        private CharUnionInfo _union_info;
        private Union _union;
        private int _page;
        private int _union_clash_rank;
        private UnionPvpState _union_clash_state;
        private int _max_num;
        private int _all_up_probability;
        /// <summary>
        /// There is no setter, so deserialization and callers add to this one list instead of
        /// replacing it.
        /// </summary>
        private readonly List<BaseUnion> _union_list = new List<BaseUnion>();
        private IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is true, Extensible.GetExtensionObject creates the store through
        /// the ref field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A result of 0 matches the declared default, so it is left off the wire and reads back as
        /// 0.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, DataFormat = DataFormat.Default, Name = @"union_list")]
        public List<BaseUnion> union_list
        { get { return _union_list; } }

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"union_info", DataFormat = DataFormat.Default)]
        public CharUnionInfo union_info
        {
            get { return _union_info; }
            set { _union_info = value; }
        }

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"union", DataFormat = DataFormat.Default)]
        public Union union
        {
            get { return _union; }
            set { _union = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"union_clash_rank", DataFormat = DataFormat.TwosComplement)]
        public int union_clash_rank
        {
            get { return _union_clash_rank; }
            set { _union_clash_rank = value; }
        }

        /// <summary>
        /// Being required with no DefaultValue, the state is written even when it is the enum's
        /// zero value.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"union_clash_state", DataFormat = DataFormat.TwosComplement)]
        public UnionPvpState union_clash_state
        {
            get { return _union_clash_state; }
            set { _union_clash_state = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"max_num", DataFormat = DataFormat.TwosComplement)]
        public int max_num
        {
            get { return _max_num; }
            set { _max_num = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"all_up_probability", DataFormat = DataFormat.TwosComplement)]
        public int all_up_probability
        {
            get { return _all_up_probability; }
            set { _all_up_probability = value; }
        }
    }
}
