/*
 * Defines one state as a protobuf-net record. It holds identity text, two actor ids, a duration, a
 * list of execution units, icon and description text, a Buff/DeBuff/System type and an integer
 * subtype. It also holds group and priority numbers and flags for removal, stacking, display and
 * self-immunity. Properties are trivial accessors over private fields, so no invariant is enforced
 * here. Tag numbers do not follow declaration order: ExecutionUnits is declared after tag 5 but
 * uses tag 21, and IsImmuneSelf takes 22, so any new member needs a tag not yet used in this
 * class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable CheckNamespace

namespace Template
{
    [Serializable, ProtoContract(Name = @"State")]
    public class State : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;

        /// <summary>
        /// Required, so the Id is written even when 0, as a one-byte key and one-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name;}
            set { _Name = value; }
        }
        private string _Remarks;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks;}
            set { _Remarks = value; }
        }
        private int _ActorId;

        /// <summary>
        /// ActorId at tag 4 and ActorId2 at tag 20 are independent ints; this class neither
        /// resolves nor validates them.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"ActorId", DataFormat = DataFormat.TwosComplement)]
        public int ActorId
        {
            get { return _ActorId; }
            set { _ActorId = value; }
        }

        private int _Duration;

        /// <summary>
        /// Duration is a plain int with no unit or range enforced here; 0 or a negative value is
        /// stored as given, and -1 costs ten varint bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Duration", DataFormat = DataFormat.TwosComplement)]
        public int Duration
        {
            get { return _Duration; }
            set { _Duration = value; }
        }

        /// <summary>
        /// The initializer means a new State always starts with an empty, non-null list, though the
        /// setter may assign null.
        /// </summary>
        private List<ExecutionUnit> _ExecutionUnits = new List<ExecutionUnit>();

        /// <summary>
        /// Not required, so an empty list is omitted, and each element is written under tag 21 as
        /// its own length-prefixed entry.
        /// </summary>
        [ProtoMember(21, Name = @"ExecutionUnits", DataFormat = DataFormat.Default)]
        public List<ExecutionUnit> ExecutionUnits
        {
            get { return _ExecutionUnits; }
            set { _ExecutionUnits = value; }
        }
        private string _IconPath;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"IconPath", DataFormat = DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath;}
            set { _IconPath = value; }
        }
        private string _Description;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Description", DataFormat = DataFormat.Default)]
        public string Description
        {
            get { return _Description;}
            set { _Description = value; }
        }
        /// <summary>
        /// StateType is written as the varint of its value, so Buff 0, DeBuff 1 and System 2 must
        /// keep these numbers for stored data to keep its meaning.
        /// </summary>
        [ProtoContract(Name = @"StateType")]
        public enum StateType
        {
            [ProtoEnum(Name = @"Buff", Value = 0)]
            Buff = 0,
            [ProtoEnum(Name = @"DeBuff", Value = 1)]
            DeBuff = 1,
            [ProtoEnum(Name = @"System", Value = 2)]
            System = 2,
        }

        private StateType _Type;

        /// <summary>
        /// As an enum field, Type is limited in C# to StateType, unlike SubType below.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        public StateType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private bool _DeadNotRemove;

        [ProtoMember(9, IsRequired = true, Name = @"DeadNotRemove", DataFormat = DataFormat.Default)]
        public bool DeadNotRemove
        {
            get { return _DeadNotRemove; }
            set { _DeadNotRemove = value; }
        }

        private bool _FinishConditionSkillEnd;
        [ProtoMember(10, IsRequired = true, Name = @"FinishConditionSkillEnd", DataFormat = DataFormat.Default)]
        public bool FinishConditionSkillEnd
        {
            get { return _FinishConditionSkillEnd; }
            set { _FinishConditionSkillEnd = value; }
        }
        /// <summary>
        /// StateSubType numbers Null through Silence 0 to 5; the SubType property holds an int, so
        /// it is not restricted to these values.
        /// </summary>
        [ProtoContract(Name = @"StateSubType")]
        public enum StateSubType
        {
            [ProtoEnum(Name = @"Null", Value = 0)]
            Null = 0,
            [ProtoEnum(Name = @"Elapse", Value = 1)]
            Elapse = 1,
            [ProtoEnum(Name = @"Slow", Value = 2)]
            Slow = 2,
            [ProtoEnum(Name = @"Immobilized", Value = 3)]
            Immobilized = 3,
            [ProtoEnum(Name = @"Controlled", Value = 4)]
            Controlled = 4,
            [ProtoEnum(Name = @"Silence", Value = 5)]
            Silence = 5,
        }

        private int _SubType;

        /// <summary>
        /// Any integer round-trips here, including values outside StateSubType's range.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name = @"SubType", DataFormat = DataFormat.TwosComplement)]
        public int SubType
        {
            get { return _SubType; }
            set { _SubType = value; }
        }

        private int _StateGroupId;

        /// <summary>
        /// StateGroupId and Priority are raw ints; this class does not compare or order states by
        /// them.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"StateGroupId", DataFormat = DataFormat.TwosComplement)]
        public int StateGroupId
        {
            get { return _StateGroupId; }
            set { _StateGroupId = value; }
        }

        private int _Priority;

        [ProtoMember(13, IsRequired = true, Name = @"Priority", DataFormat = DataFormat.TwosComplement)]
        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        private bool _IsOverlay;

        /// <summary>
        /// IsOverlay and the other flags from tag 14 to 19 are independent bools, each written as a
        /// one-byte varint of 0 or 1 since all are required.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = @"IsOverlay", DataFormat = DataFormat.Default)]
        public bool IsOverlay
        {
            get { return _IsOverlay; }
            set { _IsOverlay = value; }
        }

        private bool _IsOfflineRemove;

        [ProtoMember(15, IsRequired = true, Name = @"IsOfflineRemove", DataFormat = DataFormat.Default)]
        public bool IsOfflineRemove
        {
            get { return _IsOfflineRemove; }
            set { _IsOfflineRemove = value; }
        }

        private bool _IsShowIcon;

        [ProtoMember(16, IsRequired = true, Name = @"IsShowIcon", DataFormat = DataFormat.Default)]
        public bool IsShowIcon
        {
            get { return _IsShowIcon; }
            set { _IsShowIcon = value; }
        }

        private bool _IsDistinguish;

        [ProtoMember(17, IsRequired = true, Name = @"IsDistinguish", DataFormat = DataFormat.Default)]
        public bool IsDistinguish
        {
            get { return _IsDistinguish; }
            set { _IsDistinguish = value; }
        }

        private bool _IsChangeMapRemove;
        [ProtoMember(18, IsRequired = true, Name = @"IsChangeMapRemove", DataFormat = DataFormat.Default)]
        public bool IsChangeMapRemove
        {
            get { return _IsChangeMapRemove; }
            set { _IsChangeMapRemove = value; }
        }

        private bool _IsNotShowDamageText;
        [ProtoMember(19, IsRequired = true, Name = @"IsNotShowDamageText", DataFormat = DataFormat.Default)]
        public bool IsNotShowDamageText
        {
            get { return _IsNotShowDamageText; }
            set { _IsNotShowDamageText = value; }
        }

        private int _ActorId2;
        [ProtoMember(20, IsRequired = true, Name = @"ActorId2", DataFormat = DataFormat.TwosComplement)]
        public int ActorId2
        {
            get { return _ActorId2; }
            set { _ActorId2 = value; }
        }
        private bool _IsImmuneSelf;
        /// <summary>
        /// IsImmuneSelf takes tag 22, the highest tag used in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"IsImmuneSelf", DataFormat = DataFormat.Default)]
        public bool IsImmuneSelf
        {
            get { return _IsImmuneSelf;}
            set { _IsImmuneSelf = value; }
        }
        /// <summary>
        /// Holds undeclared fields from incoming data; it is created lazily through
        /// GetExtensionObject and is null until then.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
