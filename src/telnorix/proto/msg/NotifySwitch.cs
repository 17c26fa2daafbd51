/*
 * Carries seven integer flags as a protobuf-net message, each an optional field tagged 1 to 7 with
 * a default of 0. The serializer reads and writes the properties by tag, and fields with unknown
 * tags go into an extension object so they survive a round trip.
 */
namespace telnorix.proto.msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="NotifySwitch")]
    public class NotifySwitch : IExtensible
    {
        private int _ph_power_switch;
        private int _enslave_switch;
        private int _recruit_switch;
        private int _draw_equip_switch;
        private int _shop_fresh_switch;
        private int _union_clash_switch;
        private int _campaign_switch;
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds
        /// wire fields whose tags match none of the seven below.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// IsRequired is false and the default is 0, so protobuf-net omits the field when it is 0,
        /// and a reader treats a missing field as 0. TwosComplement writes a plain varint, so a
        /// negative value takes ten bytes.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="enslave_switch", DataFormat=DataFormat.TwosComplement)]
        public int enslave_switch
        {
            get => 
                this._enslave_switch;
            set => 
                this._enslave_switch = value;
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="draw_equip_switch", DataFormat=DataFormat.TwosComplement)]
        public int draw_equip_switch
        {
            get => 
                this._draw_equip_switch;
            set => 
                this._draw_equip_switch = value;
        }

        [ProtoMember(3, IsRequired=false, Name="recruit_switch", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int recruit_switch
        {
            get => 
                this._recruit_switch;
            set => 
                this._recruit_switch = value;
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="shop_fresh_switch", DataFormat=DataFormat.TwosComplement)]
        public int shop_fresh_switch
        {
            get => 
                this._shop_fresh_switch;
            set => 
                this._shop_fresh_switch = value;
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="union_clash_switch", DataFormat=DataFormat.TwosComplement)]
        public int union_clash_switch
        {
            get => 
                this._union_clash_switch;
            set => 
                this._union_clash_switch = value;
        }

        /// <summary>
        /// This is tag 1 even though it is declared sixth. Tag numbers, not declaration order, fix
        /// the wire layout, so they must stay unchanged for peers to agree.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="ph_power_switch", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ph_power_switch
        {
            get => 
                this._ph_power_switch;
            set => 
                this._ph_power_switch = value;
        }

        /// <summary>
        /// This is the highest tag here. A new field needs a tag other than 1 to 7.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="campaign_switch", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int campaign_switch
        {
            get => 
                this._campaign_switch;
            set => 
                this._campaign_switch = value;
        }
    }
}
