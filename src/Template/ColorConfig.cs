/*
 * Holds one row of a color table as a protobuf-net contract. The row has an id, three text fields,
 * an icon path and three integer color channels, and each property is bound to a fixed wire tag.
 * The serializer builds the object through the parameterless constructor and then fills each
 * property by tag, so the tag number decides where a value lands, not the order of declaration.
 * Tags that this contract does not know are kept in the extension object rather than dropped.
 */
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// 颜色配置表
    /// <summary>
    [ProtoBuf.ProtoContract(Name=@"ColorConfig")]
    [System.Serializable]
    public class ColorConfig : TemplateBase, IExtensible
    {
        /// <summary>
        /// The serializer needs this parameterless constructor to create an instance before it
        /// reads any tags. Until a tag is read, each field keeps its language default: 0 for ints
        /// and null for strings.
        /// </summary>
        public ColorConfig() {}
        
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _ShowName;
        private string _IconPath;
        /// <summary>
        /// The three channels are plain ints written as varints. Nothing here limits them to a
        /// range such as 0–255, so any int value, including a negative one, round-trips unchanged.
        /// </summary>
        private int _ColorR;
        private int _ColorG;
        private int _ColorB;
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
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IconPath", DataFormat = ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ColorR", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ColorR
        {
            get { return _ColorR; }
            set { _ColorR = value; }
        }
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ColorG", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ColorG
        {
            get { return _ColorG; }
            set { _ColorG = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ColorB", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ColorB
        {
            get { return _ColorB; }
            set { _ColorB = value; }
        }
        
        /// <summary>
        /// Stores the unknown tags read from the wire for this instance only. It stays null until
        /// the serializer asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
