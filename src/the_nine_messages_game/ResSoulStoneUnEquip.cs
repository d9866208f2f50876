/*
 * Declares a protobuf-net response contract with an optional result code under tag 16 and a single
 * nested PbufSoulStoneSlot under tag 17; the equip response carries a list here instead. The
 * result code tracks presence through a nullable field and resultSpecified. The slot is absent
 * when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game
{
    [global::ProtoBuf.ProtoContract(Name = @"ResSoulStoneUnEquip")]
    [global::System.Serializable]
    public class ResSoulStoneUnEquip : ProtoBuf.IExtensible
    {
        public ResSoulStoneUnEquip() {}

        private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // SUCCESS is returned both when it was sent and when the field is absent;
            // resultSpecified tells them apart.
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
                // Only a change of presence acts. Setting true on an absent field stores SUCCESS
                // explicitly, setting false clears it to null, and a repeated call does nothing.
                if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null;
            }
        }

        /// <summary>
        /// There is no ShouldSerialize pair here: null means the slot is left off the wire.
        /// </summary>
        private the_nine_messages_game_account.PbufSoulStoneSlot _soulstone_slot = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"soulstone_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufSoulStoneSlot soulstone_slot
        {
            get { return _soulstone_slot; }
            set { _soulstone_slot = value; }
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
