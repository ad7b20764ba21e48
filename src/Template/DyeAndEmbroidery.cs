/*
 * Holds one dye or embroidery row as a protobuf-net contract: a ColorId, five item id and count
 * pairs, and an icon path. The tags run 1–4 and then jump to 10, leaving 5–9 unclaimed, so data
 * under those numbers goes to the extension object. IconPath sits on tag 18, between pair 4 (16,
 * 17) and pair 5 (19, 20). This causes no trouble, because fields are matched by number and not by
 * position. Every member is required, so zero ids and counts are still written.
 */
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// 染色绣纹表
    /// <summary>
    [ProtoBuf.ProtoContract(Name=@"DyeAndEmbroidery")]
    [System.Serializable]
    public class DyeAndEmbroidery : TemplateBase, IExtensible
    {
        /// <summary>
        /// The serializer uses this constructor and then fills each tag it finds. Pairs that are
        /// missing from the input stay at 0 and 0.
        /// </summary>
        public DyeAndEmbroidery() {}
        
        private int _Id;
        private string _Name;
        private string _Remarks;
        /// <summary>
        /// This is a plain int. The class does not resolve it against any color table.
        /// </summary>
        private int _ColorId;
        private int _ItemId1;
        private int _ItemCount1;
        private int _ItemId2;
        private int _ItemCount2;
        private int _ItemId3;
        private int _ItemCount3;
        private int _ItemId4;
        private int _ItemCount4;
        private string _IconPath;
        private int _ItemId5;
        private int _ItemCount5;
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
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ColorId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ColorId
        {
            get { return _ColorId; }
            set { _ColorId = value; }
        }
        /// <summary>
        /// For pairs 1–4, ItemIdN is on tag 8+2N and ItemCountN on tag 9+2N. For example, pair 3
        /// uses 14 and 15. Pair 5 breaks the pattern and uses 19 and 20, because 18 is IconPath.
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ItemId1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId1
        {
            get { return _ItemId1; }
            set { _ItemId1 = value; }
        }
        /// <summary>
        /// Counts are signed ints with no clamp. A count of 0 is written like any other value
        /// because the member is required.
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ItemCount1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemCount1
        {
            get { return _ItemCount1; }
            set { _ItemCount1 = value; }
        }
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ItemId2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId2
        {
            get { return _ItemId2; }
            set { _ItemId2 = value; }
        }
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ItemCount2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemCount2
        {
            get { return _ItemCount2; }
            set { _ItemCount2 = value; }
        }
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ItemId3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId3
        {
            get { return _ItemId3; }
            set { _ItemId3 = value; }
        }
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"ItemCount3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemCount3
        {
            get { return _ItemCount3; }
            set { _ItemCount3 = value; }
        }
        [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ItemId4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId4
        {
            get { return _ItemId4; }
            set { _ItemId4 = value; }
        }
        [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ItemCount4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemCount4
        {
            get { return _ItemCount4; }
            set { _ItemCount4 = value; }
        }
        [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"IconPath", DataFormat = ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        /// <summary>
        /// The last pair is placed after IconPath on tags 19 and 20. Keep these numbers, or stored
        /// rows will lose their fifth item.
        /// </summary>
        [ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ItemId5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId5
        {
            get { return _ItemId5; }
            set { _ItemId5 = value; }
        }
        [ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ItemCount5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemCount5
        {
            get { return _ItemCount5; }
            set { _ItemCount5 = value; }
        }
        
        /// <summary>
        /// Stores wire fields this contract does not claim, such as any tags 5–9, for this row
        /// only.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Reachable only through IExtensible. The store is created lazily when createIfMissing is
        /// true; otherwise the existing store, or null, is returned.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
