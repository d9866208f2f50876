/*
 * Declares a protobuf-net request contract with the same two optional members and tags as
 * ReqSoulStoneEquip: an E_SOULSTONE_TYPE under 16 and an equip_item_uid string under 17. Null in
 * the backing fields marks a value as absent. The Specified properties and the private
 * ShouldSerialize and Reset pairs expose that presence to the serializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game
{
    [global::ProtoBuf.ProtoContract(Name = @"ReqSoulStoneUnEquip")]
    [global::System.Serializable]
    public class ReqSoulStoneUnEquip : ProtoBuf.IExtensible
    {
        public ReqSoulStoneUnEquip() {}

        private global::System.Nullable<the_nine_define.E_SOULSTONE_TYPE> _type;
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_define.E_SOULSTONE_TYPE type
        {
            // This falls back to E_SOULSTONE_TYPE_FIRE when the value is absent, so check
            // typeSpecified before treating FIRE as chosen.
            get { return _type ?? the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_TYPE_FIRE; }
            set { _type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                // Only a change of presence acts. Setting true on an absent field stores FIRE
                // explicitly, and setting false on a present field clears it.
                if (value == (_type == null)) _type = value ? this.type : (the_nine_define.E_SOULSTONE_TYPE?) null;
            }
        }

        private string _equip_item_uid;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equip_item_uid
        {
            // An empty string returned here may mean the value is absent or that an empty value
            // was sent; equip_item_uidSpecified decides which.
            get { return _equip_item_uid ?? ""; }
            set { _equip_item_uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_item_uidSpecified
        {
            get { return _equip_item_uid != null; }
            set
            {
                if (value == (_equip_item_uid == null)) _equip_item_uid = value ? this.equip_item_uid : null;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        private bool ShouldSerializeequip_item_uid() { return equip_item_uidSpecified; }
        private void Resetequip_item_uid() { equip_item_uidSpecified = false; }

        #region ProtoBuf.IExtensible Members
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
