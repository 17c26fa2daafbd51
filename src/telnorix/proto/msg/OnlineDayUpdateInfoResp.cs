/*
 * Defines a protobuf-net response with an integer result, an optional nested LoginChangeInfo,
 * three integer counts and an unsigned 64-bit value named last_braverecruit_tm. Every field is
 * optional. Scalars left at zero and a null LoginChangeInfo are not written, so a reply carrying
 * only a nonzero result encodes to a single tag and varint.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineDayUpdateInfoResp")]
    public class OnlineDayUpdateInfoResp : global::ProtoBuf.IExtensible
    {
        public OnlineDayUpdateInfoResp() {}
        
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Stays null when field 2 is absent, so a reply with only a result decodes with no login
        /// change data.
        /// </summary>
        private LoginChangeInfo _login_change_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"login_change_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LoginChangeInfo login_change_info
        {
            get { return _login_change_info; }
            set { _login_change_info = value; }
        }
        /// <summary>
        /// Counts are varints and zero is skipped; for example, a count of 5 takes one byte plus
        /// its tag.
        /// </summary>
        private int _buy_phpower_num = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_phpower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_phpower_num
        {
            get { return _buy_phpower_num; }
            set { _buy_phpower_num = value; }
        }
        private int _recruit_num = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_num
        {
            get { return _recruit_num; }
            set { _recruit_num = value; }
        }
        /// <summary>
        /// A ulong varint takes up to ten bytes and can never be negative. Because 0 is omitted, an
        /// unset value and a stored 0 look the same after decoding.
        /// </summary>
        private ulong _last_braverecruit_tm = default(ulong);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_braverecruit_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong last_braverecruit_tm
        {
            get { return _last_braverecruit_tm; }
            set { _last_braverecruit_tm = value; }
        }
        /// <summary>
        /// Field 6 is another int counter with default 0, so it is absent from the wire whenever it
        /// is zero.
        /// </summary>
        private int _touch_gold_degree = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"touch_gold_degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int touch_gold_degree
        {
            get { return _touch_gold_degree; }
            set { _touch_gold_degree = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
