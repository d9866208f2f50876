/*
 * Declares a protobuf-net response contract that pairs a result code with a nested
 * PbufEncounterMaster, whose own presence flags and defaults apply inside it. The result code is
 * nullable and has a Specified companion. The nested message is absent when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game {
    [global::ProtoBuf.ProtoContract(Name = @"ResEncounterMasterResult")]
    [global::System.Serializable]
    public class ResEncounterMasterResult : ProtoBuf.IExtensible
    {
        public ResEncounterMasterResult() {}

        private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An absent result reads as SUCCESS, so check resultSpecified before trusting a
            // success.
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

        /// <summary>
        /// This has no Specified or ShouldSerialize pair. A null chance_result is simply not
        /// written, and after decoding it stays null when tag 17 was missing.
        /// </summary>
        private PbufEncounterMaster _chance_result = null;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"chance_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufEncounterMaster chance_result
        {
            get { return _chance_result; }
            set { _chance_result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        #region ProtoBuf.IExtensible Members
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The ref lets the helper store a newly created extension object back into this
            // instance.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
