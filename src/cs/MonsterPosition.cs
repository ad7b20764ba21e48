/*
 * Holds one row of monster stat data as a plain set of fields that protobuf-net can read from and
 * write to the protocol buffer wire format. Each private field backs one public property. Each
 * property's ProtoMember attribute sets the field number and encoding protobuf-net uses for it.
 * The getters and setters do no checking or conversion. Integer stats are written as varints,
 * real-valued stats as 4-byte fixed floats, and the two text fields as length-prefixed strings.
 * Fields read from a stream whose numbers match no property are kept in the extension object, so a
 * read-then-write pass carries them along.
 */
using System;
using ProtoBuf;
namespace Template
{
    /// <summary>
    /// ProtoContract makes the class visible to protobuf-net. The Name given is the message name
    /// used when a schema is generated and does not appear in the binary data. Serializable marks
    /// the type for .NET's own serializers, separately from the protobuf path.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MonsterPosition")]
    public class MonsterPosition : TemplateBase, IExtensible
    {
        /// <summary>
        /// Backing fields start at zero, or null for the two strings, until a setter or the
        /// deserializer writes them. Nothing here enforces ranges, so negative or out-of-scale
        /// values pass through unchanged.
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
        /// <summary>
        /// Float fields from here on pair with FixedSize members, while the int fields use varints.
        /// Keep each field's C# type and its DataFormat in step. Switching a member between int and
        /// float changes its wire type, and data written under the old type would no longer read
        /// under the same number.
        /// </summary>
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
        /// Storage protobuf-net uses for fields that arrive with numbers no property claims. It
        /// stays null until the library asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Leaves every numeric stat at zero and both strings null; callers or the deserializer
        /// fill the values in afterwards.
        /// </summary>
        public MonsterPosition()
        {
        }
        /// <summary>
        /// Field 1 is a signed varint. IsRequired makes protobuf-net write the value even when it
        /// equals the default, so an Id of 0 still appears in the output. Its key is (1 &lt;&lt; 3)
        /// | 0 = 8, one byte; varint fields numbered 1 to 15 all keep a one-byte key.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Text is written length-prefixed as UTF-8. A 4-character ASCII name costs a key byte, a
        /// length byte of 4, then 4 bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Same encoding as Name. Remarks is only carried as data; nothing in this class reads it.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        /// <summary>
        /// Only the number is stored; the class does no lookup with it.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"FightPropertyId", DataFormat = DataFormat.TwosComplement)]
        public int FightPropertyId
        {
            get { return _FightPropertyId; }
            set { _FightPropertyId = value; }
        }
        /// <summary>
        /// TwosComplement writes ints as ordinary varints. A Level of 5 takes one byte and 300
        /// takes two (300 = 2*128 + 44). Any negative value takes ten, because it is sign-extended
        /// to 64 bits before encoding.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Every member from here through field 28 follows the same pattern: an int backing field,
        /// consecutive field numbers, varint encoding, and always written.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"MaxHpAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int MaxHpAbsolute
        {
            get { return _MaxHpAbsolute; }
            set { _MaxHpAbsolute = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"AttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int AttackAbsolute
        {
            get { return _AttackAbsolute; }
            set { _AttackAbsolute = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"DefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int DefenseAbsolute
        {
            get { return _DefenseAbsolute; }
            set { _DefenseAbsolute = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"CriticalLevel", DataFormat = DataFormat.TwosComplement)]
        public int CriticalLevel
        {
            get { return _CriticalLevel; }
            set { _CriticalLevel = value; }
        }
        [ProtoMember(10, IsRequired = true, Name = @"ImmunLevel", DataFormat = DataFormat.TwosComplement)]
        public int ImmunLevel
        {
            get { return _ImmunLevel; }
            set { _ImmunLevel = value; }
        }
        /// <summary>
        /// These Level-named int stats at 9 to 11 are separate members from the float chance and
        /// damage values at 31 to 33. The class keeps both and relates them in no way.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name = @"CriticalDamageLevel", DataFormat = DataFormat.TwosComplement)]
        public int CriticalDamageLevel
        {
            get { return _CriticalDamageLevel; }
            set { _CriticalDamageLevel = value; }
        }
        /// <summary>
        /// Field numbers 12 to 17 run through the elemental attack values, and 18 to 23 through the
        /// matching defense values, in the same element order.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"LightAttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int LightAttackAbsolute
        {
            get { return _LightAttackAbsolute; }
            set { _LightAttackAbsolute = value; }
        }
        [ProtoMember(13, IsRequired = true, Name = @"FireAttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int FireAttackAbsolute
        {
            get { return _FireAttackAbsolute; }
            set { _FireAttackAbsolute = value; }
        }
        [ProtoMember(14, IsRequired = true, Name = @"LightningAttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int LightningAttackAbsolute
        {
            get { return _LightningAttackAbsolute; }
            set { _LightningAttackAbsolute = value; }
        }
        [ProtoMember(15, IsRequired = true, Name = @"IceAttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int IceAttackAbsolute
        {
            get { return _IceAttackAbsolute; }
            set { _IceAttackAbsolute = value; }
        }
        /// <summary>
        /// From field 16 upward the key itself needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which no
        /// longer fits in a single varint byte.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"WindAttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int WindAttackAbsolute
        {
            get { return _WindAttackAbsolute; }
            set { _WindAttackAbsolute = value; }
        }
        [ProtoMember(17, IsRequired = true, Name = @"DarkAttackAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int DarkAttackAbsolute
        {
            get { return _DarkAttackAbsolute; }
            set { _DarkAttackAbsolute = value; }
        }
        [ProtoMember(18, IsRequired = true, Name = @"LightDefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int LightDefenseAbsolute
        {
            get { return _LightDefenseAbsolute; }
            set { _LightDefenseAbsolute = value; }
        }
        [ProtoMember(19, IsRequired = true, Name = @"FireDefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int FireDefenseAbsolute
        {
            get { return _FireDefenseAbsolute; }
            set { _FireDefenseAbsolute = value; }
        }
        [ProtoMember(20, IsRequired = true, Name = @"LightningDefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int LightningDefenseAbsolute
        {
            get { return _LightningDefenseAbsolute; }
            set { _LightningDefenseAbsolute = value; }
        }
        [ProtoMember(21, IsRequired = true, Name = @"IceDefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int IceDefenseAbsolute
        {
            get { return _IceDefenseAbsolute; }
            set { _IceDefenseAbsolute = value; }
        }
        [ProtoMember(22, IsRequired = true, Name = @"WindDefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int WindDefenseAbsolute
        {
            get { return _WindDefenseAbsolute; }
            set { _WindDefenseAbsolute = value; }
        }
        [ProtoMember(23, IsRequired = true, Name = @"DarkDefenseAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int DarkDefenseAbsolute
        {
            get { return _DarkDefenseAbsolute; }
            set { _DarkDefenseAbsolute = value; }
        }
        /// <summary>
        /// Fields 24 to 27 hold the four base attributes as whole numbers.
        /// </summary>
        [ProtoMember(24, IsRequired = true, Name = @"StrengthAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int StrengthAbsolute
        {
            get { return _StrengthAbsolute; }
            set { _StrengthAbsolute = value; }
        }
        [ProtoMember(25, IsRequired = true, Name = @"DexterityAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int DexterityAbsolute
        {
            get { return _DexterityAbsolute; }
            set { _DexterityAbsolute = value; }
        }
        [ProtoMember(26, IsRequired = true, Name = @"IntelligenceAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int IntelligenceAbsolute
        {
            get { return _IntelligenceAbsolute; }
            set { _IntelligenceAbsolute = value; }
        }
        [ProtoMember(27, IsRequired = true, Name = @"VitalityAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int VitalityAbsolute
        {
            get { return _VitalityAbsolute; }
            set { _VitalityAbsolute = value; }
        }
        /// <summary>
        /// This ends the consecutive run. Numbers 29 and 30 are used by no property here, so data
        /// carrying them ends up in the extension object.
        /// </summary>
        [ProtoMember(28, IsRequired = true, Name = @"BattleHpRecoveryAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int BattleHpRecoveryAbsolute
        {
            get { return _BattleHpRecoveryAbsolute; }
            set { _BattleHpRecoveryAbsolute = value; }
        }
        /// <summary>
        /// Declared in this position but numbered 142, the highest in the class; only the number
        /// matters on the wire, not the declaration order. As a FixedSize float its key is (142
        /// &lt;&lt; 3) | 5 = 1141, written as a two-byte varint and followed by four value bytes.
        /// </summary>
        [ProtoMember(142, IsRequired = true, Name = @"HpRecoveryRate", DataFormat = DataFormat.FixedSize)]
        public float HpRecoveryRate
        {
            get { return _HpRecoveryRate; }
            set { _HpRecoveryRate = value; }
        }
        /// <summary>
        /// Chance and damage values are floats. Nothing here limits them to 0..1 or any other
        /// range, so whatever scale the data uses is kept as-is.
        /// </summary>
        [ProtoMember(31, IsRequired = true, Name = @"CriticalChance", DataFormat = DataFormat.FixedSize)]
        public float CriticalChance
        {
            get { return _CriticalChance; }
            set { _CriticalChance = value; }
        }
        [ProtoMember(32, IsRequired = true, Name = @"CriticalDamage", DataFormat = DataFormat.FixedSize)]
        public float CriticalDamage
        {
            get { return _CriticalDamage; }
            set { _CriticalDamage = value; }
        }
        [ProtoMember(33, IsRequired = true, Name = @"ImmunChance", DataFormat = DataFormat.FixedSize)]
        public float ImmunChance
        {
            get { return _ImmunChance; }
            set { _ImmunChance = value; }
        }
        /// <summary>
        /// Unlike most Absolute-named members this one is a float, so it is written as 4 fixed
        /// bytes rather than a varint. Field numbers 35 to 40 are claimed by no property.
        /// </summary>
        [ProtoMember(34, IsRequired = true, Name = @"MaxStaminaAbsolute", DataFormat = DataFormat.FixedSize)]
        public float MaxStaminaAbsolute
        {
            get { return _MaxStaminaAbsolute; }
            set { _MaxStaminaAbsolute = value; }
        }
        /// <summary>
        /// This is an int again, so field 41 uses a varint. Number 42 is skipped before the next
        /// member.
        /// </summary>
        [ProtoMember(41, IsRequired = true, Name = @"MaxManaAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int MaxManaAbsolute
        {
            get { return _MaxManaAbsolute; }
            set { _MaxManaAbsolute = value; }
        }
        /// <summary>
        /// Both mana recovery values are floats, unlike the battle HP recovery at field 28, which
        /// is an int.
        /// </summary>
        [ProtoMember(43, IsRequired = true, Name = @"ManaRecoveryAbsolute", DataFormat = DataFormat.FixedSize)]
        public float ManaRecoveryAbsolute
        {
            get { return _ManaRecoveryAbsolute; }
            set { _ManaRecoveryAbsolute = value; }
        }
        [ProtoMember(44, IsRequired = true, Name = @"BattleManaRecoveryAbsolute", DataFormat = DataFormat.FixedSize)]
        public float BattleManaRecoveryAbsolute
        {
            get { return _BattleManaRecoveryAbsolute; }
            set { _BattleManaRecoveryAbsolute = value; }
        }
        /// <summary>
        /// Level and value pairs such as HealLevel and Heal, or BlockLevel and BlockRate, are
        /// separate members with their own numbers. The class does not derive one from the other.
        /// </summary>
        [ProtoMember(48, IsRequired = true, Name = @"HealLevel", DataFormat = DataFormat.FixedSize)]
        public float HealLevel
        {
            get { return _HealLevel; }
            set { _HealLevel = value; }
        }
        [ProtoMember(49, IsRequired = true, Name = @"Heal", DataFormat = DataFormat.FixedSize)]
        public float Heal
        {
            get { return _Heal; }
            set { _Heal = value; }
        }
        /// <summary>
        /// The three block members take numbers 53 to 55; 50 to 52 and 56 to 57 are unclaimed.
        /// </summary>
        [ProtoMember(53, IsRequired = true, Name = @"BlockLevel", DataFormat = DataFormat.FixedSize)]
        public float BlockLevel
        {
            get { return _BlockLevel; }
            set { _BlockLevel = value; }
        }
        [ProtoMember(54, IsRequired = true, Name = @"BlockRate", DataFormat = DataFormat.FixedSize)]
        public float BlockRate
        {
            get { return _BlockRate; }
            set { _BlockRate = value; }
        }
        [ProtoMember(55, IsRequired = true, Name = @"Block", DataFormat = DataFormat.FixedSize)]
        public float Block
        {
            get { return _Block; }
            set { _Block = value; }
        }
        /// <summary>
        /// Penetration members fill 58 to 73 with no gaps. Each is a Level followed by a Rate, or a
        /// plain value for ArmPenetration: first Arm, then Element, then the six named elements in
        /// the same order as the attack values above.
        /// </summary>
        [ProtoMember(58, IsRequired = true, Name = @"ArmPenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float ArmPenetrationLevel
        {
            get { return _ArmPenetrationLevel; }
            set { _ArmPenetrationLevel = value; }
        }
        [ProtoMember(59, IsRequired = true, Name = @"ArmPenetration", DataFormat = DataFormat.FixedSize)]
        public float ArmPenetration
        {
            get { return _ArmPenetration; }
            set { _ArmPenetration = value; }
        }
        [ProtoMember(60, IsRequired = true, Name = @"ElementPenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float ElementPenetrationLevel
        {
            get { return _ElementPenetrationLevel; }
            set { _ElementPenetrationLevel = value; }
        }
        [ProtoMember(61, IsRequired = true, Name = @"ElementPenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float ElementPenetrationRate
        {
            get { return _ElementPenetrationRate; }
            set { _ElementPenetrationRate = value; }
        }
        [ProtoMember(62, IsRequired = true, Name = @"LightPenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float LightPenetrationLevel
        {
            get { return _LightPenetrationLevel; }
            set { _LightPenetrationLevel = value; }
        }
        [ProtoMember(63, IsRequired = true, Name = @"LightPenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float LightPenetrationRate
        {
            get { return _LightPenetrationRate; }
            set { _LightPenetrationRate = value; }
        }
        [ProtoMember(64, IsRequired = true, Name = @"FirePenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float FirePenetrationLevel
        {
            get { return _FirePenetrationLevel; }
            set { _FirePenetrationLevel = value; }
        }
        [ProtoMember(65, IsRequired = true, Name = @"FirePenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float FirePenetrationRate
        {
            get { return _FirePenetrationRate; }
            set { _FirePenetrationRate = value; }
        }
        [ProtoMember(66, IsRequired = true, Name = @"LightingPenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float LightingPenetrationLevel
        {
            get { return _LightingPenetrationLevel; }
            set { _LightingPenetrationLevel = value; }
        }
        [ProtoMember(67, IsRequired = true, Name = @"LightingPenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float LightingPenetrationRate
        {
            get { return _LightingPenetrationRate; }
            set { _LightingPenetrationRate = value; }
        }
        [ProtoMember(68, IsRequired = true, Name = @"IcePenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float IcePenetrationLevel
        {
            get { return _IcePenetrationLevel; }
            set { _IcePenetrationLevel = value; }
        }
        [ProtoMember(69, IsRequired = true, Name = @"IcePenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float IcePenetrationRate
        {
            get { return _IcePenetrationRate; }
            set { _IcePenetrationRate = value; }
        }
        [ProtoMember(70, IsRequired = true, Name = @"WindPenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float WindPenetrationLevel
        {
            get { return _WindPenetrationLevel; }
            set { _WindPenetrationLevel = value; }
        }
        [ProtoMember(71, IsRequired = true, Name = @"WindPenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float WindPenetrationRate
        {
            get { return _WindPenetrationRate; }
            set { _WindPenetrationRate = value; }
        }
        [ProtoMember(72, IsRequired = true, Name = @"DarkPenetrationLevel", DataFormat = DataFormat.FixedSize)]
        public float DarkPenetrationLevel
        {
            get { return _DarkPenetrationLevel; }
            set { _DarkPenetrationLevel = value; }
        }
        [ProtoMember(73, IsRequired = true, Name = @"DarkPenetrationRate", DataFormat = DataFormat.FixedSize)]
        public float DarkPenetrationRate
        {
            get { return _DarkPenetrationRate; }
            set { _DarkPenetrationRate = value; }
        }
        /// <summary>
        /// Back to a varint int at field 74; 75 to 78 are unclaimed.
        /// </summary>
        [ProtoMember(74, IsRequired = true, Name = @"KillExpAbsolute", DataFormat = DataFormat.TwosComplement)]
        public int KillExpAbsolute
        {
            get { return _KillExpAbsolute; }
            set { _KillExpAbsolute = value; }
        }
        /// <summary>
        /// Ratio members are floats stored independently of the matching Absolute values; this
        /// class does not combine them.
        /// </summary>
        [ProtoMember(79, IsRequired = true, Name = @"MaxHpRatio", DataFormat = DataFormat.FixedSize)]
        public float MaxHpRatio
        {
            get { return _MaxHpRatio; }
            set { _MaxHpRatio = value; }
        }
        [ProtoMember(80, IsRequired = true, Name = @"AttackRatio", DataFormat = DataFormat.FixedSize)]
        public float AttackRatio
        {
            get { return _AttackRatio; }
            set { _AttackRatio = value; }
        }
        [ProtoMember(81, IsRequired = true, Name = @"DefenseRatio", DataFormat = DataFormat.FixedSize)]
        public float DefenseRatio
        {
            get { return _DefenseRatio; }
            set { _DefenseRatio = value; }
        }
        /// <summary>
        /// The damage ratio group jumps to numbers 116 to 119. A reader must match these exact
        /// numbers, so renumbering any member breaks existing data even if the property name stays
        /// the same.
        /// </summary>
        [ProtoMember(116, IsRequired = true, Name = @"FinalDamageAdditionRatio", DataFormat = DataFormat.FixedSize)]
        public float FinalDamageAdditionRatio
        {
            get { return _FinalDamageAdditionRatio; }
            set { _FinalDamageAdditionRatio = value; }
        }
        [ProtoMember(117, IsRequired = true, Name = @"FinalDamageReductionRatio", DataFormat = DataFormat.FixedSize)]
        public float FinalDamageReductionRatio
        {
            get { return _FinalDamageReductionRatio; }
            set { _FinalDamageReductionRatio = value; }
        }
        [ProtoMember(118, IsRequired = true, Name = @"BasicDamageAdditionRatio", DataFormat = DataFormat.FixedSize)]
        public float BasicDamageAdditionRatio
        {
            get { return _BasicDamageAdditionRatio; }
            set { _BasicDamageAdditionRatio = value; }
        }
        [ProtoMember(119, IsRequired = true, Name = @"BasicDamageReductionRatio", DataFormat = DataFormat.FixedSize)]
        public float BasicDamageReductionRatio
        {
            get { return _BasicDamageReductionRatio; }
            set { _BasicDamageReductionRatio = value; }
        }
        /// <summary>
        /// As with FightPropertyId, only the id number is kept, as a varint at field 122.
        /// </summary>
        [ProtoMember(122, IsRequired = true, Name = @"TalentId", DataFormat = DataFormat.TwosComplement)]
        public int TalentId
        {
            get { return _TalentId; }
            set { _TalentId = value; }
        }
        /// <summary>
        /// This is a float, while the six per-element defenses at 18 to 23 are ints, so this value
        /// travels as a fixed 4-byte field.
        /// </summary>
        [ProtoMember(139, IsRequired = true, Name = @"AllElementDefenseAbsolute", DataFormat = DataFormat.FixedSize)]
        public float AllElementDefenseAbsolute
        {
            get { return _AllElementDefenseAbsolute; }
            set { _AllElementDefenseAbsolute = value; }
        }
        /// <summary>
        /// Broken shield level and rate sit at 140 and 141, just below HpRecoveryRate's 142.
        /// </summary>
        [ProtoMember(140, IsRequired = true, Name = @"BrokenShieldLevel", DataFormat = DataFormat.FixedSize)]
        public float BrokenShieldLevel
        {
            get { return _BrokenShieldLevel; }
            set { _BrokenShieldLevel = value; }
        }
        [ProtoMember(141, IsRequired = true, Name = @"BrokenShieldRate", DataFormat = DataFormat.FixedSize)]
        public float BrokenShieldRate
        {
            get { return _BrokenShieldRate; }
            set { _BrokenShieldRate = value; }
        }
        /// <summary>
        /// Explicit interface member, reachable only through an IExtensible reference, which
        /// protobuf-net calls while reading and writing. It passes the extensionObject field by
        /// reference, so the helper can create and store a new extension when createIfMissing is
        /// true and the field is still null. Unknown fields read into it are written back out on
        /// the next serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
