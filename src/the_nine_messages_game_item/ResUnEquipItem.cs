/*
 * Response to an unequip request, carrying a result code and the item taken off. The result uses a
 * nullable field with a SUCCESS fallback and name-matched hooks that protobuf-net calls to decide
 * whether to write it. The item is a plain reference left off when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResUnEquipItem")]
    public class ResUnEquipItem : IExtensible
    {
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;

        /// <summary>
        /// Backing field for unequip_item at tag 17, declared above result. The attribute below
        /// belongs to result, not to this field.
        /// </summary>
        private PbufEquipItem _unequip_item = null;
        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An unset result reads as SUCCESS; resultSpecified shows whether one was sent.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // True on an unset result stores SUCCESS explicitly. False clears it.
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
        /// Tag 17; null when no item was set or received.
        /// </summary>
        [ProtoMember(17, IsRequired = false, Name = @"unequip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufEquipItem unequip_item
        {
            get { return _unequip_item; }
            set { _unequip_item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
