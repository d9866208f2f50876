/*
 * Declares a protobuf-net contract with three optional integers and five optional nested messages:
 * a PbufConsumeItem, a PbufEquipItem, a PbufJewelItem and two PbufMoney values.
 * ResEncounterMasterResult nests it as chance_result. Each integer sits in a nullable field, which
 * keeps whether it is present apart from its value. The int property reads zero when the value is
 * absent. The matching Specified property reports and toggles presence, and the private
 * ShouldSerialize and Reset methods forward to it. Nested messages have no flag: null means
 * absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game {
    [global::ProtoBuf.ProtoContract(Name = @"PbufEncounterMaster")]
    [global::System.Serializable]
    public class PbufEncounterMaster : ProtoBuf.IExtensible
    {
        public PbufEncounterMaster() {}

        /// <summary>
        /// Null means the field was neither set nor read from the wire. Any assigned value,
        /// including 0, makes it present, so it is written.
        /// </summary>
        private global::System.Nullable<int> _chance_tid;
        /// <summary>
        /// Tags from 16 up take a two-byte key on the wire. Tag 16 with the varint wire type gives
        /// key (16 &lt;&lt; 3) | 0 = 128, which needs two varint bytes. TwosComplement writes a
        /// plain varint, so a negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"chance_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chance_tid
        {
            // An absent value reads as 0, so callers that must tell unset from zero check
            // chance_tidSpecified instead.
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
                // Only a change of state acts. On a fresh object, setting true compares true with
                // (null == null) and stores the current value 0, so 0 is then written. Setting
                // false on a present field stores null. Setting true when the field is already
                // present leaves the value alone.
                if (value == (_chance_tid == null)) _chance_tid = value ? this.chance_tid : (int?) null;
            }
        }

        /// <summary>
        /// There is no Specified companion here. A null reference is the absent state, and a
        /// non-null item is written as a nested message under tag 20.
        /// </summary>
        private the_nine_messages_game_item.PbufConsumeItem _change_consume = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"change_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_item.PbufConsumeItem change_consume
        {
            get { return _change_consume; }
            set { _change_consume = value; }
        }
        private the_nine_messages_game_item.PbufEquipItem _change_equip = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"change_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_item.PbufEquipItem change_equip
        {
            get { return _change_equip; }
            set { _change_equip = value; }
        }
        private the_nine_messages_game_item.PbufJewelItem _change_jewel = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"change_jewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_item.PbufJewelItem change_jewel
        {
            get { return _change_jewel; }
            set { _change_jewel = value; }
        }
        private global::System.Nullable<int> _reward_value;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"reward_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_value
        {
            get { return _reward_value ?? default(int); }
            set { _reward_value = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reward_valueSpecified
        {
            get { return _reward_value != null; }
            set
            {
                if (value == (_reward_value == null)) _reward_value = value ? this.reward_value : (int?) null;
            }
        }

        private the_nine_messages_game_account.PbufMoney _change_money = null;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"change_money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufMoney change_money
        {
            get { return _change_money; }
            set { _change_money = value; }
        }

        /// <summary>
        /// This has the same PbufMoney type as change_money but its own tag 24, so the two amounts
        /// are encoded and read independently.
        /// </summary>
        private the_nine_messages_game_account.PbufMoney _retry_change_money = null;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"retry_change_money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufMoney retry_change_money
        {
            get { return _retry_change_money; }
            set { _retry_change_money = value; }
        }
        private global::System.Nullable<int> _quest_tid;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"quest_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_tid
        {
            get { return _quest_tid ?? default(int); }
            set { _quest_tid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool quest_tidSpecified
        {
            get { return _quest_tid != null; }
            set
            {
                if (value == (_quest_tid == null)) _quest_tid = value ? this.quest_tid : (int?) null;
            }
        }

        /// <summary>
        /// GetExtensionObject below creates this lazily. It holds fields that this contract does
        /// not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net finds the ShouldSerialize and Reset methods by property name, so these
        /// names must change together with the property.
        /// </summary>
        private bool ShouldSerializechance_tid() { return chance_tidSpecified; }
        private void Resetchance_tid() { chance_tidSpecified = false; }

        private bool ShouldSerializereward_value() { return reward_valueSpecified; }
        private void Resetreward_value() { reward_valueSpecified = false; }

        private bool ShouldSerializequest_tid() { return quest_tidSpecified; }
        private void Resetquest_tid() { quest_tidSpecified = false; }

        #region ProtoBuf.IExtensible Members
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
