/*
 * Defines the protobuf-net contract for a ManualEntrie record. A record holds an id and text
 * fields, a reward id, an icon path, a ShowType with two int parameters, unlock tips, content, a
 * nested list of Detail rows, a display name and an IsOpen flag. Properties only get and set
 * backing fields, and the field tags and formats in the attributes fix the wire layout.
 * ManualEntrie and Detail each keep an extension object for tags they do not declare. The nested
 * EventType enum maps named values to fixed protobuf numbers.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace Template
{
    [Serializable, ProtoContract(Name = @"ManualEntrie")]
    public class ManualEntrie : TemplateBase, IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _RewardId;
        private string _IconPath;
        private int _ShowType;
        private int _ShowParam1;
        private int _ShowParam2;
        private string _UnlockTips;
        private string _Content;
        /// <summary>
        /// Initialised to an empty list, so Details is never null on a new instance; deserialized
        /// rows are appended to it.
        /// </summary>
        private List<Detail> _Details = new List<Detail>();
        private string _DisPlayName;
        private bool _IsOpen;
        /// <summary>
        /// Extension store for unknown tags, created lazily by the extension getter.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"RewardId", DataFormat = DataFormat.TwosComplement)]
        public int RewardId
        {
            get { return _RewardId; }
            set { _RewardId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"IconPath", DataFormat = DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }

        /// <summary>
        /// ShowType is a bare int rather than EventType or any other enum, so any integer passes
        /// through unchecked; ShowParam1 and ShowParam2 on tags 7 and 8 are raw ints too.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"ShowType", DataFormat = DataFormat.TwosComplement)]
        public int ShowType
        {
            get { return _ShowType; }
            set { _ShowType = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"ShowParam1", DataFormat = DataFormat.TwosComplement)]
        public int ShowParam1
        {
            get { return _ShowParam1; }
            set { _ShowParam1 = value; }
        }

        [ProtoMember(8, IsRequired = true, Name=@"ShowParam2", DataFormat = DataFormat.TwosComplement)]
        public int ShowParam2
        {
            get { return _ShowParam2; }
            set { _ShowParam2 = value; }
        }

        [ProtoMember(9, IsRequired = true, Name=@"UnlockTips", DataFormat = DataFormat.Default)]
        public string UnlockTips
        {
            get { return _UnlockTips; }
            set { _UnlockTips = value; }
        }

        [ProtoMember(10, IsRequired = true, Name=@"Content", DataFormat = DataFormat.Default)]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// The only outer member without IsRequired: an empty Details list writes nothing, and each
        /// Detail is written as a nested length-delimited message.
        /// </summary>
        [ProtoMember(11, Name=@"Details", DataFormat = DataFormat.Default)]
        public List<Detail> Details
        {
            get { return _Details; }
            set { _Details = value; }
        }

        [ProtoMember(12, IsRequired = true, Name=@"DisPlayName", DataFormat = DataFormat.Default)]
        public string DisPlayName
        {
            get { return _DisPlayName; }
            set { _DisPlayName = value; }
        }

        /// <summary>
        /// Because of IsRequired, IsOpen is written even when false; a bool goes on the wire as a
        /// varint 0 or 1.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name=@"IsOpen", DataFormat = DataFormat.Default)]
        public bool IsOpen
        {
            get { return _IsOpen; }
            set { _IsOpen = value; }
        }

        /// <summary>
        /// Gives protobuf-net access to this record's extension object, which is separate from
        /// every Detail's.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Row type for Details, with its own tag numbering, so Detail.Content on tag 3 and
        /// ManualEntrie.Content on tag 10 do not collide.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Detail")]
        public class Detail : TemplateBase, IExtensible
        {
            private int _Id;
            private int _DetailId;
            private string _Content;
            private int _UnlockType;
            private int _UnlockParam1;
            private int _UnlockParam2;
            private string _UnlockTips;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            [ProtoMember(2, IsRequired = true, Name=@"DetailId", DataFormat = DataFormat.TwosComplement)]
            public int DetailId
            {
                get { return _DetailId; }
                set { _DetailId = value; }
            }

            [ProtoMember(3, IsRequired = true, Name=@"Content", DataFormat = DataFormat.Default)]
            public string Content
            {
                get { return _Content; }
                set { _Content = value; }
            }

            /// <summary>
            /// UnlockType, UnlockParam1 and UnlockParam2 are plain ints written as varints; nothing
            /// in this class ties them to EventType or limits their range.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name=@"UnlockType", DataFormat = DataFormat.TwosComplement)]
            public int UnlockType
            {
                get { return _UnlockType; }
                set { _UnlockType = value; }
            }

            [ProtoMember(5, IsRequired = true, Name=@"UnlockParam1", DataFormat = DataFormat.TwosComplement)]
            public int UnlockParam1
            {
                get { return _UnlockParam1; }
                set { _UnlockParam1 = value; }
            }

            [ProtoMember(6, IsRequired = true, Name=@"UnlockParam2", DataFormat = DataFormat.TwosComplement)]
            public int UnlockParam2
            {
                get { return _UnlockParam2; }
                set { _UnlockParam2 = value; }
            }

            [ProtoMember(7, IsRequired = true, Name=@"UnlockTips", DataFormat = DataFormat.Default)]
            public string UnlockTips
            {
                get { return _UnlockTips; }
                set { _UnlockTips = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each ProtoEnum pins the name and number used on the wire. Renaming a C# member keeps the
        /// stored value, but renumbering one changes what data already written decodes to.
        /// </summary>
        [ProtoContract(Name=@"EventType")]
        public enum EventType
        {
            
            /// <summary>
            /// None = 0 is also the value a field of this enum type holds before anything is
            /// assigned.
            /// </summary>
            [ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            
            [ProtoEnum(Name=@"Level", Value=1)]
            Level = 1,
            
            [ProtoEnum(Name=@"ArriveArea", Value=2)]
            ArriveArea = 2,
            
            [ProtoEnum(Name=@"CompleteMissionID", Value=3)]
            CompleteMissionID = 3,
            
            [ProtoEnum(Name=@"KillMonster", Value=4)]
            KillMonster = 4,
            
            [ProtoEnum(Name=@"UseItemID", Value=5)]
            UseItemID = 5,
            
            [ProtoEnum(Name=@"CollectItem", Value=6)]
            CollectItem = 6,
            
            [ProtoEnum(Name=@"Mine", Value=7)]
            Mine = 7,
            
            [ProtoEnum(Name=@"EntrieUnlock", Value=8)]
            EntrieUnlock = 8,
            
            [ProtoEnum(Name=@"Npc", Value=9)]
            Npc = 9,
            
            [ProtoEnum(Name=@"Achievement", Value=10)]
            Achievement = 10
        }
    }
}
