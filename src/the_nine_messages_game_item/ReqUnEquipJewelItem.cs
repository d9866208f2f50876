/*
 * Request message for taking a jewel out of an equipped item. It names the item by unique id and
 * the slot by number, and unlike the equip request it carries no jewel id. Both fields are
 * optional and stored nullable, so their absence survives a round trip. protobuf-net calls the
 * ShouldSerialize methods by name to skip unset fields and the Reset methods to clear them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ReqUnEquipJewelItem")]
    public class ReqUnEquipJewelItem : IExtensible
    {
        private string _equip_item_uid;
        [ProtoMember(16, IsRequired = false, Name = @"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equip_item_uid
        {
            // An empty string here may mean an unset id; equip_item_uidSpecified decides.
            get { return _equip_item_uid ?? ""; }
            set { _equip_item_uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_item_uidSpecified
        {
            get { return _equip_item_uid != null; }
            set { if (value == (_equip_item_uid == null)) _equip_item_uid = value ? equip_item_uid : null; }
        }

        /// <summary>
        /// Null until assigned or decoded. The getter turns null into 0, so an unset slot and slot
        /// 0 read alike.
        /// </summary>
        private System.Nullable<int> _equip_item_slot;
        [ProtoMember(17, IsRequired = false, Name = @"equip_item_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_item_slot
        {
            get { return _equip_item_slot ?? default(int); }
            set { _equip_item_slot = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_item_slotSpecified
        {
            get { return _equip_item_slot != null; }
            // True on an unset slot pins it to 0 so it is sent. False makes it absent again.
            set { if (value == (_equip_item_slot == null)) _equip_item_slot = value ? equip_item_slot : (int?)null; }
        }

        private bool ShouldSerializeequip_item_uid()
        {
            return equip_item_uidSpecified;
        }
        private void Resetequip_item_uid()
        {
            equip_item_uidSpecified = false;
        }

        /// <summary>
        /// A slot of 0 assigned through equip_item_slot is still sent, because the assignment
        /// leaves the backing field non-null.
        /// </summary>
        private bool ShouldSerializeequip_item_slot()
        {
            return equip_item_slotSpecified;
        }
        private void Resetequip_item_slot()
        {
            equip_item_slotSpecified = false;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
