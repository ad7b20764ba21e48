/*
 * Defines one data-table row type that is read and written with protobuf-net. The outer class has
 * 29 tagged members, and each one wraps a single private field. Its ContentEvent member points to
 * a nested holder with three optional sub-records. Every class here implements IExtensible, so
 * tags it does not declare are kept in a per-object extension store instead of being dropped. The
 * nested enums fix names for numbers, but no member in the file is typed with any of them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// On the wire each member is identified by its ProtoMember tag, not by field or property
    /// order. Tags run from 1 to 30 with 7 unused. A tag-7 value in incoming data therefore has no
    /// property to go to and ends up in extensionObject.
    /// </summary>
    [ProtoContract(Name = "ActivityContent")]
    [Serializable]
    public class ActivityContent : TemplateBase, IExtensible
    {
        /// <summary>
        /// These backing fields are declared in a different order from their tags. Reordering them
        /// changes nothing in the encoding, but changing a tag number in an attribute breaks
        /// reading of existing data.
        /// </summary>
        private int _EventId;
        private string _EventParam;
        private string _ActivityTypeID;
        private int _ResetParam1;
        private string _ResetParam2;
        private int _NatureMask;
        private int _TurnaroundType;
        private int _OpenLevel;
        private int _CountGroupTId;
        private int _CountFinishUiDown;
        private bool _IsTeam;
        private bool _IsGuild;
        private int _Liveness;
        private int _PreviewRewardId;
        private string _OpenTime;
        private string _CloseTime;
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _IconPath;
        private string _ShowLevel;
        private string _ShowDateOpen;
        private string _ShowDateClose;
        private string _RecommendedNumber;
        private string _DescriptionContent;
        private string _PlayID;
        private int _IndexRules;
        private int _IndexTemplateType;
        /// <summary>
        /// The constructor leaves this null. It gets a value only when a caller sets it or when tag
        /// 30 is present in the data being read. A reader must check for null before going into
        /// OpenUi, Dungeon or FindNpc.
        /// </summary>
        private ActivityContentEvent _ContentEvent;
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read-then-write
        /// round trip. It stays null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The constructor sets nothing, so every int is 0, every bool false and every reference
        /// null until assigned or filled from data.
        /// </summary>
        public ActivityContent()
        {
        }

        /// <summary>
        /// IsRequired = true makes protobuf-net write the member even when it holds its default,
        /// such as 0. TwosComplement is plain varint encoding: 5 fits in one byte, while any
        /// negative int such as -1 takes ten bytes.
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

        /// <summary>
        /// Strings use DataFormat.Default, which is a length-prefixed UTF-8 field. The setter
        /// stores the reference as given.
        /// </summary>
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
        /// This is typed int rather than ETurnaroundType, so it accepts any integer. Nothing checks
        /// it against that enum's 0 and 1.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "TurnaroundType", DataFormat = DataFormat.TwosComplement)]
        public int TurnaroundType
        {
            get
            {
                return _TurnaroundType;
            }
            set
            {
                _TurnaroundType = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = "NatureMask", DataFormat = DataFormat.TwosComplement)]
        public int NatureMask
        {
            get
            {
                return _NatureMask;
            }
            set
            {
                _NatureMask = value;
            }
        }

        /// <summary>
        /// OpenTime and CloseTime are kept as raw strings. Nothing in this class parses them or
        /// checks their format, so malformed text is only noticed by whatever reads it later.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "OpenTime", DataFormat = DataFormat.Default)]
        public string OpenTime
        {
            get
            {
                return _OpenTime;
            }
            set
            {
                _OpenTime = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = "CloseTime", DataFormat = DataFormat.Default)]
        public string CloseTime
        {
            get
            {
                return _CloseTime;
            }
            set
            {
                _CloseTime = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = "OpenLevel", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(11, IsRequired = true, Name = "ShowDateOpen", DataFormat = DataFormat.Default)]
        public string ShowDateOpen
        {
            get
            {
                return _ShowDateOpen;
            }
            set
            {
                _ShowDateOpen = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = "ShowDateClose", DataFormat = DataFormat.Default)]
        public string ShowDateClose
        {
            get
            {
                return _ShowDateClose;
            }
            set
            {
                _ShowDateClose = value;
            }
        }

        /// <summary>
        /// ShowLevel is a string, while OpenLevel at tag 10 is an int. The two are encoded
        /// differently, so moving a value between them needs an explicit conversion.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = "ShowLevel", DataFormat = DataFormat.Default)]
        public string ShowLevel
        {
            get
            {
                return _ShowLevel;
            }
            set
            {
                _ShowLevel = value;
            }
        }

        [ProtoMember(14, IsRequired = true, Name = "CountGroupTId", DataFormat = DataFormat.TwosComplement)]
        public int CountGroupTId
        {
            get
            {
                return _CountGroupTId;
            }
            set
            {
                _CountGroupTId = value;
            }
        }

        [ProtoMember(15, IsRequired = true, Name = "CountFinishUiDown", DataFormat = DataFormat.TwosComplement)]
        public int CountFinishUiDown
        {
            get
            {
                return _CountFinishUiDown;
            }
            set
            {
                _CountFinishUiDown = value;
            }
        }

        [ProtoMember(16, IsRequired = true, Name = "Liveness", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(17, IsRequired = true, Name = "RecommendedNumber", DataFormat = DataFormat.Default)]
        public string RecommendedNumber
        {
            get
            {
                return _RecommendedNumber;
            }
            set
            {
                _RecommendedNumber = value;
            }
        }

        [ProtoMember(18, IsRequired = true, Name = "DescriptionContent", DataFormat = DataFormat.Default)]
        public string DescriptionContent
        {
            get
            {
                return _DescriptionContent;
            }
            set
            {
                _DescriptionContent = value;
            }
        }

        [ProtoMember(19, IsRequired = true, Name = "PreviewRewardId", DataFormat = DataFormat.TwosComplement)]
        public int PreviewRewardId
        {
            get
            {
                return _PreviewRewardId;
            }
            set
            {
                _PreviewRewardId = value;
            }
        }

        /// <summary>
        /// EventId is a plain int with no link in code to ServiceEventId or EEventId. The setter
        /// stores any value.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = "EventId", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(21, IsRequired = true, Name = "EventParam", DataFormat = DataFormat.Default)]
        public string EventParam
        {
            get
            {
                return _EventParam;
            }
            set
            {
                _EventParam = value;
            }
        }

        /// <summary>
        /// ResetParam1 is an int and ResetParam2 a string, under separate tags 22 and 23. Nothing
        /// here keeps the two consistent.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name = "ResetParam1", DataFormat = DataFormat.TwosComplement)]
        public int ResetParam1
        {
            get
            {
                return _ResetParam1;
            }
            set
            {
                _ResetParam1 = value;
            }
        }

        [ProtoMember(23, IsRequired = true, Name = "ResetParam2", DataFormat = DataFormat.Default)]
        public string ResetParam2
        {
            get
            {
                return _ResetParam2;
            }
            set
            {
                _ResetParam2 = value;
            }
        }

        /// <summary>
        /// Required bools are written even when false, as a one-byte varint holding 0 or 1.
        /// </summary>
        [ProtoMember(24, IsRequired = true, Name = "IsTeam", DataFormat = DataFormat.Default)]
        public bool IsTeam
        {
            get
            {
                return _IsTeam;
            }
            set
            {
                _IsTeam = value;
            }
        }

        [ProtoMember(25, IsRequired = true, Name = "IsGuild", DataFormat = DataFormat.Default)]
        public bool IsGuild
        {
            get
            {
                return _IsGuild;
            }
            set
            {
                _IsGuild = value;
            }
        }

        [ProtoMember(26, IsRequired = true, Name = "ActivityTypeID", DataFormat = DataFormat.Default)]
        public string ActivityTypeID
        {
            get
            {
                return _ActivityTypeID;
            }
            set
            {
                _ActivityTypeID = value;
            }
        }

        [ProtoMember(27, IsRequired = true, Name = "PlayID", DataFormat = DataFormat.Default)]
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

        [ProtoMember(28, IsRequired = true, Name = "IndexRules", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(29, IsRequired = true, Name = "IndexTemplateType", DataFormat = DataFormat.TwosComplement)]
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

        /// <summary>
        /// This nested message is written as a length-prefixed sub-record that holds the holder's
        /// own tags 1 to 3. Its backing field starts null.
        /// </summary>
        [ProtoMember(30, IsRequired = true, Name = "ContentEvent", DataFormat = DataFormat.Default)]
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
        /// An explicit IExtensible implementation, reachable only through an IExtensible reference.
        /// Passing the field by ref lets Extensible create the store once and keep it on this
        /// object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each constant's stored number is fixed by its ProtoEnum Value, which matches the C#
        /// constant. Data holds only the number, so renumbering a constant changes the meaning of
        /// existing data.
        /// </summary>
        [ProtoContract(Name = "ETurnaroundType")]
        public enum ETurnaroundType
        {
            [ProtoEnum(Name = "Nature", Value = 0)]
            Nature = 0,

            [ProtoEnum(Name = "Special", Value = 1)]
            Special = 1,
        }

        /// <summary>
        /// Maps three names to 0, 1 and 2. No member in this file is typed with this enum.
        /// </summary>
        [ProtoContract(Name = "ServiceEventId")]
        public enum ServiceEventId
        {
            [ProtoEnum(Name = "FinishDungeon", Value = 0)]
            FinishDungeon = 0,

            [ProtoEnum(Name = "FinishQuest", Value = 1)]
            FinishQuest = 1,

            [ProtoEnum(Name = "Pvp3v3", Value = 2)]
            Pvp3v3 = 2,
        }

        /// <summary>
        /// A holder for up to three optional sub-records. It is a separate CLR type from the
        /// ActivityContentEvent nested in AdventureGuide, even though both use the same contract
        /// name.
        /// </summary>
        [ProtoContract(Name = "ActivityContentEvent")]
        [Serializable]
        public class ActivityContentEvent : TemplateBase, IExtensible
        {
            /// <summary>
            /// Any combination of these three may be set, including none or all of them. Nothing
            /// here limits it to one.
            /// </summary>
            private EventOpenUI _OpenUi;
            private EventDungeon _Dungeon;
            private EventFindNpc _FindNpc;
            private IExtension extensionObject;

            public ActivityContentEvent()
            {
            }

            /// <summary>
            /// IsRequired false together with DefaultValue(null) makes protobuf-net omit this tag
            /// when the reference is null. A holder with nothing set and no extension data writes
            /// no fields and reads back with all three members null.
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
            /// Names 0, 1 and 2 in the same order as the three members below. No member stores an
            /// EEventId, so choosing which sub-record applies is left to whatever code reads the
            /// holder.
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
            }

            [ProtoContract(Name = "EventOpenUI")]
            [Serializable]
            public class EventOpenUI : TemplateBase, IExtensible
            {
                /// <summary>
                /// Both ints are required, so a PageId of 0 is written like any other value rather
                /// than skipped.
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
                /// MapTId and NpcTId are stored independently, and nothing here relates the two
                /// values.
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
                /// Each nested class keeps its own extension store, so unknown tags inside a
                /// sub-record stay with that sub-record instead of moving to the parent.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
                }
            }
        }
    }
}
