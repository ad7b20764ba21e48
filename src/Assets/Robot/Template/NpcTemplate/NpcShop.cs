/*
 * Holds one NPC shop template record for protobuf-net: id, name, remarks, a repeated list of
 * NpcShopItem sub-messages, a refresh value and a display flag. The item list sits at tag 4
 * between the scalar members. Fields are matched by tag on reading, so the order they arrive in
 * does not affect which member they fill. Each NpcShopItem carries its own id, item id, limited
 * flag, count and cost pair, and the shop and each item keep separate extension objects for
 * undeclared tags.
 */
namespace Template
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name=@"NpcShop")]
    public class NpcShop : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        
        private string _Name;
        
        private string _Remarks;
        
        /// <summary>
        /// Starts empty so a new shop can take items directly; an empty list writes nothing under
        /// tag 4.
        /// </summary>
        private System.Collections.Generic.List<NpcShopItem> _NpcShopItems = new System.Collections.Generic.List<NpcShopItem>();
        
        private int _RefreshTime;
        
        private bool _IsShowInRep;
        /// <summary>
        /// Holds the shop's unknown fields; it stays null until GetExtensionObject is asked to
        /// create it.
        /// </summary>
        private IExtension extensionObject;
        
        public NpcShop()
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
        /// Each tag-4 entry read from a stream becomes one NpcShopItem appended in order. The
        /// setter stores the given reference as is, null included.
        /// </summary>
        [ProtoMember(4, Name=@"NpcShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<NpcShopItem> NpcShopItems
        {
            get
            {
                return _NpcShopItems;
            }
            set
            {
                _NpcShopItems = value;
            }
        }
        
        /// <summary>
        /// A bare int with no unit or range applied here. It is written even when zero, as key 0x28
        /// and byte 0x00.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"RefreshTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int RefreshTime
        {
            get
            {
                return _RefreshTime;
            }
            set
            {
                _RefreshTime =  value;
            }
        }
        
        /// <summary>
        /// Required bool: true goes out as 0x30 0x01, false as 0x30 0x00.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name=@"IsShowInRep", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool IsShowInRep
        {
            get
            {
                return _IsShowInRep;
            }
            set
            {
                _IsShowInRep =  value;
            }
        }
        
        [System.Serializable()]
        [ProtoContract(Name=@"NpcShopItem")]
        public class NpcShopItem : TemplateBase, global::ProtoBuf.IExtensible
        {
            private int _Id;
            
            private int _ItemId;
            
            private bool _IsLimited;
            
            private int _ItemNum;
            
            private int _CostMoneyId;
            
            private int _CostMoneyNum;
            private IExtension extensionObject;
            
            public NpcShopItem()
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
            
            [ProtoMember(2, IsRequired=true, Name=@"ItemId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemId
            {
                get
                {
                    return _ItemId;
                }
                set
                {
                    _ItemId =  value;
                }
            }
            
            /// <summary>
            /// Stored beside ItemNum, but nothing in this class reads one to decide the other.
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name=@"IsLimited", DataFormat=global::ProtoBuf.DataFormat.Default)]
            public bool IsLimited
            {
                get
                {
                    return _IsLimited;
                }
                set
                {
                    _IsLimited =  value;
                }
            }
            
            [ProtoMember(4, IsRequired=true, Name=@"ItemNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int ItemNum
            {
                get
                {
                    return _ItemNum;
                }
                set
                {
                    _ItemNum =  value;
                }
            }
            
            /// <summary>
            /// CostMoneyId and CostMoneyNum are separate required ints. A CostMoneyNum of 250
            /// encodes as key 0x40 followed by the two varint bytes 0xFA 0x01.
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name=@"CostMoneyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int CostMoneyId
            {
                get
                {
                    return _CostMoneyId;
                }
                set
                {
                    _CostMoneyId =  value;
                }
            }
            
            [ProtoMember(8, IsRequired=true, Name=@"CostMoneyNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int CostMoneyNum
            {
                get
                {
                    return _CostMoneyNum;
                }
                set
                {
                    _CostMoneyNum =  value;
                }
            }
            
            /// <summary>
            /// Creates this item's extension store lazily, and only when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Explicit IExtensible member for the shop; it reaches only the shop's own store, not any
        /// item's.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
