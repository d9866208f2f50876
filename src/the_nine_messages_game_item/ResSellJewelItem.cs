/*
 * Response to a jewel sale, carrying the sold ids, a result code and a money value. The result is
 * nullable and read with a SUCCESS fallback, and the Specified, ShouldSerialize and Reset members
 * let protobuf-net skip or clear it. The id list is always present, and the money reference is
 * simply left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResSellJewelItem")]
    public class ResSellJewelItem : IExtensible
    {
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
        /// <summary>
        /// Tag 1, the same tag the sell request uses for its id list. It is never null and is
        /// filled in place.
        /// </summary>
        private readonly List<string> _sell_item_uid = new List<string>();
        [ProtoMember(1, Name = @"sell_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> sell_item_uid
        {
            get { return _sell_item_uid; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An absent result reads as SUCCESS; check resultSpecified before treating it as a
            // real outcome.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // True on an unset result makes SUCCESS explicit and written. False clears it.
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
        /// Null when no money value was set or received.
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
