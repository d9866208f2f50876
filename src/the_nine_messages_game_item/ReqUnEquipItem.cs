/*
 * Request message that names one equipped item by unique id for removal. The id sits in a nullable
 * string, so an unset id is left off the wire, and protobuf-net reads the Specified state through
 * the name-matched hooks.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ReqUnEquipItem")]
    public class ReqUnEquipItem : IExtensible
    {
        private string _equip_item_uid;
        [ProtoMember(16, IsRequired = false, Name = @"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equip_item_uid
        {
            // Reads as an empty string when unset; equip_item_uidSpecified is the only way to see
            // whether an id was set or received.
            get { return _equip_item_uid ?? ""; }
            set { _equip_item_uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_item_uidSpecified
        {
            get { return _equip_item_uid != null; }
            // Flipping to true on an unset id stores an empty string, so an empty id is written.
            // Flipping to false drops it. Repeating the current state does nothing.
            set { if (value == (_equip_item_uid == null)) _equip_item_uid = value ? equip_item_uid : null; }
        }

        private bool ShouldSerializeequip_item_uid()
        {
            return equip_item_uidSpecified;
        }
        private void Resetequip_item_uid()
        {
            equip_item_uidSpecified = false;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
