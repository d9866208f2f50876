/*
 * Request message that lists the unique ids of the jewel items to sell, carried as repeated field
 * 1 of a protobuf-net contract.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace the_nine_messages_game_item
{
    [Serializable, ProtoContract(Name = @"ReqSellJewelItem")]
    public class ReqSellJewelItem : IExtensible
    {
        /// <summary>
        /// Get-only and created with the instance, so it is never null. Callers fill it in place
        /// instead of assigning a new list.
        /// </summary>
        private readonly List<string> _sell_item_uid = new List<string>();
        [ProtoMember(1, Name = @"sell_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> sell_item_uid
        {
            get { return _sell_item_uid; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
