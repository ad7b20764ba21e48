/*
 * Holds one guild shop template record for protobuf-net: a shop's id, name, remarks and admin
 * flag, plus a repeated list of GuildShopItem entries. Each item is its own nested message. When
 * the shop is serialized, every list element is written as a length-prefixed sub-message under tag
 * 5, so the shop and its items travel as one buffer. Both classes keep a private extension object,
 * reached only through IExtensible, that lets protobuf-net hold and re-emit fields whose tags
 * neither class declares.
 */
namespace Template
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name=@"GuildShop")]
    public class GuildShop : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        
        private string _Name;
        
        private string _Remarks;
        
        private bool _IsAdminShop;
        
        /// <summary>
        /// Initialized here so a newly built shop exposes an empty list rather than null. Items can
        /// be added to it directly, and an empty list puts nothing on the wire.
        /// </summary>
        private System.Collections.Generic.List<GuildShopItem> _GuildShopItems = new System.Collections.Generic.List<GuildShopItem>();
        /// <summary>
        /// Store for unknown fields; it stays null until GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;
        
        public GuildShop()
        {
        }
        
        /// <summary>
        /// Required int, so it is written as a plain varint even when zero. Id = 300 becomes the
        /// key byte plus two bytes, while any negative Id takes ten bytes under TwosComplement.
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
        /// Required bool, so false is still written as its key and a single zero byte.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"IsAdminShop", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool IsAdminShop
        {
            get
            {
                return _IsAdminShop;
            }
            set
            {
                _IsAdminShop =  value;
            }
        }
        
        /// <summary>
        /// Not required: an empty list emits no tag-5 entries. On reading, each tag-5 entry is
        /// decoded as one GuildShopItem and appended in stream order. The setter stores the given
        /// reference as is, null included.
        /// </summary>
        [ProtoMember(5, Name=@"GuildShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GuildShopItem> GuildShopItems
        {
            get
            {
                return _GuildShopItems;
            }
            set
            {
                _GuildShopItems = value;
            }
        }
        
        [System.Serializable()]
        [ProtoContract(Name=@"GuildShopItem")]
        public class GuildShopItem : TemplateBase, global::ProtoBuf.IExtensible
        {
            private int _Id;
            
            private int _ItemId;
            
            private int _ItemNum;
            
            private int _ShopLevel;
            

            private int _CostMoneyId;
            
            private int _CostMoneyNum;
            private IExtension extensionObject;
            
            public GuildShopItem()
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
            
            [ProtoMember(3, IsRequired=true, Name=@"ItemNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
            /// Tag 6 follows tag 3 here, so incoming tags 4, 5 or 7 match no member and go to the
            /// extension object instead.
            /// </summary>
            [ProtoMember(6, IsRequired=true, Name=@"ShopLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int ShopLevel
            {
                get
                {
                    return _ShopLevel;
                }
                set
                {
                    _ShopLevel =  value;
                }
            }
            

            
            [ProtoMember(8, IsRequired=true, Name=@"CostMoneyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
            
            [ProtoMember(9, IsRequired=true, Name=@"CostMoneyNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
            /// Explicit interface member, reachable only through an IExtensible reference. With
            /// createIfMissing false it returns the current, possibly null, extension; otherwise it
            /// allocates one into extensionObject first.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
              return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Uses the shop's own field, separate from each item's, so unknown fields of the shop and
        /// of its items are kept apart.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
