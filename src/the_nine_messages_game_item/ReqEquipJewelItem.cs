/*
 * Request message for fitting a jewel into an equipped item. It names the equip item and the jewel
 * by unique id and gives a slot number. All three fields are optional and sit in nullable backing
 * fields, so an unset value is not written and reads back as a default. The Specified properties
 * and the ShouldSerialize and Reset methods, which protobuf-net matches by name, expose and
 * control that present-or-absent state for each field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ReqEquipJewelItem")]
    public class ReqEquipJewelItem : IExtensible
    {
        private string _equip_item_uid;
        [ProtoMember(16, IsRequired = false, Name = @"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equip_item_uid
        {
            // Unset reads as an empty string; check equip_item_uidSpecified to tell absent from
            // empty.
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
        /// Null until the slot is assigned or decoded. The getter then gives 0, so slot 0 and an
        /// absent slot look the same unless equip_item_slotSpecified is read.
        /// </summary>
        private System.Nullable<int> _equip_item_slot;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative slot takes ten bytes on
        /// the wire.
        /// </summary>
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
            // True on an unset slot stores 0 explicitly so it gets written. False clears it. True
            // on a set slot or false on an unset one changes nothing.
            set { if (value == (_equip_item_slot == null)) _equip_item_slot = value ? equip_item_slot : (int?)null; }
        }

        private string _jewel_item_uid;
        [ProtoMember(18, IsRequired = false, Name = @"jewel_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jewel_item_uid
        {
            // Same empty-string default as equip_item_uid; jewel_item_uidSpecified tells the cases
            // apart.
            get { return _jewel_item_uid ?? ""; }
            set { _jewel_item_uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool jewel_item_uidSpecified
        {
            get { return _jewel_item_uid != null; }
            set { if (value == (_jewel_item_uid == null)) _jewel_item_uid = value ? jewel_item_uid : null; }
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
        /// leaves the backing field non-null. A fresh instance sends no slot at all.
        /// </summary>
        private bool ShouldSerializeequip_item_slot()
        {
            return equip_item_slotSpecified;
        }
        private void Resetequip_item_slot()
        {
            equip_item_slotSpecified = false;
        }

        private bool ShouldSerializejewel_item_uid()
        {
            return jewel_item_uidSpecified;
        }
        private void Resetjewel_item_uid()
        {
            jewel_item_uidSpecified = false;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
