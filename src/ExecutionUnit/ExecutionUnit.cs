/*
 * Defines protobuf-net data contracts for the records nested in ExecutionUnit.ExecutionUnitEvent:
 * screen effect, cloak, dispel, attached property, accumulative fight property change, fight
 * speciality, added state, adsorb or repel, skill info change, summoner and jump state. Each class
 * holds only properties over private fields and has no logic of its own. protobuf-net reads and
 * writes these properties by the tag numbers in their ProtoMember attributes, so those numbers
 * define the binary layout, not the property names or their order. All classes except
 * EventJumpState implement IExtensible by passing GetExtensionObject to a per-instance
 * extensionObject field, so fields with unknown tags survive a read followed by a write. Small
 * nested enums fix their wire numbers through ProtoEnum attributes, but several properties that
 * sit beside those enums are typed as plain int.
 */
using System;
using ProtoBuf;

namespace Template
{
    public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
    {
        public partial class ExecutionUnitEvent : TemplateBase, global::ProtoBuf.IExtensible
        {
            public partial class EventScreenEffect : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The wire numbers 0 to 2 come from the ProtoEnum Value settings. Renumbering a
                /// member would make stored data decode as a different member. Renaming only the C#
                /// member leaves the binary form unchanged, because the number is what gets
                /// written.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"ScreenEffectType")]
                public enum ScreenEffectType
                {

                    /// <summary>
                    /// As value 0, Custom is what a default ScreenEffectType variable holds before
                    /// anything is assigned.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Custom", Value = 0)]
                    Custom = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Black", Value = 1)]
                    Black = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"White", Value = 2)]
                    White = 2
                }

                /// <summary>
                /// Tag 4. IsRequired is true, so the value is written even when it is zero.
                /// TwosComplement encodes the int as a varint, so 255 takes two bytes and any
                /// negative value takes ten.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ColorB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ColorB
                {
                    get { return _ColorB; }
                    // The setter does no range check, so any int is stored and serialised exactly
                    // as given.
                    set { _ColorB = value; }
                }

                /// <summary>
                /// Tag 5 is declared after ColorB's tag 4, but protobuf-net matches fields by tag
                /// and not by the order they are declared in.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ColorA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ColorA
                {
                    get { return _ColorA; }
                    set { _ColorA = value; }
                }

                /// <summary>
                /// Like the other durations in this class, this is a plain int with no validation,
                /// so zero and negative values serialise unchanged.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"FadeinDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FadeinDuration
                {
                    get { return _FadeinDuration; }
                    set { _FadeinDuration = value; }
                }

                /// <summary>
                /// Unlike the fade durations on either side, KeepDuration is a string. It is
                /// written as length-prefixed UTF-8, and it must be parsed before it can be
                /// compared with the int durations.
                /// </summary>
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"KeepDuration", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string KeepDuration
                {
                    get { return _KeepDuration; }
                    set { _KeepDuration = value; }
                }

                /// <summary>
                /// Tag 8. Changing any tag number in this class would load values from previously
                /// serialised records into different properties.
                /// </summary>
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"FadeoutDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FadeoutDuration
                {
                    get { return _FadeoutDuration; }
                    set { _FadeoutDuration = value; }
                }

                /// <summary>
                /// A bool with DataFormat.Default is written as a varint 0 or 1. Because IsRequired
                /// is set, false is still emitted rather than left out.
                /// </summary>
                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CoverRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool CoverRole
                {
                    get { return _CoverRole; }
                    set { _CoverRole = value; }
                }

                /// <summary>
                /// This flag and FinishConditionPerformEnd (tags 10 and 11) are independent.
                /// Nothing here stops both, or neither, from being true, so code that reads them
                /// has to handle all four combinations.
                /// </summary>
                [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"FinishConditionSkillEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool FinishConditionSkillEnd
                {
                    get { return _FinishConditionSkillEnd; }
                    set { _FinishConditionSkillEnd = value; }
                }

                /// <summary>
                /// This flag is stored separately from FinishConditionSkillEnd, so setting one
                /// never clears the other.
                /// </summary>
                [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"FinishConditionPerformEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool FinishConditionPerformEnd
                {
                    get { return _FinishConditionPerformEnd; }
                    set { _FinishConditionPerformEnd = value; }
                }
                /// <summary>
                /// Extensible.GetExtensionObject creates the unknown-field store in the referenced
                /// field only when createIfMissing is true. With false it returns the field as it
                /// is, which may be null.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EventCloak")]
            [Serializable]
            public partial class EventCloak : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The Cloakype property below is typed as int rather than Cloakypes, so any
                /// integer passes through serialisation. Comparing it with these members requires a
                /// cast.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"Cloakypes")]
                public enum Cloakypes
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"ClientCloak", Value = 0)]
                    ClientCloak = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"ServerCloak", Value = 1)]
                    ServerCloak = 1
                }
    
                /// <summary>
                /// This private field is the only storage for FadeinDuration. protobuf-net reads
                /// and writes it through the attributed property, not directly.
                /// </summary>
                private int _FadeinDuration;

                /// <summary>
                /// Tag numbers are scoped to each contract, so using tag 1 here does not clash with
                /// tag 1 in the sibling classes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"FadeinDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FadeinDuration
                {
                    get { return _FadeinDuration; }
                    set { _FadeinDuration = value; }
                }

                /// <summary>
                /// Here KeepDuration is an int, whereas EventScreenEffect stores a property of the
                /// same name as a string. The two contracts are separate, and neither converts the
                /// other's value.
                /// </summary>
                private int _KeepDuration;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"KeepDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int KeepDuration
                {
                    get { return _KeepDuration; }
                    set { _KeepDuration = value; }
                }

                private int _FadeoutDuration;

                /// <summary>
                /// Tag 3 follows FadeinDuration (1) and KeepDuration (2). As in every contract
                /// here, reordering the declarations is harmless, but renumbering the tags breaks
                /// existing data.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"FadeoutDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FadeoutDuration
                {
                    get { return _FadeoutDuration; }
                    set { _FadeoutDuration = value; }
                }

                /// <summary>
                /// This plain int backs Cloakype. It defaults to 0, the same number as
                /// Cloakypes.ClientCloak, so an instance whose Cloakype was never set cannot be
                /// told apart from one set to 0.
                /// </summary>
                private int _Cloakype;

                /// <summary>
                /// With TwosComplement, a value of 1 costs one byte on the wire, and a negative
                /// value costs ten.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Cloakype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Cloakype
                {
                    get { return _Cloakype; }
                    set { _Cloakype = value; }
                }

                /// <summary>
                /// This unknown-field store is created lazily. It stays null until protobuf-net
                /// asks for it with createIfMissing true, so a record without unknown fields
                /// carries no extra allocation.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EventDispel")]
            [Serializable]
            public partial class EventDispel : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// TargetType below uses this enum directly, so protobuf-net writes the member's
                /// number: 0 for Target, 1 for Self.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"DispelTargetType")]
                public enum DispelTargetType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Target", Value = 0)]
                    Target = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Self", Value = 1)]
                    Self = 1
                }
                /// <summary>
                /// Unlike TargetType, the DispelStateType property below is an int, so it is not
                /// limited to this enum's 0 and 1.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"EDispelStateType")]
                public enum EDispelStateType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Buff", Value = 0)]
                    Buff = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"DeBuff", Value = 1)]
                    DeBuff = 1
                }
    
                /// <summary>
                /// This field defaults to Target (0) until it is set or read from data.
                /// </summary>
                private DispelTargetType _TargetType;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public DispelTargetType TargetType
                {
                    get { return _TargetType; }
                    set { _TargetType = value; }
                }

                /// <summary>
                /// StateId is an int here, while EventAddState keeps its StateId as a string. The
                /// same property name does not mean the same wire format across these classes.
                /// </summary>
                private int _StateId;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"StateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StateId
                {
                    get { return _StateId; }
                    set { _StateId = value; }
                }

                /// <summary>
                /// This field backs DispelStateType as a plain int. Writing 2, for example, is
                /// accepted and serialised even though EDispelStateType names only 0 and 1.
                /// </summary>
                private int _DispelStateType;

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"DispelStateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int DispelStateType
                {
                    get { return _DispelStateType; }
                    set { _DispelStateType = value; }
                }

                /// <summary>
                /// DispelCount has no lower or upper bound. Zero and negative counts serialise
                /// unchanged, so any limit must be applied where the count is used.
                /// </summary>
                private int _DispelCount;

                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DispelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int DispelCount
                {
                    get { return _DispelCount; }
                    set { _DispelCount = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EffectAddAttachedProperty")]
            [Serializable]
            public partial class EffectAddAttachedProperty : TemplateBase, global::ProtoBuf.IExtensible
            {

                /// <summary>
                /// Tag 1. Any int, including 0 and negative values, is accepted without checks.
                /// </summary>
                private int _Id;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }

                /// <summary>
                /// Value is kept as text and is never parsed in this class. A numeric amount must
                /// be parsed by whoever reads it, and a malformed string still round-trips
                /// untouched.
                /// </summary>
                private string _Value;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Value
                {
                    get { return _Value; }
                    set { _Value = value; }
                }

                /// <summary>
                /// Duration is an int at tag 3. It is independent of Value, and no relation between
                /// the two is enforced.
                /// </summary>
                private int _Duration;

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Duration
                {
                    get { return _Duration; }
                    set { _Duration = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EffectAccumulativeFightPropertyChange")]
            [Serializable]
            public partial class EffectAccumulativeFightPropertyChange : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// There are twelve members numbered 0 to 11. Each Percent member is exactly 3
                /// above its absolute counterpart: CurrentHp 0 pairs with CurrentHpPercent 3, and
                /// CurrentMana 6 pairs with CurrentManaPercent 9. Nothing in this class relies on
                /// that spacing.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"AccumulativeFightPropertyType")]
                public enum AccumulativeFightPropertyType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentHp", Value = 0)]
                    CurrentHp = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentStamina", Value = 1)]
                    CurrentStamina = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentFury", Value = 2)]
                    CurrentFury = 2,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentHpPercent", Value = 3)]
                    CurrentHpPercent = 3,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentStaminaPercent", Value = 4)]
                    CurrentStaminaPercent = 4,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentFuryPercent", Value = 5)]
                    CurrentFuryPercent = 5,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentMana", Value = 6)]
                    CurrentMana = 6,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentCombo", Value = 7)]
                    CurrentCombo = 7,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentArrow", Value = 8)]
                    CurrentArrow = 8,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentManaPercent", Value = 9)]
                    CurrentManaPercent = 9,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentComboPercent", Value = 10)]
                    CurrentComboPercent = 10,
                    [global::ProtoBuf.ProtoEnum(Name = @"CurrentArrowPercent", Value = 11)]
                    CurrentArrowPercent = 11
                }
    
                /// <summary>
                /// This field defaults to CurrentHp (0) when a record is created without setting
                /// Type.
                /// </summary>
                private AccumulativeFightPropertyType _Type;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public AccumulativeFightPropertyType Type
                {
                    get { return _Type; }
                    set { _Type = value; }
                }

                /// <summary>
                /// Offset is stored as text and is never parsed in this class. An empty or
                /// non-numeric string is written and read back unchanged, whichever property Type
                /// names.
                /// </summary>
                private string _Offset;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Offset
                {
                    get { return _Offset; }
                    set { _Offset = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EffectAddFightSpeciality")]
            [Serializable]
            public partial class EffectAddFightSpeciality : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Numbers 0 to 24 are contiguous, and then Null jumps to 100, leaving 25 to 99
                /// free. A member added in that gap does not change Null's wire value.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"FightSpecialityType")]
                public enum FightSpecialityType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Dizziness", Value = 0)]
                    Dizziness = 0,
                    /// <summary>
                    /// The member name is kept exactly as spelled, and its ProtoEnum Name matches
                    /// it. Renaming either one alters the schema name, while the wire number 1
                    /// stays the same.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Forzen", Value = 1)]
                    Forzen = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"Invincible", Value = 2)]
                    Invincible = 2,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneControl", Value = 3)]
                    ImmuneControl = 3,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneKnockdown", Value = 4)]
                    ImmuneKnockdown = 4,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneKnockback", Value = 5)]
                    ImmuneKnockback = 5,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneStiffness", Value = 6)]
                    ImmuneStiffness = 6,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneKnockIntoTheAir", Value = 7)]
                    ImmuneKnockIntoTheAir = 7,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneDirectInjury", Value = 8)]
                    ImmuneDirectInjury = 8,
                    [global::ProtoBuf.ProtoEnum(Name = @"CanNotMove", Value = 9)]
                    CanNotMove = 9,
                    [global::ProtoBuf.ProtoEnum(Name = @"CanNotCollision", Value = 10)]
                    CanNotCollision = 10,
                    [global::ProtoBuf.ProtoEnum(Name = @"Taunt", Value = 11)]
                    Taunt = 11,
                    [global::ProtoBuf.ProtoEnum(Name = @"ModelChangeColor", Value = 12)]
                    ModelChangeColor = 12,
                    [global::ProtoBuf.ProtoEnum(Name = @"FuryWithstandDamage", Value = 13)]
                    FuryWithstandDamage = 13,
                    [global::ProtoBuf.ProtoEnum(Name = @"Cloak", Value = 14)]
                    Cloak = 14,
                    [global::ProtoBuf.ProtoEnum(Name = @"Silence", Value = 15)]
                    Silence = 15,
                    [global::ProtoBuf.ProtoEnum(Name = @"NoneRecoverHp", Value = 16)]
                    NoneRecoverHp = 16,
                    [global::ProtoBuf.ProtoEnum(Name = @"Shield", Value = 17)]
                    Shield = 17,
                    [global::ProtoBuf.ProtoEnum(Name = @"NoneRecoverFury", Value = 18)]
                    NoneRecoverFury = 18,
                    [global::ProtoBuf.ProtoEnum(Name = @"AccumulateDamage", Value = 19)]
                    AccumulateDamage = 19,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneDie", Value = 20)]
                    ImmuneDie = 20,
                    [global::ProtoBuf.ProtoEnum(Name = @"MustCritical", Value = 21)]
                    MustCritical = 21,
                    [global::ProtoBuf.ProtoEnum(Name = @"ImmuneStaminaDamage", Value = 22)]
                    ImmuneStaminaDamage = 22,
                    [global::ProtoBuf.ProtoEnum(Name = @"UnderAttackMustCritical", Value = 23)]
                    UnderAttackMustCritical = 23,
                    [global::ProtoBuf.ProtoEnum(Name = @"DamageLimit", Value = 24)]
                    DamageLimit = 24,

                    /// <summary>
                    /// Because Null sits at 100 rather than 25, appending members from 25 upward
                    /// never shifts its number on the wire.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Null", Value = 100)]
                    Null = 100
                }
    
                /// <summary>
                /// Type defaults to Dizziness (0), not Null (100), when a record is created without
                /// setting it.
                /// </summary>
                private FightSpecialityType _Type;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public FightSpecialityType Type
                {
                    get { return _Type; }
                    set { _Type = value; }
                }

                private int _Duration;

                /// <summary>
                /// Duration is a plain int at tag 2 with no validation, so zero and negative values
                /// are kept as given.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Duration
                {
                    get { return _Duration; }
                    set { _Duration = value; }
                }

                /// <summary>
                /// Param1 through Param4 are plain strings at tags 3 to 6. No parsing or meaning is
                /// attached to them here, so each must be interpreted by the code that reads them.
                /// </summary>
                private string _Param1;

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Param1
                {
                    get { return _Param1; }
                    set { _Param1 = value; }
                }

                private string _Param2;

                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Param2
                {
                    get { return _Param2; }
                    set { _Param2 = value; }
                }

                private string _Param3;

                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Param3
                {
                    get { return _Param3; }
                    set { _Param3 = value; }
                }

                private string _Param4;

                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Param4", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Param4
                {
                    get { return _Param4; }
                    set { _Param4 = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EventAddState")]
            [Serializable]
            public partial class EventAddState : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// This enum has the same two numbers as EventDispel.DispelTargetType, but it is a
                /// distinct type, and values do not convert between the two without a cast.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"AddStateTargetType")]
                public enum AddStateTargetType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Target", Value = 0)]
                    Target = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Self", Value = 1)]
                    Self = 1
                }
    
                /// <summary>
                /// TargetType defaults to Target (0) until it is set or read from data.
                /// </summary>
                private AddStateTargetType _TargetType;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public AddStateTargetType TargetType
                {
                    get { return _TargetType; }
                    set { _TargetType = value; }
                }

                /// <summary>
                /// Unlike EventDispel.StateId, this StateId is a string at tag 2, so it can carry
                /// any text. Nothing here checks its content.
                /// </summary>
                private string _StateId;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"StateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string StateId
                {
                    get { return _StateId; }
                    set { _StateId = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            [global::ProtoBuf.ProtoContract(Name = @"EventAdsorbOrRepel")]
            [Serializable]
            public partial class EventAdsorbOrRepel : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The EffectType property below is an int. These members name 0 and 1, but the
                /// type system does not apply them to it.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"EEffectType")]
                public enum EEffectType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Adsorb", Value = 0)]
                    Adsorb = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Repel", Value = 1)]
                    Repel = 1
                }
                /// <summary>
                /// BuffCategory below is also a plain int, so values other than 0 and 1 are stored
                /// and serialised without complaint.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"EBuffCategory")]
                public enum EBuffCategory
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Single", Value = 0)]
                    Single = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Group", Value = 1)]
                    Group = 1
                }
                /// <summary>
                /// RangeType below is an int. Circle, Regent and Sector give names to 0, 1 and 2
                /// only.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"ERangeType")]
                public enum ERangeType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"Circle", Value = 0)]
                    Circle = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Regent", Value = 1)]
                    Regent = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"Sector", Value = 2)]
                    Sector = 2
                }
    
                /// <summary>
                /// The floats in this class use FixedSize, so each is written as four bytes
                /// whatever its value. A varint format would not apply to a float.
                /// </summary>
                private float _Range;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Range
                {
                    get { return _Range; }
                    set { _Range = value; }
                }

                private float _Time;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Time
                {
                    get { return _Time; }
                    set { _Time = value; }
                }

                private float _Speed;

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Speed
                {
                    get { return _Speed; }
                    set { _Speed = value; }
                }

                /// <summary>
                /// Range1 is independent of Range. No relation between them is enforced, such as
                /// one not exceeding the other.
                /// </summary>
                private float _Range1;

                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Range1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Range1
                {
                    get { return _Range1; }
                    set { _Range1 = value; }
                }

                /// <summary>
                /// RangeType is stored as an int at tag 5. Any value outside 0 to 2 passes through
                /// unchanged.
                /// </summary>
                private int _RangeType;

                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"RangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RangeType
                {
                    get { return _RangeType; }
                    set { _RangeType = value; }
                }

                /// <summary>
                /// This bool is written as 0 or 1, and because IsRequired is set, false is emitted
                /// as well.
                /// </summary>
                private bool _IgnoreObstacle;

                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"IgnoreObstacle", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool IgnoreObstacle
                {
                    get { return _IgnoreObstacle; }
                    set { _IgnoreObstacle = value; }
                }

                /// <summary>
                /// EffectType defaults to 0, the same number as EEffectType.Adsorb, so an unset
                /// value and an explicit 0 look identical on the wire.
                /// </summary>
                private int _EffectType;

                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"EffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int EffectType
                {
                    get { return _EffectType; }
                    set { _EffectType = value; }
                }

                private int _BuffCategory;

                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"BuffCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int BuffCategory
                {
                    get { return _BuffCategory; }
                    set { _BuffCategory = value; }
                }

                /// <summary>
                /// BuffParam is a separate int at tag 9. It has no check tying it to BuffCategory.
                /// </summary>
                private int _BuffParam;

                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"BuffParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int BuffParam
                {
                    get { return _BuffParam; }
                    set { _BuffParam = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        
            [global::ProtoBuf.ProtoContract(Name = @"EventModifySkillInfo")]
            [Serializable]
            public partial class EventModifySkillInfo : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The PropertyUserType property below is a plain int. These members label 0 and 1
                /// but are not bound to it by type.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"ChangePropertyUseType")]
                public enum ChangePropertyUseType
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_TYPE_ABSOLUTE", Value = 0)]
                    CHANGE_TYPE_ABSOLUTE = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_TYPE_PERCENT", Value = 1)]
                    CHANGE_TYPE_PERCENT = 1
                }
    
                private int _PropertyUserType;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PropertyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int PropertyUserType
                {
                    get { return _PropertyUserType; }
                    set { _PropertyUserType = value; }
                }

                /// <summary>
                /// PropertyEnum is an int at tag 2. No enum in this listing is attached to it, so
                /// any number is accepted.
                /// </summary>
                private int _PropertyEnum;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PropertyEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int PropertyEnum
                {
                    get { return _PropertyEnum; }
                    set { _PropertyEnum = value; }
                }

                /// <summary>
                /// PropertyValue is text. Whether it is read as an absolute amount or a percentage
                /// depends on code that reads PropertyUserType alongside it; nothing here parses
                /// it.
                /// </summary>
                private string _PropertyValue;

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PropertyValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string PropertyValue
                {
                    get { return _PropertyValue; }
                    set { _PropertyValue = value; }
                }

                /// <summary>
                /// SkillId, PerformId and ExecutionUnitId are three independent ints at tags 4 to
                /// 6. Zero is both their default and a writable value, so a record cannot show
                /// whether an id was left unset or set to 0.
                /// </summary>
                private int _SkillId;

                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }

                private int _PerformId;

                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PerformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int PerformId
                {
                    get { return _PerformId; }
                    set { _PerformId = value; }
                }

                private int _ExecutionUnitId;

                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ExecutionUnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ExecutionUnitId
                {
                    get { return _ExecutionUnitId; }
                    set { _ExecutionUnitId = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EventSummoner")]
            [Serializable]
            public partial class EventSummoner : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The SummonerGroupActionAfterFull property below is an int, so DontSummon (0) and
                /// DeleteSummon (1) are names for its numbers and not enforced values.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"ESummonerGroupFull")]
                public enum ESummonerGroupFull
                {

                    [global::ProtoBuf.ProtoEnum(Name = @"DontSummon", Value = 0)]
                    DontSummon = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"DeleteSummon", Value = 1)]
                    DeleteSummon = 1
                }
    
                private int _MonsterTId;

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MonsterTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int MonsterTId
                {
                    get { return _MonsterTId; }
                    set { _MonsterTId = value; }
                }

                /// <summary>
                /// Number is a plain int. Zero or negative values are not rejected here.
                /// </summary>
                private int _Number;

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Number
                {
                    get { return _Number; }
                    set { _Number = value; }
                }

                /// <summary>
                /// BirthRange is a FixedSize float and always takes four bytes on the wire.
                /// </summary>
                private float _BirthRange;

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"BirthRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float BirthRange
                {
                    get { return _BirthRange; }
                    set { _BirthRange = value; }
                }

                /// <summary>
                /// As an int, this value can hold at most 2147483647, which is about 24.8 days if
                /// counted in milliseconds.
                /// </summary>
                private int _LiveTimeMilliseconds;

                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LiveTimeMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int LiveTimeMilliseconds
                {
                    get { return _LiveTimeMilliseconds; }
                    set { _LiveTimeMilliseconds = value; }
                }

                /// <summary>
                /// This flag and DisapearHostDead (tags 5 and 6) are independent bools, and either
                /// can be set without the other.
                /// </summary>
                private bool _DisapearAfterFight;

                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"DisapearAfterFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool DisapearAfterFight
                {
                    get { return _DisapearAfterFight; }
                    set { _DisapearAfterFight = value; }
                }

                private bool _DisapearHostDead;

                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"DisapearHostDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool DisapearHostDead
                {
                    get { return _DisapearHostDead; }
                    set { _DisapearHostDead = value; }
                }

                /// <summary>
                /// SummonerGroupId, SummonerGroupMaxNum and SummonerGroupActionAfterFull are
                /// separate ints. No check ties the maximum to Number, so Number 5 with
                /// SummonerGroupMaxNum 3 serialises exactly as given.
                /// </summary>
                private int _SummonerGroupId;

                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"SummonerGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SummonerGroupId
                {
                    get { return _SummonerGroupId; }
                    set { _SummonerGroupId = value; }
                }

                private int _SummonerGroupMaxNum;

                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SummonerGroupMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SummonerGroupMaxNum
                {
                    get { return _SummonerGroupMaxNum; }
                    set { _SummonerGroupMaxNum = value; }
                }

                /// <summary>
                /// This field defaults to 0, which matches ESummonerGroupFull.DontSummon, so a
                /// record that never sets it carries that number.
                /// </summary>
                private int _SummonerGroupActionAfterFull;

                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SummonerGroupActionAfterFull", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SummonerGroupActionAfterFull
                {
                    get { return _SummonerGroupActionAfterFull; }
                    set { _SummonerGroupActionAfterFull = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
    
            [global::ProtoBuf.ProtoContract(Name = @"EventJumpState")]
            [Serializable]
            public partial class EventJumpState : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// _StateId is private and has no ProtoMember attribute, so protobuf-net does not
                /// serialise this field by itself. Only an attributed member would put it on the
                /// wire.
                /// </summary>
                private int _StateId;

                /// <summary>
                /// This is a per-instance extension store of type IExtension, like the
                /// extensionObject fields in the sibling classes.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
            }
        }
    }

}
