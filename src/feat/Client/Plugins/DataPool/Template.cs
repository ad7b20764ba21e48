/*
 * Defines protobuf-net contract classes for two kinds of table rows: AttachedProperty rows, each
 * carrying a list of Substance entries, and flat FightProperty rows of combat numbers. A Substance
 * can hold up to two optional child messages, one pairing an id with a float ratio and one pairing
 * an id with an int level, so data nests three levels below AttachedProperty. No class computes
 * anything; each property reads or writes one backing field, and protobuf-net handles both
 * directions using the tag numbers in the ProtoMember attributes. Each class keeps its own
 * extension buffer through IExtensible, so fields whose tags are not declared here survive a read
 * followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Common;

namespace Template
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttachedProperty")]
  public partial class AttachedProperty : TemplateBase, global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AttachedProperty puts its five scalar members on tags 1 to 5, all required, and its
    /// Substances list on tag 11. The gap is harmless because protobuf-net matches fields only by
    /// number, never by declaration order or by the Name text. Serializable is a separate mechanism
    /// that lets .NET field-based serializers copy these private fields directly.
    /// </summary>
    private int _Id;
    private string _Name;
    private string _Remarks;
    private string _TextDisplayName;
    private float _FightScoreFactor;
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare, so writing the
    /// object back reproduces them. It stays null until protobuf-net requests it through
    /// GetExtensionObject with createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net creates instances with this parameterless constructor before assigning members.
    /// Every field therefore starts at its CLR default (0, 0f or null) until a value is read,
    /// except the Substances list, which has its own initializer.
    /// </summary>
    public AttachedProperty() {}

    /// <summary>
    /// TwosComplement writes the int as a plain varint. An Id of 5 on tag 1 costs two bytes: the
    /// key 0x08 (1 × 8 + 0) followed by 0x05. A negative Id takes ten value bytes because the sign
    /// fills the full 64-bit varint. Changing this format would change the bytes, and readers of
    /// existing data would no longer match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    /// <summary>
    /// IsRequired = true makes protobuf-net write this member even when it holds its default value,
    /// where an optional member would be skipped. DataFormat.Default on a string means a
    /// length-prefixed UTF-8 field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks
    {
      get { return _Remarks; }
      set { _Remarks = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TextDisplayName
    {
      get { return _TextDisplayName; }
      set { _TextDisplayName = value; }
    }

    /// <summary>
    /// FixedSize stores the float as four raw bytes under wire type 5, so each value costs the key
    /// byte plus four bytes whatever its size. The exact bit pattern survives a round trip, so
    /// values compare equal after reading back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FightScoreFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FightScoreFactor
    {
      get { return _FightScoreFactor; }
      set { _FightScoreFactor = value; }
    }
    /// <summary>
    /// The list starts empty rather than null, so a fresh instance accepts Add calls at once.
    /// protobuf-net adds decoded items to an existing list, so each Substance read from tag 11 is
    /// appended to this one. Because the setter accepts any list, callers can replace it, null
    /// included.
    /// </summary>
    private global::System.Collections.Generic.List<AttachedProperty.Substance> _Substances = new global::System.Collections.Generic.List<AttachedProperty.Substance>();
    /// <summary>
    /// This repeated field carries no IsRequired flag, so an empty list writes nothing. Each
    /// element is written as its own length-delimited tag 11 entry containing one Substance
    /// message, and the list keeps the order in which entries appear in the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"Substances", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttachedProperty.Substance> Substances
    {
      get { return _Substances; }
      set { _Substances = value; }
    }
  
        /// <summary>
        /// This explicit IExtensible implementation is how protobuf-net reaches the unknown-field
        /// buffer. It passes true when it must store an unrecognised field; with false, a missing
        /// buffer stays null and there is nothing extra to emit.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Substance")]
    public partial class Substance : TemplateBase, global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A Substance holds two optional child messages on tags 1 and 2. Nothing here makes them
      /// exclusive, so either, both or neither may be set, and code reading a Substance has to
      /// check each one for null.
      /// </summary>
      private AttachedProperty.Substance.SubstanceAdjustMetaProperty _AdjustMetaProperty;
      private AttachedProperty.Substance.SubstanceAdjustSkillLevel _AdjustSkillLevel;
      private ProtoBuf.IExtension extensionObject;

      public Substance() {}
        /// <summary>
        /// IsRequired = false together with DefaultValue(null) means a null child is left out of
        /// the stream entirely, and after reading it stays null unless tag 1 was present. A child
        /// set to a new instance is still written, carrying its required Id and Ratio as zeros.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"AdjustMetaProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AttachedProperty.Substance.SubstanceAdjustMetaProperty AdjustMetaProperty
        {
        get { return _AdjustMetaProperty; }
         set { _AdjustMetaProperty = value; }
        }

        /// <summary>
        /// This member follows the same rule on tag 2. It is written only when non-null and, when
        /// read, becomes a SubstanceAdjustSkillLevel whose Id and Level come from the nested bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AdjustSkillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AttachedProperty.Substance.SubstanceAdjustSkillLevel AdjustSkillLevel
        {
        get { return _AdjustSkillLevel; }
         set { _AdjustSkillLevel = value; }
        }

          /// <summary>
          /// Gives Substance its own unknown-field buffer, separate from the one on the parent
          /// AttachedProperty, so unrecognised tags stay at the nesting level where they were read.
          /// </summary>
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubstanceAdjustMetaProperty")]
      public partial class SubstanceAdjustMetaProperty : TemplateBase, global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Pairs an int Id with a float Ratio, both required, so every instance writes both tags.
        /// Id 3 with any Ratio encodes as 08 03, then the key 0x15 (2 × 8 + 5), then four float
        /// bytes: seven bytes in all, wrapped in the parent's length prefix.
        /// </summary>
        private int _Id;
        private float _Ratio;
        private ProtoBuf.IExtension extensionObject;

        public SubstanceAdjustMetaProperty() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
          get { return _Id; }
          set { _Id = value; }
        }

        /// <summary>
        /// Ratio is kept as the exact float written, with no scaling or rounding in this class, so
        /// a value such as 0.5 reads back bit for bit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Ratio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Ratio
        {
          get { return _Ratio; }
          set { _Ratio = value; }
        }

            /// <summary>
            /// Each nested message keeps a separate extension buffer. An unknown tag inside this
            /// child is stored here, not on Substance or AttachedProperty.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubstanceAdjustSkillLevel")]
      public partial class SubstanceAdjustSkillLevel : TemplateBase, global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Pairs an Id with an int Level, both plain varints. Id 7 with Level 2 encodes as four
        /// bytes: 08 07 for tag 1, then 10 02, where 0x10 is 2 × 8 + 0 for tag 2.
        /// </summary>
        private int _Id;
        private int _Level;
        private ProtoBuf.IExtension extensionObject;

        public SubstanceAdjustSkillLevel() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
          get { return _Id; }
          set { _Id = value; }
        }

        /// <summary>
        /// As with the Id fields, a negative Level costs ten value bytes under TwosComplement.
        /// Values 0 to 127 take one byte and 128 to 16383 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
          get { return _Level; }
          set { _Level = value; }
        }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
      }
      
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightProperty")]
  public partial class FightProperty : TemplateBase, global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// FightProperty is a flat row in which ints hold absolute amounts, levels and ids, and floats
    /// hold rates, chances and ratios. Every member is required, so each row writes every tag even
    /// when the value is zero. Tags run from 1 to 28, then continue from 31 upward with gaps, and
    /// the highest is 142.
    /// </summary>
    private int _Id;
    private string _Name;
    private string _Remarks;
    private int _FightPropertyId;
    private int _Level;
    private int _MaxHpAbsolute;
    private int _AttackAbsolute;
    private int _DefenseAbsolute;
    private int _CriticalLevel;
    private int _ImmunLevel;
    private int _CriticalDamageLevel;
    private int _LightAttackAbsolute;
    private int _FireAttackAbsolute;
    private int _LightningAttackAbsolute;
    private int _IceAttackAbsolute;
    private int _WindAttackAbsolute;
    private int _DarkAttackAbsolute;
    private int _LightDefenseAbsolute;
    private int _FireDefenseAbsolute;
    private int _LightningDefenseAbsolute;
    private int _IceDefenseAbsolute;
    private int _WindDefenseAbsolute;
    private int _DarkDefenseAbsolute;
    private int _StrengthAbsolute;
    private int _DexterityAbsolute;
    private int _IntelligenceAbsolute;
    private int _VitalityAbsolute;
    private int _BattleHpRecoveryAbsolute;
    private float _HpRecoveryRate;
    private float _CriticalChance;
    private float _CriticalDamage;
    private float _ImmunChance;
    private float _MaxStaminaAbsolute;
    private int _MaxManaAbsolute;
    private float _ManaRecoveryAbsolute;
    private float _BattleManaRecoveryAbsolute;
    private float _HealLevel;
    private float _Heal;
    private float _BlockLevel;
    private float _BlockRate;
    private float _Block;
    private float _ArmPenetrationLevel;
    private float _ArmPenetration;
    private float _ElementPenetrationLevel;
    private float _ElementPenetrationRate;
    private float _LightPenetrationLevel;
    private float _LightPenetrationRate;
    private float _FirePenetrationLevel;
    private float _FirePenetrationRate;
    private float _LightingPenetrationLevel;
    private float _LightingPenetrationRate;
    private float _IcePenetrationLevel;
    private float _IcePenetrationRate;
    private float _WindPenetrationLevel;
    private float _WindPenetrationRate;
    private float _DarkPenetrationLevel;
    private float _DarkPenetrationRate;
    private int _KillExpAbsolute;
    private float _MaxHpRatio;
    private float _AttackRatio;
    private float _DefenseRatio;
    private float _FinalDamageAdditionRatio;
    private float _FinalDamageReductionRatio;
    private float _BasicDamageAdditionRatio;
    private float _BasicDamageReductionRatio;
    private int _TalentId;
    private float _AllElementDefenseAbsolute;
    private float _BrokenShieldLevel;
    private float _BrokenShieldRate;
    /// <summary>
    /// Data from a writer that knows more fields, for example tags 29, 30 or 35 (none of which are
    /// declared here), lands in this buffer and is written out again unchanged with the row.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// As in the other classes, protobuf-net constructs rows through this constructor, so a row
    /// built in code starts with every number at zero and both strings null.
    /// </summary>
    public FightProperty() {}

    /// <summary>
    /// Id and FightPropertyId (tag 4) are separate required ints. Nothing in this class links them
    /// or checks that either is unique.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks
    {
      get { return _Remarks; }
      set { _Remarks = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FightPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightPropertyId
    {
      get { return _FightPropertyId; }
      set { _FightPropertyId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxHpAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHpAbsolute
    {
      get { return _MaxHpAbsolute; }
      set { _MaxHpAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackAbsolute
    {
      get { return _AttackAbsolute; }
      set { _AttackAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefenseAbsolute
    {
      get { return _DefenseAbsolute; }
      set { _DefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CriticalLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalLevel
    {
      get { return _CriticalLevel; }
      set { _CriticalLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ImmunLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ImmunLevel
    {
      get { return _ImmunLevel; }
      set { _ImmunLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CriticalDamageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalDamageLevel
    {
      get { return _CriticalDamageLevel; }
      set { _CriticalDamageLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LightAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightAttackAbsolute
    {
      get { return _LightAttackAbsolute; }
      set { _LightAttackAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"FireAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FireAttackAbsolute
    {
      get { return _FireAttackAbsolute; }
      set { _FireAttackAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"LightningAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightningAttackAbsolute
    {
      get { return _LightningAttackAbsolute; }
      set { _LightningAttackAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"IceAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IceAttackAbsolute
    {
      get { return _IceAttackAbsolute; }
      set { _IceAttackAbsolute = value; }
    }

    /// <summary>
    /// From tag 16 onward, every field key needs two bytes instead of one, because the key (tag × 8
    /// + wire type) exceeds 127. For this tag it is 16 × 8 + 0 = 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"WindAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WindAttackAbsolute
    {
      get { return _WindAttackAbsolute; }
      set { _WindAttackAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"DarkAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DarkAttackAbsolute
    {
      get { return _DarkAttackAbsolute; }
      set { _DarkAttackAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"LightDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightDefenseAbsolute
    {
      get { return _LightDefenseAbsolute; }
      set { _LightDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"FireDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FireDefenseAbsolute
    {
      get { return _FireDefenseAbsolute; }
      set { _FireDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"LightningDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightningDefenseAbsolute
    {
      get { return _LightningDefenseAbsolute; }
      set { _LightningDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"IceDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IceDefenseAbsolute
    {
      get { return _IceDefenseAbsolute; }
      set { _IceDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"WindDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WindDefenseAbsolute
    {
      get { return _WindDefenseAbsolute; }
      set { _WindDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"DarkDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DarkDefenseAbsolute
    {
      get { return _DarkDefenseAbsolute; }
      set { _DarkDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"StrengthAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StrengthAbsolute
    {
      get { return _StrengthAbsolute; }
      set { _StrengthAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"DexterityAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DexterityAbsolute
    {
      get { return _DexterityAbsolute; }
      set { _DexterityAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"IntelligenceAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IntelligenceAbsolute
    {
      get { return _IntelligenceAbsolute; }
      set { _IntelligenceAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"VitalityAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VitalityAbsolute
    {
      get { return _VitalityAbsolute; }
      set { _VitalityAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"BattleHpRecoveryAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleHpRecoveryAbsolute
    {
      get { return _BattleHpRecoveryAbsolute; }
      set { _BattleHpRecoveryAbsolute = value; }
    }

    /// <summary>
    /// HpRecoveryRate uses tag 142 although it is declared between tags 28 and 31. The number
    /// decides how the field is matched on read, so moving the property within the class leaves the
    /// format alone, while changing 142 would orphan existing data. Its key is 142 × 8 + 5 = 1141,
    /// a two-byte varint, so the field costs six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(142, IsRequired = true, Name=@"HpRecoveryRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float HpRecoveryRate
    {
      get { return _HpRecoveryRate; }
      set { _HpRecoveryRate = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"CriticalChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float CriticalChance
    {
      get { return _CriticalChance; }
      set { _CriticalChance = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"CriticalDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float CriticalDamage
    {
      get { return _CriticalDamage; }
      set { _CriticalDamage = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"ImmunChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ImmunChance
    {
      get { return _ImmunChance; }
      set { _ImmunChance = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"MaxStaminaAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float MaxStaminaAbsolute
    {
      get { return _MaxStaminaAbsolute; }
      set { _MaxStaminaAbsolute = value; }
    }

    /// <summary>
    /// MaxManaAbsolute is an int varint (wire type 0), while MaxStaminaAbsolute just above is a
    /// FixedSize float (wire type 5). Switching a member between these formats changes its wire
    /// type, so bytes already stored under that tag would no longer decode into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"MaxManaAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxManaAbsolute
    {
      get { return _MaxManaAbsolute; }
      set { _MaxManaAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ManaRecoveryAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ManaRecoveryAbsolute
    {
      get { return _ManaRecoveryAbsolute; }
      set { _ManaRecoveryAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"BattleManaRecoveryAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BattleManaRecoveryAbsolute
    {
      get { return _BattleManaRecoveryAbsolute; }
      set { _BattleManaRecoveryAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"HealLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float HealLevel
    {
      get { return _HealLevel; }
      set { _HealLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"Heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Heal
    {
      get { return _Heal; }
      set { _Heal = value; }
    }

    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"BlockLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BlockLevel
    {
      get { return _BlockLevel; }
      set { _BlockLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"BlockRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BlockRate
    {
      get { return _BlockRate; }
      set { _BlockRate = value; }
    }

    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"Block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Block
    {
      get { return _Block; }
      set { _Block = value; }
    }

    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"ArmPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ArmPenetrationLevel
    {
      get { return _ArmPenetrationLevel; }
      set { _ArmPenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"ArmPenetration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ArmPenetration
    {
      get { return _ArmPenetration; }
      set { _ArmPenetration = value; }
    }

    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"ElementPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ElementPenetrationLevel
    {
      get { return _ElementPenetrationLevel; }
      set { _ElementPenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"ElementPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ElementPenetrationRate
    {
      get { return _ElementPenetrationRate; }
      set { _ElementPenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"LightPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightPenetrationLevel
    {
      get { return _LightPenetrationLevel; }
      set { _LightPenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"LightPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightPenetrationRate
    {
      get { return _LightPenetrationRate; }
      set { _LightPenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"FirePenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FirePenetrationLevel
    {
      get { return _FirePenetrationLevel; }
      set { _FirePenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"FirePenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FirePenetrationRate
    {
      get { return _FirePenetrationRate; }
      set { _FirePenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"LightingPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightingPenetrationLevel
    {
      get { return _LightingPenetrationLevel; }
      set { _LightingPenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"LightingPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightingPenetrationRate
    {
      get { return _LightingPenetrationRate; }
      set { _LightingPenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"IcePenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float IcePenetrationLevel
    {
      get { return _IcePenetrationLevel; }
      set { _IcePenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"IcePenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float IcePenetrationRate
    {
      get { return _IcePenetrationRate; }
      set { _IcePenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"WindPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float WindPenetrationLevel
    {
      get { return _WindPenetrationLevel; }
      set { _WindPenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"WindPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float WindPenetrationRate
    {
      get { return _WindPenetrationRate; }
      set { _WindPenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"DarkPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DarkPenetrationLevel
    {
      get { return _DarkPenetrationLevel; }
      set { _DarkPenetrationLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"DarkPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DarkPenetrationRate
    {
      get { return _DarkPenetrationRate; }
      set { _DarkPenetrationRate = value; }
    }

    [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"KillExpAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int KillExpAbsolute
    {
      get { return _KillExpAbsolute; }
      set { _KillExpAbsolute = value; }
    }

    /// <summary>
    /// Ratio members are plain floats, stored as written. Nothing in this class combines them with
    /// the Absolute values or limits their range, so a negative or zero ratio passes through
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"MaxHpRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float MaxHpRatio
    {
      get { return _MaxHpRatio; }
      set { _MaxHpRatio = value; }
    }

    [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"AttackRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AttackRatio
    {
      get { return _AttackRatio; }
      set { _AttackRatio = value; }
    }

    [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"DefenseRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DefenseRatio
    {
      get { return _DefenseRatio; }
      set { _DefenseRatio = value; }
    }

    /// <summary>
    /// Tags 116 to 119 hold four float ratios next to one another. Like every FightProperty member
    /// they are required, so each costs six bytes per row even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(116, IsRequired = true, Name=@"FinalDamageAdditionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FinalDamageAdditionRatio
    {
      get { return _FinalDamageAdditionRatio; }
      set { _FinalDamageAdditionRatio = value; }
    }

    [global::ProtoBuf.ProtoMember(117, IsRequired = true, Name=@"FinalDamageReductionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FinalDamageReductionRatio
    {
      get { return _FinalDamageReductionRatio; }
      set { _FinalDamageReductionRatio = value; }
    }

    [global::ProtoBuf.ProtoMember(118, IsRequired = true, Name=@"BasicDamageAdditionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BasicDamageAdditionRatio
    {
      get { return _BasicDamageAdditionRatio; }
      set { _BasicDamageAdditionRatio = value; }
    }

    [global::ProtoBuf.ProtoMember(119, IsRequired = true, Name=@"BasicDamageReductionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BasicDamageReductionRatio
    {
      get { return _BasicDamageReductionRatio; }
      set { _BasicDamageReductionRatio = value; }
    }

    /// <summary>
    /// TalentId is an int varint on tag 122. The value is kept as read, and any check against other
    /// tables lies outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(122, IsRequired = true, Name=@"TalentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentId
    {
      get { return _TalentId; }
      set { _TalentId = value; }
    }

    [global::ProtoBuf.ProtoMember(139, IsRequired = true, Name=@"AllElementDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AllElementDefenseAbsolute
    {
      get { return _AllElementDefenseAbsolute; }
      set { _AllElementDefenseAbsolute = value; }
    }

    [global::ProtoBuf.ProtoMember(140, IsRequired = true, Name=@"BrokenShieldLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BrokenShieldLevel
    {
      get { return _BrokenShieldLevel; }
      set { _BrokenShieldLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(141, IsRequired = true, Name=@"BrokenShieldRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BrokenShieldRate
    {
      get { return _BrokenShieldRate; }
      set { _BrokenShieldRate = value; }
    }

        /// <summary>
        /// Gives FightProperty its own unknown-field buffer, used in the same way as the one on
        /// AttachedProperty. The buffer is created only when an unrecognised tag is actually read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
