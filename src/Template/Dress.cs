/*
 * Holds one clothing row as a protobuf-net contract: ids, flags, two initial colors, two dye color
 * strings, several asset and icon paths, and a link to another dress by an int id. Each property
 * is bound to a fixed tag. The tags run 1–14, 16–18 and 21–28, so 15, 19 and 20 are claimed by no
 * property, and values that arrive under them go to the extension object. Stored data is matched
 * by tag number only, so editing a tag or reusing a free one changes how existing bytes decode.
 * The nested enum gives names to the values 0–3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// 着装表
    /// <summary>
    [ProtoBuf.ProtoContract(Name=@"Dress")]
    [System.Serializable]
    public class Dress : TemplateBase, IExtensible
    {
        /// <summary>
        /// The serializer creates the row through this constructor and then sets properties tag by
        /// tag. A property whose tag is absent from the input keeps its default: 0, false or null.
        /// </summary>
        public Dress() {}
        
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _ShowName;
        private int _OrderId;
        private int _TimeLimit;
        private int _Profession;
        private int _Gender;
        private int _Slot;
        private int _AssetId;
        private int _Quality;
        private int _Score;
        /// <summary>
        /// Both initial colors are stored as bare ints. This class does not look them up or check
        /// them against any other table.
        /// </summary>
        private int _InitColor1;
        private int _InitColor2;
        /// <summary>
        /// A bool in the Default format is written as a varint, 0 or 1. Because the member is
        /// required, false is written as well and is not left out.
        /// </summary>
        private bool _isDyeRandom;
        /// <summary>
        /// The dye color lists are kept as raw text. Nothing in this class parses or splits them,
        /// so their inner format is not checked when the row is loaded or saved.
        /// </summary>
        private string _DyeColors1;
        private string _DyeColors2;
        private string _IconPath;
        private string _AssetPath1;
        private string _Description;
        private string _Origin;
        private string _AssetPath2;
        private string _ApproachIDs;
        private int _AssociatedDressId;
        private string _FightFxPath;
        /// <summary>
        /// With IsRequired = true, protobuf-net writes this value even when it equals the default,
        /// so an Id of 0 still appears on the wire. Every member of this class is marked the same
        /// way.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ShowName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ShowName
        {
            get { return _ShowName; }
            set { _ShowName = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OrderId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TimeLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TimeLimit
        {
            get { return _TimeLimit; }
            set { _TimeLimit = value; }
        }
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Profession", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Profession
        {
            get { return _Profession; }
            set { _Profession = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Gender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Slot
        {
            get { return _Slot; }
            set { _Slot = value; }
        }
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AssetId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AssetId
        {
            get { return _AssetId; }
            set { _AssetId = value; }
        }
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Quality", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"InitColor1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int InitColor1
        {
            get { return _InitColor1; }
            set { _InitColor1 = value; }
        }
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"InitColor2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int InitColor2
        {
            get { return _InitColor2; }
            set { _InitColor2 = value; }
        }
        /// <summary>
        /// The tags jump from 14 to 16 here, and later from 18 to 21, leaving 15, 19 and 20
        /// unclaimed. If a new property takes one of these numbers, any stored bytes under that
        /// number will start to decode into it.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"isDyeRandom", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool isDyeRandom
        {
            get { return _isDyeRandom; }
            set { _isDyeRandom = value; }
        }
        [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"DyeColors1", DataFormat = ProtoBuf.DataFormat.Default)]
        public string DyeColors1
        {
            get { return _DyeColors1; }
            set { _DyeColors1 = value; }
        }
        [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"DyeColors2", DataFormat = ProtoBuf.DataFormat.Default)]
        public string DyeColors2
        {
            get { return _DyeColors2; }
            set { _DyeColors2 = value; }
        }
        [ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"IconPath", DataFormat = ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        [ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"AssetPath1", DataFormat = ProtoBuf.DataFormat.Default)]
        public string AssetPath1
        {
            get { return _AssetPath1; }
            set { _AssetPath1 = value; }
        }
        [ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Description", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        [ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"Origin", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Origin
        {
            get { return _Origin; }
            set { _Origin = value; }
        }
        [ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"AssetPath2", DataFormat = ProtoBuf.DataFormat.Default)]
        public string AssetPath2
        {
            get { return _AssetPath2; }
            set { _AssetPath2 = value; }
        }
        [ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"ApproachIDs", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ApproachIDs
        {
            get { return _ApproachIDs; }
            set { _ApproachIDs = value; }
        }
        /// <summary>
        /// This is a plain int. Nothing in the class checks that another Dress with this Id exists.
        /// </summary>
        [ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"AssociatedDressId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AssociatedDressId
        {
            get { return _AssociatedDressId; }
            set { _AssociatedDressId = value; }
        }
        [ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"FightFxPath", DataFormat = ProtoBuf.DataFormat.Default)]
        public string FightFxPath
        {
            get { return _FightFxPath; }
            set { _FightFxPath = value; }
        }
        
        /// <summary>
        /// Keeps this row's unknown wire fields, such as any data under tags 15, 19 or 20. It is
        /// created only on demand.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Because this is an explicit interface implementation, it can be reached only through
        /// IExtensible. Extensible.GetExtensionObject creates the store when createIfMissing is
        /// true; otherwise it returns the existing store, or null if there is none.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        /// <summary>
        /// ProtoEnum gives each name a wire value equal to its number, so Hat is written as 1. Slot
        /// and the other properties are plain ints, and nothing in this class converts them to or
        /// from this enum. Renumbering a member would change what stored values mean.
        /// </summary>
        [ProtoBuf.ProtoContract(Name=@"eDressType")]
        public enum eDressType
        {
            
            [ProtoBuf.ProtoEnum(Name=@"Weapon", Value=0)]
            Weapon = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"Hat", Value=1)]
            Hat = 1,
            
            [ProtoBuf.ProtoEnum(Name=@"Headdress", Value=2)]
            Headdress = 2,
            
            [ProtoBuf.ProtoEnum(Name=@"Armor", Value=3)]
            Armor = 3
        }
        
    }
}
