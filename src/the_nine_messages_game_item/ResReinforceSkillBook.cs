/*
 * Response to a skill book reinforce, carrying two lists of consume items at tags 1 and 2, a
 * result code and a money value. Both lists are created with the instance and never replaced, so
 * decoding adds to them. The result is nullable with a SUCCESS fallback and has Specified,
 * ShouldSerialize and Reset members. The money reference is left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResReinforceSkillBook")]
    public class ResReinforceSkillBook : IExtensible
    {
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
        /// <summary>
        /// Tag 1. It is kept apart from reinforce_item only by field number, so swapping the tags
        /// would swap the lists on the wire.
        /// </summary>
        private readonly List<PbufConsumeItem> _consume_item = new List<PbufConsumeItem>();
        [ProtoMember(1, Name = @"consume_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PbufConsumeItem> consume_item
        {
            get { return _consume_item; }
        }

        /// <summary>
        /// Tag 2, the same element type as consume_item, and also never null.
        /// </summary>
        private readonly List<PbufConsumeItem> _reinforce_item = new List<PbufConsumeItem>();
        [ProtoMember(2, Name = @"reinforce_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PbufConsumeItem> reinforce_item
        {
            get { return _reinforce_item; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // A missing result reads as SUCCESS, so resultSpecified is needed to detect an unsent
            // code.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // True on an unset result stores SUCCESS explicitly. False clears it. Other calls
            // leave it alone.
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
        /// Null when field 17 is absent or never assigned.
        /// </summary>
        private the_nine_messages_game_account.PbufMoney _money = null;
        [ProtoMember(17, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufMoney money
        {
            get { return _money; }
            set { _money = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
