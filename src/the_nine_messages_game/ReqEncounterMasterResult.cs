/*
 * Declares a protobuf-net request contract with three optional fields: chance_tid and retry_count
 * as varint integers under tags 16 and 17, and is_clear as a boolean under tag 18. Each value
 * lives in a nullable field, and the public property reads the type's default when the value is
 * absent. The Specified property reports and switches presence, and the private ShouldSerialize
 * and Reset pairs pass that presence to the serializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game {
    [global::ProtoBuf.ProtoContract(Name = @"ReqEncounterMasterResult")]
    [global::System.Serializable]
    public class ReqEncounterMasterResult : ProtoBuf.IExtensible
    {
        public ReqEncounterMasterResult() {}

        private global::System.Nullable<int> _chance_tid;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"chance_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chance_tid
        {
            get { return _chance_tid ?? default(int); }
            set { _chance_tid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chance_tidSpecified
        {
            get { return _chance_tid != null; }
            set
            {
                if (value == (_chance_tid == null)) _chance_tid = value ? this.chance_tid : (int?) null;
            }
        }

        /// <summary>
        /// An absent value reads as 0, which cannot be told apart from a sent zero unless
        /// retry_countSpecified is checked.
        /// </summary>
        private global::System.Nullable<int> _retry_count;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"retry_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int retry_count
        {
            get { return _retry_count ?? default(int); }
            set { _retry_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retry_countSpecified
        {
            get { return _retry_count != null; }
            set
            {
                if (value == (_retry_count == null)) _retry_count = value ? this.retry_count : (int?) null;
            }
        }

        /// <summary>
        /// A nullable bool keeps three states: absent, false and true. Only the absent state is
        /// left off the wire; an explicit false is still written.
        /// </summary>
        private bool? _is_clear;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"is_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_clear
        {
            get { return _is_clear ?? default(bool); }
            set { _is_clear = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_clearSpecified
        {
            get { return _is_clear != null; }
            set
            {
                // Setting is_clearSpecified to true on an absent field stores false, the current
                // default, so the message then carries an explicit false.
                if (value == (_is_clear == null)) _is_clear = value ? this.is_clear : (bool?) null;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        private bool ShouldSerializechance_tid() { return chance_tidSpecified; }
        private void Resetchance_tid() { chance_tidSpecified = false; }

        private bool ShouldSerializeretry_count() { return retry_countSpecified; }
        private void Resetretry_count() { retry_countSpecified = false; }

        private bool ShouldSerializeis_clear() { return is_clearSpecified; }
        private void Resetis_clear() { is_clearSpecified = false; }

        #region ProtoBuf.IExtensible Members
        /// <summary>
        /// The field is passed by ref so that the Extensible helper can create and store the
        /// extension object on first use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
