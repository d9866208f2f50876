/*
 * Request message that carries the unique ids of the items a jewel compose should use, as a
 * protobuf-net contract whose extension object keeps unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ReqComposeJewelItem")]
    public class ReqComposeJewelItem : IExtensible
    {
        /// <summary>
        /// Readonly and created with the instance, so it is never null. Callers add ids in place,
        /// and an empty list writes nothing for tag 16.
        /// </summary>
        private readonly List<string> _material_item_uid = new List<string>();
        [ProtoMember(16, Name = @"material_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> material_item_uid
        {
            get { return _material_item_uid; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
