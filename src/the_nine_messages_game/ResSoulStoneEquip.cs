/*
 * Declares a protobuf-net response contract with a repeated list of PbufSoulStoneSlot under tag 1
 * and an optional result code under tag 16. The list is never null and has no presence flag. The
 * result code follows the nullable-with-Specified pattern that these contracts share.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace the_nine_messages_game
{
    [global::ProtoBuf.ProtoContract(Name = @"ResSoulStoneEquip")]
    [global::System.Serializable]
    public class ResSoulStoneEquip : ProtoBuf.IExtensible
    {
        public ResSoulStoneEquip() {}

        /// <summary>
        /// The list is readonly and created with the object, so there is no setter. Callers add
        /// slots to this same list, and decoding appends into it. An empty list writes nothing, and
        /// decoding a message with no tag 1 leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot> _soulstone_slot = new global::System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot>();
        [global::ProtoBuf.ProtoMember(1, Name = @"soulstone_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<the_nine_messages_game_account.PbufSoulStoneSlot> soulstone_slot
        {
            get { return _soulstone_slot; }
        }

        private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An absent result reads as SUCCESS; resultSpecified tells a sent code from the
            // fallback.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set
            {
                if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        #region ProtoBuf.IExtensible Members
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
