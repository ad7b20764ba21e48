/*
 * Declares protobuf-net message contracts for skill execution-unit template data. Trigger payload
 * classes are nested under ExecutionUnitTrigger, and ExecutionUnitEvent is a container whose
 * optional sub-message references hold event payloads. Each class pairs private backing fields
 * with attributed properties. protobuf-net reads and writes values by the numeric ProtoMember
 * tags, while the Name strings only label the generated schema. Scalar trigger fields are marked
 * required so they are always written, whereas event sub-messages are optional and left out while
 * null. The trigger classes implement IExtensible through an extension object that keeps
 * unrecognized fields, so they survive a read-then-write round trip.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace Template
{
    public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
    {
        public partial class ExecutionUnitTrigger : TemplateBase, global::ProtoBuf.IExtensible
        {
            public partial class TriggerKillEntity : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Tag 1 is what identifies this value in stored data, so renumbering it breaks
                /// reading existing templates. TwosComplement writes a plain varint, which carries
                /// 7 bits per byte: 5 takes one byte, 300 takes two, and any negative id takes ten.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }
                /// <summary>
                /// IsRequired = true makes the serializer write this value even when it equals the
                /// default. A count of 0 therefore still appears explicitly in the output instead
                /// of being omitted.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TriggerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int TriggerTimes
                {
                    get { return _TriggerTimes; }
                    set { _TriggerTimes = value; }
                }
                /// <summary>
                /// A bool with DataFormat.Default is written as a varint 0 or 1. This flag and
                /// EntityTypeNpc below are independent, so a template can set both, either or
                /// neither; nothing in this class rejects any combination.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"EntityTypeRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool EntityTypeRole
                {
                    get { return _EntityTypeRole; }
                    set { _EntityTypeRole = value; }
                }
                /// <summary>
                /// Tags must stay unique within one contract; this is tag 4, following SkillId,
                /// TriggerTimes and EntityTypeRole.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EntityTypeNpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool EntityTypeNpc
                {
                    get { return _EntityTypeNpc; }
                    set { _EntityTypeNpc = value; }
                }
                /// <summary>
                /// Explicit IExtensible implementation that hands the backing field by ref to
                /// Extensible.GetExtensionObject. With createIfMissing true the helper can create a
                /// store and assign it into the field; with false it returns whatever is already
                /// there, which can be null.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// The ProtoContract Name sets the message name used for schema output. Serializable
            /// separately opts the class into .NET runtime serialization, which uses the fields
            /// rather than the ProtoMember tags.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerJudgement")]
            public class TriggerJudgement : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The deserializer needs a way to construct the object before filling it. Until a
                /// field is read, its int members stay 0 and its bools stay false.
                /// </summary>
                public TriggerJudgement() { }

                /// <summary>
                /// Backing store for SkillId; the property below is only a pass-through, so reads
                /// and writes from code and from the serializer both land here.
                /// </summary>
                private int _SkillId;
                /// <summary>
                /// Tag 1 in this contract is unrelated to tag 1 in TriggerKillEntity; field numbers
                /// are scoped per message, so both classes can reuse it.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }
                /// <summary>
                /// Backing store for PerformId, read and written only through the property below.
                /// </summary>
                private int _PerformId;
                /// <summary>
                /// Required int at tag 2, written as a plain varint even when 0.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PerformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int PerformId
                {
                    get { return _PerformId; }
                    set { _PerformId = value; }
                }
                /// <summary>
                /// Backing store for ExecutionUnitId.
                /// </summary>
                private int _ExecutionUnitId;
                /// <summary>
                /// Tag 3; like the other ints here it uses TwosComplement, so a value of -1 costs
                /// ten bytes on the wire while small positive ids cost one or two.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ExecutionUnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ExecutionUnitId
                {
                    get { return _ExecutionUnitId; }
                    set { _ExecutionUnitId = value; }
                }
                /// <summary>
                /// Backing store for JudgementType. It is a plain int, not the
                /// ETriggerJudgementType enum declared below.
                /// </summary>
                private int _JudgementType;
                /// <summary>
                /// Because the property is an int, any value deserializes without complaint. A cast
                /// to ETriggerJudgementType does not validate either, so 5 becomes
                /// (ETriggerJudgementType)5, which matches no named member; only 0, 1 and 2
                /// correspond to Damage, Assist and Cure.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"JudgementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int JudgementType
                {
                    get { return _JudgementType; }
                    set { _JudgementType = value; }
                }
                /// <summary>
                /// Backing store for IsMultipleTrigger; false until set or read.
                /// </summary>
                private bool _IsMultipleTrigger;
                /// <summary>
                /// Required bool at tag 5, so false is written explicitly rather than omitted.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"IsMultipleTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool IsMultipleTrigger
                {
                    get { return _IsMultipleTrigger; }
                    set { _IsMultipleTrigger = value; }
                }
                /// <summary>
                /// Backing store for JudgementCount.
                /// </summary>
                private int _JudgementCount;
                /// <summary>
                /// Tag 6, required, so a count of 0 is still present in serialized data and
                /// distinguishable from an older record that predates the tag only by the missing
                /// bytes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"JudgementCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int JudgementCount
                {
                    get { return _JudgementCount; }
                    set { _JudgementCount = value; }
                }
                /// <summary>
                /// Backing store for JudgementCountModule.
                /// </summary>
                private int _JudgementCountModule;
                /// <summary>
                /// Tag 7, written as a plain varint like the other int members of this contract.
                /// </summary>
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"JudgementCountModule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int JudgementCountModule
                {
                    get { return _JudgementCountModule; }
                    set { _JudgementCountModule = value; }
                }
                /// <summary>
                /// Backing store for ElementType.
                /// </summary>
                private int _ElementType;
                /// <summary>
                /// Tag 8 is the highest tag in this contract. A new member needs an unused number,
                /// and existing numbers must not be reassigned if stored templates are to stay
                /// readable.
                /// </summary>
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ElementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ElementType
                {
                    get { return _ElementType; }
                    set { _ElementType = value; }
                }
                /// <summary>
                /// This nested enum is a contract of its own, reached from outside as
                /// TriggerJudgement.ETriggerJudgementType. No member of this class is typed with
                /// it, so it only names the int values.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"ETriggerJudgementType")]
                public enum ETriggerJudgementType
                {

                    /// <summary>
                    /// ProtoEnum Value pins the number written for this member. Renaming the member
                    /// keeps stored data readable, but changing Value does not.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Damage", Value = 0)]
                    Damage = 0,

                    /// <summary>
                    /// Assist is pinned to 1, between Damage and Cure.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Assist", Value = 1)]
                    Assist = 1,

                    /// <summary>
                    /// Cure is pinned to 2, the highest named value; anything above it has no name
                    /// in this enum.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Cure", Value = 2)]
                    Cure = 2
                }

                /// <summary>
                /// Starts null and stays null until the serializer meets a field it has no member
                /// for, or until GetExtensionObject is called with createIfMissing true.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                /// <summary>
                /// Same delegation as in TriggerKillEntity: the helper gets the field by ref so it
                /// can create and store an extension object on demand.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Contract holding two independent flags; a template can set both, either or neither.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerCastSkill")]
            public class TriggerCastSkill : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// A fresh instance has both flags false until values are assigned or deserialized.
                /// </summary>
                public TriggerCastSkill() { }

                /// <summary>
                /// Backing store for IsNormalAttack.
                /// </summary>
                private bool _IsNormalAttack;
                /// <summary>
                /// Required bool at tag 1, always written as 0 or 1.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"IsNormalAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool IsNormalAttack
                {
                    get { return _IsNormalAttack; }
                    set { _IsNormalAttack = value; }
                }
                /// <summary>
                /// Backing store for IsSkill.
                /// </summary>
                private bool _IsSkill;
                /// <summary>
                /// Tag 2, also required. A false value still takes its place in the output, so it
                /// reads back as explicitly false.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"IsSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool IsSkill
                {
                    get { return _IsSkill; }
                    set { _IsSkill = value; }
                }
                /// <summary>
                /// Per-instance store for unknown fields; null until first needed.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                /// <summary>
                /// Returns the per-instance store, creating it only when createIfMissing is true.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// A contract with no data members. Serialized on its own it produces no bytes unless
            /// unknown fields were kept in its extension object.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerBeCriticalHit")]
            public class TriggerBeCriticalHit : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Nothing to initialize: the only state is the extension field, which starts null.
                /// </summary>
                public TriggerBeCriticalHit() { }

                /// <summary>
                /// Only holds unrecognized fields read from data; this class has no fields of its
                /// own.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                /// <summary>
                /// Explicit interface member, callable only through an IExtensible reference.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Another memberless contract; any information it carries comes from the presence of
            /// an instance rather than from its fields.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerBeControlled")]
            public class TriggerBeControlled : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Deserialization creates the instance through this constructor; there are no
                /// fields to fill afterwards.
                /// </summary>
                public TriggerBeControlled() { }

                /// <summary>
                /// Null until the serializer finds unrecognized fields or an extension object is
                /// requested with createIfMissing true.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract shaped like the others in this group. Adding a field later means
            /// giving it a fresh ProtoMember tag starting at 1.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerBeforeDead")]
            public class TriggerBeforeDead : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used when the serializer creates the object.
                /// </summary>
                public TriggerBeforeDead() { }

                /// <summary>
                /// Keeps unknown fields so that data written with more members survives being read
                /// and rewritten here.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract; its message name in the schema comes from the Name set on this
            /// attribute.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerNotCriticalHit")]
            public class TriggerNotCriticalHit : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// No state beyond the extension field.
                /// </summary>
                public TriggerNotCriticalHit() { }

                /// <summary>
                /// Starts null; stays null for data that contains no unrecognized tags.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract with the same IExtensible plumbing as its siblings.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerBlock")]
            public class TriggerBlock : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Constructor does no work; the extension field's default of null is the only
                /// initial state.
                /// </summary>
                public TriggerBlock() { }

                /// <summary>
                /// Unknown-field store for this instance.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract; an empty instance round-trips to an empty message.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerChase")]
            public class TriggerChase : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor required for creation during deserialization.
                /// </summary>
                public TriggerChase() { }

                /// <summary>
                /// Populated only when unrecognized fields are read or a store is explicitly
                /// requested.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract; the class name and the contract Name match, but the schema uses
            /// the attribute's Name.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerMaster")]
            public class TriggerMaster : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Nothing to set up.
                /// </summary>
                public TriggerMaster() { }

                /// <summary>
                /// Holds unknown fields per instance; instances do not share it.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract carrying no fields of its own.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerMove")]
            public class TriggerMove : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Constructor leaves the extension field null.
                /// </summary>
                public TriggerMove() { }

                /// <summary>
                /// Unknown-field store, created lazily.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract paired in naming with TriggerLeaveFight below; the two share no
            /// code or state.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerEnterFight")]
            public class TriggerEnterFight : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Constructor used by the serializer.
                /// </summary>
                public TriggerEnterFight() { }

                /// <summary>
                /// Null until unknown fields are stored.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract; its structure mirrors TriggerEnterFight.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerLeaveFight")]
            public class TriggerLeaveFight : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Constructor does nothing beyond the default field initialization.
                /// </summary>
                public TriggerLeaveFight() { }

                /// <summary>
                /// Unknown-field store for this instance.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Memberless contract and the last trigger type nested under ExecutionUnitTrigger.
            /// </summary>
            [Serializable, global::ProtoBuf.ProtoContract(Name = @"TriggerBeHitedBefore")]
            public class TriggerBeHitedBefore : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for deserialization.
                /// </summary>
                public TriggerBeHitedBefore() { }

                /// <summary>
                /// Starts null; filled only from unrecognized input fields or on an explicit
                /// request.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

        }
        [Serializable, global::ProtoBuf.ProtoContract(Name = @"ExecutionUnitEvent")]
        public partial class ExecutionUnitEvent : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Every sub-message reference below is initialized to null, so a new event carries no
            /// payloads until one is assigned.
            /// </summary>
            public ExecutionUnitEvent() { }

            /// <summary>
            /// Holds the nested GenerateActor payload; null means absent.
            /// </summary>
            private ExecutionUnitEvent.EventGenerateActor _GenerateActor = null;
            /// <summary>
            /// IsRequired = false together with DefaultValue(null) means the member is skipped
            /// while null, and on reading it is set only if tag 1 is present. For example, an event
            /// with just Animation and Audio assigned writes only tags 2 and 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GenerateActor", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventGenerateActor GenerateActor
            {
                get { return _GenerateActor; }
                set { _GenerateActor = value; }
            }
            /// <summary>
            /// Nested-message payload at tag 2. Nested contracts are written as length-prefixed
            /// sub-messages.
            /// </summary>
            private ExecutionUnitEvent.EventAnimation _Animation = null;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAnimation Animation
            {
                get { return _Animation; }
                set { _Animation = value; }
            }
            /// <summary>
            /// Payload at tag 3. Nothing in this class prevents several payloads from being set on
            /// the same event.
            /// </summary>
            private ExecutionUnitEvent.EventAudio _Audio = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Audio", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAudio Audio
            {
                get { return _Audio; }
                set { _Audio = value; }
            }
            /// <summary>
            /// Judgement payload at tag 4; absent on the wire whenever it is null.
            /// </summary>
            private ExecutionUnitEvent.EventJudgement _Judgement = null;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Judgement", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventJudgement Judgement
            {
                get { return _Judgement; }
                set { _Judgement = value; }
            }
            /// <summary>
            /// Skip payload at tag 5, optional like the rest.
            /// </summary>
            private ExecutionUnitEvent.EventSkip _Skip = null;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventSkip Skip
            {
                get { return _Skip; }
                set { _Skip = value; }
            }
            /// <summary>
            /// StopSkill payload at tag 6.
            /// </summary>
            private ExecutionUnitEvent.EventStopSkill _StopSkill = null;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"StopSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventStopSkill StopSkill
            {
                get { return _StopSkill; }
                set { _StopSkill = value; }
            }
            /// <summary>
            /// SkillMove payload at tag 7; assigning null removes it from the next serialized
            /// output.
            /// </summary>
            private ExecutionUnitEvent.EventSkillMove _SkillMove = null;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SkillMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventSkillMove SkillMove
            {
                get { return _SkillMove; }
                set { _SkillMove = value; }
            }
            /// <summary>
            /// StopMove payload at tag 8.
            /// </summary>
            private ExecutionUnitEvent.EventStopMove _StopMove = null;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"StopMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventStopMove StopMove
            {
                get { return _StopMove; }
                set { _StopMove = value; }
            }
            /// <summary>
            /// CameraShake payload at tag 9.
            /// </summary>
            private ExecutionUnitEvent.EventCameraShake _CameraShake = null;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"CameraShake", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventCameraShake CameraShake
            {
                get { return _CameraShake; }
                set { _CameraShake = value; }
            }
            /// <summary>
            /// MotionBlur payload at tag 10. Tags up to 15 take one byte for the field key; from 16
            /// on they take two.
            /// </summary>
            private ExecutionUnitEvent.EventMotionBlur _MotionBlur = null;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"MotionBlur", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventMotionBlur MotionBlur
            {
                get { return _MotionBlur; }
                set { _MotionBlur = value; }
            }
            /// <summary>
            /// CameraTransform payload at tag 11.
            /// </summary>
            private ExecutionUnitEvent.EventCameraTransform _CameraTransform = null;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"CameraTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventCameraTransform CameraTransform
            {
                get { return _CameraTransform; }
                set { _CameraTransform = value; }
            }
            /// <summary>
            /// AfterImage payload at tag 12.
            /// </summary>
            private ExecutionUnitEvent.EventAfterImage _AfterImage = null;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"AfterImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAfterImage AfterImage
            {
                get { return _AfterImage; }
                set { _AfterImage = value; }
            }
            /// <summary>
            /// ScreenEffect payload at tag 13.
            /// </summary>
            private ExecutionUnitEvent.EventScreenEffect _ScreenEffect = null;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ScreenEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventScreenEffect ScreenEffect
            {
                get { return _ScreenEffect; }
                set { _ScreenEffect = value; }
            }
            /// <summary>
            /// Cloak payload at tag 14.
            /// </summary>
            private ExecutionUnitEvent.EventCloak _Cloak = null;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"Cloak", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventCloak Cloak
            {
                get { return _Cloak; }
                set { _Cloak = value; }
            }
            /// <summary>
            /// Dispel payload at tag 15, the last tag whose field key still fits in one byte.
            /// </summary>
            private ExecutionUnitEvent.EventDispel _Dispel = null;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"Dispel", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventDispel Dispel
            {
                get { return _Dispel; }
                set { _Dispel = value; }
            }
            /// <summary>
            /// The type names switch from the Event prefix to Effect here, but they are handled
            /// exactly like the other optional sub-messages, at tag 16.
            /// </summary>
            private ExecutionUnitEvent.EffectAddAttachedProperty _AddAttachedProperty = null;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"AddAttachedProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EffectAddAttachedProperty AddAttachedProperty
            {
                get { return _AddAttachedProperty; }
                set { _AddAttachedProperty = value; }
            }
            /// <summary>
            /// Optional payload at tag 17; when null it contributes nothing to the output.
            /// </summary>
            private ExecutionUnitEvent.EffectAccumulativeFightPropertyChange _AccumulativeFightPropertyChange = null;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"AccumulativeFightPropertyChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EffectAccumulativeFightPropertyChange AccumulativeFightPropertyChange
            {
                get { return _AccumulativeFightPropertyChange; }
                set { _AccumulativeFightPropertyChange = value; }
            }
            /// <summary>
            /// Optional payload at tag 18.
            /// </summary>
            private ExecutionUnitEvent.EffectAddFightSpeciality _AddFightSpeciality = null;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"AddFightSpeciality", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EffectAddFightSpeciality AddFightSpeciality
            {
                get { return _AddFightSpeciality; }
                set { _AddFightSpeciality = value; }
            }
            /// <summary>
            /// AddState payload at tag 19; RemoveState at tag 24 is a separate reference, so both
            /// can be set at once.
            /// </summary>
            private ExecutionUnitEvent.EventAddState _AddState = null;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"AddState", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAddState AddState
            {
                get { return _AddState; }
                set { _AddState = value; }
            }
            /// <summary>
            /// The property and schema name is Adsorbent while the type is EventAdsorbOrRepel; the
            /// tag number 20, not either name, is what links stored data to this member.
            /// </summary>
            private ExecutionUnitEvent.EventAdsorbOrRepel _Adsorbent = null;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"Adsorbent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAdsorbOrRepel Adsorbent
            {
                get { return _Adsorbent; }
                set { _Adsorbent = value; }
            }
            /// <summary>
            /// ModifySkillInfo payload at tag 21.
            /// </summary>
            private ExecutionUnitEvent.EventModifySkillInfo _ModifySkillInfo = null;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"ModifySkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventModifySkillInfo ModifySkillInfo
            {
                get { return _ModifySkillInfo; }
                set { _ModifySkillInfo = value; }
            }
            /// <summary>
            /// Summoner payload at tag 22.
            /// </summary>
            private ExecutionUnitEvent.EventSummoner _Summoner = null;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Summoner", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventSummoner Summoner
            {
                get { return _Summoner; }
                set { _Summoner = value; }
            }
            /// <summary>
            /// JumpState payload at tag 23.
            /// </summary>
            private ExecutionUnitEvent.EventJumpState _JumpState = null;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"JumpState", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventJumpState JumpState
            {
                get { return _JumpState; }
                set { _JumpState = value; }
            }
            /// <summary>
            /// RemoveState payload at tag 24.
            /// </summary>
            private ExecutionUnitEvent.EventRemoveState _RemoveState = null;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"RemoveState", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventRemoveState RemoveState
            {
                get { return _RemoveState; }
                set { _RemoveState = value; }
            }
            /// <summary>
            /// ChangeSkillIcon payload at tag 25.
            /// </summary>
            private ExecutionUnitEvent.EventChangeSkillIcon _ChangeSkillIcon = null;
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ChangeSkillIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventChangeSkillIcon ChangeSkillIcon
            {
                get { return _ChangeSkillIcon; }
                set { _ChangeSkillIcon = value; }
            }
            /// <summary>
            /// SkillIndicator payload at tag 26.
            /// </summary>
            private ExecutionUnitEvent.EventSkillIndicator _SkillIndicator = null;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"SkillIndicator", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventSkillIndicator SkillIndicator
            {
                get { return _SkillIndicator; }
                set { _SkillIndicator = value; }
            }
            /// <summary>
            /// AttachedProperty payload at tag 27, a different type from the
            /// EffectAddAttachedProperty payload at tag 16.
            /// </summary>
            private ExecutionUnitEvent.EventAttachedProperty _AttachedProperty = null;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"AttachedProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAttachedProperty AttachedProperty
            {
                get { return _AttachedProperty; }
                set { _AttachedProperty = value; }
            }
            /// <summary>
            /// ChangeSkillCoolDown payload at tag 28.
            /// </summary>
            private ExecutionUnitEvent.EventChangeSkillCoolDown _ChangeSkillCoolDown = null;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"ChangeSkillCoolDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventChangeSkillCoolDown ChangeSkillCoolDown
            {
                get { return _ChangeSkillCoolDown; }
                set { _ChangeSkillCoolDown = value; }
            }
            /// <summary>
            /// DeleteSkillExecutionUnit at tag 29 and AddSkillExecutionUnit at tag 30 are separate
            /// optional references that can both be present.
            /// </summary>
            private ExecutionUnitEvent.EventDeleteSkillExecutionUnit _DeleteSkillExecutionUnit = null;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"DeleteSkillExecutionUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventDeleteSkillExecutionUnit DeleteSkillExecutionUnit
            {
                get { return _DeleteSkillExecutionUnit; }
                set { _DeleteSkillExecutionUnit = value; }
            }
            /// <summary>
            /// AddSkillExecutionUnit payload at tag 30.
            /// </summary>
            private ExecutionUnitEvent.EventAddSkillExecutionUnit _AddSkillExecutionUnit = null;
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"AddSkillExecutionUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventAddSkillExecutionUnit AddSkillExecutionUnit
            {
                get { return _AddSkillExecutionUnit; }
                set { _AddSkillExecutionUnit = value; }
            }
            /// <summary>
            /// Halo payload at tag 31.
            /// </summary>
            private ExecutionUnitEvent.EventHalo _Halo = null;
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"Halo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventHalo Halo
            {
                get { return _Halo; }
                set { _Halo = value; }
            }
            /// <summary>
            /// The property name Transform refers to the nested EventTransform type, not to a
            /// UnityEngine Transform, even though UnityEngine is imported.
            /// </summary>
            private ExecutionUnitEvent.EventTransform _Transform = null;
            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"Transform", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventTransform Transform
            {
                get { return _Transform; }
                set { _Transform = value; }
            }
            /// <summary>
            /// Tag 33 is the highest tag among the attributed members of this contract.
            /// </summary>
            private ExecutionUnitEvent.EventSetSkillTargets _SetSkillTargets = null;
            [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"SetSkillTargets", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnitEvent.EventSetSkillTargets SetSkillTargets
            {
                get { return _SetSkillTargets; }
                set { _SetSkillTargets = value; }
            }
            /// <summary>
            /// Each of these references starts as null, matching the defaults of the attributed
            /// sub-message members above.
            /// </summary>
            private ExecutionUnitEvent.EventJumpSubObject _JumpSubObject = null;
            private ExecutionUnitEvent.EventRandomGenerateSubObjects _RandomGenerateSubObjects = null;
            private ExecutionUnitEvent.EventMirages _Mirages = null;
            private ExecutionUnitEvent.EventModelChangeColor _ModelChangeColor = null;
            private ExecutionUnitEvent.EventImmuneState _ImmuneState = null;
            private ExecutionUnitEvent.EventReflect _Reflect = null;
            private ExecutionUnitEvent.EventModifyFightPower _ModifyFightPower = null;
            private ExecutionUnitEvent.EventGenerateKnifeLight _GenerateKnifeLight = null;
            private ExecutionUnitEvent.EventHideBodyPart _HideBodyPart = null;
            private ExecutionUnitEvent.EventResetTargetPosition _ResetTargetPosition = null;
            private ExecutionUnitEvent.EventPopSkillName _PopSkillName = null;
            private ExecutionUnitEvent.EventContinuedTurn _ContinuedTurn = null;
            private ExecutionUnitEvent.EventCameraEffect _CameraEffect = null;
            private ExecutionUnitEvent.EventSuckBlood _SuckBlood = null;
            private ExecutionUnitEvent.EventPostureSwitch _PostureSwitch = null;
            private ExecutionUnitEvent.EventInstallRunes _InstallRunes = null;
            private ExecutionUnitEvent.EventModifySkillLevel _ModifySkillLevel = null;
            private ExecutionUnitEvent.EventBulletTime _BulletTime = null;
            private ExecutionUnitEvent.EventModifyRoleProperty _ModifyRoleProperty = null;
            private ExecutionUnitEvent.EventCameraHeightOffset _CameraHeightOffset = null;
            /// <summary>
            /// Per-instance unknown-field store for the event container; it starts null like the
            /// trigger classes' stores.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
        }

    }
}
