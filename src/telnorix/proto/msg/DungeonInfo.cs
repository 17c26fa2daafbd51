/*
 * Defines protobuf-net message contracts for dungeon star rewards, buying dungeon attempts,
 * looking up another player, and collecting gold from or releasing prisons. Each class only holds
 * data: the serializer reads and writes the public properties by their ProtoMember tag numbers,
 * and the private backing fields keep the values between calls. Requests mostly carry ids, and
 * responses carry a result code plus payloads such as TodayPlayDungeons, ArenaPlayer or
 * PrisonInfo. Every class implements IExtensible, so fields with tags it does not declare survive
 * a read-and-rewrite through lazily created extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace telnorix.proto.msg
{
    /// <summary>
    /// Carries a chapter id, a fight mode and a star count under wire tags 1, 2 and 4. The reader
    /// matches fields by tag, so a peer must use the same numbers. A field sent with tag 3 lands in
    /// the extension object rather than in any property here.
    /// </summary>
    [ProtoContract(Name = @"DungeonStarRewardReq")]
    [Serializable]
    public class DungeonStarRewardReq : IExtensible
    {
        /// <summary>
        /// Stays 0 when tag 1 is absent on read, because 0 equals the declared default and the
        /// serializer leaves it out on write.
        /// </summary>
        private uint _chapter_id;

        private uint _fight_mode;

        /// <summary>
        /// star is signed, so TwosComplement encodes a negative value as a sign-extended 10-byte
        /// varint: -1 takes 10 bytes while 1 takes one.
        /// </summary>
        private int _star;

        private IExtension extensionObject;

        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, a chapter_id of 0 is not written at all,
        /// so the receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"chapter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint chapter_id
        {
            get
            {
                return this._chapter_id;
            }

            set
            {
                this._chapter_id = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"fight_mode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fight_mode
        {
            get
            {
                return this._fight_mode;
            }

            set
            {
                this._fight_mode = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int star
        {
            get
            {
                return this._star;
            }

            set
            {
                this._star = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation. The helper creates the store in extensionObject
        /// only when createIfMissing is true; otherwise it returns null when no unknown fields were
        /// read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-field request with dgn_id as tag 1. An id of 0 is omitted, so that instance
    /// serializes to an empty payload.
    /// </summary>
    [ProtoContract(Name = @"BuyDungeonTimesReq")]
    [Serializable]
    public class BuyDungeonTimesReq : IExtensible
    {
        private uint _dgn_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"dgn_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dgn_id
        {
            get
            {
                return this._dgn_id;
            }

            set
            {
                this._dgn_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response whose result and diamond are signed varints, and whose today_elite_dgn is a nested
    /// message written length-prefixed under tag 3.
    /// </summary>
    [ProtoContract(Name = @"BuyDungeonTimesResp")]
    [Serializable]
    public class BuyDungeonTimesResp : IExtensible
    {
        private int _result;

        private int _diamond;

        /// <summary>
        /// Null unless the sender wrote tag 3. A null reference is skipped on write, so readers
        /// must check for null before using it.
        /// </summary>
        private TodayPlayDungeons _today_elite_dgn;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get
            {
                return this._result;
            }

            set
            {
                this._result = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int diamond
        {
            get
            {
                return this._diamond;
            }

            set
            {
                this._diamond = value;
            }
        }

        /// <summary>
        /// DataFormat.Default on a class type means a nested message. The null DefaultValue only
        /// records that absence leaves the property null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"today_elite_dgn", DataFormat = DataFormat.Default)]
        [DefaultValue(default(TodayPlayDungeons))]
        public TodayPlayDungeons today_elite_dgn
        {
            get
            {
                return this._today_elite_dgn;
            }

            set
            {
                this._today_elite_dgn = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request whose dgn_type is marked required; the only other required member in this file is
    /// GetOtherPlayerInfoResp.type.
    /// </summary>
    [ProtoContract(Name = @"BuyOtherDungeonTimesReq")]
    [Serializable]
    public class BuyOtherDungeonTimesReq : IExtensible
    {
        private telnorix.proto.msg.OtherDungeonType _dgn_type;

        private uint _chapter_id;

        private IExtension extensionObject;

        /// <summary>
        /// IsRequired true makes the serializer write dgn_type even when it equals the enum's zero
        /// value, so tag 1 appears in every encoded message. With TwosComplement the enum goes out
        /// as its underlying integer varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"dgn_type", DataFormat = DataFormat.TwosComplement)]
        public telnorix.proto.msg.OtherDungeonType dgn_type
        {
            get
            {
                return this._dgn_type;
            }

            set
            {
                this._dgn_type = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"chapter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint chapter_id
        {
            get
            {
                return this._chapter_id;
            }

            set
            {
                this._chapter_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares area_id's backing field before accname, but the wire order follows the tags:
    /// accname is tag 1 and area_id is tag 2.
    /// </summary>
    [ProtoContract(Name = @"GetOtherPlayerInfoReq")]
    [Serializable]
    public class GetOtherPlayerInfoReq : IExtensible
    {
        private uint _area_id;

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). An absent tag 1 therefore leaves an
        /// empty string rather than null, and an empty accname is not written.
        /// </summary>
        private string _accname = string.Empty;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"accname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string accname
        {
            get
            {
                return this._accname;
            }

            set
            {
                this._accname = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"area_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint area_id
        {
            get
            {
                return this._area_id;
            }

            set
            {
                this._area_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response combining a result code, a nested ArenaPlayer under tag 2 and a required type under
    /// tag 3. It also carries two account/area pairs: accname and area_id under tags 4 and 5, and
    /// host_accname and host_area_id under tags 6 and 7.
    /// </summary>
    [ProtoContract(Name = @"GetOtherPlayerInfoResp")]
    [Serializable]
    public class GetOtherPlayerInfoResp : IExtensible
    {
        /// <summary>
        /// Empty by default, like host_accname below, so both string properties read as empty
        /// rather than null when their tags are missing.
        /// </summary>
        private string _accname = string.Empty;

        private uint _result;

        private ArenaPlayer _player_info;

        private telnorix.proto.msg.EnslaveFightType _type;

        private uint _area_id;

        private string _host_accname = string.Empty;

        private uint _host_area_id;

        private IExtension extensionObject;

        /// <summary>
        /// result is unsigned here, while BuyDungeonTimesResp.result is int. Code that compares
        /// results across messages has to handle both types.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint result
        {
            get
            {
                return this._result;
            }

            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Null when tag 2 is absent, so readers must check it before reading player details.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"player_info", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ArenaPlayer))]
        public ArenaPlayer player_info
        {
            get
            {
                return this._player_info;
            }

            set
            {
                this._player_info = value;
            }
        }

        /// <summary>
        /// Always written because it is required, even when it holds the enum's zero member.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public telnorix.proto.msg.EnslaveFightType type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name = @"accname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string accname
        {
            get
            {
                return this._accname;
            }

            set
            {
                this._accname = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = @"area_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint area_id
        {
            get
            {
                return this._area_id;
            }

            set
            {
                this._area_id = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = @"host_accname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string host_accname
        {
            get
            {
                return this._host_accname;
            }

            set
            {
                this._host_accname = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = @"host_area_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint host_area_id
        {
            get
            {
                return this._host_area_id;
            }

            set
            {
                this._host_area_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-field request. A prison_id of 0 is omitted on write, which leaves an empty payload.
    /// </summary>
    [ProtoContract(Name = @"CollectMoneyReq")]
    [Serializable]
    public class CollectMoneyReq : IExtensible
    {
        private uint _prison_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"prison_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint prison_id
        {
            get
            {
                return this._prison_id;
            }

            set
            {
                this._prison_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries result, gold_num and total_gold_num plus one nested PrisonInfo under tag 4.
    /// ReleaseEnslaveResp has the same tags and types, so either class can read bytes written by
    /// the other.
    /// </summary>
    [ProtoContract(Name = @"CollectMoneyResp")]
    [Serializable]
    public class CollectMoneyResp : IExtensible
    {
        private uint _result;

        private int _gold_num;

        private int _total_gold_num;

        private PrisonInfo _prison_info;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint result
        {
            get
            {
                return this._result;
            }

            set
            {
                this._result = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"gold_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gold_num
        {
            get
            {
                return this._gold_num;
            }

            set
            {
                this._gold_num = value;
            }
        }

        /// <summary>
        /// Nothing here derives total_gold_num from gold_num; the sender sets each independently,
        /// and a value of 0 for either is omitted on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"total_gold_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int total_gold_num
        {
            get
            {
                return this._total_gold_num;
            }

            set
            {
                this._total_gold_num = value;
            }
        }

        /// <summary>
        /// Nested message under tag 4; it stays null when the sender omits it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"prison_info", DataFormat = DataFormat.Default)]
        [DefaultValue(default(PrisonInfo))]
        public PrisonInfo prison_info
        {
            get
            {
                return this._prison_info;
            }

            set
            {
                this._prison_info = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no declared fields, so it serializes to zero bytes unless extension data was attached.
    /// An instance carries no information beyond its type.
    /// </summary>
    [ProtoContract(Name = @"CollectAllMoneyReq")]
    [Serializable]
    public class CollectAllMoneyReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same tags 1 to 4 as CollectMoneyResp, except that tag 4 is repeated here and holds
    /// any number of PrisonInfo entries. A CollectMoneyResp payload read into this class yields a
    /// one-element list.
    /// </summary>
    [ProtoContract(Name = @"CollectAllMoneyResp")]
    [Serializable]
    public class CollectAllMoneyResp : IExtensible
    {
        private uint _result;

        private int _gold_num;

        private int _total_gold_num;

        /// <summary>
        /// Readonly and exposed without a setter, so on read the serializer fills it by appending
        /// to this list. On write, each element becomes its own tag-4 record, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<PrisonInfo> _prison_info = new List<PrisonInfo>();

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint result
        {
            get
            {
                return this._result;
            }

            set
            {
                this._result = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"gold_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gold_num
        {
            get
            {
                return this._gold_num;
            }

            set
            {
                this._gold_num = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name = @"total_gold_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int total_gold_num
        {
            get
            {
                return this._total_gold_num;
            }

            set
            {
                this._total_gold_num = value;
            }
        }

        /// <summary>
        /// Has no IsRequired or DefaultValue because a repeated field has no default. Callers add
        /// entries through the getter rather than assigning a new list.
        /// </summary>
        [ProtoMember(4, Name = @"prison_info", DataFormat = DataFormat.Default)]
        public List<PrisonInfo> prison_info
        {
            get
            {
                return this._prison_info;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-field request with the same tag layout as CollectMoneyReq, so their encoded bytes are
    /// interchangeable.
    /// </summary>
    [ProtoContract(Name = @"ReleaseEnslaveReq")]
    [Serializable]
    public class ReleaseEnslaveReq : IExtensible
    {
        private uint _prison_id;

        private IExtension extensionObject;

        /// <summary>
        /// prison_id 0 matches the default, so it is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"prison_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint prison_id
        {
            get
            {
                return this._prison_id;
            }

            set
            {
                this._prison_id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Matches CollectMoneyResp field for field: signed gold counts under tags 2 and 3, an unsigned
    /// result under tag 1, and a nullable PrisonInfo under tag 4.
    /// </summary>
    [ProtoContract(Name = @"ReleaseEnslaveResp")]
    [Serializable]
    public class ReleaseEnslaveResp : IExtensible
    {
        private uint _result;

        private int _gold_num;

        private int _total_gold_num;

        private PrisonInfo _prison_info;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint result
        {
            get
            {
                return this._result;
            }

            set
            {
                this._result = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"gold_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gold_num
        {
            get
            {
                return this._gold_num;
            }

            set
            {
                this._gold_num = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name = @"total_gold_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int total_gold_num
        {
            get
            {
                return this._total_gold_num;
            }

            set
            {
                this._total_gold_num = value;
            }
        }

        /// <summary>
        /// Left null when the response omits tag 4, so callers check before using it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"prison_info", DataFormat = DataFormat.Default)]
        [DefaultValue(default(PrisonInfo))]
        public PrisonInfo prison_info
        {
            get
            {
                return this._prison_info;
            }

            set
            {
                this._prison_info = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Another request without fields. It writes zero bytes and, on read, keeps only any extension
    /// data that arrived with unknown tags.
    /// </summary>
    [ProtoContract(Name = @"GetEnslaveRecordReq")]
    [Serializable]
    public class GetEnslaveRecordReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
