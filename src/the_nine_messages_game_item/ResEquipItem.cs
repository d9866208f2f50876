/*
 * Response to an equip request, holding a result code and a list of equip items as a protobuf-net
 * contract. The result lives in a nullable field read with a SUCCESS fallback, and the
 * name-matched Specified, ShouldSerialize and Reset members decide whether it is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResEquipItem")]
    public class ResEquipItem : IExtensible
    {
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
        /// <summary>
        /// Never null. Decoding appends each field-1 entry in order, and an empty list sends
        /// nothing.
        /// </summary>
        private readonly List<PbufEquipItem> _equip_item = new List<PbufEquipItem>();
        [ProtoMember(1, Name = @"equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PbufEquipItem> equip_item
        {
            get { return _equip_item; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An absent result reads as SUCCESS; use resultSpecified to know whether a code was
            // actually sent.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // True on an unset result stores SUCCESS explicitly; false removes it from the output.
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

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
