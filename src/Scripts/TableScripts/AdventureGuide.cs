/*
 * Defines another protobuf-net table row with 23 tagged members, each wrapping one private field,
 * plus a nested holder with three optional sub-records reached through ContentEvent. Tags run from
 * 1 to 22 and then jump to 30 for EventId, so tags 23 to 29 in incoming data go to the extension
 * store. The nested event classes are separate CLR types from the like-named ones under
 * ActivityContent, so one cannot be assigned to the other even though tags 1 to 3 encode the same
 * way. No member is typed with any of the three enums.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// Some tag numbers mean different columns here than in ActivityContent: tag 5 is OpenLevel
    /// here and TurnaroundType there. Bytes written for one type must not be read as the other.
    /// </summary>
    [ProtoContract(Name = "AdventureGuide")]
    [Serializable]
    public class AdventureGuide : TemplateBase, IExtensible
    {
        /// <summary>
        /// Fields are declared in tag order, but only the tag numbers in the attributes matter to
        /// the encoding.
        /// </summary>
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _IconPath;
        private int _OpenLevel;
        private string _PlayID;
        private int _IndexRules;
        private int _IndexTemplateType;
        private int _TabType;
        private string _DateDisplayText;
        private int _SortIndex;
        private string _PlayPos;
        private int _ActivityNum;
        private int _Liveness;
        private string _Description;
        private bool _IsNotify;
        private int _ShowNumType;
        private string _ShowNumString;
        private int _ShowRewardId;
        /// <summary>
        /// This is typed as this class's own nested ActivityContentEvent, not the one under
        /// ActivityContent. It starts null.
        /// </summary>
        private ActivityContentEvent _ContentEvent;
        private string _IconPath2;
        private int _FunId;
        private int _EventId;
        /// <summary>
        /// Holds undeclared tags, including 23 to 29, so they survive a round trip. It is created
        /// lazily through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Leaves every int 0, every bool false and every reference null until set or read from
        /// data.
        /// </summary>
        public AdventureGuide()
        {
        }

        /// <summary>
        /// Required, so written even when 0. TwosComplement is plain varint encoding, in which a
        /// negative value costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = "Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = "Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                _Remarks = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = "IconPath", DataFormat = DataFormat.Default)]
        public string IconPath
        {
            get
            {
                return _IconPath;
            }
            set
            {
                _IconPath = value;
            }
        }

        /// <summary>
        /// The same column name as ActivityContent's OpenLevel, but here it sits at tag 5 instead
        /// of 10.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "OpenLevel", DataFormat = DataFormat.TwosComplement)]
        public int OpenLevel
        {
            get
            {
                return _OpenLevel;
            }
            set
            {
                _OpenLevel = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "PlayID", DataFormat = DataFormat.Default)]
        public string PlayID
        {
            get
            {
                return _PlayID;
            }
            set
            {
                _PlayID = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = "IndexRules", DataFormat = DataFormat.TwosComplement)]
        public int IndexRules
        {
            get
            {
                return _IndexRules;
            }
            set
            {
                _IndexRules = value;
            }
        }

        /// <summary>
        /// EIndexTemplateType names 0 through 9, but this is an int. The setter and deserialization
        /// accept any integer, including ones the enum does not name.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "IndexTemplateType", DataFormat = DataFormat.TwosComplement)]
        public int IndexTemplateType
        {
            get
            {
                return _IndexTemplateType;
            }
            set
            {
                _IndexTemplateType = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = "TabType", DataFormat = DataFormat.TwosComplement)]
        public int TabType
        {
            get
            {
                return _TabType;
            }
            set
            {
                _TabType = value;
            }
        }

        /// <summary>
        /// Stored as display-ready text. Nothing here formats it or derives it from dates.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = "DateDisplayText", DataFormat = DataFormat.Default)]
        public string DateDisplayText
        {
            get
            {
                return _DateDisplayText;
            }
            set
            {
                _DateDisplayText = value;
            }
        }

        /// <summary>
        /// Just a stored int. Nothing in this class sorts by it or checks for duplicates.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name = "SortIndex", DataFormat = DataFormat.TwosComplement)]
        public int SortIndex
        {
            get
            {
                return _SortIndex;
            }
            set
            {
                _SortIndex = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = "PlayPos", DataFormat = DataFormat.Default)]
        public string PlayPos
        {
            get
            {
                return _PlayPos;
            }
            set
            {
                _PlayPos = value;
            }
        }

        [ProtoMember(13, IsRequired = true, Name = "ActivityNum", DataFormat = DataFormat.TwosComplement)]
        public int ActivityNum
        {
            get
            {
                return _ActivityNum;
            }
            set
            {
                _ActivityNum = value;
            }
        }

        [ProtoMember(14, IsRequired = true, Name = "Liveness", DataFormat = DataFormat.TwosComplement)]
        public int Liveness
        {
            get
            {
                return _Liveness;
            }
            set
            {
                _Liveness = value;
            }
        }

        [ProtoMember(15, IsRequired = true, Name = "Description", DataFormat = DataFormat.Default)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// Required bools are written even when false, as a one-byte varint 0 or 1.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "IsNotify", DataFormat = DataFormat.Default)]
        public bool IsNotify
        {
            get
            {
                return _IsNotify;
            }
            set
            {
                _IsNotify = value;
            }
        }

        /// <summary>
        /// ShowNumType is an int and ShowNumString a string, under separate tags 17 and 18. Nothing
        /// here keeps them consistent with each other.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = "ShowNumType", DataFormat = DataFormat.TwosComplement)]
        public int ShowNumType
        {
            get
            {
                return _ShowNumType;
            }
            set
            {
                _ShowNumType = value;
            }
        }

        [ProtoMember(18, IsRequired = true, Name = "ShowNumString", DataFormat = DataFormat.Default)]
        public string ShowNumString
        {
            get
            {
                return _ShowNumString;
            }
            set
            {
                _ShowNumString = value;
            }
        }

        [ProtoMember(19, IsRequired = true, Name = "ShowRewardId", DataFormat = DataFormat.TwosComplement)]
        public int ShowRewardId
        {
            get
            {
                return _ShowRewardId;
            }
            set
            {
                _ShowRewardId = value;
            }
        }

        /// <summary>
        /// A length-prefixed sub-record holding this class's nested holder. Its backing field
        /// starts null until set or read.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = "ContentEvent", DataFormat = DataFormat.Default)]
        public ActivityContentEvent ContentEvent
        {
            get
            {
                return _ContentEvent;
            }
            set
            {
                _ContentEvent = value;
            }
        }

        /// <summary>
        /// An independent string at tag 21 with no link in code to IconPath at tag 4.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = "IconPath2", DataFormat = DataFormat.Default)]
        public string IconPath2
        {
            get
            {
                return _IconPath2;
            }
            set
            {
                _IconPath2 = value;
            }
        }

        [ProtoMember(22, IsRequired = true, Name = "FunId", DataFormat = DataFormat.TwosComplement)]
        public int FunId
        {
            get
            {
                return _FunId;
            }
            set
            {
                _FunId = value;
            }
        }

        /// <summary>
        /// This member sits at tag 30 rather than 23. If it were renumbered to close the gap,
        /// existing data written with tag 30 would land in the extension store instead of this
        /// property.
        /// </summary>
        [ProtoMember(30, IsRequired = true, Name = "EventId", DataFormat = DataFormat.TwosComplement)]
        public int EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                _EventId = value;
            }
        }

        /// <summary>
        /// An explicit IExtensible implementation. Passing the field by ref lets Extensible create
        /// the store once and keep it on this object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Ten constants numbered 0 to 9, each with an explicit ProtoEnum Value equal to its C#
        /// number. Stored data carries only these numbers.
        /// </summary>
        [ProtoContract(Name = "EIndexTemplateType")]
        public enum EIndexTemplateType
        {
            [ProtoEnum(Name = "EAG_QUESTREWARD", Value = 0)]
            EAG_QUESTREWARD = 0,

            [ProtoEnum(Name = "EAD_DUNGEON", Value = 1)]
            EAD_DUNGEON = 1,

            [ProtoEnum(Name = "EAD_BOSS", Value = 2)]
            EAD_BOSS = 2,

            [ProtoEnum(Name = "EAD_EXPEDITION", Value = 3)]
            EAD_EXPEDITION = 3,

            [ProtoEnum(Name = "EAD_ELIMINATE", Value = 4)]
            EAD_ELIMINATE = 4,

            [ProtoEnum(Name = "EAD_QUESTGUIDE", Value = 5)]
            EAD_QUESTGUIDE = 5,

            [ProtoEnum(Name = "EAD_QUESTReputation", Value = 6)]
            EAD_QUESTReputation = 6,

            [ProtoEnum(Name = "EAD_QUEST", Value = 7)]
            EAD_QUEST = 7,

            [ProtoEnum(Name = "EAD_GuildConvoy", Value = 8)]
            EAD_GuildConvoy = 8,

            [ProtoEnum(Name = "EAD_PunitiveQuest", Value = 9)]
            EAD_PunitiveQuest = 9,
        }

        /// <summary>
        /// Nine constants, 0 through 8. This is a separate enum from
        /// ActivityContent.ServiceEventId, whose 0 to 2 carry different names.
        /// </summary>
        [ProtoContract(Name = "EServiceEventId")]
        public enum EServiceEventId
        {
            [ProtoEnum(Name = "EAD_FinishDungeon", Value = 0)]
            EAD_FinishDungeon = 0,

            [ProtoEnum(Name = "EAD_FinishQuest", Value = 1)]
            EAD_FinishQuest = 1,

            [ProtoEnum(Name = "EAD_FinishGuidQuest", Value = 2)]
            EAD_FinishGuidQuest = 2,

            [ProtoEnum(Name = "EAD_FinishRewardQuest", Value = 3)]
            EAD_FinishRewardQuest = 3,

            [ProtoEnum(Name = "EAD_FinishRepurationQuest", Value = 4)]
            EAD_FinishRepurationQuest = 4,

            [ProtoEnum(Name = "EAD_FinishGuildConvoy", Value = 5)]
            EAD_FinishGuildConvoy = 5,

            [ProtoEnum(Name = "EAD_FinishWorldBoss", Value = 6)]
            EAD_FinishWorldBoss = 6,

            [ProtoEnum(Name = "EAD_FinishDungeonGoal", Value = 7)]
            EAD_FinishDungeonGoal = 7,

            [ProtoEnum(Name = "EAD_FinishPunitiveQuest", Value = 8)]
            EAD_FinishPunitiveQuest = 8,
        }

        /// <summary>
        /// Has the same contract name and the same tags 1 to 3 as the holder under ActivityContent,
        /// but the two are distinct CLR types. Code that handles both needs separate paths or a
        /// copy between them.
        /// </summary>
        [ProtoContract(Name = "ActivityContentEvent")]
        [Serializable]
        public class ActivityContentEvent : TemplateBase, IExtensible
        {
            /// <summary>
            /// None, some or all of these may be set. Nothing here enforces exactly one.
            /// </summary>
            private EventOpenUI _OpenUi;
            private EventDungeon _Dungeon;
            private EventFindNpc _FindNpc;
            private IExtension extensionObject;

            public ActivityContentEvent()
            {
            }

            /// <summary>
            /// IsRequired false with DefaultValue(null) means a null reference is not written at
            /// all, and an absent tag reads back as null.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = "OpenUi", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EventOpenUI OpenUi
            {
                get
                {
                    return _OpenUi;
                }
                set
                {
                    _OpenUi = value;
                }
            }

            [ProtoMember(2, IsRequired = false, Name = "Dungeon", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EventDungeon Dungeon
            {
                get
                {
                    return _Dungeon;
                }
                set
                {
                    _Dungeon = value;
                }
            }

            [ProtoMember(3, IsRequired = false, Name = "FindNpc", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public EventFindNpc FindNpc
            {
                get
                {
                    return _FindNpc;
                }
                set
                {
                    _FindNpc = value;
                }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// This copy has four values where the copy under ActivityContent has three. Value 3
            /// has no member of its own in this holder.
            /// </summary>
            [ProtoContract(Name = "EEventId")]
            public enum EEventId
            {
                [ProtoEnum(Name = "EOpenUI", Value = 0)]
                EOpenUI = 0,

                [ProtoEnum(Name = "EDungon", Value = 1)]
                EDungon = 1,

                [ProtoEnum(Name = "EFindNpc", Value = 2)]
                EFindNpc = 2,

                [ProtoEnum(Name = "EFIndRegion", Value = 3)]
                EFIndRegion = 3,
            }

            [ProtoContract(Name = "EventOpenUI")]
            [Serializable]
            public class EventOpenUI : TemplateBase, IExtensible
            {
                /// <summary>
                /// Both are required ints, written even when 0.
                /// </summary>
                private int _UiId;
                private int _PageId;
                private IExtension extensionObject;

                public EventOpenUI()
                {
                }

                [ProtoMember(1, IsRequired = true, Name = "UiId", DataFormat = DataFormat.TwosComplement)]
                public int UiId
                {
                    get
                    {
                        return _UiId;
                    }
                    set
                    {
                        _UiId = value;
                    }
                }

                [ProtoMember(2, IsRequired = true, Name = "PageId", DataFormat = DataFormat.TwosComplement)]
                public int PageId
                {
                    get
                    {
                        return _PageId;
                    }
                    set
                    {
                        _PageId = value;
                    }
                }

                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                }
            }

            [ProtoContract(Name = "EventDungeon")]
            [Serializable]
            public class EventDungeon : TemplateBase, IExtensible
            {
                /// <summary>
                /// The only field, a required int that is written even when 0.
                /// </summary>
                private int _DungeonTId;
                private IExtension extensionObject;

                public EventDungeon()
                {
                }

                [ProtoMember(1, IsRequired = true, Name = "DungeonTId", DataFormat = DataFormat.TwosComplement)]
                public int DungeonTId
                {
                    get
                    {
                        return _DungeonTId;
                    }
                    set
                    {
                        _DungeonTId = value;
                    }
                }

                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                }
            }

            [ProtoContract(Name = "EventFindNpc")]
            [Serializable]
            public class EventFindNpc : TemplateBase, IExtensible
            {
                /// <summary>
                /// Map and NPC ids are stored independently, and nothing here relates them.
                /// </summary>
                private int _MapTId;
                private int _NpcTId;
                private IExtension extensionObject;

                public EventFindNpc()
                {
                }

                [ProtoMember(1, IsRequired = true, Name = "MapTId", DataFormat = DataFormat.TwosComplement)]
                public int MapTId
                {
                    get
                    {
                        return _MapTId;
                    }
                    set
                    {
                        _MapTId = value;
                    }
                }

                [ProtoMember(2, IsRequired = true, Name = "NpcTId", DataFormat = DataFormat.TwosComplement)]
                public int NpcTId
                {
                    get
                    {
                        return _NpcTId;
                    }
                    set
                    {
                        _NpcTId = value;
                    }
                }

                /// <summary>
                /// This sub-record keeps its own store for unknown tags, separate from the holder
                /// and the row.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                }
            }
        }
    }
}
