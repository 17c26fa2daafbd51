/*
 * Defines protobuf-net message contracts for the overlord exchanges. There are request/response
 * pairs for entering, buying a buff, challenging, station readiness, BuyCd and worship, plus
 * billing messages and two standalone structures, CurrencyStruc and CampaignInfo. None of the
 * classes holds logic: each maps private backing fields to numbered ProtoMember tags, and
 * protobuf-net uses those tags to read and write the wire format. Several responses nest other
 * contract types, so serializing a response also walks those objects. Every class implements
 * IExtensible, so fields arriving with tags a class does not declare are kept and written back
 * out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
    /// <summary>
    /// An empty request. Unless its extension object has captured unknown fields, it serializes to
    /// an empty payload.
    /// </summary>
    [ProtoContract(Name = @"EnterOverlordReq")]
    [Serializable]
    public class EnterOverlordReq : IExtensible
    {
    
        /// <summary>
        /// Holds any fields read with tags this class does not declare. It stays null until
        /// protobuf-net has something to store, and its contents are written back on serialization,
        /// so unknown data survives a read/write round trip.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the backing extension lazily when createIfMissing
        /// is true; otherwise it returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    [ProtoContract(Name = @"EnterOverlordResp")]
    [Serializable]
    public class EnterOverlordResp : IExtensible
    {
    
        private int _result = default(int);
        /// <summary>
        /// TwosComplement on an int writes a plain varint, so a negative result costs ten bytes.
        /// Because the default is 0 and the member is not required, a result of 0 is left out of
        /// the output, and a reader that finds no tag 1 also ends up with 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
          get { return _result; }
          set { _result = value; }
        }
        private string _boss_time = "";
        /// <summary>
        /// Strings are length-delimited. An empty string equals the declared default and is not
        /// written, so a reader cannot tell an empty boss_time from an absent one; both come back
        /// as "".
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"boss_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string boss_time
        {
          get { return _boss_time; }
          set { _boss_time = value; }
        }
        private int _cont_time = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"cont_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cont_time
        {
          get { return _cont_time; }
          set { _cont_time = value; }
        }
        /// <summary>
        /// Nested messages default to null. When left null, nothing is written for tag 4, and a
        /// reader that sees no tag 4 leaves the property null, so consumers must null-check it.
        /// </summary>
        private OverPlayers _hurt_buff_Place = null;
        [ProtoMember(4, IsRequired = false, Name = @"hurt_buff_Place", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public OverPlayers hurt_buff_Place
        {
          get { return _hurt_buff_Place; }
          set { _hurt_buff_Place = value; }
        }
        private uint _min_hp = default(uint);
        /// <summary>
        /// For a uint, TwosComplement writes the raw value as a varint. For example, 300 takes two
        /// bytes, while 0 matches the default and is skipped.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"min_hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint min_hp
        {
          get { return _min_hp; }
          set { _min_hp = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// adding entries. Deserializing into an instance that already has entries appends to them
        /// rather than replacing them. Each element is written as its own tag 6 record, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<Overlord_Rankinfo> _Overlord_Ranking = new List<Overlord_Rankinfo>();
        [ProtoMember(6, Name = @"Overlord_Ranking", DataFormat = DataFormat.Default)]
        public List<Overlord_Rankinfo> Overlord_Ranking
        {
          get { return _Overlord_Ranking; }
        }
        /// <summary>
        /// Same null-default rule as hurt_buff_Place: the player is only sent when set, and readers
        /// must expect null.
        /// </summary>
        private ArenaPlayer _overlord = null;
        [ProtoMember(7, IsRequired = false, Name = @"overlord", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ArenaPlayer overlord
        {
          get { return _overlord; }
          set { _overlord = value; }
        }
        private uint _unionplace = default(uint);
        [ProtoMember(8, IsRequired = false, Name = @"unionplace", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unionplace
        {
          get { return _unionplace; }
          set { _unionplace = value; }
        }
        private uint _datatime = default(uint);
        [ProtoMember(9, IsRequired = false, Name = @"datatime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint datatime
        {
          get { return _datatime; }
          set { _datatime = value; }
        }
    
        /// <summary>
        /// Same lazily created extension store as in EnterOverlordReq. For example, a tag 10 sent
        /// by a peer lands here instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The only declared field uses tag 2 and no member claims tag 1, so a tag 1 value from a peer
    /// goes into the extension object rather than a property.
    /// </summary>
    [ProtoContract(Name = @"BuyBuffReq")]
    [Serializable]
    public class BuyBuffReq : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// No initializer is needed: the field starts at 0, which equals its DefaultValue, so an
        /// unset buyType is not sent.
        /// </summary>
        private int _buyType;
        [ProtoMember(2, IsRequired = false, Name = @"buyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buyType {
            get { return _buyType; }
            set { _buyType = value; }
        }
    }

    /// <summary>
    /// Carries a result code plus buff count, a nested BuffbuyNum, and a money type/value pair,
    /// under tags 1 to 5.
    /// </summary>
    [ProtoContract(Name = @"BuyBuffResp")]
    [Serializable]
    public class BuyBuffResp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _buffnum = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"buffnum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buffnum
        {
            get { return _buffnum; }
            set { _buffnum = value; }
        }
        /// <summary>
        /// Left null unless assigned; the nested message is only serialized when present.
        /// </summary>
        private BuffbuyNum _buffbuyNum = null;
        [ProtoMember(3, IsRequired = false, Name = @"buffbuyNum", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BuffbuyNum buffbuyNum
        {
            get { return _buffbuyNum; }
            set { _buffbuyNum = value; }
        }
        /// <summary>
        /// MoneyType and money_value are signed ints written as varints. Zero is omitted, so a
        /// reader cannot distinguish "zero" from "not sent".
        /// </summary>
        private int _MoneyType;
        [ProtoMember(4, IsRequired = false, Name = @"MoneyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int MoneyType {
            get { return _MoneyType; }
            set { _MoneyType = value; }
        }

        private int _money_value;
        [ProtoMember(5, IsRequired = false, Name = @"money_value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int money_value {
            get { return _money_value; }
            set { _money_value = value; }
        }
    }

    /// <summary>
    /// Empty request. As with EnterOverlordReq, its payload is empty apart from any preserved
    /// extension fields.
    /// </summary>
    [ProtoContract(Name = @"ChallengeOverlordReq")]
    [Serializable]
    public class ChallengeOverlordReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    /// <summary>
    /// Carries only a result code under tag 1.
    /// </summary>
    [ProtoContract(Name = @"ChallengeOverlordResp")]
    [Serializable]
    public class ChallengeOverlordResp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
    }

    /// <summary>
    /// Two repeated fields, tags 1 and 2. Both lists belong to the instance, so callers add to them
    /// rather than assigning new lists.
    /// </summary>
    [ProtoContract(Name = @"StationReadyReq")]
    [Serializable]
    public class StationReadyReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The property cannot be reassigned. Each incoming tag 1 record is appended here, and an
        /// empty list sends no tag 1 at all.
        /// </summary>
        private  readonly List<SoldierList> _soldiers = new List<SoldierList>();
        [ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
        public List<SoldierList> soldiers {
            get { return _soldiers; }
        }

        /// <summary>
        /// Works like soldiers, under tag 2; the two lists are independent and may differ in
        /// length.
        /// </summary>
        private readonly List<EquipList> _equips = new List<EquipList>();
        [ProtoMember(2, Name = @"equips", DataFormat = DataFormat.Default)]
        public List<EquipList> equips {
            get { return _equips; }
        }

    }

    /// <summary>
    /// Returns a result code and an optional nested attribute message.
    /// </summary>
    [ProtoContract(Name = @"StationReadyResp")]
    [Serializable]
    public class StationReadyResp : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Has no initializer, so it starts null, matching DefaultValue(null); tag 2 is only
        /// written once it is assigned.
        /// </summary>
        private Attribute _attribute;
        [ProtoMember(2, IsRequired = false, Name = @"attribute", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Attribute attribute {
            get { return _attribute; }
            set { _attribute = value; }
        }
    }

    /// <summary>
    /// Empty request with no declared fields.
    /// </summary>
    [ProtoContract(Name = @"BuyCdReq")]
    [Serializable]
    public class BuyCdReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a result code with an optional ItemInfo under tag 2.
    /// </summary>
    [ProtoContract(Name = @"BuyCdResp")]
    [Serializable]
    public class BuyCdResp : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null unless set. A reader receiving only a result leaves this null.
        /// </summary>
        private ItemInfo _Buyitemnum = null;
        [ProtoMember(2, IsRequired = false, Name = @"Buyitemnum", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo Buyitemnum
        {
            get { return _Buyitemnum; }
            set { _Buyitemnum = value; }
        }
    }

    /// <summary>
    /// Empty request with no declared fields.
    /// </summary>
    [ProtoContract(Name = @"WorshipReq")]
    [Serializable]
    public class WorshipReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Result code plus an optional nested DropList.
    /// </summary>
    [ProtoContract(Name = @"WorshipResp")]
    [Serializable]
    public class WorshipResp : IExtensible 
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Nested message, only written when non-null; readers must null-check before reading the
        /// drops.
        /// </summary>
        private DropList _drop_list = null;
        [ProtoMember(2, IsRequired = false, Name = @"drop_list", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DropList drop_list
        {
            get { return _drop_list; }
            set { _drop_list = value; }
        }
    }

    /// <summary>
    /// Three unsigned counters under tags 1 to 3. Inside BillingResp, an all-zero instance still
    /// appears as tag 3 with zero length and reads back as a non-null object whose counters are all
    /// 0.
    /// </summary>
    [ProtoContract(Name = @"CurrencyStruc")]
    [Serializable]
    public class CurrencyStruc : IExtensible
    {
        /// <summary>
        /// Unsigned varint; values up to uint.MaxValue encode without the ten-byte cost that
        /// negative ints incur.
        /// </summary>
        private uint _type = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _number = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint number
        {
            get { return _number; }
            set { _number = value; }
        }
        private uint _totalnum = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"totalnum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Sends two unsigned values, accid under tag 1 and hurt under tag 2. Either one is dropped
    /// from the wire when it is 0.
    /// </summary>
    [ProtoContract(Name = @"BillingReq")]
    [Serializable]
    public class BillingReq : IExtensible
    {
        private uint _accid = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"accid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint accid
        {
            get { return _accid; }
            set { _accid = value; }
        }
        private uint _hurt = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"hurt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint hurt
        {
            get { return _hurt; }
            set { _hurt = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike the other responses in this file, result is tag 2 and tag 1 belongs to totalhurt.
    /// Tags, not source order, decide the wire layout, so both peers must agree on these numbers.
    /// </summary>
    [ProtoContract(Name = @"BillingResp")]
    [Serializable]
    public class BillingResp : IExtensible
    {
        /// <summary>
        /// An unsigned total. A value of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _totalhurt = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"totalhurt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint totalhurt
        {
            get { return _totalhurt; }
            set { _totalhurt = value; }
        }
        private int _result;
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional nested CurrencyStruc under tag 3, null when not sent.
        /// </summary>
        private CurrencyStruc _currencystruc = null;
        [ProtoMember(3, IsRequired = false, Name = @"currencystruc", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CurrencyStruc currencystruc
        {
            get { return _currencystruc; }
            set { _currencystruc = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three unsigned values under tags 1 to 3, with no nested messages. Every field that is 0 is
    /// omitted, so an all-default instance writes an empty payload.
    /// </summary>
    [ProtoContract(Name = @"CampaignInfo")]
    [Serializable]
    public class CampaignInfo : IExtensible
    {
        /// <summary>
        /// Varint-encoded uint. Its unit and meaning are up to the code that fills it;
        /// serialization only preserves the number.
        /// </summary>
        private uint _next_tick = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"next_tick", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint next_tick
        {
            get { return _next_tick; }
            set { _next_tick = value; }
        }
        /// <summary>
        /// Defaults to 0 and is not written when 0.
        /// </summary>
        private uint _attacksNumber = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"attacksNumber", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint attacksNumber
        {
            get { return _attacksNumber; }
            set { _attacksNumber = value; }
        }
        /// <summary>
        /// Distinct from next_tick by tag number only; keep tag 3 fixed so existing peers keep
        /// reading it.
        /// </summary>
        private uint _Nexttime = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"Nexttime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint Nexttime
        {
            get { return _Nexttime; }
            set { _Nexttime = value; }
        }

        /// <summary>
        /// Same extension store as the other contracts, keeping unknown tags across a read/write
        /// round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
