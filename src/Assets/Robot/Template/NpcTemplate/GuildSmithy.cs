/*
 * Holds one guild smithy template record for protobuf-net: id, name, remarks, two required
 * integers and a repeated list of MachiningItem sub-messages under tag 6. Each MachiningItem
 * carries only its own id and a MachiningID, so the smithy serializes as a flat header followed by
 * one length-prefixed entry per list element. Both classes keep their own extension object for
 * fields with undeclared tags.
 */
namespace Template
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name=@"GuildSmithy")]
    public class GuildSmithy : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        
        private string _Name;
        
        private string _Remarks;
        
        private int _BuildLevel;
        
        /// <summary>
        /// Kept as a raw int; nothing here scales, clamps or range-checks it, so any meaning is
        /// left to whoever reads the template.
        /// </summary>
        private int _CostPercent;
        
        /// <summary>
        /// Starts as an empty list so a new smithy can take items directly; an empty list writes no
        /// tag-6 entries.
        /// </summary>
        private System.Collections.Generic.List<MachiningItem> _MachiningItems = new System.Collections.Generic.List<MachiningItem>();
        private IExtension extensionObject;
        
        public GuildSmithy()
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
        
        [ProtoMember(4, IsRequired=true, Name=@"BuildLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int BuildLevel
        {
            get
            {
                return _BuildLevel;
            }
            set
            {
                _BuildLevel =  value;
            }
        }
        
        /// <summary>
        /// Required, so zero is still written, as key byte 0x28 followed by 0x00.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"CostPercent", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostPercent
        {
            get
            {
                return _CostPercent;
            }
            set
            {
                _CostPercent =  value;
            }
        }
        
        /// <summary>
        /// Read back element by element: each tag-6 entry becomes one MachiningItem appended in
        /// order, so duplicate entries in the stream give duplicate list entries.
        /// </summary>
        [ProtoMember(6, Name=@"MachiningItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MachiningItem> MachiningItems
        {
            get
            {
                return _MachiningItems;
            }
            set
            {
                _MachiningItems = value;
            }
        }
        
        [System.Serializable()]
        [ProtoContract(Name=@"MachiningItem")]
        public class MachiningItem : TemplateBase, global::ProtoBuf.IExtensible
        {
            private int _Id;
            
            private int _MachiningID;
            private IExtension extensionObject;
            
            public MachiningItem()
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
            
            [ProtoMember(2, IsRequired=true, Name=@"MachiningID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public int MachiningID
            {
                get
                {
                    return _MachiningID;
                }
                set
                {
                    _MachiningID =  value;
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
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
