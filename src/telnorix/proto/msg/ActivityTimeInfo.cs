/*
 * Defines a protobuf-net message holding an integer id, start and end times, a display string for
 * the end time, an integer type, a repeated list of RewardInfo entries and one more integer, all
 * optional. The ProtoMember attributes drive serialization, and each property's field number is
 * its identity on the wire. Values equal to their declared default are left off the wire, so zero
 * or an empty string reads back the same as absent. Fields that match no property are kept in the
 * extension object and survive a decode and re-encode.
 */
#pragma warning disable CS1591, CS0612
#pragma warning disable 1591

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityTimeInfo")]
    public class ActivityTimeInfo : global::ProtoBuf.IExtensible
    {
        public ActivityTimeInfo() {}
        
        private int _id = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id costs ten bytes; zero equals the
        /// default and is skipped entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _start_time = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private int _end_time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private string _display_end_time = "";
        /// <summary>
        /// Strings go on the wire as length-prefixed UTF-8. Because of the empty-string default, ""
        /// is never sent, and a missing field reads back as "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"display_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string display_end_time
        {
            get { return _display_end_time; }
            set { _display_end_time = value; }
        }
        private int _activity_type = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_type
        {
            get { return _activity_type; }
            set { _activity_type = value; }
        }
        /// <summary>
        /// The list is readonly and created with the object, so it is never null. Decoding adds
        /// entries to it rather than replacing it, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RewardInfo> _reward_infos = new global::System.Collections.Generic.List<RewardInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"reward_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RewardInfo> reward_infos
        {
            get { return _reward_infos; }
        }
  
        private int _params = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int @params
        {
            get { return _params; }
            set { _params = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to store fields it cannot map to a property. The store is
        /// created lazily, so with createIfMissing false it can return null when nothing has been
        /// kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
