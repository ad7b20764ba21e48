/*
 * Defines protobuf-net message contracts for text, localized string, dialogue and system
 * notification templates. Each is a plain data holder: private fields back public properties that
 * carry wire tag numbers. The serializer does all reading and writing. It matches members by tag
 * number, nests Dialogue, Sentence and Setting as sub-messages, and stores enums and ints as
 * varints. Every class keeps its own extension store, so protobuf-net can hold fields whose tags a
 * contract does not declare.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// The contract Name gives the message name, but wire compatibility rests on the ProtoMember
    /// tag numbers below. Renaming a C# member is harmless; renumbering a tag makes existing data
    /// load into the wrong member or not at all.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"Text")]
    public class Text : TemplateBase, IExtensible
    {
        private int _Id;
        /// <summary>
        /// Tag 1 is written as a plain varint. TwosComplement means no zigzag step, so Id 5 takes
        /// one byte while Id -1 takes ten. IsRequired makes protobuf-net emit the field even when
        /// it holds 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        /// <summary>
        /// Strings use the default layout, a length prefix followed by UTF-8 bytes, so an empty
        /// name costs only its tag and a zero length.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Remarks;
        [ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        private string _TextContent;
        [ProtoMember(4, IsRequired = true, Name = @"TextContent", DataFormat = DataFormat.Default)]
        public string TextContent
        {
            get { return _TextContent; }
            set { _TextContent = value; }
        }
        private float _Duration;
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes whatever its value, so 0.5 and
        /// 1000.25 take the same space on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Duration", DataFormat = DataFormat.FixedSize)]
        public float Duration
        {
            get { return _Duration; }
            set { _Duration = value; }
        }
        private int _SyncChannel;
        /// <summary>
        /// Held as an int rather than as the nested enum. ESyncChannel only names its numbers, so a
        /// stored 4 reads as ChatChannelWorld after a cast. A value above 7 still loads and casts
        /// to an enum value with no name.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"SyncChannel", DataFormat = DataFormat.TwosComplement)]
        public int SyncChannel
        {
            get { return _SyncChannel; }
            set { _SyncChannel = value; }
        }
        private string _AudioAssetPath;
        [ProtoMember(7, IsRequired = true, Name = @"AudioAssetPath", DataFormat = DataFormat.Default)]
        public string AudioAssetPath
        {
            get { return _AudioAssetPath; }
            set { _AudioAssetPath = value; }
        }
        /// <summary>
        /// Starts null. GetExtensionObject below creates it only when called with createIfMissing
        /// true. Fields read from data with tags this contract lacks are then kept here and written
        /// back on the next save.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Each ProtoEnum Value pins the number used on the wire. Reordering or renaming members
        /// keeps old data readable, but changing a Value moves stored numbers to a different name.
        /// </summary>
        [ProtoContract(Name = @"ESyncChannel")]
        public enum ESyncChannel
        {

            [ProtoEnum(Name = @"DontSync", Value = 0)]
            DontSync = 0,
            [ProtoEnum(Name = @"Scroll", Value = 1)]
            Scroll = 1,
            [ProtoEnum(Name = @"ChatChannelSystem", Value = 2)]
            ChatChannelSystem = 2,
            [ProtoEnum(Name = @"ChatChannelCurrent", Value = 3)]
            ChatChannelCurrent = 3,
            [ProtoEnum(Name = @"ChatChannelWorld", Value = 4)]
            ChatChannelWorld = 4,
            [ProtoEnum(Name = @"ChatChannelTeam", Value = 5)]
            ChatChannelTeam = 5,
            [ProtoEnum(Name = @"ChatChannelGuild", Value = 6)]
            ChatChannelGuild = 6,
            [ProtoEnum(Name = @"DungeonNotify", Value = 7)]
            DungeonNotify = 7
        }

        /// <summary>
        /// Explicit implementation, reachable only through IExtensible, which protobuf-net calls.
        /// Passing the field by ref lets the helper assign a newly created store into this
        /// instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries only Id and Name, tags 1 and 2, with the same encodings as the matching members of
    /// Text.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"LocalString")]
    public class LocalString : TemplateBase, IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Top of a three-level tree: a Dialogue holds Sentences, and each Sentence holds Settings.
    /// Every level is serialized as its own length-delimited sub-message inside its parent.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"Dialogue")]
    public class Dialogue : TemplateBase, IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Remarks;
        [ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        private string _TextDisplayName;
        [ProtoMember(4, IsRequired = true, Name = @"TextDisplayName", DataFormat = DataFormat.Default)]
        public string TextDisplayName
        {
            get { return _TextDisplayName; }
            set { _TextDisplayName = value; }
        }
        /// <summary>
        /// The initializer keeps the list non-null when the data has no sentences. protobuf-net
        /// adds items to the existing list while reading, so loading into an already filled
        /// Dialogue appends rather than replaces.
        /// </summary>
        private List<Dialogue.Sentence> _Sentences = new List<Dialogue.Sentence>();
        /// <summary>
        /// Tag 11 is not required. Each element is written as a separate tag-11 entry in list
        /// order, and an empty list writes nothing at all.
        /// </summary>
        [ProtoMember(11, Name = @"Sentences", DataFormat = DataFormat.Default)]
        public List<Dialogue.Sentence> Sentences
        {
            get { return _Sentences; }
            set { _Sentences = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Tag numbers restart inside each nested contract. Tag 1 here is the Sentence Id and has
        /// no link to tag 1 of Dialogue.
        /// </summary>
        [System.Serializable, ProtoContract(Name = @"Sentence")]
        public class Sentence : TemplateBase, IExtensible
        {
            private int _Id;
            [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            private string _Name;
            [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private string _Remarks;
            [ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }
            private int _MaxDuration;
            /// <summary>
            /// An int, unlike the float Duration on Text, so only whole units can be stored here.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"MaxDuration", DataFormat = DataFormat.TwosComplement)]
            public int MaxDuration
            {
                get { return _MaxDuration; }
                set { _MaxDuration = value; }
            }
            /// <summary>
            /// There is no initializer, so a Sentence built in code has a null Default until one is
            /// assigned. Data carrying tag 5 fills it on load.
            /// </summary>
            private Dialogue.Sentence.Setting _Default;
            [ProtoMember(5, IsRequired = true, Name = @"Default", DataFormat = DataFormat.Default)]
            public Dialogue.Sentence.Setting Default
            {
                get { return _Default; }
                set { _Default = value; }
            }
            /// <summary>
            /// Uses the same Setting type as Default, and each entry carries its own UseDefault
            /// flag. Like Sentences, it starts empty and gains one item per tag-6 entry read.
            /// </summary>
            private List<Dialogue.Sentence.Setting> _ProfessionDistinguishSettings = new List<Dialogue.Sentence.Setting>();
            [ProtoMember(6, Name = @"ProfessionDistinguishSettings", DataFormat = DataFormat.Default)]
            public List<Dialogue.Sentence.Setting> ProfessionDistinguishSettings
            {
                get { return _ProfessionDistinguishSettings; }
                set { _ProfessionDistinguishSettings = value; }
            }
            private IExtension extensionObject;

            /// <summary>
            /// The innermost message. It holds the text, speaker, display side, model and audio for
            /// one way of showing a sentence.
            /// </summary>
            [System.Serializable, ProtoContract(Name = @"Setting")]
            public class Setting : TemplateBase, IExtensible
            {
                private string _TextSpeakerName;
                [ProtoMember(1, IsRequired = true, Name = @"TextSpeakerName", DataFormat = DataFormat.Default)]
                public string TextSpeakerName
                {
                    get { return _TextSpeakerName; }
                    set { _TextSpeakerName = value; }
                }
                private string _TextContent;
                [ProtoMember(2, IsRequired = true, Name = @"TextContent", DataFormat = DataFormat.Default)]
                public string TextContent
                {
                    get { return _TextContent; }
                    set { _TextContent = value; }
                }
                private Dialogue.Sentence.Setting.SentenceDisplayType _DisplayType;
                /// <summary>
                /// The enum is written as the varint of its number, so Right goes on the wire as 2.
                /// A freshly created Setting holds Aside, because Aside is 0.
                /// </summary>
                [ProtoMember(3, IsRequired = true, Name = @"DisplayType", DataFormat = DataFormat.TwosComplement)]
                public Dialogue.Sentence.Setting.SentenceDisplayType DisplayType
                {
                    get { return _DisplayType; }
                    set { _DisplayType = value; }
                }
                private bool _ShowHost;
                /// <summary>
                /// Bools are written as a one-byte varint of 0 or 1.
                /// </summary>
                [ProtoMember(4, IsRequired = true, Name = @"ShowHost", DataFormat = DataFormat.Default)]
                public bool ShowHost
                {
                    get { return _ShowHost; }
                    set { _ShowHost = value; }
                }
                private bool _UseDefault;
                /// <summary>
                /// Required, so false is written explicitly rather than left out.
                /// </summary>
                [ProtoMember(5, IsRequired = true, Name = @"UseDefault", DataFormat = DataFormat.Default)]
                public bool UseDefault
                {
                    get { return _UseDefault; }
                    set { _UseDefault = value; }
                }
                private int _ModelId;
                /// <summary>
                /// Plain varint like the other ints. A negative ModelId would take ten bytes.
                /// </summary>
                [ProtoMember(6, IsRequired = true, Name = @"ModelId", DataFormat = DataFormat.TwosComplement)]
                public int ModelId
                {
                    get { return _ModelId; }
                    set { _ModelId = value; }
                }
                private string _AudioAssetPath;
                [ProtoMember(7, IsRequired = true, Name = @"AudioAssetPath", DataFormat = DataFormat.Default)]
                public string AudioAssetPath
                {
                    get { return _AudioAssetPath; }
                    set { _AudioAssetPath = value; }
                }
                /// <summary>
                /// Each nesting level has its own store. Unknown fields inside a Setting stay with
                /// that Setting and are not lifted into the enclosing Sentence or Dialogue.
                /// </summary>
                private IExtension extensionObject;

                [ProtoContract(Name = @"SentenceDisplayType")]
                public enum SentenceDisplayType
                {

                    [ProtoEnum(Name = @"Aside", Value = 0)]
                    Aside = 0,
                    [ProtoEnum(Name = @"Left", Value = 1)]
                    Left = 1,
                    [ProtoEnum(Name = @"Right", Value = 2)]
                    Right = 2
                }

                /// <summary>
                /// Same lazy creation through the helper as at the other levels, acting on this
                /// Setting's own field.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its first three tags match Text, but the rest are numbered differently: TextContent is tag 5
    /// here and tag 4 there. A message written as one type therefore does not read correctly as the
    /// other.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SystemNotify")]
    public class SystemNotify : TemplateBase, IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Remarks;
        [ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        private SystemNotify.SystemNotifyDisplayType _DisplayType;
        /// <summary>
        /// A fresh SystemNotify holds ScrollNotify, value 0, until data or code sets another
        /// display type.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"DisplayType", DataFormat = DataFormat.TwosComplement)]
        public SystemNotify.SystemNotifyDisplayType DisplayType
        {
            get { return _DisplayType; }
            set { _DisplayType = value; }
        }
        private string _TextContent;
        [ProtoMember(5, IsRequired = true, Name = @"TextContent", DataFormat = DataFormat.Default)]
        public string TextContent
        {
            get { return _TextContent; }
            set { _TextContent = value; }
        }
        private bool _IsShow;
        [ProtoMember(6, IsRequired = true, Name = @"IsShow", DataFormat = DataFormat.Default)]
        public bool IsShow
        {
            get { return _IsShow; }
            set { _IsShow = value; }
        }
        private int _SyncChannel;
        /// <summary>
        /// Also an int, named by this class's own ESyncChannel. That enum shares values 0–7 with
        /// the one in Text and adds 8 and 9. The two enums are distinct types, so a value crosses
        /// between them only through a cast.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"SyncChannel", DataFormat = DataFormat.TwosComplement)]
        public int SyncChannel
        {
            get { return _SyncChannel; }
            set { _SyncChannel = value; }
        }
        private int _DurationSeconds;
        /// <summary>
        /// Whole seconds as an int, unlike the float Duration on Text.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"DurationSeconds", DataFormat = DataFormat.TwosComplement)]
        public int DurationSeconds
        {
            get { return _DurationSeconds; }
            set { _DurationSeconds = value; }
        }
        private string _Title;
        [ProtoMember(9, IsRequired = true, Name = @"Title", DataFormat = DataFormat.Default)]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private bool _IsShowCloseBtn;
        /// <summary>
        /// Required bool, so a false value is still written on save.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"IsShowCloseBtn", DataFormat = DataFormat.Default)]
        public bool IsShowCloseBtn
        {
            get { return _IsShowCloseBtn; }
            set { _IsShowCloseBtn = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Although named like the enum in Text, this is a separate nested type. Its members 8 and
        /// 9 have no counterpart in Text.ESyncChannel.
        /// </summary>
        [ProtoContract(Name = @"ESyncChannel")]
        public enum ESyncChannel
        {

            [ProtoEnum(Name = @"DontSync", Value = 0)]
            DontSync = 0,
            [ProtoEnum(Name = @"Scroll", Value = 1)]
            Scroll = 1,
            [ProtoEnum(Name = @"ChatChannelSystem", Value = 2)]
            ChatChannelSystem = 2,
            [ProtoEnum(Name = @"ChatChannelCurrent", Value = 3)]
            ChatChannelCurrent = 3,
            [ProtoEnum(Name = @"ChatChannelWorld", Value = 4)]
            ChatChannelWorld = 4,
            [ProtoEnum(Name = @"ChatChannelTeam", Value = 5)]
            ChatChannelTeam = 5,
            [ProtoEnum(Name = @"ChatChannelGuild", Value = 6)]
            ChatChannelGuild = 6,
            [ProtoEnum(Name = @"DungeonNotify", Value = 7)]
            DungeonNotify = 7,
            [ProtoEnum(Name = @"SocialChannel", Value = 8)]
            SocialChannel = 8,
            [ProtoEnum(Name = @"FightChannel", Value = 9)]
            FightChannel = 9
        }

        /// <summary>
        /// Selects how a notification is shown. Each number is pinned by its ProtoEnum Value, so
        /// new members can be added at new numbers without shifting the existing ones.
        /// </summary>
        [ProtoContract(Name = @"SystemNotifyDisplayType")]
        public enum SystemNotifyDisplayType
        {

            [ProtoEnum(Name = @"ScrollNotify", Value = 0)]
            ScrollNotify = 0,
            [ProtoEnum(Name = @"MessageBox", Value = 1)]
            MessageBox = 1,
            [ProtoEnum(Name = @"SystemChatChannel", Value = 2)]
            SystemChatChannel = 2,
            [ProtoEnum(Name = @"FloatingTipBottom", Value = 3)]
            FloatingTipBottom = 3,
            [ProtoEnum(Name = @"FloatingTipTop", Value = 4)]
            FloatingTipTop = 4,
            [ProtoEnum(Name = @"DungeonMessage", Value = 5)]
            DungeonMessage = 5,
            [ProtoEnum(Name = @"SocialMessage", Value = 6)]
            SocialMessage = 6,
            [ProtoEnum(Name = @"GuildBFNormal", Value = 7)]
            GuildBFNormal = 7,
            [ProtoEnum(Name = @"GuildBFDestroyTower", Value = 8)]
            GuildBFDestroyTower = 8
        }

        /// <summary>
        /// Gives this message its own extension store, created lazily through the shared helper
        /// like the other contracts.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
