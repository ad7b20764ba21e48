#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Template
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecutionUnit")]
    public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for Id, field 1 in TwosComplement, the plain varint form. Small
        /// non-negative values are short, for example 5 is one byte and 300 is two, while any
        /// negative Id takes ten bytes because the sign is extended to 64 bits.
        /// </summary>
        private int _Id;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds the default, so
        /// an Id of 0 appears on the wire instead of being omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Name is field 2, written as length-prefixed UTF-8. The prefix counts bytes, not
        /// characters, so non-ASCII text takes more bytes than its character count.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Remarks is field 3, encoded like Name. An empty string is still written as a zero-length
        /// value, which keeps it distinct from null after a round trip.
        /// </summary>
        private string _Remarks;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        /// <summary>
        /// Trigger is field 4, written as a length-delimited embedded message holding the nested
        /// ExecutionUnitTrigger's own fields, so its contents can grow without changing this outer
        /// layout.
        /// </summary>
        private ExecutionUnit.ExecutionUnitTrigger _Trigger;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ExecutionUnit.ExecutionUnitTrigger Trigger
        {
            get { return _Trigger; }
            set { _Trigger = value; }
        }
        /// <summary>
        /// Field numbers 4, 5 and 6 for Trigger, Event and ConditionList are what stored data
        /// refers to. Renaming these properties is harmless, but renumbering them is not.
        /// </summary>
        private ExecutionUnit.ExecutionUnitEvent _Event;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ExecutionUnit.ExecutionUnitEvent Event
        {
            get { return _Event; }
            set { _Event = value; }
        }
        /// <summary>
        /// ConditionList is the last declared field, 6. A new top-level field needs an unused
        /// number such as 7, because reusing 1 to 6 would make existing data decode into the wrong
        /// member.
        /// </summary>
        private ExecutionUnit.ExecutionUnitConditionList _ConditionList;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ConditionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ExecutionUnit.ExecutionUnitConditionList ConditionList
        {
            get { return _ConditionList; }
            set { _ConditionList = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set, so messages without unknown
        /// fields allocate nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the extension holder is reachable only through the
        /// IExtensible interface. Extensible.GetExtensionObject fills the field in place through
        /// the ref argument when asked to create it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecutionUnitTrigger")]
        public partial class ExecutionUnitTrigger : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each trigger kind below is a separate optional member with its own field number, 1
            /// to 29. Nothing here limits how many are set at once, so one trigger message can
            /// carry several kinds together.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerTimeline _Timeline;
            /// <summary>
            /// IsRequired = false together with DefaultValue(null) means a null Timeline writes
            /// nothing. After reading data that lacks field 1, the property is left null rather
            /// than given an empty instance.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Timeline", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerTimeline Timeline
            {
                get { return _Timeline; }
                set { _Timeline = value; }
            }
            /// <summary>
            /// Loop is field 2. Like every trigger member here, it is a nested contract type, so
            /// testing Loop != null is how the presence of this trigger kind is checked.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerLoop _Loop;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Loop", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerLoop Loop
            {
                get { return _Loop; }
                set { _Loop = value; }
            }
            /// <summary>
            /// Collision, Operation, NormalStop, AbnormalStop, FinalStop and Charge (fields 3 to 8)
            /// refer to contracts with no declared fields. When set, each is written as a tag
            /// followed by a zero length; for example, Collision is the two bytes 0x1A 0x00.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerCollision _Collision;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Collision", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerCollision Collision
            {
                get { return _Collision; }
                set { _Collision = value; }
            }
            /// <summary>
            /// Operation is field 4. An empty instance and null differ on the wire, since only a
            /// non-null value emits the tag-and-zero-length pair that marks this trigger as
            /// present.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerOperation _Operation;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerOperation Operation
            {
                get { return _Operation; }
                set { _Operation = value; }
            }
            /// <summary>
            /// NormalStop, AbnormalStop and FinalStop are three independent members, fields 5, 6
            /// and 7. Setting one leaves the others untouched, and any of them may be null.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerNormalStop _NormalStop;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NormalStop", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerNormalStop NormalStop
            {
                get { return _NormalStop; }
                set { _NormalStop = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerAbnormalStop _AbnormalStop;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AbnormalStop", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerAbnormalStop AbnormalStop
            {
                get { return _AbnormalStop; }
                set { _AbnormalStop = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerFinalStop _FinalStop;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FinalStop", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerFinalStop FinalStop
            {
                get { return _FinalStop; }
                set { _FinalStop = value; }
            }
            /// <summary>
            /// Charge is field 8. When present it is written with the one-byte tag 0x42, from (8
            /// &lt;&lt; 3) | 2 = 66.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerCharge _Charge;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Charge", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerCharge Charge
            {
                get { return _Charge; }
                set { _Charge = value; }
            }
            /// <summary>
            /// RuneActivity is field 9, with tag byte 0x4A. Its contract is empty, so presence is
            /// the only information it carries.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerRuneActivity _RuneActivity;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RuneActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerRuneActivity RuneActivity
            {
                get { return _RuneActivity; }
                set { _RuneActivity = value; }
            }
            /// <summary>
            /// CriticalHit, Hit and NotCriticalHit are separate members (fields 10, 11 and 22), so
            /// data may set any combination of them. Nothing in these classes makes them exclusive.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerCriticalHit _CriticalHit;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CriticalHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerCriticalHit CriticalHit
            {
                get { return _CriticalHit; }
                set { _CriticalHit = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerHit _Hit;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerHit Hit
            {
                get { return _Hit; }
                set { _Hit = value; }
            }
            /// <summary>
            /// BeHited, field 12, is one of the parameterised kinds. Its contract carries a float
            /// DamageLimit and an int Opt, which travel inside this embedded message.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerBeHited _BeHited;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"BeHited", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerBeHited BeHited
            {
                get { return _BeHited; }
                set { _BeHited = value; }
            }
            /// <summary>
            /// KillMonster is field 13, with tag byte 0x6A, and its contract declares no fields of
            /// its own.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerKillMonster _KillMonster;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"KillMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerKillMonster KillMonster
            {
                get { return _KillMonster; }
                set { _KillMonster = value; }
            }
            /// <summary>
            /// HpChanged (field 14) and PropertiesChanged (field 15) both carry numeric parameters.
            /// Field 15 is the highest whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerHpChanged _HpChanged;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"HpChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerHpChanged HpChanged
            {
                get { return _HpChanged; }
                set { _HpChanged = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerPropertiesChanged _PropertiesChanged;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PropertiesChanged", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerPropertiesChanged PropertiesChanged
            {
                get { return _PropertiesChanged; }
                set { _PropertiesChanged = value; }
            }
            /// <summary>
            /// KillEntity is field 16, the first trigger member whose tag needs two bytes, because
            /// (16 &lt;&lt; 3) | 2 = 130 exceeds the 127 that a single varint byte can hold.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerKillEntity _KillEntity;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"KillEntity", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerKillEntity KillEntity
            {
                get { return _KillEntity; }
                set { _KillEntity = value; }
            }
            /// <summary>
            /// Judgement and CastSkill are fields 17 and 18. Like every trigger member here, they
            /// default to null and are skipped on write while null.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerJudgement _Judgement;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Judgement", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerJudgement Judgement
            {
                get { return _Judgement; }
                set { _Judgement = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerCastSkill _CastSkill;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"CastSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerCastSkill CastSkill
            {
                get { return _CastSkill; }
                set { _CastSkill = value; }
            }
            /// <summary>
            /// BeCriticalHit is field 19. Its two-byte tag is 0x9A 0x01, from (19 &lt;&lt; 3) | 2 =
            /// 154.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerBeCriticalHit _BeCriticalHit;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BeCriticalHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerBeCriticalHit BeCriticalHit
            {
                get { return _BeCriticalHit; }
                set { _BeCriticalHit = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerBeControlled _BeControlled;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BeControlled", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerBeControlled BeControlled
            {
                get { return _BeControlled; }
                set { _BeControlled = value; }
            }
            /// <summary>
            /// BeforeDead is field 21 and, like its neighbours, only affects the output when
            /// non-null.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerBeforeDead _BeforeDead;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BeforeDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerBeforeDead BeforeDead
            {
                get { return _BeforeDead; }
                set { _BeforeDead = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerNotCriticalHit _NotCriticalHit;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"NotCriticalHit", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerNotCriticalHit NotCriticalHit
            {
                get { return _NotCriticalHit; }
                set { _NotCriticalHit = value; }
            }
            /// <summary>
            /// Block is field 23. When set, its tag is encoded as 0xBA 0x01, from (23 &lt;&lt; 3) |
            /// 2 = 186, followed by the embedded message length.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerBlock _Block;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Block", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerBlock Block
            {
                get { return _Block; }
                set { _Block = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerChase _Chase;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"Chase", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerChase Chase
            {
                get { return _Chase; }
                set { _Chase = value; }
            }
            /// <summary>
            /// Master is field 25. Its type is the nested TriggerMaster contract, handled as an
            /// embedded message like every other trigger kind.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerMaster _Master;
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Master", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerMaster Master
            {
                get { return _Master; }
                set { _Master = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerMove _Move;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"Move", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerMove Move
            {
                get { return _Move; }
                set { _Move = value; }
            }
            /// <summary>
            /// EnterFight and LeaveFight are separate members, fields 27 and 28, so data can set
            /// either, both or neither.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerEnterFight _EnterFight;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"EnterFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerEnterFight EnterFight
            {
                get { return _EnterFight; }
                set { _EnterFight = value; }
            }
            private ExecutionUnit.ExecutionUnitTrigger.TriggerLeaveFight _LeaveFight;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"LeaveFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerLeaveFight LeaveFight
            {
                get { return _LeaveFight; }
                set { _LeaveFight = value; }
            }
            /// <summary>
            /// BeHitedBefore is the last trigger member, field 29. A new trigger kind needs a fresh
            /// number such as 30, because reusing any of 1 to 29 would let existing data decode
            /// into the wrong member.
            /// </summary>
            private ExecutionUnit.ExecutionUnitTrigger.TriggerBeHitedBefore _BeHitedBefore;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"BeHitedBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ExecutionUnit.ExecutionUnitTrigger.TriggerBeHitedBefore BeHitedBefore
            {
                get { return _BeHitedBefore; }
                set { _BeHitedBefore = value; }
            }
            /// <summary>
            /// This is the trigger message's own extension holder, separate from the outer
            /// ExecutionUnit's, so unknown fields are kept at the nesting level where they were
            /// read.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerTimeline")]
            public partial class TriggerTimeline : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// StartTime is the only parameter of the timeline trigger and is written even when
                /// it is 0, because it is required. For example, a value of 300 becomes tag 0x08
                /// followed by the varint bytes 0xAC 0x02.
                /// </summary>
                private int _StartTime;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StartTime
                {
                    get { return _StartTime; }
                    set { _StartTime = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerLoop")]
            public partial class TriggerLoop : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The loop parameters StartTime, Interval and Count are fields 1, 2 and 3, each a
                /// required plain varint int. The setters accept any value, including zero and
                /// negatives, and no check is made here.
                /// </summary>
                private int _StartTime;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StartTime
                {
                    get { return _StartTime; }
                    set { _StartTime = value; }
                }
                private int _Interval;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Interval
                {
                    get { return _Interval; }
                    set { _Interval = value; }
                }
                /// <summary>
                /// Count is written even when it is 0, so a loop stored with Count 0 reads back as
                /// an explicit 0 rather than an absent field.
                /// </summary>
                private int _Count;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Count
                {
                    get { return _Count; }
                    set { _Count = value; }
                }
                /// <summary>
                /// Every nested contract declares its own extensionObject, so unknown fields found
                /// inside a Loop stay attached to that Loop instance.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerCollision")]
            public partial class TriggerCollision : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The collision contract declares no members, and its only state is the extension
                /// holder. An instance therefore serializes to zero bytes of content unless unknown
                /// fields were read into it.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerOperation")]
            public partial class TriggerOperation : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerNormalStop")]
            public partial class TriggerNormalStop : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// This has the same empty shape as the other stop contracts. Creating an instance
                /// and assigning it to the trigger is all that is needed to mark this kind as
                /// present.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerAbnormalStop")]
            public partial class TriggerAbnormalStop : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerFinalStop")]
            public partial class TriggerFinalStop : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerCharge")]
            public partial class TriggerCharge : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerRuneActivity")]
            public partial class TriggerRuneActivity : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerCriticalHit")]
            public partial class TriggerCriticalHit : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerHit")]
            public partial class TriggerHit : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerBeHited")]
            public partial class TriggerBeHited : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// DamageLimit uses FixedSize, so it is always four little-endian IEEE-754 bytes
                /// after tag 0x0D, whatever its value. For example, 0.5f is stored as 00 00 00 3F.
                /// </summary>
                private float _DamageLimit;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DamageLimit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float DamageLimit
                {
                    get { return _DamageLimit; }
                    set { _DamageLimit = value; }
                }
                /// <summary>
                /// Opt is field 2, a required varint int. A value such as 4 costs one byte after
                /// the tag byte 0x10.
                /// </summary>
                private int _Opt;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Opt
                {
                    get { return _Opt; }
                    set { _Opt = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

                /// <summary>
                /// The ProtoEnum attributes fix each member's wire number. Greater, at 0, is also
                /// the value a variable of this enum type holds when left unset, since C# enums
                /// default to 0.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name=@"Operator")]
                public enum Operator
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name=@"Greater", Value=0)]
                    Greater = 0,
                    [global::ProtoBuf.ProtoEnum(Name=@"Less", Value=1)]
                    Less = 1,
                    [global::ProtoBuf.ProtoEnum(Name=@"Equal", Value=2)]
                    Equal = 2,
                    [global::ProtoBuf.ProtoEnum(Name=@"LessEqual", Value=3)]
                    LessEqual = 3,
                    [global::ProtoBuf.ProtoEnum(Name=@"GreaterEqual", Value=4)]
                    GreaterEqual = 4
                }
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerKillMonster")]
            public partial class TriggerKillMonster : TemplateBase, global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerHpChanged")]
            public partial class TriggerHpChanged : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The four HP-change parameters are fields 1 to 4, and all are required, so each
                /// is written even at 0. For example, a Percent of 0 still costs five bytes: a tag
                /// plus four data bytes.
                /// </summary>
                private int _Operator;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Operator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Operator
                {
                    get { return _Operator; }
                    set { _Operator = value; }
                }
                /// <summary>
                /// Percent is a four-byte fixed float, so 0.25f is stored exactly as 00 00 80 3E,
                /// while a value such as 0.1f is kept only to float precision.
                /// </summary>
                private float _Percent;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Percent
                {
                    get { return _Percent; }
                    set { _Percent = value; }
                }
                /// <summary>
                /// Interval and Counter are fields 3 and 4, both plain varint ints. Both accept
                /// negatives, and each negative value takes ten bytes on the wire.
                /// </summary>
                private int _Interval;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Interval
                {
                    get { return _Interval; }
                    set { _Interval = value; }
                }
                private int _Counter;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Counter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Counter
                {
                    get { return _Counter; }
                    set { _Counter = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

                /// <summary>
                /// HpOperator's wire names and numbers are fixed by ProtoEnum. GREATER is 0 and so
                /// is also the zero value of this enum type, while LESS is 1.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name=@"HpOperator")]
                public enum HpOperator
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name=@"GREATER", Value=0)]
                    GREATER = 0,
                    [global::ProtoBuf.ProtoEnum(Name=@"LESS", Value=1)]
                    LESS = 1
                }
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerPropertiesChanged")]
            public partial class TriggerPropertiesChanged : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Property, Opt and Value are fields 1, 2 and 3. Property and Opt are varint ints
                /// and Value is a fixed four-byte float, so a message holding all three at small
                /// values is nine bytes: 2 + 2 + 5.
                /// </summary>
                private int _Property;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Property
                {
                    get { return _Property; }
                    set { _Property = value; }
                }
                private int _Opt;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Opt
                {
                    get { return _Opt; }
                    set { _Opt = value; }
                }
                /// <summary>
                /// Value is FixedSize, so its encoded size stays five bytes with the tag whether it
                /// is 0 or very large, unlike the varint fields before it.
                /// </summary>
                private float _Value;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Value
                {
                    get { return _Value; }
                    set { _Value = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

                /// <summary>
                /// This enum has the same numbering as the Operator enum in TriggerBeHited but is a
                /// separate type. A value of one must be cast through int to be used as the other.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name=@"Operator")]
                public enum Operator
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name=@"Greater", Value=0)]
                    Greater = 0,
                    [global::ProtoBuf.ProtoEnum(Name=@"Less", Value=1)]
                    Less = 1,
                    [global::ProtoBuf.ProtoEnum(Name=@"Equal", Value=2)]
                    Equal = 2,
                    [global::ProtoBuf.ProtoEnum(Name=@"LessEqual", Value=3)]
                    LessEqual = 3,
                    [global::ProtoBuf.ProtoEnum(Name=@"GreaterEqual", Value=4)]
                    GreaterEqual = 4
                }

                /// <summary>
                /// PropertyType values run from 0 to 5, and each member's wire number is fixed by
                /// its ProtoEnum attribute. A new member must use 6 or above, so that stored
                /// numbers keep meaning what they did.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name=@"PropertyType")]
                public enum PropertyType
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name=@"HP", Value=0)]
                    HP = 0,
                    [global::ProtoBuf.ProtoEnum(Name=@"STAMINA", Value=1)]
                    STAMINA = 1,
                    [global::ProtoBuf.ProtoEnum(Name=@"HPPERCENT", Value=2)]
                    HPPERCENT = 2,
                    [global::ProtoBuf.ProtoEnum(Name=@"STAMINAPERCENT", Value=3)]
                    STAMINAPERCENT = 3,
                    [global::ProtoBuf.ProtoEnum(Name=@"FURY", Value=4)]
                    FURY = 4,
                    [global::ProtoBuf.ProtoEnum(Name=@"FURYPERCENT", Value=5)]
                    FURYPERCENT = 5
                }
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerKillEntity")]
            public partial class TriggerKillEntity : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _SkillId;
                private int _TriggerTimes;
                private bool _EntityTypeRole;
                private bool _EntityTypeNpc;
                private global::ProtoBuf.IExtension extensionObject;
            }

        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
