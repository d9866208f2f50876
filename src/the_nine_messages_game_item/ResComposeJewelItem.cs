/*
 * Response to a jewel compose. It echoes the material ids and carries a result code, the composed
 * jewel and a money value. The result is stored nullable and read through a getter that falls back
 * to SUCCESS, with Specified, ShouldSerialize and Reset members telling protobuf-net whether to
 * write it. The two message fields are plain references that are left off when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ResComposeJewelItem")]
    public class ResComposeJewelItem : IExtensible
    {
        /// <summary>
        /// Null means no result was set or received; the result property below wraps it.
        /// </summary>
        private System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
        /// <summary>
        /// Repeated field 1 here, while the compose request carries its material list at tag 16.
        /// The list is never null and is filled in place.
        /// </summary>
        private readonly List<string> _material_item_uid = new List<string>();
        [ProtoMember(1, Name = @"material_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> material_item_uid
        {
            get { return _material_item_uid; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // A message without a result field reads as SUCCESS, so a missing code cannot be told
            // from success unless resultSpecified is checked.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // True on an unset result stores SUCCESS explicitly so it is written. False clears it.
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }

        /// <summary>
        /// Null when no composed jewel was set or received, so readers must null-check it.
        /// </summary>
        private PbufJewelItem _compose_item = null;
        [ProtoMember(17, IsRequired = false, Name = @"compose_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufJewelItem compose_item
        {
            get { return _compose_item; }
            set { _compose_item = value; }
        }

        /// <summary>
        /// PbufMoney comes from the account namespace; it stays null when field 18 is absent.
        /// </summary>
        private the_nine_messages_game_account.PbufMoney _money = null;
        [ProtoMember(18, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufMoney money
        {
            get { return _money; }
            set { _money = value; }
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
