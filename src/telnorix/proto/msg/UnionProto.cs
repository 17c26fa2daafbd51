/*
 * Declares protobuf-net message contracts for union records: the union's own summary, donation log
 * entries, per-member kick counters, dungeon progress, top damage entries and city battle results,
 * plus a city-keyed list of arena players. Each class is a plain data holder with no logic, and
 * each property maps to a fixed wire tag through its ProtoMember attribute, so the tag numbers,
 * not the property names, define compatibility with the other side. Optional members whose value
 * equals their DefaultValue are left off the wire, and the receiver gets the same value back from
 * the field initializer. Any tag a class does not declare is kept in its extension object and
 * written back out on re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    /// <summary>
    /// Summary record of one union, carried as twelve optional members on tags 1 to 12; every
    /// member has a default, so a freshly built instance serializes to an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseUnion")]
    public class BaseUnion : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so a message from a newer peer
        /// keeps them when it is re-sent; the value stays null until protobuf-net or a caller asks
        /// for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit implementation called by protobuf-net while reading and writing; with
        /// createIfMissing false it only returns whatever is already stored, and with true it
        /// allocates storage on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private int _id = default(int);

        /// <summary>
        /// Starts as the empty string rather than null to match DefaultValue(""), so an untouched
        /// name-like field produces no bytes and reads back as "" on the other side; the same holds
        /// for the other string fields here.
        /// </summary>
        private string _chairman = string.Empty;

        private int _level = default(int);

        private int _vitality = default(int);

        private string _name = string.Empty;

        private string _icon = string.Empty;

        private int _member_num = default(int);

        /// <summary>
        /// This initializer must stay equal to the DefaultValue on tag 8, because a ULT_MANUAL
        /// value is never written and the receiver only gets it back from this initializer.
        /// </summary>
        private UnionLimitType _limit_type = UnionLimitType.ULT_MANUAL;

        private int _limit_level = default(int);

        private int _prev_week_vitality = default(int);

        private int _prev_vitality_tick = default(int);

        private AltarFlameStatus _altar_status = AltarFlameStatus.NORMAL_STATUS;
        #endregion


        #region Properties
        /// <summary>
        /// TwosComplement writes a plain varint, so small positive ids take one or two bytes while
        /// any negative id takes ten; 0 equals the declared default and is omitted, and the
        /// reader's initializer restores it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 2 is a length-delimited UTF-8 string; an empty chairman is skipped entirely because
        /// it equals DefaultValue("").
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string chairman
        {
            get { return _chairman; }
            set { _chairman = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int vitality
        {
            get { return _vitality; }
            set { _vitality = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Stored as a plain int, so nothing here keeps it consistent with any member list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int member_num
        {
            get { return _member_num; }
            set { _member_num = value; }
        }

        /// <summary>
        /// The enum travels as the varint of its underlying number; for example, setting limit_type
        /// back to ULT_MANUAL removes tag 8 from the output instead of writing that member's
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"limit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(UnionLimitType.ULT_MANUAL)]
        public UnionLimitType limit_type
        {
            get { return _limit_type; }
            set { _limit_type = value; }
        }

        /// <summary>
        /// An ordinary optional int on tag 9; 0 is omitted like the other int defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int limit_level
        {
            get { return _limit_level; }
            set { _limit_level = value; }
        }

        /// <summary>
        /// Tags 10 and 11 are independent optional ints, and nothing in this class updates one when
        /// the other changes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prev_week_vitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int prev_week_vitality
        {
            get { return _prev_week_vitality; }
            set { _prev_week_vitality = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"prev_vitality_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int prev_vitality_tick
        {
            get { return _prev_vitality_tick; }
            set { _prev_vitality_tick = value; }
        }

        /// <summary>
        /// Same rule as tag 8: NORMAL_STATUS is both the initializer and the DefaultValue, so that
        /// status is signalled by leaving tag 12 out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"altar_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(AltarFlameStatus.NORMAL_STATUS)]
        public AltarFlameStatus altar_status
        {
            get { return _altar_status; }
            set { _altar_status = value; }
        }
        #endregion
    }

    /// <summary>
    /// One donation entry with four members; type is the only required member in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionDonateLog")]
    public class UnionDonateLog : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private string _charname = string.Empty;

        private int _tick = default(int);

        /// <summary>
        /// No initializer, so a new instance holds the enum's zero value until a caller sets it.
        /// </summary>
        private UnionDonateType _type;

        private int _num = default(int);
        #endregion


        #region Properties
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
        public string charname
        {
            get { return _charname; }
            set { _charname = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int tick
        {
            get { return _tick; }
            set { _tick = value; }
        }

        /// <summary>
        /// IsRequired with no DefaultValue makes protobuf-net write tag 3 on every serialize, even
        /// when the value is zero, unlike the three optional members of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public UnionDonateType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// An optional int; a num of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        #endregion
    }

    /// <summary>
    /// Per-character counter with three optional members on tags 1 to 3, each omitted from the
    /// output while it is zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChairmanKickNum")]
    public class ChairmanKickNum : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private uint _charid = default(uint);

        private int _kick_times = default(int);

        private int _kick_tick = default(int);
        #endregion


        #region Properties
        /// <summary>
        /// A uint under TwosComplement is an unsigned varint; for example 300 takes two bytes and
        /// the largest value takes five, and 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }

        /// <summary>
        /// A signed varint; a negative count would cost ten bytes, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kick_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int kick_times
        {
            get { return _kick_times; }
            set { _kick_times = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kick_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int kick_tick
        {
            get { return _kick_tick; }
            set { _kick_tick = value; }
        }
        #endregion
    }

    /// <summary>
    /// Progress record keyed by a dungeon id; all four members are optional and zero by default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionPveDgnInfo")]
    public class UnionPveDgnInfo : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private uint _dgn_id = default(uint);

        private int _total_hurt = default(int);

        /// <summary>
        /// Kept as an int, not a bool, so any integer goes on the wire and 0 is the value that is
        /// omitted.
        /// </summary>
        private int _finished = default(int);

        /// <summary>
        /// An unsigned varint, so it cannot hold a negative value; 0 is omitted and reads back as
        /// 0.
        /// </summary>
        private uint _finish_time = default(uint);
        #endregion


        #region Properties
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dgn_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint dgn_id
        {
            get { return _dgn_id; }
            set { _dgn_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int total_hurt
        {
            get { return _total_hurt; }
            set { _total_hurt = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int finished
        {
            get { return _finished; }
            set { _finished = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint finish_time
        {
            get { return _finish_time; }
            set { _finish_time = value; }
        }
        #endregion
    }

    /// <summary>
    /// A character id paired with a damage value; both are optional varints that are dropped while
    /// zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionPveMaxDamage")]
    public class UnionPveMaxDamage : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private uint _charid = default(uint);

        private int _damage = default(int);
        #endregion


        #region Properties
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        #endregion
    }

    /// <summary>
    /// Result row for one city with five optional int members on tags 1 to 5; each member is
    /// written only when it is non-zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionCityPvpResult")]
    public class UnionCityPvpResult : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private int _city = default(int);

        private int _fight_result = default(int);

        private int _score = default(int);

        private int _num = default(int);

        private int _fight_num = default(int);
        #endregion


        #region Properties
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int city
        {
            get { return _city; }
            set { _city = value; }
        }

        /// <summary>
        /// A plain int with no enum behind it, so any integer the peer sends is accepted as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fight_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int fight_result
        {
            get { return _fight_result; }
            set { _fight_result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fight_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int fight_num
        {
            get { return _fight_num; }
            set { _fight_num = value; }
        }
        #endregion
    }

    /// <summary>
    /// A city number together with a repeated list of ArenaPlayer messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionCityPvpArray")]
    public class UnionCityPvpArray : global::ProtoBuf.IExtensible
    {

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Fields
        private int _city = default(int);
        #endregion

        #region Properties
        /// <summary>
        /// Optional, so city 0 is not written; a message whose only content is city 0 and an empty
        /// list serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int city
        {
            get { return _city; }
            set { _city = value; }
        }

        /// <summary>
        /// Read-only and created up front, so it is never null and callers fill it with players.Add
        /// rather than by assignment. When deserializing, protobuf-net appends decoded players to
        /// this existing list, so reading into an instance that already holds players keeps the old
        /// entries and adds the new ones after them.
        /// </summary>
        private readonly List<ArenaPlayer> _players = new List<ArenaPlayer>();
        /// <summary>
        /// A repeated field: each player goes out as its own length-delimited tag 2 entry in list
        /// order, and an empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ArenaPlayer> players
        {
            get { return _players; }
        }

        #endregion
    }
}
