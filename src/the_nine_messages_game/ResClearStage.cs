/*
 * Declares a protobuf-net response contract with a result code, a PbufStageReward, a PbufStage and
 * two optional integers, chance_tid and total_star_count. The scalars live in nullable fields with
 * Specified companions and private ShouldSerialize and Reset companions. The nested messages have
 * none and are absent when null. Tags run 16, 17, 18, 20 and 21, and peers decode by tag number,
 * so these numbers must stay as they are.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game
{
    [global::ProtoBuf.ProtoContract(Name = @"ResClearStage")]
    [global::System.Serializable]
    public class ResClearStage : ProtoBuf.IExtensible
    {
        public ResClearStage() {}

        private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // A missing result reads as SUCCESS, so a response with no result field looks
            // successful. resultSpecified shows whether the code was actually sent.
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
                // Setting resultSpecified to true on an absent field stores SUCCESS explicitly, so
                // it is then written. Setting it to false clears the field to null.
                if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null;
            }
        }

        /// <summary>
        /// A null reward is absent and is not written. Reading reward while it is absent gives
        /// null, not an empty object.
        /// </summary>
        private PbufStageReward _reward = null;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufStageReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private PbufStage _stage = null;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufStage stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private global::System.Nullable<int> _chance_tid;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"chance_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// An absent value reads as 0, the same as a zero star count sent on the wire.
        /// total_star_countSpecified separates the two.
        /// </summary>
        private global::System.Nullable<int> _total_star_count;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"total_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_star_count
        {
            get { return _total_star_count ?? default(int); }
            set { _total_star_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_star_countSpecified
        {
            get { return _total_star_count != null; }
            set
            {
                if (value == (_total_star_count == null)) _total_star_count = value ? this.total_star_count : (int?) null;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net finds these ShouldSerialize and Reset methods by matching the property
        /// name, so they must be renamed together with the property.
        /// </summary>
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private bool ShouldSerializechance_tid() { return chance_tidSpecified; }
        private void Resetchance_tid() { chance_tidSpecified = false; }

        private bool ShouldSerializetotal_star_count() { return total_star_countSpecified; }
        private void Resettotal_star_count() { total_star_countSpecified = false; }

        #region ProtoBuf.IExtensible Members

        /// <summary>
        /// Returns the extension holder, creating it on the first call only when createIfMissing is
        /// true.
        /// </summary>
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
