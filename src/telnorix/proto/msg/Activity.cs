/*
 * Defines the protobuf-net message contracts for an activity feature: request and response pairs
 * for querying an activity, claiming its rewards and buying funds, plus the ActivityInfo block
 * that two of the responses embed. Each class keeps plain private fields behind properties. The
 * ProtoMember tag numbers fix the wire layout, not the order of declaration, so both sides must
 * keep the same tags. Each class also has an IExtension store, so fields with tags it does not
 * know survive a decode followed by an encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using telnorix.proto.config;
using ProtoBuf;

namespace telnorix.proto.msg
{
	#region Activity Module
    /// <summary>
    /// Holds one activity's state and is embedded by QueryActivityResp and ActivityRewardResp. Each
    /// scalar has DefaultValue(0), so it is written only when it is non-zero. When field 1 is
    /// missing, activity_id decodes to 0, so a receiver cannot tell a zero value from an absent
    /// one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityInfo")]
    public class ActivityInfo : IExtensible
    {
        private int _activity_id;
        private int _num;
        private int _tick;
        private int _buy_funds;
        /// <summary>
        /// This list is readonly and has no setter, so protobuf-net fills it by calling Add on the
        /// existing instance. Decoding into an object that already holds rewards appends to them
        /// instead of replacing them, so clear the list before reusing an instance.
        /// </summary>
        private readonly List<ActivityReward> _rewards = new List<ActivityReward>();

        /// <summary>
        /// Tag 6 is declared here, out of numeric order. protobuf-net writes members sorted by tag,
        /// so moving this declaration changes nothing, but giving it a new number would break peers
        /// that still read tag 6.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// Follows the same append-on-decode rule as _rewards. Each rank entry goes out as its own
        /// length-delimited field-7 record with key byte (7&lt;&lt;3)|2 = 58, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<ActivityRankInfo> _rank_info = new List<ActivityRankInfo>();

        [ProtoMember(7, Name = @"rank_info", DataFormat = DataFormat.Default)]
        public List<ActivityRankInfo> rank_info
        {
            get { return _rank_info; }
        }

        /// <summary>
        /// Backing field for version (tag 6), declared after the property that uses it.
        /// </summary>
        private int _version;
        /// <summary>
        /// Created only when unknown fields arrive or when one is asked for; otherwise it stays
        /// null.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Extensible.GetExtensionObject allocates into extensionObject only when createIfMissing
        /// is true, so messages without unknown data carry no extra object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// TwosComplement writes a plain varint. For example, activity_id 5 encodes as bytes 08 05,
        /// where the key byte is (1&lt;&lt;3)|0 = 8. A negative value such as -1 takes ten bytes
        /// because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activity_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"tick", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int tick
        {
            get { return _tick; }
            set { _tick = value; }
        }
        
        [ProtoMember(4, IsRequired = false, Name = @"buy_funds", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int buy_funds
        {
            get { return _buy_funds; }
            set { _buy_funds = value; }
        }
        
        /// <summary>
        /// Each reward goes out as a separate field-5 record with key byte (5&lt;&lt;3)|2 = 42,
        /// followed by its length and body.
        /// </summary>
        [ProtoMember(5, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<ActivityReward> rewards
        {
            get { return _rewards; }
        }
    }
    
    /// <summary>
    /// Both fields default to 0 and are skipped when 0, so a request with activity_id 0 and
    /// condition 0 encodes to an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityRewardReq")]
    public class ActivityRewardReq : IExtensible
    {
        private int _activity_id;
        
        [ProtoMember(1, IsRequired = false, Name = @"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        
        private int _condition;
        
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"condition", DataFormat = DataFormat.TwosComplement)]
        public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Mixes three int fields with three optional submessages. A null submessage is not written,
    /// and a field that was absent on decode stays null, so readers must null-check drop_items,
    /// info and consume_item.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityRewardResp")]
    public class ActivityRewardResp : IExtensible
    {
        private int _result;
        
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        private int _activity_id;
        
        [ProtoMember(2, IsRequired = false, Name = @"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        
        private int _condition;
        
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"condition", DataFormat = DataFormat.TwosComplement)]
        public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        
        private DropList _drop_items = default(DropList);
        
      	[ProtoMember(4, IsRequired = false, Name = @"drop_items", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DropList drop_items
        {
            get { return _drop_items; }
            set { _drop_items = value; }
        }  
      	
      	/// <summary>
      	/// Because this reuses ActivityInfo, its rewards and rank_info lists follow the same
      	/// append-on-decode rule when decoded.
      	/// </summary>
      	private ActivityInfo _info = default(ActivityInfo);
        
      	[ProtoMember(5, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }  
        
        
        private ItemInfo _consume_item = default(ItemInfo);
      	[ProtoMember(6, IsRequired = false, Name = @"consume_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo consume_item
        {
            get { return _consume_item; }
            set { _consume_item = value; }
        } 
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has no fields, so an instance without extension data encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyFundsReq")]
    public class BuyFundsReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    /// <summary>
    /// Holds four independent ints, and nothing in the class checks any relation between diamond,
    /// change_diamond and buy_nums.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyFundsResp")]
    public class BuyFundsResp : IExtensible
    {
        private int _result;
        
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        private int _diamond;
        
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"diamond", DataFormat = DataFormat.TwosComplement)]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        
        private int _change_diamond;
        
        /// <summary>
        /// Here DefaultValue comes before ProtoMember. Attribute order has no effect, and a
        /// change_diamond of 0 is still omitted.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"change_diamond", DataFormat = DataFormat.TwosComplement)]
        public int change_diamond
        {
            get { return _change_diamond; }
            set { _change_diamond = value; }
        }
        
        private int _buy_nums;
        
        [ProtoMember(4, IsRequired = false, Name = @"buy_nums", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buy_nums
        {
            get { return _buy_nums; }
            set { _buy_nums = value; }
        }
        
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries only activity_id, which is omitted from the payload when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryActivityReq")]
    public class QueryActivityReq : IExtensible
    {
        private int _activity_id;
        
        [ProtoMember(1, IsRequired = false, Name = @"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"QueryActivityResp")]
    public class QueryActivityResp : IExtensible
    {
        private int _result;
        
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        private int _activity_id;
        
        [ProtoMember(2, IsRequired = false, Name = @"activity_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        
        
        /// <summary>
        /// Stays null unless field 3 is present in the decoded data or a caller sets it.
        /// </summary>
        private ActivityInfo _info = default(ActivityInfo);
        
      	[ProtoMember(3, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ActivityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    #endregion
}
