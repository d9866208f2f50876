/*
 * Describes the ranking payload nested inside the ranking responses: a repeated list of unit
 * entries plus an optional reward flag, a combo count and a total damage. The list is created once
 * and exposed only through a getter, so protobuf-net fills it by adding items, not by replacing
 * it. The scalars follow the same nullable-backing, Specified and ShouldSerialize pattern as the
 * other messages.
 */
using System;
using System.Collections.Generic;
namespace the_nine_messages_game_stone_smash
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufStoneSmashRankList")]
    public class PbufStoneSmashRankList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Because this list is never null, an empty one writes nothing under tag 1. Deserializing
      /// into an existing instance appends units after any already present, so a caller must clear
      /// the list to replace its contents.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PbufStoneSmashRankListUnit> _rank_list = new global::System.Collections.Generic.List<PbufStoneSmashRankListUnit>();
      /// <summary>
      /// Tag 1 takes a one-byte key, and each unit is written as its own length-delimited entry
      /// under that tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name = @"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PbufStoneSmashRankListUnit> rank_list
      {
        get { return _rank_list; }
      }

            private bool? _is_get_reward;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"is_get_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_get_reward
      {
        // An absent flag reads as false, the same as an explicit false, so is_get_rewardSpecified
        // is what separates the two cases.
        get { return _is_get_reward ?? default(bool); }
        set { _is_get_reward = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_get_rewardSpecified
      {
        get { return _is_get_reward != null; }
        set { if (value == (_is_get_reward == null)) _is_get_reward = value ? this.is_get_reward : (bool?)null; }
      }
        private bool ShouldSerializeis_get_reward() { return is_get_rewardSpecified; }
        private void Resetis_get_reward() { is_get_rewardSpecified = false; }

            
            /// <summary>
            /// combo is a 32-bit counter and total_damage is a 64-bit total. Each reads as 0 when
            /// absent and is written only while its Specified flag is true.
            /// </summary>
            private int? _combo;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int combo
      {
        get { return _combo ?? default(int); }
        set { _combo = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool comboSpecified
      {
        get { return _combo != null; }
        set { if (value == (_combo == null)) _combo = value ? this.combo : (int?)null; }
      }
        private bool ShouldSerializecombo() { return comboSpecified; }
        private void Resetcombo() { comboSpecified = false; }

            private long? _total_damage;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long total_damage
      {
        get { return _total_damage ?? default(long); }
        set { _total_damage = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool total_damageSpecified
      {
        get { return _total_damage != null; }
        set { if (value == (_total_damage == null)) _total_damage = value ? this.total_damage : (long?)null; }
      }
        private bool ShouldSerializetotal_damage() { return total_damageSpecified; }
        private void Resettotal_damage() { total_damageSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
