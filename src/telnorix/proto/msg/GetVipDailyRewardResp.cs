/*
 * Defines a protobuf-net response with a result code, an optional VipRewardInfo, three repeated
 * award lists of ItemInfo, Equip and Soldier, and an optional AddExp. Scalars at zero and null
 * nested messages are left off the wire. Each list is created with the object and only filled by
 * decoding or by callers adding to it. Field numbers 1 to 6 are what identify each value, so they
 * must agree with whatever produced the bytes.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVipDailyRewardResp")]
    public class GetVipDailyRewardResp : global::ProtoBuf.IExtensible
    {
        public GetVipDailyRewardResp() {}
        
        /// <summary>
        /// A zero result is never encoded, so the reader cannot tell an explicit 0 from an omitted
        /// field.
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
        /// Stays null unless field 2 arrives, so callers must check it before reading its members.
        /// </summary>
        private VipRewardInfo _vip_reward_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vip_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipRewardInfo vip_reward_info
        {
            get { return _vip_reward_info; }
            set { _vip_reward_info = value; }
        }
        /// <summary>
        /// Each entry is encoded as its own length-prefixed ItemInfo message. Decoding into an
        /// existing instance appends to this list rather than clearing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _awards_common = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"awards_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> awards_common
        {
            get { return _awards_common; }
        }
  
        private readonly global::System.Collections.Generic.List<Equip> _awards_equip = new global::System.Collections.Generic.List<Equip>();
        [global::ProtoBuf.ProtoMember(4, Name=@"awards_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Equip> awards_equip
        {
            get { return _awards_equip; }
        }
  
        /// <summary>
        /// The three award lists are told apart only by field numbers 3, 4 and 5, and any of them
        /// may decode empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Soldier> _awards_soldier = new global::System.Collections.Generic.List<Soldier>();
        [global::ProtoBuf.ProtoMember(5, Name=@"awards_soldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Soldier> awards_soldier
        {
            get { return _awards_soldier; }
        }
  
        /// <summary>
        /// Left null unless field 6 is present, so code reading the experience gain must handle
        /// null.
        /// </summary>
        private AddExp _add_exp = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AddExp add_exp
        {
            get { return _add_exp; }
            set { _add_exp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
