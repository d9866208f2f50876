/*
 * Response to a jewel unequip, carrying a result code, an equip item and a jewel item. The result
 * is nullable with a SUCCESS fallback and has Specified, ShouldSerialize and Reset members that
 * protobuf-net matches by name. The two item fields are plain references written only when not
 * null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResUnEquipJewelItem")]
    public class ResUnEquipJewelItem : IExtensible
    {
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;

        /// <summary>
        /// Backing field for equip_item at tag 17. The attribute below belongs to result.
        /// </summary>
        private PbufEquipItem _equip_item = null;
        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // A missing result reads as SUCCESS, so resultSpecified is needed to tell it from a
            // sent one.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // True on an unset result pins SUCCESS so it is written. False clears it.
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }

        private bool ShouldSerializeresult()
        {
            return resultSpecified;
        }
        private void Resetresult()
        {
            resultSpecified = false;
        }

        /// <summary>
        /// Tag 17; null when absent.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufEquipItem equip_item
        {
            get { return _equip_item; }
            set { _equip_item = value; }
        }

        /// <summary>
        /// Tag 18; null when no jewel was set or received.
        /// </summary>
        private PbufJewelItem _jewel_item = null;
        [ProtoMember(18, IsRequired = false, Name = @"jewel_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufJewelItem jewel_item
        {
            get { return _jewel_item; }
            set { _jewel_item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
