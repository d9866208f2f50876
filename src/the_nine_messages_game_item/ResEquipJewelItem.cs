/*
 * Response to a jewel equip, carrying a result code, a list of jewel items and one equip item.
 * Only the result uses the nullable pattern, with a SUCCESS fallback and ShouldSerialize and Reset
 * hooks that protobuf-net matches by name. The list is always present, and the equip item is just
 * null when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResEquipJewelItem")]
    public class ResEquipJewelItem : IExtensible
    {
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
        /// <summary>
        /// Repeated field 1, created with the instance and filled in place, so it is never null.
        /// </summary>
        private readonly List<PbufJewelItem> _jewel_item = new List<PbufJewelItem>();
        [ProtoMember(1, Name = @"jewel_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PbufJewelItem> jewel_item
        {
            get { return _jewel_item; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An unset result reads as SUCCESS; only resultSpecified shows whether one arrived.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Changes state only when it differs: true pins SUCCESS, false clears.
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
        /// Tag 17. A null value is skipped on write and stays null when the field is missing from
        /// the input.
        /// </summary>
        private PbufEquipItem _equip_item = null;
        [ProtoMember(17, IsRequired = false, Name = @"equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufEquipItem equip_item
        {
            get { return _equip_item; }
            set { _equip_item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
