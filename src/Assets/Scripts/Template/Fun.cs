/*
 * Describes a function record for protobuf-net: identifying, display and asset strings, integer
 * type, id and priority values, a NeedPop flag, and a nested ConditionData message. ConditionData
 * wraps a list of unlock conditions. Each condition carries its own Id plus nine optional
 * sub-messages, one per kind of requirement such as a finished task, a reached level or a passed
 * dungeon. Every class in the tree uses the same pattern of a private field behind a tagged
 * property and an extension store for unrecognised tags. A reader walks Fun, then ConditionData,
 * then each FunUnlockCondition, checking which sub-messages are non-null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Template
{
    /// <summary>
    /// The tags in this contract fix the wire format, so existing data only stays readable while
    /// every member keeps its number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Fun")]
    public class Fun : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _FunType;
        private int _FunID;
        private string _Prefab;
        private string _ObjectName;
        private int _Priority;
        private bool _NeedPop;
        private string _DisplayName;
        private string _IconPath;
        private string _AssociatedObject;
        /// <summary>
        /// This field has no initializer, so a freshly constructed Fun has a null ConditionData
        /// until it is assigned or read from data.
        /// </summary>
        private Fun.FunUnlockConditionData _ConditionData;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return this._Remarks; }
            set { this._Remarks = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "FunType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FunType
        {
            get { return this._FunType; }
            set { this._FunType = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "FunID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FunID
        {
            get { return this._FunID; }
            set { this._FunID = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "Prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Prefab
        {
            get { return this._Prefab; }
            set { this._Prefab = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "ObjectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ObjectName
        {
            get { return this._ObjectName; }
            set { this._ObjectName = value; }
        }

        /// <summary>
        /// Priority is only stored here. This class does no ordering by it.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority
        {
            get { return this._Priority; }
            set { this._Priority = value; }
        }

        /// <summary>
        /// A bool with the Default format is written as a varint 0 or 1. Because it is required,
        /// false is still written.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = "NeedPop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool NeedPop
        {
            get { return this._NeedPop; }
            set { this._NeedPop = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = "DisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = "IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return this._IconPath; }
            set { this._IconPath = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = "AssociatedObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AssociatedObject
        {
            get { return this._AssociatedObject; }
            set { this._AssociatedObject = value; }
        }

        /// <summary>
        /// Tag 20 leaves 13 to 19 free for new top-level members without clashing. Tag 20 itself
        /// must stay as it is so stored condition data keeps loading.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = "ConditionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Fun.FunUnlockConditionData ConditionData
        {
            get { return this._ConditionData; }
            set { this._ConditionData = value; }
        }

        /// <summary>
        /// Lazily creates the extension store for unknown top-level tags so they round-trip.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// A wrapper message whose only content is the list of unlock conditions. It gives that
        /// list its own nested message under tag 20 of Fun.
        /// </summary>
        [Serializable, ProtoContract(Name = @"FunUnlockConditionData")]
        public class FunUnlockConditionData : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Starting as an empty list lets callers iterate without a null check. protobuf-net
            /// adds each decoded element to it on read. An empty list writes nothing, so it reads
            /// back as empty rather than null.
            /// </summary>
            private List<Fun.FunUnlockConditionData.FunUnlockCondition> _FunUnlockConditions = new List<Fun.FunUnlockConditionData.FunUnlockCondition>();
            private IExtension extensionObject;

            /// <summary>
            /// A repeated member: tag 2 is written once per element in list order, and it is not
            /// marked required. No member of this message uses tag 1.
            /// </summary>
            [ProtoMember(2, Name = "FunUnlockConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Fun.FunUnlockConditionData.FunUnlockCondition> FunUnlockConditions
            {
                get { return this._FunUnlockConditions; }
                set { this._FunUnlockConditions = value; }
            }

            /// <summary>
            /// Keeps unknown tags found inside the wrapper message.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

            /// <summary>
            /// One unlock requirement entry. Id is required, and the nine condition members are
            /// optional nested messages that stay null unless present in the data. Nothing in this
            /// class limits how many of them are set at once, so a reader has to check each one for
            /// null.
            /// </summary>
            [Serializable, ProtoContract(Name = @"FunUnlockCondition")]
            public class FunUnlockCondition : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _Id;
                /// <summary>
                /// Backing fields for the nine condition kinds, declared in the same order as their
                /// tags, 2 through 10.
                /// </summary>
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionFinishTask _ConditionFinishTask;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionLevelUp _ConditionLevelUp;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionPassDungeon _ConditionPassDungeon;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionUseProp _ConditionUseProp;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionGuide _ConditionGuide;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionReceiveTask _ConditionReceiveTask;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionGloryLevelUp _ConditionGloryLevelUp;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionBehavior _ConditionBehavior;
                private Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionFightUp _ConditionFightUp;
                private IExtension extensionObject;

                /// <summary>
                /// Written even when zero because it is required. It identifies the entry within
                /// the list, but this class does not check that ids are unique.
                /// </summary>
                [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return this._Id; }
                    set { this._Id = value; }
                }

                /// <summary>
                /// DefaultValue(null) with IsRequired false means a null member is skipped on
                /// write. An absent condition costs no bytes and reads back as null.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(2, IsRequired = false, Name = "ConditionFinishTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionFinishTask ConditionFinishTask
                {
                    get { return this._ConditionFinishTask; }
                    set { this._ConditionFinishTask = value; }
                }

                /// <summary>
                /// The same optional pattern as tag 2. Only a non-null instance puts tag 3 on the
                /// wire.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(3, IsRequired = false, Name = "ConditionLevelUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionLevelUp ConditionLevelUp
                {
                    get { return this._ConditionLevelUp; }
                    set { this._ConditionLevelUp = value; }
                }

                /// <summary>
                /// Optional under tag 4 and null when the data has no dungeon condition.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(4, IsRequired = false, Name = "ConditionPassDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionPassDungeon ConditionPassDungeon
                {
                    get { return this._ConditionPassDungeon; }
                    set { this._ConditionPassDungeon = value; }
                }

                /// <summary>
                /// Optional under tag 5, skipped on write while null.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(5, IsRequired = false, Name = "ConditionUseProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionUseProp ConditionUseProp
                {
                    get { return this._ConditionUseProp; }
                    set { this._ConditionUseProp = value; }
                }

                /// <summary>
                /// Optional under tag 6, skipped on write while null.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(6, IsRequired = false, Name = "ConditionGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionGuide ConditionGuide
                {
                    get { return this._ConditionGuide; }
                    set { this._ConditionGuide = value; }
                }

                /// <summary>
                /// Optional under tag 7, skipped on write while null.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(7, IsRequired = false, Name = "ConditionReceiveTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionReceiveTask ConditionReceiveTask
                {
                    get { return this._ConditionReceiveTask; }
                    set { this._ConditionReceiveTask = value; }
                }

                /// <summary>
                /// Optional under tag 8, skipped on write while null.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(8, IsRequired = false, Name = "ConditionGloryLevelUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionGloryLevelUp ConditionGloryLevelUp
                {
                    get { return this._ConditionGloryLevelUp; }
                    set { this._ConditionGloryLevelUp = value; }
                }

                /// <summary>
                /// Optional under tag 9. Because its message type has no fields, a non-null value
                /// still writes tag 9 as an empty nested message.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(9, IsRequired = false, Name = "ConditionBehavior", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionBehavior ConditionBehavior
                {
                    get { return this._ConditionBehavior; }
                    set { this._ConditionBehavior = value; }
                }

                /// <summary>
                /// Optional under tag 10, the highest tag used in this message.
                /// </summary>
                [DefaultValue(null)]
                [ProtoMember(10, IsRequired = false, Name = "ConditionFightUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public Fun.FunUnlockConditionData.FunUnlockCondition.FunUnlockConditionFightUp ConditionFightUp
                {
                    get { return this._ConditionFightUp; }
                    set { this._ConditionFightUp = value; }
                }

                /// <summary>
                /// Keeps unknown tags found inside a single condition entry.
                /// </summary>
                IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

                /// <summary>
                /// Holds one task id under tag 1. Being required, a zero id is still written, so it
                /// reads back as 0 rather than missing.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionFinishTask")]
                public class FunUnlockConditionFinishTask : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _FinishTaskID;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "FinishTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int FinishTaskID
                    {
                        get { return this._FinishTaskID; }
                        set { this._FinishTaskID = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one level value under tag 1, written even when zero.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionLevelUp")]
                public class FunUnlockConditionLevelUp : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _LevelUp;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "LevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int LevelUp
                    {
                        get { return this._LevelUp; }
                        set { this._LevelUp = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one dungeon id under tag 1. A negative id would take ten bytes because of
                /// TwosComplement.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionPassDungeon")]
                public class FunUnlockConditionPassDungeon : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _PassDungeonID;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "PassDungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int PassDungeonID
                    {
                        get { return this._PassDungeonID; }
                        set { this._PassDungeonID = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one prop id under tag 1, written even when zero.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionUseProp")]
                public class FunUnlockConditionUseProp : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _UsePropID;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "UsePropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int UsePropID
                    {
                        get { return this._UsePropID; }
                        set { this._UsePropID = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one guide id under tag 1, written even when zero.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionGuide")]
                public class FunUnlockConditionGuide : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _GuideID;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "GuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int GuideID
                    {
                        get { return this._GuideID; }
                        set { this._GuideID = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one task id under tag 1, separate from the finished-task variant so the
                /// two kinds stay distinguishable by tag.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionReceiveTask")]
                public class FunUnlockConditionReceiveTask : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _ReceiveTaskID;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "ReceiveTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int ReceiveTaskID
                    {
                        get { return this._ReceiveTaskID; }
                        set { this._ReceiveTaskID = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one GloryLevelUp value under tag 1, written even when zero.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionGloryLevelUp")]
                public class FunUnlockConditionGloryLevelUp : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _GloryLevelUp;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "GloryLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int GloryLevelUp
                    {
                        get { return this._GloryLevelUp; }
                        set { this._GloryLevelUp = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Has no data members of its own. The only information it carries is whether
                /// ConditionBehavior is non-null, and any tags inside it go to the extension store.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionBehavior")]
                public class FunUnlockConditionBehavior : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private IExtension extensionObject;

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }

                /// <summary>
                /// Holds one FightUp value under tag 1. It is required, so zero is still written.
                /// </summary>
                [Serializable, ProtoContract(Name = @"FunUnlockConditionFightUp")]
                public class FunUnlockConditionFightUp : TemplateBase, global::ProtoBuf.IExtensible
                {
                    private int _FightUp;
                    private IExtension extensionObject;

                    [ProtoMember(1, IsRequired = true, Name = "FightUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int FightUp
                    {
                        get { return this._FightUp; }
                        set { this._FightUp = value; }
                    }

                    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
                }
            }
        }
    }
}
