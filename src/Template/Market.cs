/*
 * Holds one market row as a protobuf-net contract with three nested levels: a Market holds a list
 * of UIBigType, each UIBigType holds a list of UISmallType, and each UISmallType carries a
 * SellItems string. protobuf-net writes each list element as a length-delimited nested message,
 * under tag 6 for the market's list and tag 3 for each big type's list. Each level implements
 * IExtensible on its own, so an unknown tag is kept at the level where it appears. The order of
 * elements in each list is kept through a round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Template
{
    [ProtoBuf.ProtoContract(Name=@"Market")]
    [System.Serializable]
    public class Market : TemplateBase, IExtensible
    {
        public Market() {}
        
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _MarketType;
        private int _MoneyType;
        /// <summary>
        /// The list is created by the field initializer, so it is non-null after construction. The
        /// deserializer adds decoded elements to it, and an empty list writes nothing for tag 6.
        /// </summary>
        private List<UIBigType> _UIBigTypes = new List<UIBigType>();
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
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MarketType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int MarketType
        {
            get { return _MarketType; }
            set { _MarketType = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MoneyType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int MoneyType
        {
            get { return _MoneyType; }
            set { _MoneyType = value; }
        }
        /// <summary>
        /// This member has no IsRequired, because a repeated field has no required form. With zero
        /// entries the tag is simply absent from the output.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name=@"UIBigTypes", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<UIBigType> UIBigTypes
        {
            get { return _UIBigTypes; }
            // The setter replaces the whole list. If null is assigned, nothing is written for tag
            // 6, and reading the property afterwards returns null instead of an empty list.
            set { _UIBigTypes = value; }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        /// <summary>
        /// Nested inside Market, and its tags 1–4 are numbered apart from Market's. DisplayName
        /// takes tag 4, after the list on tag 3, so the tag order does not follow the order of the
        /// fields.
        /// </summary>
        [ProtoBuf.ProtoContract(Name=@"UIBigType")]
        [System.Serializable]
        public class UIBigType : TemplateBase, IExtensible
        {
            public UIBigType() {}
            
            private int _Id;
            private string _Remarks;
            private string _DisplayName;
            /// <summary>
            /// Starts empty, like Market's list, so decoded small types are appended to it. It
            /// stays empty when tag 3 is absent.
            /// </summary>
            private List<UISmallType> _UISmallTypes = new List<UISmallType>();
            [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Remarks", DataFormat = ProtoBuf.DataFormat.Default)]
            public string Remarks
            {
                get { return _Remarks; }
                set { _Remarks = value; }
            }
            [ProtoBuf.ProtoMember(3, Name=@"UISmallTypes", DataFormat = ProtoBuf.DataFormat.Default)]
            public List<UISmallType> UISmallTypes
            {
                get { return _UISmallTypes; }
                set { _UISmallTypes = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DisplayName", DataFormat = ProtoBuf.DataFormat.Default)]
            public string DisplayName
            {
                get { return _DisplayName; }
                set { _DisplayName = value; }
            }
            
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            
            [ProtoBuf.ProtoContract(Name=@"UISmallType")]
            [System.Serializable]
            public class UISmallType : TemplateBase, IExtensible
            {
                public UISmallType() {}
                
                private int _Id;
                private string _Remarks;
                /// <summary>
                /// SellItems is kept as raw text. This class does not split it or check the item
                /// ids it may contain.
                /// </summary>
                private string _SellItems;
                private string _DisplayName;
                [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }
                [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Remarks", DataFormat = ProtoBuf.DataFormat.Default)]
                public string Remarks
                {
                    get { return _Remarks; }
                    set { _Remarks = value; }
                }
                [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SellItems", DataFormat = ProtoBuf.DataFormat.Default)]
                public string SellItems
                {
                    get { return _SellItems; }
                    set { _SellItems = value; }
                }
                [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DisplayName", DataFormat = ProtoBuf.DataFormat.Default)]
                public string DisplayName
                {
                    get { return _DisplayName; }
                    set { _DisplayName = value; }
                }
                
                /// <summary>
                /// Keeps the unknown tags seen inside this small type's nested message only.
                /// </summary>
                private IExtension extensionObject;

                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
