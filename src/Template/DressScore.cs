/*
 * Holds one dress score reward row as a protobuf-net contract: a Score and ScoreMax pair, then
 * five attribute id and value pairs on tags 6–15. The first four values are floats written as
 * fixed 4-byte fields. The fifth value is an int written as a varint, so it can hold no fraction.
 * The class holds data only, and every member is required, so each one is always written.
 */
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// 着装评分奖励表
    /// <summary>
    [ProtoBuf.ProtoContract(Name=@"DressScore")]
    [System.Serializable]
    public class DressScore : TemplateBase, IExtensible
    {
        public DressScore() {}
        
        private int _Id;
        private string _Name;
        private string _Remarks;
        /// <summary>
        /// Score and ScoreMax are two independent ints. The class does not relate them to each
        /// other, so any ordering between them comes only from the data.
        /// </summary>
        private int _Score;
        private int _ScoreMax;
        private int _AttrId1;
        /// <summary>
        /// A float is always sent as a 4-byte fixed32, and FixedSize states that format. A value
        /// such as 1.5 round-trips exactly, while 0.1 is stored as the nearest float.
        /// </summary>
        private float _AttrValue1;
        private int _AttrId2;
        private float _AttrValue2;
        private int _AttrId3;
        private float _AttrValue3;
        private int _AttrId4;
        private float _AttrValue4;
        private int _AttrId5;
        /// <summary>
        /// Unlike the other four values this one is an int, so a fractional bonus cannot be stored
        /// in the fifth slot. Code that moves it into a float needs no cast, but the reverse needs
        /// an explicit conversion.
        /// </summary>
        private int _AttrValue5;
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
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ScoreMax", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ScoreMax
        {
            get { return _ScoreMax; }
            set { _ScoreMax = value; }
        }
        /// <summary>
        /// The pairs alternate tags, with AttrIdN on 4+2N and AttrValueN on 5+2N. For example, pair
        /// 3 uses tags 10 and 11.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AttrId1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AttrId1
        {
            get { return _AttrId1; }
            set { _AttrId1 = value; }
        }
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AttrValue1", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float AttrValue1
        {
            get { return _AttrValue1; }
            set { _AttrValue1 = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AttrId2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AttrId2
        {
            get { return _AttrId2; }
            set { _AttrId2 = value; }
        }
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AttrValue2", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float AttrValue2
        {
            get { return _AttrValue2; }
            set { _AttrValue2 = value; }
        }
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AttrId3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AttrId3
        {
            get { return _AttrId3; }
            set { _AttrId3 = value; }
        }
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AttrValue3", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float AttrValue3
        {
            get { return _AttrValue3; }
            set { _AttrValue3 = value; }
        }
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AttrId4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AttrId4
        {
            get { return _AttrId4; }
            set { _AttrId4 = value; }
        }
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"AttrValue4", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float AttrValue4
        {
            get { return _AttrValue4; }
            set { _AttrValue4 = value; }
        }
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"AttrId5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AttrId5
        {
            get { return _AttrId5; }
            set { _AttrId5 = value; }
        }
        /// <summary>
        /// Written as a varint, so a value of 3 takes one byte. With TwosComplement a negative
        /// value such as −1 takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"AttrValue5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AttrValue5
        {
            get { return _AttrValue5; }
            set { _AttrValue5 = value; }
        }
        
        /// <summary>
        /// Keeps unknown tags read for this row. It stays null until it is requested with
        /// createIfMissing.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
