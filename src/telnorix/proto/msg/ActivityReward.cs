/*
 * Defines ActivityReward, the element type of ActivityInfo.rewards, as five optional int fields
 * under tags 1 to 5. An extension store keeps any unknown tags through a round trip.
 */
using System;
using System.ComponentModel;
using telnorix.proto.config;
using ProtoBuf;

namespace telnorix.proto.msg
{
    /// <summary>
    /// The class does not check that had_get_times or had_finish_times stays within all_can_times,
    /// nor any other relation between its fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityReward")]
    public class ActivityReward : IExtensible
    {
        private int _condition;
        private int _state;


        /// <summary>
        /// Each field is written only when it is non-zero. A reward with all five fields at 0
        /// therefore appears inside ActivityInfo as just key byte 42 and a length of 0.
        /// </summary>
        private int _all_can_times;

        [ProtoMember(3, IsRequired = false, Name = @"all_can_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int all_can_times
        {
            get { return _all_can_times; }
            set { _all_can_times = value; }
        }

        private int _had_get_times;

        [ProtoMember(4, IsRequired = false, Name = @"had_get_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int had_get_times
        {
            get { return _had_get_times; }
            set { _had_get_times = value; }
        }

        private int _had_finish_times;

        [ProtoMember(5, IsRequired = false, Name = @"had_finish_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int had_finish_times
        {
            get { return _had_finish_times; }
            set { _had_finish_times = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// condition and state carry tags 1 and 2 even though they are declared last. Giving them
        /// new numbers would make peers misread existing data.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"condition", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

    }
}
