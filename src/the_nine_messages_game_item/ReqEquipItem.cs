/*
 * Request message that names one item by unique id for an equip action. The id is optional on the
 * wire: it sits in a nullable string, and the Specified, ShouldSerialize and Reset members let
 * protobuf-net tell an absent id from an empty one.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ReqEquipItem")]
    public class ReqEquipItem : IExtensible
    {
        private string _equip_item_uid;
        [ProtoMember(16, IsRequired = false, Name = @"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equip_item_uid
        {
            // An unset id reads as an empty string, so only equip_item_uidSpecified shows whether
            // an id was set or received.
            get { return _equip_item_uid ?? ""; }
            set { _equip_item_uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equip_item_uidSpecified
        {
            get { return _equip_item_uid != null; }
            // Acts only when the state changes. True on an unset id stores the getter's empty
            // string, which makes it present and written. False on a set id clears it to null. Any
            // other call keeps the value.
            set { if (value == (_equip_item_uid == null)) _equip_item_uid = value ? equip_item_uid : null; }
        }

        /// <summary>
        /// protobuf-net finds this method and Resetequip_item_uid by their names. It uses them to
        /// skip writing an unset id and to clear it.
        /// </summary>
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
