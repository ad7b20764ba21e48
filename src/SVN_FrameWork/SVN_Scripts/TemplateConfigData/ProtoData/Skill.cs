/*
 * Defines the protobuf-net contract for a Skill record. It holds required scalars, strings and
 * enums, plus a repeated list of nested Perform messages, and each Perform in turn holds a
 * repeated list of ExecutionUnit messages. Every property is a plain get/set over a private
 * backing field with no checks, so rules between fields are not enforced here. For example,
 * nothing here keeps MinRange at or below MaxRange. Encoding is driven by the attributes: the tag
 * picks the wire field, DataFormat picks varint or fixed 32-bit, and IsRequired writes the value
 * even when it is the default. Both classes keep unrecognised fields in an extension object, so
 * extra tags survive a read-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace Template
{
    /// <summary>
    /// Tags 1 to 44 below are unique within this message, and tags 38 and 39 have no property. Data
    /// carrying those tags is held in the extension object instead of being dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill")]
    public class Skill : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 15 need a one-byte field key. Id at tag 1 uses key 0x08, so an Id of 1001
        /// encodes as 08 E9 07, three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// DataFormat.Default on a string means a UTF-8 length-prefixed field. An empty string is
        /// still written as a key followed by a zero length, because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        /// <summary>
        /// Enum-typed properties with TwosComplement are written as the enum's integer value:
        /// Normal as 0, Instant as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillCategory Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        /// <summary>
        /// ElementType is a raw int rather than an enum. Any number is stored, and its meaning is
        /// left to whatever code reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ElementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ElementType
        {
            get { return _ElementType; }
            set { _ElementType = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CastMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillCastMode CastMode
        {
            get { return _CastMode; }
            set { _CastMode = value; }
        }

        /// <summary>
        /// The four RelationshipPrecondition flags at tags 8 to 11 are independent bools, and
        /// nothing here stops several from being true at once. Each is written as its key plus a
        /// single varint byte, 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"RelationshipPreconditionEnemyRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RelationshipPreconditionEnemyRole
        {
            get { return _RelationshipPreconditionEnemyRole; }
            set { _RelationshipPreconditionEnemyRole = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"RelationshipPreconditionEnemyNoneRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RelationshipPreconditionEnemyNoneRole
        {
            get { return _RelationshipPreconditionEnemyNoneRole; }
            set { _RelationshipPreconditionEnemyNoneRole = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"RelationshipPreconditionFriendRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RelationshipPreconditionFriendRole
        {
            get { return _RelationshipPreconditionFriendRole; }
            set { _RelationshipPreconditionFriendRole = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"RelationshipPreconditionFriendNoneRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RelationshipPreconditionFriendNoneRole
        {
            get { return _RelationshipPreconditionFriendNoneRole; }
            set { _RelationshipPreconditionFriendNoneRole = value; }
        }

        /// <summary>
        /// FixedSize on a float writes four little-endian IEEE 754 bytes under wire type 5.
        /// StaminaPrecondition at tag 12 therefore has key byte 0x65 ((12&lt;&lt;3)|5 = 101).
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"StaminaPrecondition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float StaminaPrecondition
        {
            get { return _StaminaPrecondition; }
            set { _StaminaPrecondition = value; }
        }

        /// <summary>
        /// CostStamina and StaminaPrecondition are separate fields, and neither is derived from or
        /// checked against the other here. The same holds for CostFury and FuryPrecondition.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CostStamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CostStamina
        {
            get { return _CostStamina; }
            set { _CostStamina = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"FuryPrecondition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float FuryPrecondition
        {
            get { return _FuryPrecondition; }
            set { _FuryPrecondition = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CostFury", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CostFury
        {
            get { return _CostFury; }
            set { _CostFury = value; }
        }

        /// <summary>
        /// From tag 16 onward every field key takes two bytes. CooldownDuration's key is
        /// (16&lt;&lt;3)|0 = 128, encoded as 80 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CooldownDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CooldownDuration
        {
            get { return _CooldownDuration; }
            set { _CooldownDuration = value; }
        }

        /// <summary>
        /// CooldownId is stored independently of Id, and nothing in this class links the two
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"CooldownId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CooldownId
        {
            get { return _CooldownId; }
            set { _CooldownId = value; }
        }

        /// <summary>
        /// MinRange and MaxRange are independent four-byte floats. No code here orders them or
        /// rejects negative values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"MinRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float MinRange
        {
            get { return _MinRange; }
            set { _MinRange = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"MaxRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float MaxRange
        {
            get { return _MaxRange; }
            set { _MaxRange = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"AutoMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool AutoMove
        {
            get { return _AutoMove; }
            set { _AutoMove = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"IgnoreObstacle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreObstacle
        {
            get { return _IgnoreObstacle; }
            set { _IgnoreObstacle = value; }
        }

        /// <summary>
        /// The three IndicatorRangeParam floats are stored whatever IndicatorRangeType holds. A
        /// Circle or NoIndicator skill still writes Param1, Param2 and Param3, as zeros if unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"IndicatorRangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillIndicatorRangeType IndicatorRangeType
        {
            get { return _IndicatorRangeType; }
            set { _IndicatorRangeType = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"IndicatorRangeParam1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float IndicatorRangeParam1
        {
            get { return _IndicatorRangeParam1; }
            set { _IndicatorRangeParam1 = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"IndicatorRangeParam2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float IndicatorRangeParam2
        {
            get { return _IndicatorRangeParam2; }
            set { _IndicatorRangeParam2 = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"IndicatorRangeParam3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float IndicatorRangeParam3
        {
            get { return _IndicatorRangeParam3; }
            set { _IndicatorRangeParam3 = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"IsCooldownBegin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsCooldownBegin
        {
            get { return _IsCooldownBegin; }
            set { _IsCooldownBegin = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }

        /// <summary>
        /// AssociatedSkillId is a plain int. When never assigned it is written as 0, since the
        /// field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"AssociatedSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedSkillId
        {
            get { return _AssociatedSkillId; }
            set { _AssociatedSkillId = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"SkillDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillDescription
        {
            get { return _SkillDescription; }
            set { _SkillDescription = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"SkillLevelUpDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillLevelUpDescription
        {
            get { return _SkillLevelUpDescription; }
            set { _SkillLevelUpDescription = value; }
        }

        /// <summary>
        /// Performs is the only repeated field of Skill and carries no IsRequired. Each element is
        /// written as its own length-delimited nested message with key (31&lt;&lt;3)|2 = 250,
        /// encoded FA 01, and an empty list writes nothing. On read, elements are appended in
        /// stream order to the list created by the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"Performs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Perform> Performs
        {
            get { return _Performs; }
            set { _Performs = value; }
        }

        /// <summary>
        /// EnergyType is stored as its integer, with EnergyTypeFury at 0. A Skill whose EnergyType
        /// was never assigned therefore reads as EnergyTypeFury.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"EnergyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillEnergyType EnergyType
        {
            get { return _EnergyType; }
            set { _EnergyType = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"EnergyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EnergyValue
        {
            get { return _EnergyValue; }
            set { _EnergyValue = value; }
        }

        /// <summary>
        /// EnergyValue and EnergyPercent are both plain ints. Nothing here scales EnergyPercent or
        /// limits it to any range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"EnergyPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EnergyPercent
        {
            get { return _EnergyPercent; }
            set { _EnergyPercent = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"IsNotCostBeginSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsNotCostBeginSkill
        {
            get { return _IsNotCostBeginSkill; }
            set { _IsNotCostBeginSkill = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"AssociatedTalentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedTalentId
        {
            get { return _AssociatedTalentId; }
            set { _AssociatedTalentId = value; }
        }

        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"CanCastInControl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CanCastInControl
        {
            get { return _CanCastInControl; }
            set { _CanCastInControl = value; }
        }

        /// <summary>
        /// These two flags at tags 40 and 41 are further independent bools beside the four
        /// relationship flags at tags 8 to 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"RelationshipPreconditionFriendNoneDeadRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RelationshipPreconditionFriendNoneDeadRole
        {
            get { return _RelationshipPreconditionFriendNoneDeadRole; }
            set { _RelationshipPreconditionFriendNoneDeadRole = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"RelationshipPreconditionFriendDeadRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RelationshipPreconditionFriendDeadRole
        {
            get { return _RelationshipPreconditionFriendDeadRole; }
            set { _RelationshipPreconditionFriendDeadRole = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"UseNoCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool UseNoCheck
        {
            get { return _UseNoCheck; }
            set { _UseNoCheck = value; }
        }

        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"InterruptByCombat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool InterruptByCombat
        {
            get { return _InterruptByCombat; }
            set { _InterruptByCombat = value; }
        }

        /// <summary>
        /// SkillFightPower is a string, so any numeric content has to be parsed by its reader. Tag
        /// 44 needs key (44&lt;&lt;3)|2 = 354, encoded E2 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"SkillFightPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillFightPower
        {
            get { return _SkillFightPower; }
            set { _SkillFightPower = value; }
        }

        [global::ProtoBuf.ProtoContract(Name = @"SkillType")]
        public enum SkillType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 0)]
            Normal = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Instant", Value = 1)]
            Instant = 1,
        }

        /// <summary>
        /// SkillCategoryNone is 0, so an unassigned Category reads as SkillCategoryNone rather than
        /// as any real category.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SkillCategory")]
        public enum SkillCategory
        {
            [global::ProtoBuf.ProtoEnum(Name = @"SkillCategoryNone", Value = 0)]
            SkillCategoryNone = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"NormalAttack", Value = 1)]
            NormalAttack = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Routine", Value = 2)]
            Routine = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Ultimate", Value = 3)]
            Ultimate = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"Dodge", Value = 4)]
            Dodge = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Leisure", Value = 5)]
            Leisure = 5,
        }

        /// <summary>
        /// Members are stored as 0 to 4. Renumbering any of them changes how previously stored
        /// CastMode values are read.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SkillCastMode")]
        public enum SkillCastMode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"ClickButton", Value = 0)]
            ClickButton = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"PriorityTarget", Value = 1)]
            PriorityTarget = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"DesignatedTarget", Value = 2)]
            DesignatedTarget = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"DesignatedDirection", Value = 3)]
            DesignatedDirection = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"DesignatedPosition", Value = 4)]
            DesignatedPosition = 4,
        }

        /// <summary>
        /// The four members 0 to 3 select among the Rectangle, Sector and Circle shapes, with
        /// NoIndicator as the default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SkillIndicatorRangeType")]
        public enum SkillIndicatorRangeType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"NoIndicator", Value = 0)]
            NoIndicator = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Rectangle", Value = 1)]
            Rectangle = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Sector", Value = 2)]
            Sector = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Circle", Value = 3)]
            Circle = 3,
        }

        [global::ProtoBuf.ProtoContract(Name = @"SkillEnergyType")]
        public enum SkillEnergyType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"EnergyTypeFury", Value = 0)]
            EnergyTypeFury = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"EnergyTypeMana", Value = 1)]
            EnergyTypeMana = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"EnergyTypeCombo", Value = 2)]
            EnergyTypeCombo = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"EnergyTypeArrow", Value = 3)]
            EnergyTypeArrow = 3,
        }

        /// <summary>
        /// A nested message type that Skill uses through Performs. Each Perform carries its own
        /// scalar settings and an ordered list of ExecutionUnit messages.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Perform")]
        public class Perform : TemplateBase, global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// Duration is a required varint int. A negative value would cost ten bytes on the wire
            /// under TwosComplement.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Duration
            {
                get { return _Duration; }
                set { _Duration = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"DefaultAnimationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string DefaultAnimationName
            {
                get { return _DefaultAnimationName; }
                set { _DefaultAnimationName = value; }
            }

            /// <summary>
            /// MoveCastType is written as its integer, with CanNotMove as 0 and therefore the value
            /// of an unassigned field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MoveCastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PerformMoveCastType MoveCastType
            {
                get { return _MoveCastType; }
                set { _MoveCastType = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"IsChargePerform", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsChargePerform
            {
                get { return _IsChargePerform; }
                set { _IsChargePerform = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"IsComboPerform", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsComboPerform
            {
                get { return _IsComboPerform; }
                set { _IsComboPerform = value; }
            }

            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CanBeInterrupted", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool CanBeInterrupted
            {
                get { return _CanBeInterrupted; }
                set { _CanBeInterrupted = value; }
            }

            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"AutoTurn", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool AutoTurn
            {
                get { return _AutoTurn; }
                set { _AutoTurn = value; }
            }

            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"IsShowLoadingBar", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsShowLoadingBar
            {
                get { return _IsShowLoadingBar; }
                set { _IsShowLoadingBar = value; }
            }

            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"ShowRingGuideBar", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ShowRingGuideBar
            {
                get { return _ShowRingGuideBar; }
                set { _ShowRingGuideBar = value; }
            }

            /// <summary>
            /// ExecutionUnits uses tag 21, so tags 13 to 20 have no property in Perform. Each
            /// ExecutionUnit is written as a nested length-delimited message under key
            /// (21&lt;&lt;3)|2 = 170, encoded AA 01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, Name = @"ExecutionUnits", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Template.ExecutionUnit> ExecutionUnits
            {
                get { return _ExecutionUnits; }
                set { _ExecutionUnits = value; }
            }

            [global::ProtoBuf.ProtoContract(Name = @"PerformMoveCastType")]
            public enum PerformMoveCastType
            {
                [global::ProtoBuf.ProtoEnum(Name = @"CanNotMove", Value = 0)]
                CanNotMove = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"WholeBody", Value = 1)]
                WholeBody = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"HalfBody", Value = 2)]
                HalfBody = 2,
            }
            private int _Id;
            private string _Name;
            private string _Remarks;
            private int _Duration;
            private string _DefaultAnimationName;
            private PerformMoveCastType _MoveCastType;
            /// <summary>
            /// The explicit = false initializers on these bools give the same value as the bool
            /// default.
            /// </summary>
            private bool _IsChargePerform = false;
            private bool _IsComboPerform = false;
            private bool _CanBeInterrupted;
            private bool _AutoTurn = false;
            private bool _IsShowLoadingBar = false;
            private bool _ShowRingGuideBar = false;
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Starting from an empty list means a newly constructed Perform has a non-null
            /// ExecutionUnits that deserialization can append into.
            /// </summary>
            private List<Template.ExecutionUnit> _ExecutionUnits = new List<Template.ExecutionUnit>();
            /// <summary>
            /// Hands the Perform's own extension store to protobuf-net, creating it only when
            /// createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        private int _Id;
        private string _Name;
        private string _Remarks;
        private SkillType _Type;
        private SkillCategory _Category;
        private int _ElementType;
        private SkillCastMode _CastMode;
        private bool _RelationshipPreconditionEnemyRole;
        private bool _RelationshipPreconditionEnemyNoneRole;
        private bool _RelationshipPreconditionFriendRole;
        private bool _RelationshipPreconditionFriendNoneRole;
        private float _StaminaPrecondition;
        private bool _CostStamina;
        private float _FuryPrecondition;
        private bool _CostFury;
        private int _CooldownDuration;
        private int _CooldownId;
        private float _MinRange;
        private float _MaxRange;
        private bool _AutoMove;
        private bool _IgnoreObstacle;
        private SkillIndicatorRangeType _IndicatorRangeType;
        private float _IndicatorRangeParam1;
        private float _IndicatorRangeParam2;
        private float _IndicatorRangeParam3;
        private bool _IsCooldownBegin;
        private string _IconName;
        private int _AssociatedSkillId;
        private string _SkillDescription;
        private string _SkillLevelUpDescription;
        /// <summary>
        /// Starting from an empty list means a newly constructed Skill has a non-null Performs, and
        /// read elements are added to it in order.
        /// </summary>
        private List<Perform> _Performs = new List<Perform>();
        private SkillEnergyType _EnergyType;
        private int _EnergyValue;
        private int _EnergyPercent;
        private bool _IsNotCostBeginSkill = false;
        /// <summary>
        /// _AssociatedTalentId starts at 0, the same as the int default.
        /// </summary>
        private int _AssociatedTalentId = 0;
        private bool _CanCastInControl = false;
        private bool _RelationshipPreconditionFriendNoneDeadRole;
        private bool _RelationshipPreconditionFriendDeadRole;
        private bool _UseNoCheck;
        private bool _InterruptByCombat;
        private string _SkillFightPower;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores fields with tags Skill does not map, including 38 and 39, so they are written
        /// back unchanged. The store is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
