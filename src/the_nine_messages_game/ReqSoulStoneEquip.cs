/*
 * Declares a protobuf-net request contract with an optional E_SOULSTONE_TYPE under tag 16 and an
 * optional equip_item_uid string under tag 17. Both use null for absent and report presence
 * through their Specified properties. Private ShouldSerialize and Reset pairs expose that presence
 * to the serializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game
{
    [global::ProtoBuf.ProtoContract(Name = @"ReqSoulStoneEquip")]
    [global::System.Serializable]
    public class ReqSoulStoneEquip : ProtoBuf.IExtensible
    {
        public ReqSoulStoneEquip() {}

        private global::System.Nullable<the_nine_define.E_SOULSTONE_TYPE> _type;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_define.E_SOULSTONE_TYPE type
        {
            // An absent type reads as E_SOULSTONE_TYPE_FIRE, so a request that never set it looks
            // like FIRE. typeSpecified is the only way to tell the two apart.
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
                if (value == (_type == null)) _type = value ? this.type : (the_nine_define.E_SOULSTONE_TYPE?) null;
            }
        }

        private string _equip_item_uid;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equip_item_uid
        {
            // An absent value reads as an empty string. Assigning "" makes the field present, and
            // it is written as a zero-length string. Assigning null makes it absent again.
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
                // Setting true on an absent field stores "", the getter's fallback. Setting false
                // on a present field clears it to null. A call that matches the current state does
                // nothing.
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
