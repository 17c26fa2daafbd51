/*
 * Defines a protobuf-net message made of per-day integer counters, two repeated lists of nested
 * IdToTimes entries, and optional nested TodayPlayDungeons, OnlineRewardInfo, CharUnionInfo and
 * PoleRecInf messages. Every scalar is an int with default 0, so only nonzero counters reach the
 * wire and any counter not sent reads back as 0. The nested IdToTimes class pairs a uint id with
 * times and today_buy_times counts, and its instances fill the activity_dgn and endless_dgn lists.
 * Properties are declared out of field-number order; only the number decides where each value sits
 * on the wire.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyReset")]
    public class NotifyReset : global::ProtoBuf.IExtensible
    {
        public NotifyReset() {}
        
        /// <summary>
        /// Field 1 is null unless the sender includes it, so a decoded message may carry no
        /// TodayPlayDungeons data at all.
        /// </summary>
        private TodayPlayDungeons _reset_dgn = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reset_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TodayPlayDungeons reset_dgn
        {
            get { return _reset_dgn; }
            set { _reset_dgn = value; }
        }
        /// <summary>
        /// Field 5 is declared ahead of fields 2 to 4. protobuf-net matches members by number, so
        /// declaration order does not matter, but changing the number would break decoding of
        /// existing data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyReset.IdToTimes> _activity_dgn = new global::System.Collections.Generic.List<NotifyReset.IdToTimes>();
        [global::ProtoBuf.ProtoMember(5, Name=@"activity_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyReset.IdToTimes> activity_dgn
        {
            get { return _activity_dgn; }
        }
  
        /// <summary>
        /// Shares the IdToTimes element type with activity_dgn, so the two lists are distinguished
        /// only by field numbers 5 and 6. Swapping those numbers would silently swap the lists'
        /// contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NotifyReset.IdToTimes> _endless_dgn = new global::System.Collections.Generic.List<NotifyReset.IdToTimes>();
        [global::ProtoBuf.ProtoMember(6, Name=@"endless_dgn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NotifyReset.IdToTimes> endless_dgn
        {
            get { return _endless_dgn; }
        }
  
        /// <summary>
        /// Numbering drops back to 2 here. Each count is a varint, so 3 takes one byte, while 0 is
        /// omitted entirely.
        /// </summary>
        private int _world_chat_times = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"world_chat_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int world_chat_times
        {
            get { return _world_chat_times; }
            set { _world_chat_times = value; }
        }
        /// <summary>
        /// Field 3 is independent of the other counters; nothing here ties its value to any of
        /// them.
        /// </summary>
        private int _recruit_brave_times = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recruit_brave_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_brave_times
        {
            get { return _recruit_brave_times; }
            set { _recruit_brave_times = value; }
        }
        /// <summary>
        /// A negative value would still round-trip, but as TwosComplement it costs a ten-byte
        /// varint.
        /// </summary>
        private int _arena_times = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arena_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arena_times
        {
            get { return _arena_times; }
            set { _arena_times = value; }
        }
        /// <summary>
        /// Numbering continues at 13. A value arriving under a number that has no property here,
        /// such as 8, is kept in the extension object rather than dropped.
        /// </summary>
        private int _suggest_times = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"suggest_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suggest_times
        {
            get { return _suggest_times; }
            set { _suggest_times = value; }
        }
        /// <summary>
        /// Like every counter here it is a plain int with no range check, so any value the sender
        /// puts in survives decoding.
        /// </summary>
        private int _touch_gold_times = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"touch_gold_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int touch_gold_times
        {
            get { return _touch_gold_times; }
            set { _touch_gold_times = value; }
        }
        /// <summary>
        /// Varint size grows with the value: 127 fits in one byte and 200 takes two.
        /// </summary>
        private int _buy_phpower_times = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"buy_phpower_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_phpower_times
        {
            get { return _buy_phpower_times; }
            set { _buy_phpower_times = value; }
        }
        /// <summary>
        /// Field 16 is an int with no fixed meaning enforced here; zero is not sent.
        /// </summary>
        private int _rank_refresh = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rank_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_refresh
        {
            get { return _rank_refresh; }
            set { _rank_refresh = value; }
        }
        /// <summary>
        /// Fields 17 and 18 are separate counts that both default to 0, so a sender cannot
        /// distinguish resetting one to zero from leaving it out.
        /// </summary>
        private int _login_continu_num = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"login_continu_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_continu_num
        {
            get { return _login_continu_num; }
            set { _login_continu_num = value; }
        }
        private int _login_cumulative_num = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"login_cumulative_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_cumulative_num
        {
            get { return _login_cumulative_num; }
            set { _login_cumulative_num = value; }
        }
        /// <summary>
        /// Nested message fields 19 and 20 stay null when not sent, so consumers must null-check
        /// each before reading its members.
        /// </summary>
        private OnlineRewardInfo _online_reward_info = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"online_reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OnlineRewardInfo online_reward_info
        {
            get { return _online_reward_info; }
            set { _online_reward_info = value; }
        }
        private CharUnionInfo _union_info = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"union_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CharUnionInfo union_info
        {
            get { return _union_info; }
            set { _union_info = value; }
        }
        /// <summary>
        /// Field 21 follows the same zero-default varint rule as the other counters.
        /// </summary>
        private int _extract_count = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"extract_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extract_count
        {
            get { return _extract_count; }
            set { _extract_count = value; }
        }
        /// <summary>
        /// Fields 22 and 23 are plain ints. Nothing restricts them to 0 or 1, so any value
        /// round-trips unchanged.
        /// </summary>
        private int _query_activity_sign = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"query_activity_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int query_activity_sign
        {
            get { return _query_activity_sign; }
            set { _query_activity_sign = value; }
        }
        private int _worship = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"worship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worship
        {
            get { return _worship; }
            set { _worship = value; }
        }
        /// <summary>
        /// Field 24 follows the same null-when-absent rule as the other nested messages.
        /// </summary>
        private PoleRecInf _pole_recinf = null;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pole_recinf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PoleRecInf pole_recinf
        {
            get { return _pole_recinf; }
            set { _pole_recinf = value; }
        }
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are carried as sent.
        /// </summary>
        private int _reset_union_pve = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"reset_union_pve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reset_union_pve
        {
            get { return _reset_union_pve; }
            set { _reset_union_pve = value; }
        }
        /// <summary>
        /// Only field number 26 appears in the binary encoding, so renaming the property would not
        /// affect decoding, but the number must not change.
        /// </summary>
        private int _DrawEquip_buytimes_day = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"DrawEquip_buytimes_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DrawEquip_buytimes_day
        {
            get { return _DrawEquip_buytimes_day; }
            set { _DrawEquip_buytimes_day = value; }
        }
        /// <summary>
        /// Fields 27 to 29 are further counts with the same zero-default, varint rules as the other
        /// ints.
        /// </summary>
        private int _buytimesday_brave = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"buytimesday_brave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buytimesday_brave
        {
            get { return _buytimesday_brave; }
            set { _buytimesday_brave = value; }
        }
        private int _buytimesday_putdownriot = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"buytimesday_putdownriot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buytimesday_putdownriot
        {
            get { return _buytimesday_putdownriot; }
            set { _buytimesday_putdownriot = value; }
        }
        private int _buytimesday_matchless = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"buytimesday_matchless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buytimesday_matchless
        {
            get { return _buytimesday_matchless; }
            set { _buytimesday_matchless = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields are collected here per instance; each nested IdToTimes keeps its own
        /// separate store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A complete protobuf message in its own right, used as the element type of both dungeon
        /// lists and encoded length-prefixed inside the parent.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IdToTimes")]
        public class IdToTimes : global::ProtoBuf.IExtensible
        {
            public IdToTimes() {}
            
            /// <summary>
            /// A uint with TwosComplement is a plain varint, so ids up to 4294967295 take at most
            /// five bytes and can never be negative.
            /// </summary>
            private uint _id = default(uint);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// times and today_buy_times are independent ints with no link enforced here; either
            /// may be zero and is then omitted.
            /// </summary>
            private int _times = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int times
            {
                get { return _times; }
                set { _times = value; }
            }
            private int _today_buy_times = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int today_buy_times
            {
                get { return _today_buy_times; }
                set { _today_buy_times = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
    }
}
