/*
 * Defines ActivityRankInfo, the element type of ActivityInfo.rank_info, as a protobuf-net contract
 * with a name string and three ints under tags 1 to 4. It also has an extension store that keeps
 * any unknown tags through a round trip.
 */
using System;
using System.ComponentModel;
using telnorix.proto.config;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"ActivityRankInfo")]
    public class ActivityRankInfo : IExtensible
    {
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). An empty name is therefore not
        /// written, and an absent field decodes back to "" rather than null.
        /// </summary>
        private string _charname = string.Empty;
        private int _level;
        private int _rank_combat_power;

        /// <summary>
        /// Declared before tags 1 and 2, but the wire order follows tag numbers. The value is
        /// written as a varint and left out when it is zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"rank_combat_power", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rank_combat_power
        {
            get { return _rank_combat_power; }
            set { _rank_combat_power = value; }
        }

        private int _recharge_money;

        [ProtoMember(4, IsRequired = false, Name = @"recharge_money", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int recharge_money
        {
            get { return _recharge_money; }
            set { _recharge_money = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"charname", DataFormat = DataFormat.Default), DefaultValue("")]
        public string charname
        {
            get { return _charname; }
            set { _charname = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

    }
}
