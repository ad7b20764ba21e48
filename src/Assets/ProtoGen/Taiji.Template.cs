#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Template
{

    /// <summary>
    /// The contract name "Map" is the message name protobuf-net uses for this type; changing the C#
    /// class name alone leaves it unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Map")]
    [global::System.Serializable]
    public class Map : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so small non-negative ids take one or
        /// two bytes while any negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        /// <summary>
        /// With IsRequired set, protobuf-net writes this string even when it is empty rather than
        /// skipping it as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Remarks;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        private int _AssociatedMapId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"AssociatedMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedMapId
        {
            get { return _AssociatedMapId; }
            set { _AssociatedMapId = value; }
        }
        private int _LimitEnterLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"LimitEnterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LimitEnterLevel
        {
            get { return _LimitEnterLevel; }
            set { _LimitEnterLevel = value; }
        }

        /// <summary>
        /// ProtoEnum Value fixes the number each member has in serialized data, so renumbering a
        /// member makes stored numbers read back as a different member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EWorldType")]
        public enum EWorldType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"City", Value = 0)]
            City = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"Town", Value = 1)]
            Town = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"Instance", Value = 2)]
            Instance = 2,

            /// <summary>
            /// Both the member and its serialized name are spelled "Pharse"; renaming the member
            /// without its Name attribute keeps the serialized name unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Pharse", Value = 3)]
            Pharse = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"Immediate", Value = 4)]
            Immediate = 4
        }

        /// <summary>
        /// Stored as int rather than EWorldType, so no enum check happens on read: a stored 2 casts
        /// to EWorldType.Instance, while a stored 7 still casts but matches no named member.
        /// </summary>
        private int _WorldType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"WorldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WorldType
        {
            get { return _WorldType; }
            set { _WorldType = value; }
        }
        private string _DungeonBTScript;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"DungeonBTScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DungeonBTScript
        {
            get { return _DungeonBTScript; }
            set { _DungeonBTScript = value; }
        }
        private int _AssociateDungeonTId = default(int);
        /// <summary>
        /// This is the only scalar here with IsRequired false; with the DefaultValue of 0, a 0 is
        /// left out on write and a missing tag 8 reads back as 0, so absent and zero cannot be told
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AssociateDungeonTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AssociateDungeonTId
        {
            get { return _AssociateDungeonTId; }
            set { _AssociateDungeonTId = value; }
        }
        private int _SightRange;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SightRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SightRange
        {
            get { return _SightRange; }
            set { _SightRange = value; }
        }
        private int _QuestId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QuestId
        {
            get { return _QuestId; }
            set { _QuestId = value; }
        }
        private int _CGAssetId;
        /// <summary>
        /// Numbering jumps from 10 to 13 here, and 15 is skipped before 16; numbers 11, 12 and 15
        /// are not claimed by any property of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CGAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CGAssetId
        {
            get { return _CGAssetId; }
            set { _CGAssetId = value; }
        }
        private bool _CanOpenMap;
        /// <summary>
        /// A bool goes out as a one-byte varint, 0 or 1, and because IsRequired is set, false is
        /// written too rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CanOpenMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CanOpenMap
        {
            get { return _CanOpenMap; }
            set { _CanOpenMap = value; }
        }
        private bool _ForbidMountHorse;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"ForbidMountHorse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidMountHorse
        {
            get { return _ForbidMountHorse; }
            set { _ForbidMountHorse = value; }
        }
        private bool _IsAutoFightRegion;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"IsAutoFightRegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAutoFightRegion
        {
            get { return _IsAutoFightRegion; }
            set { _IsAutoFightRegion = value; }
        }
        private bool _IsCanHawkeye;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"IsCanHawkeye", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsCanHawkeye
        {
            get { return _IsCanHawkeye; }
            set { _IsCanHawkeye = value; }
        }
        private int _AutoFightType;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"AutoFightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoFightType
        {
            get { return _AutoFightType; }
            set { _AutoFightType = value; }
        }
        private bool _ForbidInPlaceRevive;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"ForbidInPlaceRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidInPlaceRevive
        {
            get { return _ForbidInPlaceRevive; }
            set { _ForbidInPlaceRevive = value; }
        }
        private bool _ForbidAcceptHelpRevive;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"ForbidAcceptHelpRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidAcceptHelpRevive
        {
            get { return _ForbidAcceptHelpRevive; }
            set { _ForbidAcceptHelpRevive = value; }
        }
        private bool _ForbidSafeRevive;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"ForbidSafeRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidSafeRevive
        {
            get { return _ForbidSafeRevive; }
            set { _ForbidSafeRevive = value; }
        }
        private bool _ForbidDodge;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"ForbidDodge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidDodge
        {
            get { return _ForbidDodge; }
            set { _ForbidDodge = value; }
        }
        private bool _ForbidUseBlood;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"ForbidUseBlood", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidUseBlood
        {
            get { return _ForbidUseBlood; }
            set { _ForbidUseBlood = value; }
        }
        private bool _ForbidLeave;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"ForbidLeave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidLeave
        {
            get { return _ForbidLeave; }
            set { _ForbidLeave = value; }
        }
        private string _ForbidWidget;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"ForbidWidget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ForbidWidget
        {
            get { return _ForbidWidget; }
            set { _ForbidWidget = value; }
        }
        private string _ForbidSystem;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"ForbidSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ForbidSystem
        {
            get { return _ForbidSystem; }
            set { _ForbidSystem = value; }
        }
        private bool _ForbidAutoRevive;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"ForbidAutoRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidAutoRevive
        {
            get { return _ForbidAutoRevive; }
            set { _ForbidAutoRevive = value; }
        }
        private bool _ForbidFollow;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"ForbidFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidFollow
        {
            get { return _ForbidFollow; }
            set { _ForbidFollow = value; }
        }
        /// <summary>
        /// Starting with an empty list means reading the property before any deserialization, or
        /// after reading a message with no tag 30 entries, gives an empty list instead of null;
        /// protobuf-net adds decoded entries to whatever list is already there, so reading into a
        /// filled instance appends rather than replaces.
        /// </summary>
        private global::System.Collections.Generic.List<ForbiddenItemId> _ForbiddenItemIds = new global::System.Collections.Generic.List<ForbiddenItemId>();
        /// <summary>
        /// As a repeated field it has no IsRequired: each entry is written as its own
        /// length-delimited tag 30 message in list order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"ForbiddenItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ForbiddenItemId> ForbiddenItemIds
        {
            get { return _ForbiddenItemIds; }
            set { _ForbiddenItemIds = value; }
        }
        private int _RecommendMaxLevel;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"RecommendMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecommendMaxLevel
        {
            get { return _RecommendMaxLevel; }
            set { _RecommendMaxLevel = value; }
        }
        private string _MapIcon;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"MapIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MapIcon
        {
            get { return _MapIcon; }
            set { _MapIcon = value; }
        }
        private int _AssociatedPathfindingMainMapId;
        /// <summary>
        /// A varint int like the other ids; the class does not check that it refers to any existing
        /// map record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"AssociatedPathfindingMainMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedPathfindingMainMapId
        {
            get { return _AssociatedPathfindingMainMapId; }
            set { _AssociatedPathfindingMainMapId = value; }
        }
        private int _UnlockSightRange;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"UnlockSightRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnlockSightRange
        {
            get { return _UnlockSightRange; }
            set { _UnlockSightRange = value; }
        }
        private string _CGAssetPath;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"CGAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CGAssetPath
        {
            get { return _CGAssetPath; }
            set { _CGAssetPath = value; }
        }
        private bool _ForbidAutoFight;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"ForbidAutoFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ForbidAutoFight
        {
            get { return _ForbidAutoFight; }
            set { _ForbidAutoFight = value; }
        }
        private int _DungeonGoalPri;
        /// <summary>
        /// Written as a varint even when 0, since IsRequired is set, so every serialized Map
        /// carries this number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"DungeonGoalPri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonGoalPri
        {
            get { return _DungeonGoalPri; }
            set { _DungeonGoalPri = value; }
        }
        private string _TextDisplayName;
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextDisplayName
        {
            get { return _TextDisplayName; }
            set { _TextDisplayName = value; }
        }
        private bool _IsShowLeaveButton;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"IsShowLeaveButton", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsShowLeaveButton
        {
            get { return _IsShowLeaveButton; }
            set { _IsShowLeaveButton = value; }
        }
        private bool _IsCanRecoveryHp;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"IsCanRecoveryHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsCanRecoveryHp
        {
            get { return _IsCanRecoveryHp; }
            set { _IsCanRecoveryHp = value; }
        }

        /// <summary>
        /// Each list entry is a separate message with its own numbering, so its tags 1 and 2 never
        /// clash with Map's tags 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ForbiddenItemId")]
        [global::System.Serializable]
        public class ForbiddenItemId : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag 1 inside an entry, distinct from ItemId under tag 2; both are varint-encoded
            /// ints like Map's own ints.
            /// </summary>
            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            private int _ItemId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemId
            {
                get { return _ItemId; }
                set { _ItemId = value; }
            }
            /// <summary>
            /// Each entry keeps its own extension store, so unknown fields inside one
            /// forbidden-item message stay with that entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Passing the field by ref lets Extensible create and store the extension on first
                // need and reuse it on later calls.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Stays null until the serializer, or code going through IExtensible, asks for it with
        /// createIfMissing true, for example when reading a Map message that carries a tag such as
        /// 11 that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface form keeps this off Map's public members; it is reachable only
        /// through a cast to IExtensible, and with createIfMissing false it returns whatever is
        /// stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazy create-and-store path as the nested entry uses, but on Map's own field, so
            // the two levels keep separate extension data.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
