/*
 * Holds one market item row as a protobuf-net contract: an ItemId with a MinPrice and a MaxPrice,
 * on tags 1–6. All members are required plain fields, so each one is written even when it is zero
 * or null.
 */
using ProtoBuf;

namespace Template
{
    [ProtoBuf.ProtoContract(Name=@"MarketItem")]
    [System.Serializable]
    public class MarketItem : TemplateBase, IExtensible
    {
        public MarketItem() {}
        
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _ItemId;
        /// <summary>
        /// Both prices are signed ints written as varints. A price of 100 takes one byte, and a
        /// negative price would take ten. The class stores whatever values it is given, with no
        /// clamp and no comparison between the two prices.
        /// </summary>
        private int _MinPrice;
        private int _MaxPrice;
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
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ItemId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MinPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int MinPrice
        {
            get { return _MinPrice; }
            set { _MinPrice = value; }
        }
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxPrice", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int MaxPrice
        {
            get { return _MaxPrice; }
            set { _MaxPrice = value; }
        }
        
        /// <summary>
        /// Keeps the unknown wire fields for this row. It is created only when requested.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
