/*
 * Declares a scene record and the object tree beneath it as protobuf-net contracts, so a single
 * Scene can be read from or written to a protobuf stream in one pass, nested lists included. Scene
 * holds scalar settings and six root objects. Each root owns one list: curves with their nodes and
 * points, regions with forbidden items, target points, portal regions, entity generators with
 * their entity entries, and named positions. Links between entries, such as a region's curve or
 * portal id, are plain ints that nothing in these classes resolves. Every class also keeps an
 * extension slot, so fields whose tags it does not declare survive a read followed by a write.
 */
#region Model

namespace Template
{
	/// <summary>
	/// Scene表
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Scene")]
	public class Scene : TemplateBase, global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the object before it fills
		/// members from the stream. This one leaves every field at its initializer or default
		/// value.
		/// </summary>
		public Scene() { }

        #region Model

        /// <summary>
        /// Field 1 is encoded as a varint because of TwosComplement. An Id of 300 takes two bytes,
        /// 0xAC 0x02, after a one-byte key. A negative Id such as -1 is sign-extended and takes ten
        /// bytes. Because IsRequired is set, the serializer writes the field even when it is 0.
        /// </summary>
        private int _Id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// DataFormat.Default sends a string as length-prefixed UTF-8 under tag 2. The field has no
        /// initializer, so a freshly constructed Scene holds null here until a value is set or read
        /// from a stream.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Tag 3. Like Name, this starts as null on a new instance, because only the list fields
        /// and two Region strings in this file have initializers.
        /// </summary>
        private string _Remarks;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        /// <summary>
        /// Tag 4. Scene declares no member with tag 5. A stream carrying field 5 therefore has that
        /// value kept in extensionObject and written back out, not mapped to any property.
        /// </summary>
        private string _TextDisplayName;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextDisplayName
        {
            get { return _TextDisplayName; }
            set { _TextDisplayName = value; }
        }

        /// <summary>
        /// An integer origin, unlike the float birth and resurrection coordinates further down, so
        /// any fractional part is lost before it is stored. There is an X and a Z here but no Y.
        /// </summary>
        private int _OriginPositionXInScene;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OriginPositionXInScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OriginPositionXInScene
        {
            get { return _OriginPositionXInScene; }
            set { _OriginPositionXInScene = value; }
        }

        private int _OriginPositionZInScene;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OriginPositionZInScene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OriginPositionZInScene
        {
            get { return _OriginPositionZInScene; }
            set { _OriginPositionZInScene = value; }
        }

        /// <summary>
        /// An int measured in the same integer space as the origin. Nothing in this class relates
        /// it to Width or to the origin or checks its sign. A negative value is stored as is and
        /// costs ten bytes on the wire.
        /// </summary>
        private int _Length;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Length
        {
            get { return _Length; }
            set { _Length = value; }
        }

        private int _Width;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        /// <summary>
        /// Held only as a string. Nothing in this class loads, resolves or validates the name, so
        /// an empty or null value passes through unchanged.
        /// </summary>
        private string _NavMeshName;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"NavMeshName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string NavMeshName
        {
            get { return _NavMeshName; }
            set { _NavMeshName = value; }
        }

        /// <summary>
        /// FixedSize writes each float as a 32-bit little-endian value. With its one-byte key (tag
        /// 11), this field takes five bytes whatever its value. Because IsRequired forces it out,
        /// 0f also costs five bytes.
        /// </summary>
        private float _BirthPositionX;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BirthPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BirthPositionX
        {
            get { return _BirthPositionX; }
            set { _BirthPositionX = value; }
        }

        private float _BirthPositionY;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BirthPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BirthPositionY
        {
            get { return _BirthPositionY; }
            set { _BirthPositionY = value; }
        }

        private float _BirthPositionZ;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"BirthPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BirthPositionZ
        {
            get { return _BirthPositionZ; }
            set { _BirthPositionZ = value; }
        }

        /// <summary>
        /// Rotation is stored as three separate floats, not as a vector or quaternion type. Callers
        /// must put the three values together themselves, and nothing here normalises or bounds
        /// them.
        /// </summary>
        private float _BirthRotationX;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BirthRotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BirthRotationX
        {
            get { return _BirthRotationX; }
            set { _BirthRotationX = value; }
        }

        private float _BirthRotationY;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BirthRotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BirthRotationY
        {
            get { return _BirthRotationY; }
            set { _BirthRotationY = value; }
        }

        /// <summary>
        /// Tag 16 is the first tag in Scene whose key needs two bytes: (16 &lt;&lt; 3) | 5 = 133,
        /// which is above the one-byte limit of 127. This field and every later float in Scene
        /// therefore take six bytes instead of five.
        /// </summary>
        private float _BirthRotationZ;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"BirthRotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BirthRotationZ
        {
            get { return _BirthRotationZ; }
            set { _BirthRotationZ = value; }
        }

        /// <summary>
        /// Has the same shape as the birth group but uses tags 17 to 22, each float written with a
        /// two-byte key. Nothing links these values to the ScenePosition entries kept under
        /// PositionRoot.
        /// </summary>
        private float _ResurrectionPositionX;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ResurrectionPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ResurrectionPositionX
        {
            get { return _ResurrectionPositionX; }
            set { _ResurrectionPositionX = value; }
        }

        private float _ResurrectionPositionY;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ResurrectionPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ResurrectionPositionY
        {
            get { return _ResurrectionPositionY; }
            set { _ResurrectionPositionY = value; }
        }

        private float _ResurrectionPositionZ;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ResurrectionPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ResurrectionPositionZ
        {
            get { return _ResurrectionPositionZ; }
            set { _ResurrectionPositionZ = value; }
        }

        private float _ResurrectionRotationX;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ResurrectionRotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ResurrectionRotationX
        {
            get { return _ResurrectionRotationX; }
            set { _ResurrectionRotationX = value; }
        }

        private float _ResurrectionRotationY;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"ResurrectionRotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ResurrectionRotationY
        {
            get { return _ResurrectionRotationY; }
            set { _ResurrectionRotationY = value; }
        }

        private float _ResurrectionRotationZ;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"ResurrectionRotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ResurrectionRotationZ
        {
            get { return _ResurrectionRotationZ; }
            set { _ResurrectionRotationZ = value; }
        }

        /// <summary>
        /// The track is stored as a string with its own integer interval at tag 24. The unit of
        /// that interval is not defined anywhere in this class.
        /// </summary>
        private string _BackgroundMusic;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"BackgroundMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BackgroundMusic
        {
            get { return _BackgroundMusic; }
            set { _BackgroundMusic = value; }
        }

        /// <summary>
        /// An int beside BackgroundMusic. Its value is written as is, including 0 or negative
        /// numbers, and nothing here reads it to schedule anything.
        /// </summary>
        private int _BackgroundMusicInterval;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"BackgroundMusicInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BackgroundMusicInterval
        {
            get { return _BackgroundMusicInterval; }
            set { _BackgroundMusicInterval = value; }
        }

        /// <summary>
        /// Stored apart from BackgroundMusic, with its own interval at tag 26. Nothing in this
        /// class chooses which of the two tracks applies.
        /// </summary>
        private string _BattleMusic;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"BattleMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BattleMusic
        {
            get { return _BattleMusic; }
            set { _BattleMusic = value; }
        }

        private int _BattleMusicInterval;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"BattleMusicInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleMusicInterval
        {
            get { return _BattleMusicInterval; }
            set { _BattleMusicInterval = value; }
        }

        /// <summary>
        /// Tag 27. It is a plain string beside the resurrection coordinates, and it starts as null
        /// like the other strings in Scene.
        /// </summary>
        private string _ResurrectionTextDisplayName;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"ResurrectionTextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ResurrectionTextDisplayName
        {
            get { return _ResurrectionTextDisplayName; }
            set { _ResurrectionTextDisplayName = value; }
        }

        /// <summary>
        /// Scene names its asset in two ways, this int at tag 28 and AssetPath at tag 54. Neither
        /// is derived from the other, and this class does not check that they agree.
        /// </summary>
        private int _AssetId;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"AssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssetId
        {
            get { return _AssetId; }
            set { _AssetId = value; }
        }

        /// <summary>
        /// Tag 29. Scene declares no tag 30, so the next member jumps to 31.
        /// </summary>
        private string _MiniMapAtlasPath;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"MiniMapAtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MiniMapAtlasPath
        {
            get { return _MiniMapAtlasPath; }
            set { _MiniMapAtlasPath = value; }
        }

        /// <summary>
        /// The root objects have no initializer, so a new Scene holds null here until one is
        /// assigned or read. Code that walks BezierCurveRoot.BezierCurves on a freshly built Scene
        /// must create the root first. A nested message is written length-prefixed, so the whole
        /// curve tree travels as one field of Scene.
        /// </summary>
        private SceneBezierCurveRoot _BezierCurveRoot;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"BezierCurveRoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SceneBezierCurveRoot BezierCurveRoot
        {
            get { return _BezierCurveRoot; }
            set { _BezierCurveRoot = value; }
        }

        /// <summary>
        /// Tag 32. Scene declares nothing from 33 to 40, so values under those tags in a stream go
        /// to extensionObject.
        /// </summary>
        private SceneRegionRoot _RegionRoot;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"RegionRoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SceneRegionRoot RegionRoot
        {
            get { return _RegionRoot; }
            set { _RegionRoot = value; }
        }

        /// <summary>
        /// Tag 41. Like the other roots, it starts as null on construction.
        /// </summary>
        private SceneTargetPointRoot _TargetPointRoot;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"TargetPointRoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SceneTargetPointRoot TargetPointRoot
        {
            get { return _TargetPointRoot; }
            set { _TargetPointRoot = value; }
        }

        /// <summary>
        /// Tag 42. Tag 43 is not declared in Scene, and EntityGeneratorRoot follows at 44.
        /// </summary>
        private ScenePortalRegionRoot _PortalRegionRoot;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"PortalRegionRoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScenePortalRegionRoot PortalRegionRoot
        {
            get { return _PortalRegionRoot; }
            set { _PortalRegionRoot = value; }
        }

        /// <summary>
        /// Tag 44. Tags 45 to 49 are not declared in Scene.
        /// </summary>
        private SceneEntityGeneratorRoot _EntityGeneratorRoot;
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"EntityGeneratorRoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SceneEntityGeneratorRoot EntityGeneratorRoot
        {
            get { return _EntityGeneratorRoot; }
            set { _EntityGeneratorRoot = value; }
        }

        /// <summary>
        /// Tag 50. This is the last root. After it come three more ints and two strings up to tag
        /// 55.
        /// </summary>
        private ScenePositionRoot _PositionRoot;
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"PositionRoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScenePositionRoot PositionRoot
        {
            get { return _PositionRoot; }
            set { _PositionRoot = value; }
        }

        /// <summary>
        /// An int written as a varint. The class applies no range check, so 0 or a negative number
        /// round-trips unchanged.
        /// </summary>
        private int _RecommendMaxLevel;
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"RecommendMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecommendMaxLevel
        {
            get { return _RecommendMaxLevel; }
            set { _RecommendMaxLevel = value; }
        }

        /// <summary>
        /// A plain int in Scene. Region keeps its own PkMode under a differently cased name, and
        /// nothing here combines or compares the two.
        /// </summary>
        private int _PKMode;
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"PKMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PKMode
        {
            get { return _PKMode; }
            set { _PKMode = value; }
        }

        /// <summary>
        /// An integer reference that no code in these classes resolves. Its value is simply written
        /// and read back.
        /// </summary>
        private int _AssociatedMainMapId;
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"AssociatedMainMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedMainMapId
        {
            get { return _AssociatedMainMapId; }
            set { _AssociatedMainMapId = value; }
        }

        /// <summary>
        /// The second name for the scene asset beside AssetId. If one of them changes, the other is
        /// not updated automatically.
        /// </summary>
        private string _AssetPath;
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"AssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AssetPath
        {
            get { return _AssetPath; }
            set { _AssetPath = value; }
        }

        /// <summary>
        /// Tag 55, the highest in Scene. Region also has an EnvironmentMusic field, at tag 46, and
        /// the two are independent.
        /// </summary>
        private string _EnvironmentMusic;
        [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"EnvironmentMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EnvironmentMusic
        {
            get { return _EnvironmentMusic; }
            set { _EnvironmentMusic = value; }
        }
        #endregion

        /// <summary>
        /// Holds fields read from a stream whose tags this class does not declare. protobuf-net
        /// writes them back on serialization, so such data survives a read-modify-write through
        /// Scene instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit IExtensible implementation. Extensible.GetExtensionObject creates the slot
        /// only when createIfMissing is true. A Scene read from a stream with no unknown fields
        /// therefore keeps extensionObject as null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
#region Nested Types

        /// <summary>
        /// A wrapper whose single member is the curve list. The serializer writes each element as
        /// its own length-prefixed BezierCurve message under field 1, one after another.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBezierCurveRoot")]
        public class SceneBezierCurveRoot : TemplateBase, global::ProtoBuf.IExtensible
        {
            public SceneBezierCurveRoot() { }

            /// <summary>
            /// Starts as an empty list, so reading into a new instance appends to it. protobuf-net
            /// adds to an existing list rather than replacing it. Deserializing into a root that
            /// already holds curves leaves both the old and the new ones in the list.
            /// </summary>
            private global::System.Collections.Generic.List<BezierCurve> _BezierCurves = new global::System.Collections.Generic.List<BezierCurve>();
            [global::ProtoBuf.ProtoMember(1, Name=@"BezierCurves", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<BezierCurve> BezierCurves
            {
                get { return _BezierCurves; }
                set { _BezierCurves = value; }
            }

            /// <summary>
            /// This root has its own unknown-field slot, separate from Scene's, and it is created
            /// lazily in the same way.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// One curve: an origin, a closed flag, a curve type and an ordered list of nodes. The enum
        /// for the type is nested inside this class, so code outside refers to it through
        /// BezierCurve.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BezierCurve")]
        public class BezierCurve : TemplateBase, global::ProtoBuf.IExtensible
        {
            public BezierCurve() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// A float origin, unlike Scene's integer one. Nothing in this class says whether node
            /// coordinates are measured from this point or in scene space.
            /// </summary>
            private float _OriginPositionX;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OriginPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float OriginPositionX
            {
                get { return _OriginPositionX; }
                set { _OriginPositionX = value; }
            }

            private float _OriginPositionY;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OriginPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float OriginPositionY
            {
                get { return _OriginPositionY; }
                set { _OriginPositionY = value; }
            }

            private float _OriginPositionZ;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OriginPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float OriginPositionZ
            {
                get { return _OriginPositionZ; }
                set { _OriginPositionZ = value; }
            }

            /// <summary>
            /// A bool is sent as a varint 0 or 1. Because IsRequired is set, false is written too,
            /// so the field is always present on the wire.
            /// </summary>
            private bool _Closed;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool Closed
            {
                get { return _Closed; }
                set { _Closed = value; }
            }

            /// <summary>
            /// The enum is written as the varint of its underlying value, with Line as 0 and Bezier
            /// as 1. With IsRequired set, Line is still written even though it equals the default.
            /// </summary>
            private BezierCurveType _CurveType;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CurveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public BezierCurveType CurveType
            {
                get { return _CurveType; }
                set { _CurveType = value; }
            }

            /// <summary>
            /// Tag 11. BezierCurve declares no tags 9 or 10. Elements are written in list order and
            /// read back in the same order, so node order is preserved through a round trip.
            /// </summary>
            private global::System.Collections.Generic.List<BezierNode> _BezierNodes = new global::System.Collections.Generic.List<BezierNode>();
            [global::ProtoBuf.ProtoMember(11, Name=@"BezierNodes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<BezierNode> BezierNodes
            {
                get { return _BezierNodes; }
                set { _BezierNodes = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// A node made of its own position plus a control point before it and one after it. It also
        /// holds an optional list of extra points.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BezierNode")]
        public class BezierNode : TemplateBase, global::ProtoBuf.IExtensible
        {
            public BezierNode() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// The before control point uses tags 4 to 6, the position 7 to 9 and the after control
            /// point 10 to 12. Existing data is matched by these numbers, not by names, so
            /// renumbering would misread stored nodes.
            /// </summary>
            private float _BeforeControlPointX;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeforeControlPointX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float BeforeControlPointX
            {
                get { return _BeforeControlPointX; }
                set { _BeforeControlPointX = value; }
            }

            private float _BeforeControlPointY;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeforeControlPointY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float BeforeControlPointY
            {
                get { return _BeforeControlPointY; }
                set { _BeforeControlPointY = value; }
            }

            private float _BeforeControlPointZ;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeforeControlPointZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float BeforeControlPointZ
            {
                get { return _BeforeControlPointZ; }
                set { _BeforeControlPointZ = value; }
            }

            /// <summary>
            /// The node's position sits between its two control points in tag order. All three
            /// coordinates are always written, including zeros.
            /// </summary>
            private float _PositionX;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private float _PositionY;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private float _PositionZ;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            private float _AfterControlPointX;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AfterControlPointX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AfterControlPointX
            {
                get { return _AfterControlPointX; }
                set { _AfterControlPointX = value; }
            }

            private float _AfterControlPointY;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AfterControlPointY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AfterControlPointY
            {
                get { return _AfterControlPointY; }
                set { _AfterControlPointY = value; }
            }

            private float _AfterControlPointZ;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AfterControlPointZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AfterControlPointZ
            {
                get { return _AfterControlPointZ; }
                set { _AfterControlPointZ = value; }
            }

            /// <summary>
            /// Tag 13. The list starts empty and is appended to on read. Each BezierPoint carries
            /// only an id and a position.
            /// </summary>
            private global::System.Collections.Generic.List<BezierPoint> _BezierPoints = new global::System.Collections.Generic.List<BezierPoint>();
            [global::ProtoBuf.ProtoMember(13, Name=@"BezierPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<BezierPoint> BezierPoints
            {
                get { return _BezierPoints; }
                set { _BezierPoints = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// The smallest message in the curve tree. Its tags run 1, then 4 to 6, so tags 2 and 3 go
        /// to the extension slot if they appear in a stream.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BezierPoint")]
        public class BezierPoint : TemplateBase, global::ProtoBuf.IExtensible
        {
            public BezierPoint() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            /// <summary>
            /// Position floats at tags 4 to 6. With one-byte keys, a point takes 15 bytes of
            /// coordinates plus the varint-encoded Id.
            /// </summary>
            private float _PositionX;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private float _PositionY;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private float _PositionZ;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        #endregion
        }

        /// <summary>
        /// An enum nested in BezierCurve. The ProtoEnum Value fixes the number used on the wire.
        /// Renaming a member does not change the stored data, but changing a Value makes existing
        /// data map to another member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"BezierCurveType")]
        public enum BezierCurveType
            {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Line", Value=0)]
            Line = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Bezier", Value=1)]
            Bezier = 1
        }

        #endregion
        }

        #endregion
        }

        /// <summary>
        /// A wrapper holding only the region list under field 1. Each Region is written as one
        /// length-prefixed message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneRegionRoot")]
        public class SceneRegionRoot : TemplateBase, global::ProtoBuf.IExtensible
        {
            public SceneRegionRoot() { }

            /// <summary>
            /// Empty at construction and appended to on read, like every list in this file.
            /// Duplicate Ids are kept, since nothing here checks them.
            /// </summary>
            private global::System.Collections.Generic.List<Region> _Regions = new global::System.Collections.Generic.List<Region>();
            [global::ProtoBuf.ProtoMember(1, Name=@"Regions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Region> Regions
            {
                get { return _Regions; }
                set { _Regions = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// A region record: names, music settings, position with SideLength and Radius, a set of
        /// Forbid flags, revive and hawkeye settings, and a list of forbidden items. Its tag
        /// numbers run from 1 to 52 with gaps.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Region")]
        public class Region : TemplateBase, global::ProtoBuf.IExtensible
        {
            public Region() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// Tag 4. Tag 5 is not declared in Region, so BezierCurveId follows at 6.
            /// </summary>
            private string _TextDisplayName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string TextDisplayName
            {
                get { return _TextDisplayName; }
                set { _TextDisplayName = value; }
            }

            /// <summary>
            /// A plain int. Nothing in this class looks up a BezierCurve with it, so 0, a negative
            /// number or an id that exists nowhere is stored and written without complaint.
            /// </summary>
            private int _BezierCurveId;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BezierCurveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BezierCurveId
            {
                get { return _BezierCurveId; }
                set { _BezierCurveId = value; }
            }

            /// <summary>
            /// Region carries its own background and battle music with intervals, separate from
            /// Scene's. Nothing here decides which set takes precedence.
            /// </summary>
            private string _BackgroundMusic;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BackgroundMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BackgroundMusic
            {
                get { return _BackgroundMusic; }
                set { _BackgroundMusic = value; }
            }

            private int _BackgroundMusicInterval;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BackgroundMusicInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BackgroundMusicInterval
            {
                get { return _BackgroundMusicInterval; }
                set { _BackgroundMusicInterval = value; }
            }

            private string _BattleMusic;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BattleMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BattleMusic
            {
                get { return _BattleMusic; }
                set { _BattleMusic = value; }
            }

            private int _BattleMusicInterval;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BattleMusicInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BattleMusicInterval
            {
                get { return _BattleMusicInterval; }
                set { _BattleMusicInterval = value; }
            }

            /// <summary>
            /// Another unresolved int reference. Whether any PortalRegion has this Id is not
            /// checked.
            /// </summary>
            private int _PortalRegionId;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PortalRegionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PortalRegionId
            {
                get { return _PortalRegionId; }
                set { _PortalRegionId = value; }
            }

            /// <summary>
            /// Position floats at tags 12 to 14, followed by SideLength and Radius. Both of those
            /// are always written, even when 0, so every region carries a value for each.
            /// </summary>
            private float _PositionX;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private float _PositionY;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private float _PositionZ;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            private float _SideLength;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SideLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float SideLength
            {
                get { return _SideLength; }
                set { _SideLength = value; }
            }

            private float _Radius;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float Radius
            {
                get { return _Radius; }
                set { _Radius = value; }
            }

            /// <summary>
            /// A bool at tag 17. Like every Forbid flag in Region, false is still written because
            /// of IsRequired.
            /// </summary>
            private bool _ForbidMountHorse;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ForbidMountHorse", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidMountHorse
            {
                get { return _ForbidMountHorse; }
                set { _ForbidMountHorse = value; }
            }

            /// <summary>
            /// An int at tag 18. HkPhaseDungeonID at tag 50 is a separate field with its own value.
            /// </summary>
            private int _PhaseDungeonID;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"PhaseDungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PhaseDungeonID
            {
                get { return _PhaseDungeonID; }
                set { _PhaseDungeonID = value; }
            }

            /// <summary>
            /// An int that nothing here resolves. It is written as a varint, so a negative value
            /// costs ten bytes.
            /// </summary>
            private int _LeaveRegionID;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"LeaveRegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int LeaveRegionID
            {
                get { return _LeaveRegionID; }
                set { _LeaveRegionID = value; }
            }

            /// <summary>
            /// Stored as int, not as the EReviveType enum declared below. Any integer round-trips
            /// and no value is rejected, so values outside 0 to 2 are kept as they are.
            /// </summary>
            private int _ReviveType;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ReviveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ReviveType
            {
                get { return _ReviveType; }
                set { _ReviveType = value; }
            }

            /// <summary>
            /// A numeric id at tag 21 and CGAssetPath at tag 41 both describe an asset. This class
            /// does not keep them in step.
            /// </summary>
            private int _CGAssetId;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"CGAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CGAssetId
            {
                get { return _CGAssetId; }
                set { _CGAssetId = value; }
            }

            /// <summary>
            /// A bool at tag 22. Region declares no tag 23, and TerrainMusic follows at 24.
            /// </summary>
            private bool _CanOpenMap;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"CanOpenMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool CanOpenMap
            {
                get { return _CanOpenMap; }
                set { _CanOpenMap = value; }
            }

            /// <summary>
            /// Tag 24. Region declares no tags 25 to 31, so IsCanHawkeye jumps to 32.
            /// </summary>
            private string _TerrainMusic;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"TerrainMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string TerrainMusic
            {
                get { return _TerrainMusic; }
                set { _TerrainMusic = value; }
            }

            private bool _IsCanHawkeye;
            [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"IsCanHawkeye", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsCanHawkeye
            {
                get { return _IsCanHawkeye; }
                set { _IsCanHawkeye = value; }
            }

            private int _AssociatedPositionId;
            [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"AssociatedPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AssociatedPositionId
            {
                get { return _AssociatedPositionId; }
                set { _AssociatedPositionId = value; }
            }

            /// <summary>
            /// A float written as fixed 32 bits. No range is enforced, so 0 and negative distances
            /// are stored unchanged.
            /// </summary>
            private float _CameraDistance;
            [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"CameraDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float CameraDistance
            {
                get { return _CameraDistance; }
                set { _CameraDistance = value; }
            }

            /// <summary>
            /// Region's own int, distinct from Scene.PKMode. Its name differs only in letter case,
            /// so a search for one will not find the other.
            /// </summary>
            private int _PkMode;
            [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"PkMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PkMode
            {
                get { return _PkMode; }
                set { _PkMode = value; }
            }

            private bool _ShowName;
            [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"ShowName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ShowName
            {
                get { return _ShowName; }
                set { _ShowName = value; }
            }

            /// <summary>
            /// Each revive restriction is its own bool. ForbidAutoRevive sits further down at tag
            /// 52, and nothing here checks these flags against ReviveType.
            /// </summary>
            private bool _ForbidInPlaceRevive;
            [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"ForbidInPlaceRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidInPlaceRevive
            {
                get { return _ForbidInPlaceRevive; }
                set { _ForbidInPlaceRevive = value; }
            }

            private bool _ForbidAcceptHelpRevive;
            [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"ForbidAcceptHelpRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidAcceptHelpRevive
            {
                get { return _ForbidAcceptHelpRevive; }
                set { _ForbidAcceptHelpRevive = value; }
            }

            private bool _ForbidSafeRevive;
            [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"ForbidSafeRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidSafeRevive
            {
                get { return _ForbidSafeRevive; }
                set { _ForbidSafeRevive = value; }
            }

            /// <summary>
            /// One of only two members in the file marked IsRequired = false. It starts as
            /// string.Empty with DefaultValue "", so protobuf-net skips writing it while it is
            /// empty. A stream without tag 40 leaves it empty rather than null.
            /// </summary>
            private string _ManualID = string.Empty;
            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ManualID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ManualID
            {
                get { return _ManualID; }
                set { _ManualID = value; }
            }

            /// <summary>
            /// Unlike ManualID, this required string has no initializer. A Region built in code
            /// therefore holds null here until a value is assigned.
            /// </summary>
            private string _CGAssetPath;
            [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"CGAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CGAssetPath
            {
                get { return _CGAssetPath; }
                set { _CGAssetPath = value; }
            }

            /// <summary>
            /// Follows the same rule as ManualID under tag 42. An empty string and a missing field
            /// read back identically, as string.Empty.
            /// </summary>
            private string _QuestID = string.Empty;
            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"QuestID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string QuestID
            {
                get { return _QuestID; }
                set { _QuestID = value; }
            }

            /// <summary>
            /// A bool at tag 43. ForbidUseBlood follows at 44, and both are always written.
            /// </summary>
            private bool _ForbidDodge;
            [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ForbidDodge", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidDodge
            {
                get { return _ForbidDodge; }
                set { _ForbidDodge = value; }
            }

            private bool _ForbidUseBlood;
            [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"ForbidUseBlood", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidUseBlood
            {
                get { return _ForbidUseBlood; }
                set { _ForbidUseBlood = value; }
            }

            /// <summary>
            /// A list of wrapper objects rather than raw ints. Each entry is a nested message
            /// carrying both an Id and an ItemId, and duplicates are kept.
            /// </summary>
            private global::System.Collections.Generic.List<ForbiddenItemId> _ForbiddenItemIds = new global::System.Collections.Generic.List<ForbiddenItemId>();
            [global::ProtoBuf.ProtoMember(45, Name=@"ForbiddenItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ForbiddenItemId> ForbiddenItemIds
            {
                get { return _ForbiddenItemIds; }
                set { _ForbiddenItemIds = value; }
            }

            private string _EnvironmentMusic;
            [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"EnvironmentMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string EnvironmentMusic
            {
                get { return _EnvironmentMusic; }
                set { _EnvironmentMusic = value; }
            }

            /// <summary>
            /// An int at tag 47 that no code here resolves. The Hk fields run from 47 to 50.
            /// </summary>
            private int _HkEnterPointId;
            [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"HkEnterPointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HkEnterPointId
            {
                get { return _HkEnterPointId; }
                set { _HkEnterPointId = value; }
            }

            /// <summary>
            /// Two independent float radii. Nothing in this class requires HkRadius1 to be smaller
            /// or larger than HkRadius2.
            /// </summary>
            private float _HkRadius1;
            [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"HkRadius1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float HkRadius1
            {
                get { return _HkRadius1; }
                set { _HkRadius1 = value; }
            }

            private float _HkRadius2;
            [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"HkRadius2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float HkRadius2
            {
                get { return _HkRadius2; }
                set { _HkRadius2 = value; }
            }

            private int _HkPhaseDungeonID;
            [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"HkPhaseDungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HkPhaseDungeonID
            {
                get { return _HkPhaseDungeonID; }
                set { _HkPhaseDungeonID = value; }
            }

            /// <summary>
            /// Stored as int, not as the HawkeyeTypes enum declared below. Any integer is accepted
            /// and written back.
            /// </summary>
            private int _HawkeyeType;
            [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"HawkeyeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HawkeyeType
            {
                get { return _HawkeyeType; }
                set { _HawkeyeType = value; }
            }

            /// <summary>
            /// Tag 52, the highest in Region. It sits apart from the other revive flags at 37 to
            /// 39.
            /// </summary>
            private bool _ForbidAutoRevive;
            [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"ForbidAutoRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ForbidAutoRevive
            {
                get { return _ForbidAutoRevive; }
                set { _ForbidAutoRevive = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// Two ints per entry. Neither is checked for uniqueness, so the same ItemId may appear
        /// more than once in ForbiddenItemIds.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForbiddenItemId")]
        public class ForbiddenItemId : TemplateBase, global::ProtoBuf.IExtensible
        {
            public ForbiddenItemId() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            /// <summary>
            /// A plain item number. Nothing here looks it up or rejects 0.
            /// </summary>
            private int _ItemId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemId
            {
                get { return _ItemId; }
                set { _ItemId = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// An enum nested in Region with wire values 0 to 2. No member of Region is declared with
        /// this type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EReviveType")]
        public enum EReviveType
            {
            
            [global::ProtoBuf.ProtoEnum(Name=@"World", Value=0)]
            World = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Dungeon", Value=1)]
            Dungeon = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CannotResurrect", Value=2)]
            CannotResurrect = 2
        }

        /// <summary>
        /// An enum nested in Region with wire values 0 to 2. HawkeyeType holds an int, so nothing
        /// here enforces this set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"HawkeyeTypes")]
        public enum HawkeyeTypes
            {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Task", Value=0)]
            Task = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Single", Value=1)]
            Single = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Multi", Value=2)]
            Multi = 2
        }

        #endregion
        }

        #endregion
        }

        /// <summary>
        /// A wrapper holding only the target point list under field 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneTargetPointRoot")]
        public class SceneTargetPointRoot : TemplateBase, global::ProtoBuf.IExtensible
        {
            public SceneTargetPointRoot() { }

            private global::System.Collections.Generic.List<TargetPoint> _TargetPoints = new global::System.Collections.Generic.List<TargetPoint>();
            [global::ProtoBuf.ProtoMember(1, Name=@"TargetPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<TargetPoint> TargetPoints
            {
                get { return _TargetPoints; }
                set { _TargetPoints = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// A target point with a position at tags 7 to 9 and a rotation at 10 to 12. Tags 4 to 6
        /// are not declared, so any data under them goes to the extension slot.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetPoint")]
        public class TargetPoint : TemplateBase, global::ProtoBuf.IExtensible
        {
            public TargetPoint() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            private float _PositionX;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private float _PositionY;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private float _PositionZ;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            /// <summary>
            /// Rotation as three separate floats, each always written, so even zero rotation costs
            /// 15 bytes.
            /// </summary>
            private float _RotationX;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationX
            {
                get { return _RotationX; }
                set { _RotationX = value; }
            }

            private float _RotationY;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"RotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationY
            {
                get { return _RotationY; }
                set { _RotationY = value; }
            }

            private float _RotationZ;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"RotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationZ
            {
                get { return _RotationZ; }
                set { _RotationZ = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        #endregion
        }

        /// <summary>
        /// A wrapper holding only the portal region list under field 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenePortalRegionRoot")]
        public class ScenePortalRegionRoot : TemplateBase, global::ProtoBuf.IExtensible
        {
            public ScenePortalRegionRoot() { }

            private global::System.Collections.Generic.List<PortalRegion> _PortalRegions = new global::System.Collections.Generic.List<PortalRegion>();
            [global::ProtoBuf.ProtoMember(1, Name=@"PortalRegions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<PortalRegion> PortalRegions
            {
                get { return _PortalRegions; }
                set { _PortalRegions = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// Pairs its own Id with a world id and a full position and rotation, all always written.
        /// Nothing here checks that AssociatedWorldId matches any Scene.Id.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PortalRegion")]
        public class PortalRegion : TemplateBase, global::ProtoBuf.IExtensible
        {
            public PortalRegion() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// An int at tag 4. It is written as a varint, so small positive ids stay short on the
            /// wire.
            /// </summary>
            private int _AssociatedWorldId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AssociatedWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AssociatedWorldId
            {
                get { return _AssociatedWorldId; }
                set { _AssociatedWorldId = value; }
            }

            private float _AssociatedPositionX;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AssociatedPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AssociatedPositionX
            {
                get { return _AssociatedPositionX; }
                set { _AssociatedPositionX = value; }
            }

            private float _AssociatedPositionY;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AssociatedPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AssociatedPositionY
            {
                get { return _AssociatedPositionY; }
                set { _AssociatedPositionY = value; }
            }

            private float _AssociatedPositionZ;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AssociatedPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AssociatedPositionZ
            {
                get { return _AssociatedPositionZ; }
                set { _AssociatedPositionZ = value; }
            }

            private float _AssociatedRotationX;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AssociatedRotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AssociatedRotationX
            {
                get { return _AssociatedRotationX; }
                set { _AssociatedRotationX = value; }
            }

            private float _AssociatedRotationY;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AssociatedRotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AssociatedRotationY
            {
                get { return _AssociatedRotationY; }
                set { _AssociatedRotationY = value; }
            }

            private float _AssociatedRotationZ;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AssociatedRotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float AssociatedRotationZ
            {
                get { return _AssociatedRotationZ; }
                set { _AssociatedRotationZ = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        #endregion
        }

        /// <summary>
        /// A wrapper holding only the entity generator list under field 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneEntityGeneratorRoot")]
        public class SceneEntityGeneratorRoot : TemplateBase, global::ProtoBuf.IExtensible
        {
            public SceneEntityGeneratorRoot() { }

            private global::System.Collections.Generic.List<EntityGenerator> _EntityGenerators = new global::System.Collections.Generic.List<EntityGenerator>();
            [global::ProtoBuf.ProtoMember(1, Name=@"EntityGenerators", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<EntityGenerator> EntityGenerators
            {
                get { return _EntityGenerators; }
                set { _EntityGenerators = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// A generator record that owns a list of EntityInfo entries and carries placement, size
        /// and behaviour flags. DeadRefreshType is nested inside it.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityGenerator")]
        public class EntityGenerator : TemplateBase, global::ProtoBuf.IExtensible
        {
            public EntityGenerator() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// Stored as a plain int. This class gives no meaning to its values.
            /// </summary>
            private int _EntityType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EntityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EntityType
            {
                get { return _EntityType; }
                set { _EntityType = value; }
            }

            /// <summary>
            /// Tag 6. EntityGenerator declares no tag 5. Entries are appended on read in stream
            /// order.
            /// </summary>
            private global::System.Collections.Generic.List<EntityInfo> _EntityInfos = new global::System.Collections.Generic.List<EntityInfo>();
            [global::ProtoBuf.ProtoMember(6, Name=@"EntityInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<EntityInfo> EntityInfos
            {
                get { return _EntityInfos; }
                set { _EntityInfos = value; }
            }

            /// <summary>
            /// Float placement at tags 10 to 12. EntityGenerator declares no tags 7 to 9.
            /// </summary>
            private float _PositionX;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private float _PositionY;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private float _PositionZ;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            private float _RotationX;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationX
            {
                get { return _RotationX; }
                set { _RotationX = value; }
            }

            private float _RotationY;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"RotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationY
            {
                get { return _RotationY; }
                set { _RotationY = value; }
            }

            private float _RotationZ;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"RotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationZ
            {
                get { return _RotationZ; }
                set { _RotationZ = value; }
            }

            /// <summary>
            /// A float, whereas Scene.Length is an int, so fractional sizes are kept here. Width at
            /// tag 17 is likewise a float.
            /// </summary>
            private float _Length;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Length", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float Length
            {
                get { return _Length; }
                set { _Length = value; }
            }

            private float _Width;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Width", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float Width
            {
                get { return _Width; }
                set { _Width = value; }
            }

            /// <summary>
            /// A bool at tag 18, always written. Nothing in this class moves any position.
            /// </summary>
            private bool _AdjustPositionToGround;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AdjustPositionToGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool AdjustPositionToGround
            {
                get { return _AdjustPositionToGround; }
                set { _AdjustPositionToGround = value; }
            }

            private bool _BindWithGenerator;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"BindWithGenerator", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool BindWithGenerator
            {
                get { return _BindWithGenerator; }
                set { _BindWithGenerator = value; }
            }

            private bool _BindWithHatredSystem;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"BindWithHatredSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool BindWithHatredSystem
            {
                get { return _BindWithHatredSystem; }
                set { _BindWithHatredSystem = value; }
            }

            /// <summary>
            /// An int reference that no code here resolves.
            /// </summary>
            private int _IdleAreaId;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"IdleAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IdleAreaId
            {
                get { return _IdleAreaId; }
                set { _IdleAreaId = value; }
            }

            private bool _IsFixed;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"IsFixed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsFixed
            {
                get { return _IsFixed; }
                set { _IsFixed = value; }
            }

            /// <summary>
            /// A bool at tag 23. Tags 24 to 29 are not declared in EntityGenerator, so
            /// ManualActivate jumps to 30.
            /// </summary>
            private bool _IsRepeated;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"IsRepeated", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsRepeated
            {
                get { return _IsRepeated; }
                set { _IsRepeated = value; }
            }

            private bool _ManualActivate;
            [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"ManualActivate", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ManualActivate
            {
                get { return _ManualActivate; }
                set { _ManualActivate = value; }
            }

            private bool _IsArmy;
            [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"IsArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsArmy
            {
                get { return _IsArmy; }
                set { _IsArmy = value; }
            }

            /// <summary>
            /// Stored as int, not as DeadRefreshType, so values outside 0 to 2 round-trip
            /// unchanged.
            /// </summary>
            private int _DeadRefType;
            [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"DeadRefType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DeadRefType
            {
                get { return _DeadRefType; }
                set { _DeadRefType = value; }
            }

            /// <summary>
            /// A generator-level script name. EntityInfo has its own EntityAiScriptName, and
            /// nothing here chooses between them.
            /// </summary>
            private string _AiScriptName;
            [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"AiScriptName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string AiScriptName
            {
                get { return _AiScriptName; }
                set { _AiScriptName = value; }
            }

            /// <summary>
            /// A bool at tag 34, the last field of EntityGenerator.
            /// </summary>
            private bool _IsRandom;
            [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"IsRandom", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool IsRandom
            {
                get { return _IsRandom; }
                set { _IsRandom = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// One entry per entity kind in a generator: an id, a count, an interval and display
        /// settings, plus six lists of coordinates.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntityInfo")]
        public class EntityInfo : TemplateBase, global::ProtoBuf.IExtensible
        {
            public EntityInfo() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// A bool at tag 4. EntityInfo declares no tag 5.
            /// </summary>
            private bool _DeadRefresh;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DeadRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool DeadRefresh
            {
                get { return _DeadRefresh; }
                set { _DeadRefresh = value; }
            }

            private int _EntityId;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EntityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EntityId
            {
                get { return _EntityId; }
                set { _EntityId = value; }
            }

            /// <summary>
            /// An int with no bound. Nothing in this class ties it to the number of entries in the
            /// position lists below.
            /// </summary>
            private int _EntityCount;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EntityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EntityCount
            {
                get { return _EntityCount; }
                set { _EntityCount = value; }
            }

            /// <summary>
            /// An int interval. Its unit is not defined in this class.
            /// </summary>
            private int _EntityInterval;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EntityInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EntityInterval
            {
                get { return _EntityInterval; }
                set { _EntityInterval = value; }
            }

            private float _EntitySightRadius;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EntitySightRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float EntitySightRadius
            {
                get { return _EntitySightRadius; }
                set { _EntitySightRadius = value; }
            }

            private string _EntityDisplayName;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EntityDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string EntityDisplayName
            {
                get { return _EntityDisplayName; }
                set { _EntityDisplayName = value; }
            }

            private string _EntityAiScriptName;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EntityAiScriptName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string EntityAiScriptName
            {
                get { return _EntityAiScriptName; }
                set { _EntityAiScriptName = value; }
            }

            private string _EntityDefaultAnimation;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"EntityDefaultAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string EntityDefaultAnimation
            {
                get { return _EntityDefaultAnimation; }
                set { _EntityDefaultAnimation = value; }
            }

            /// <summary>
            /// Another int reference that nothing here resolves. It is independent of
            /// Region.BezierCurveId.
            /// </summary>
            private int _EntityBezierCurveId;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EntityBezierCurveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EntityBezierCurveId
            {
                get { return _EntityBezierCurveId; }
                set { _EntityBezierCurveId = value; }
            }

            /// <summary>
            /// EntityIsRound and EntityRoundTime are stored separately. Nothing here checks that
            /// the time is set when the flag is true.
            /// </summary>
            private bool _EntityIsRound;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"EntityIsRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool EntityIsRound
            {
                get { return _EntityIsRound; }
                set { _EntityIsRound = value; }
            }

            private int _EntityRoundTime;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"EntityRoundTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EntityRoundTime
            {
                get { return _EntityRoundTime; }
                set { _EntityRoundTime = value; }
            }

            /// <summary>
            /// One of six parallel float lists. Nothing keeps them the same length, since each is
            /// read and written on its own. They are not packed, so every element gets its own key.
            /// Tag 16 needs a two-byte key, so three X values take 3 × (2 + 4) = 18 bytes.
            /// </summary>
            private global::System.Collections.Generic.List<float> _PositionX = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(16, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private global::System.Collections.Generic.List<float> _PositionY = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(17, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private global::System.Collections.Generic.List<float> _PositionZ = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(18, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            /// <summary>
            /// The rotation lists use tags 19 to 21 and follow the same rules as the position
            /// lists. An entry missing from one list is not filled in from the others.
            /// </summary>
            private global::System.Collections.Generic.List<float> _RotationX = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(19, Name=@"RotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> RotationX
            {
                get { return _RotationX; }
                set { _RotationX = value; }
            }

            private global::System.Collections.Generic.List<float> _RotationY = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(20, Name=@"RotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> RotationY
            {
                get { return _RotationY; }
                set { _RotationY = value; }
            }

            private global::System.Collections.Generic.List<float> _RotationZ = new global::System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMember(21, Name=@"RotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> RotationZ
            {
                get { return _RotationZ; }
                set { _RotationZ = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// An enum nested in EntityGenerator with wire values 0 to 2. DeadRefType holds an int
        /// rather than this type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"DeadRefreshType")]
        public enum DeadRefreshType
            {
            
            [global::ProtoBuf.ProtoEnum(Name=@"RefreshType_AllDie", Value=0)]
            RefreshType_AllDie = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RefreshType_Supplement", Value=1)]
            RefreshType_Supplement = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RefreshType_NotRef", Value=2)]
            RefreshType_NotRef = 2
        }

        #endregion
        }

        #endregion
        }

        /// <summary>
        /// A wrapper holding only the named position list under field 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenePositionRoot")]
        public class ScenePositionRoot : TemplateBase, global::ProtoBuf.IExtensible
        {
            public ScenePositionRoot() { }

            private global::System.Collections.Generic.List<ScenePosition> _ScenePositions = new global::System.Collections.Generic.List<ScenePosition>();
            [global::ProtoBuf.ProtoMember(1, Name=@"ScenePositions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ScenePosition> ScenePositions
            {
                get { return _ScenePositions; }
                set { _ScenePositions = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// A named position with a type, a position, a rotation and a display text. Nothing links
        /// these entries to Scene's birth or resurrection coordinates.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenePosition")]
        public class ScenePosition : TemplateBase, global::ProtoBuf.IExtensible
        {
            public ScenePosition() { }

            private int _Id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private string _Remarks;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }

            /// <summary>
            /// Stored as int, not as the ScenePositionType enum nested in this class, so any
            /// integer is accepted.
            /// </summary>
            private int _PositionType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PositionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PositionType
            {
                get { return _PositionType; }
                set { _PositionType = value; }
            }

            private float _PositionX;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionX
            {
                get { return _PositionX; }
                set { _PositionX = value; }
            }

            private float _PositionY;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionY
            {
                get { return _PositionY; }
                set { _PositionY = value; }
            }

            private float _PositionZ;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float PositionZ
            {
                get { return _PositionZ; }
                set { _PositionZ = value; }
            }

            private float _RotationX;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationX
            {
                get { return _RotationX; }
                set { _RotationX = value; }
            }

            private float _RotationY;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationY
            {
                get { return _RotationY; }
                set { _RotationY = value; }
            }

            private float _RotationZ;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float RotationZ
            {
                get { return _RotationZ; }
                set { _RotationZ = value; }
            }

            /// <summary>
            /// Tag 11, the last field of ScenePosition. It starts as null like the other required
            /// strings.
            /// </summary>
            private string _TextDisplayName;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string TextDisplayName
            {
                get { return _TextDisplayName; }
                set { _TextDisplayName = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        #region Nested Types

        /// <summary>
        /// An enum nested in ScenePosition with wire values 0 and 1. ProtoEnum fixes those numbers
        /// whatever the member names become.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ScenePositionType")]
        public enum ScenePositionType
            {
            
            [global::ProtoBuf.ProtoEnum(Name=@"BirthPosition", Value=0)]
            BirthPosition = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ResurrectionPosition", Value=1)]
            ResurrectionPosition = 1
        }

        #endregion
        }

        #endregion
        }

#endregion
    }
}

#endregion
