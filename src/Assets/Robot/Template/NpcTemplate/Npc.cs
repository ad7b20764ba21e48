/*
 * Holds one NPC template record for protobuf-net: display text, asset ids and paths, overlay
 * settings, display flags and a repeated list of Service entries. Every scalar member is marked
 * required, so a serialized Npc carries all of them, including zeros and false values. Tags 1 to
 * 15 get a one-byte key on the wire and tags 16 and above need two, so each later member costs an
 * extra byte. Service is a nested message holding only an id, and Npc and Service each keep their
 * own extension object for undeclared tags.
 */
namespace Template
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name=@"Npc")]
    public class Npc : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        
        private string _Name;
        
        private string _Remarks;
        
        private string _TextOverlayDisplayName;
        
        private int _AssociatedMonsterId;
        
        private string _IconAtlasPath;
        
        private int _ModelAssetId;
        
        private int _WeaponAssetId;
        
        private int _OverlayLevel;
        
        private int _OverlayCampId;
        
        private int _OverlayFactionId;
        
        private string _OverlayAiScriptName;
        
        private string _TextDefaultConversation;
        
        /// <summary>
        /// Initialized to an empty list, so a fresh Npc has no services rather than a null
        /// collection.
        /// </summary>
        private System.Collections.Generic.List<Service> _Services = new System.Collections.Generic.List<Service>();
        
        private bool _IsDefaultHide;
        
        private string _Title;
        
        private bool _IsHawkEye;
        
        private string _HalfPortrait;
        
        private bool _IsClickTurn;
        
        private bool _OtherIsCanView;
        
        private int _ReputationId;
        
        private string _DefaultAnimation;
        
        private string _ModelAssetPath;
        
        private string _WeaponAssetPath;
        
        private int _ShowLevel;
        
        private string _old1;
        
        private string _new1;
        
        private string _AudioAssetPath;
        
        private string _DefaultSound;
        /// <summary>
        /// Store for fields whose tags this class does not declare; it is created only on demand.
        /// </summary>
        private IExtension extensionObject;
        
        public Npc()
        {
        }
        
        /// <summary>
        /// Id = 1 encodes as two bytes, 0x08 then 0x01. Negative values take ten bytes because
        /// TwosComplement sign-extends them to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"Id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id =  value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name =  value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name=@"Remarks", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                _Remarks =  value;
            }
        }
        
        /// <summary>
        /// Required strings such as this one are length-prefixed UTF-8 on the wire, so a
        /// five-character ASCII value costs one key byte, one length byte and five data bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"TextOverlayDisplayName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string TextOverlayDisplayName
        {
            get
            {
                return _TextOverlayDisplayName;
            }
            set
            {
                _TextOverlayDisplayName =  value;
            }
        }
        
        /// <summary>
        /// Stored as a plain int id; this class does not look it up or confirm that such a monster
        /// exists.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"AssociatedMonsterId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedMonsterId
        {
            get
            {
                return _AssociatedMonsterId;
            }
            set
            {
                _AssociatedMonsterId =  value;
            }
        }
        
        [ProtoMember(6, IsRequired=true, Name=@"IconAtlasPath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string IconAtlasPath
        {
            get
            {
                return _IconAtlasPath;
            }
            set
            {
                _IconAtlasPath =  value;
            }
        }
        
        /// <summary>
        /// ModelAssetId and ModelAssetPath (tag 23) are independent members. Nothing here keeps
        /// them consistent, so changing one does not update the other, and the same holds for the
        /// weapon pair.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name=@"ModelAssetId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModelAssetId
        {
            get
            {
                return _ModelAssetId;
            }
            set
            {
                _ModelAssetId =  value;
            }
        }
        
        [ProtoMember(8, IsRequired=true, Name=@"WeaponAssetId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int WeaponAssetId
        {
            get
            {
                return _WeaponAssetId;
            }
            set
            {
                _WeaponAssetId =  value;
            }
        }
        
        /// <summary>
        /// OverlayLevel, OverlayCampId and OverlayFactionId are three separate required ints at
        /// tags 9, 10 and 11, and each is written even when zero.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name=@"OverlayLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int OverlayLevel
        {
            get
            {
                return _OverlayLevel;
            }
            set
            {
                _OverlayLevel =  value;
            }
        }
        
        [ProtoMember(10, IsRequired=true, Name=@"OverlayCampId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int OverlayCampId
        {
            get
            {
                return _OverlayCampId;
            }
            set
            {
                _OverlayCampId =  value;
            }
        }
        
        [ProtoMember(11, IsRequired=true, Name=@"OverlayFactionId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int OverlayFactionId
        {
            get
            {
                return _OverlayFactionId;
            }
            set
            {
                _OverlayFactionId =  value;
            }
        }
        
        /// <summary>
        /// Held as a name string only; nothing in this class resolves or loads it.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name=@"OverlayAiScriptName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string OverlayAiScriptName
        {
            get
            {
                return _OverlayAiScriptName;
            }
            set
            {
                _OverlayAiScriptName =  value;
            }
        }
        
        [ProtoMember(13, IsRequired=true, Name=@"TextDefaultConversation", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string TextDefaultConversation
        {
            get
            {
                return _TextDefaultConversation;
            }
            set
            {
                _TextDefaultConversation =  value;
            }
        }
        
        /// <summary>
        /// Tag 14 is the only member without IsRequired. An empty list writes nothing, and each
        /// tag-14 entry read back becomes one Service appended in stream order. The setter keeps
        /// whatever reference it is given, null included.
        /// </summary>
        [ProtoMember(14, Name=@"Services", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Service> Services
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
            }
        }
        
        /// <summary>
        /// Required bool, so false is still sent as key 0x78 and a zero byte.
        /// </summary>
        [ProtoMember(15, IsRequired=true, Name=@"IsDefaultHide", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool IsDefaultHide
        {
            get
            {
                return _IsDefaultHide;
            }
            set
            {
                _IsDefaultHide =  value;
            }
        }
        
        /// <summary>
        /// Tag 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 2 = 130, which is above
        /// the one-byte varint limit of 127.
        /// </summary>
        [ProtoMember(16, IsRequired=true, Name=@"Title", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title =  value;
            }
        }
        
        /// <summary>
        /// IsHawkEye, IsClickTurn and OtherIsCanView are plain flags. Each costs three bytes on the
        /// wire: two for its key at tag 17 or above, and one for the value.
        /// </summary>
        [ProtoMember(17, IsRequired=true, Name=@"IsHawkEye", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool IsHawkEye
        {
            get
            {
                return _IsHawkEye;
            }
            set
            {
                _IsHawkEye =  value;
            }
        }
        
        [ProtoMember(18, IsRequired=true, Name=@"HalfPortrait", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string HalfPortrait
        {
            get
            {
                return _HalfPortrait;
            }
            set
            {
                _HalfPortrait =  value;
            }
        }
        
        [ProtoMember(19, IsRequired=true, Name=@"IsClickTurn", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool IsClickTurn
        {
            get
            {
                return _IsClickTurn;
            }
            set
            {
                _IsClickTurn =  value;
            }
        }
        
        [ProtoMember(20, IsRequired=true, Name=@"OtherIsCanView", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool OtherIsCanView
        {
            get
            {
                return _OtherIsCanView;
            }
            set
            {
                _OtherIsCanView =  value;
            }
        }
        
        /// <summary>
        /// Plain id; no lookup happens here.
        /// </summary>
        [ProtoMember(21, IsRequired=true, Name=@"ReputationId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReputationId
        {
            get
            {
                return _ReputationId;
            }
            set
            {
                _ReputationId =  value;
            }
        }
        
        [ProtoMember(22, IsRequired=true, Name=@"DefaultAnimation", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string DefaultAnimation
        {
            get
            {
                return _DefaultAnimation;
            }
            set
            {
                _DefaultAnimation =  value;
            }
        }
        
        [ProtoMember(23, IsRequired=true, Name=@"ModelAssetPath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string ModelAssetPath
        {
            get
            {
                return _ModelAssetPath;
            }
            set
            {
                _ModelAssetPath =  value;
            }
        }
        
        [ProtoMember(24, IsRequired=true, Name=@"WeaponAssetPath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string WeaponAssetPath
        {
            get
            {
                return _WeaponAssetPath;
            }
            set
            {
                _WeaponAssetPath =  value;
            }
        }
        
        /// <summary>
        /// ShowLevel is separate from OverlayLevel at tag 9; the two are written and read
        /// independently.
        /// </summary>
        [ProtoMember(25, IsRequired=true, Name=@"ShowLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ShowLevel
        {
            get
            {
                return _ShowLevel;
            }
            set
            {
                _ShowLevel =  value;
            }
        }
        
        /// <summary>
        /// old1 and new1 are ordinary required strings at tags 26 and 27, and the class gives them
        /// no behaviour beyond storage.
        /// </summary>
        [ProtoMember(26, IsRequired=true, Name=@"old1", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string old1
        {
            get
            {
                return _old1;
            }
            set
            {
                _old1 =  value;
            }
        }
        
        [ProtoMember(27, IsRequired=true, Name=@"new1", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string new1
        {
            get
            {
                return _new1;
            }
            set
            {
                _new1 =  value;
            }
        }
        
        /// <summary>
        /// AudioAssetPath (tag 28) and DefaultSound (tag 40) are separate strings, and this class
        /// does not tie one to the other.
        /// </summary>
        [ProtoMember(28, IsRequired=true, Name=@"AudioAssetPath", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string AudioAssetPath
        {
            get
            {
                return _AudioAssetPath;
            }
            set
            {
                _AudioAssetPath =  value;
            }
        }
        
        /// <summary>
        /// Tag 40 follows tag 28 with no members in between. Incoming data carrying tags 29 to 39
        /// matches nothing declared here, so it lands in the extension object and is written back
        /// out on re-serialization.
        /// </summary>
        [ProtoMember(40, IsRequired=true, Name=@"DefaultSound", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string DefaultSound
        {
            get
            {
                return _DefaultSound;
            }
            set
            {
                _DefaultSound =  value;
            }
        }
        
        /// <summary>
        /// Nested message referred to as Npc.Service. It holds only an id, so a Service with Id = 5
        /// costs four bytes in the list: key 0x72, length 0x02, then 0x08 0x05.
        /// </summary>
        [System.Serializable()]
        [ProtoContract(Name=@"Service")]
        public class Service : TemplateBase, global::ProtoBuf.IExtensible
        {
            private int _Id;
            private IExtension extensionObject;
            
            public Service()
            {
            }
            
            [ProtoMember(1, IsRequired=true, Name=@"Id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get
                {
                    return _Id;
                }
                set
                {
                    _Id =  value;
                }
            }
            
            /// <summary>
            /// Creates this service's own extension store on demand when createIfMissing is true;
            /// otherwise it returns the current one, which may be null.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Same lazy pattern for the Npc itself, kept separate from every Service's store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
