/*
 * Describes faction relations as a three-level protobuf-net tree. A FactionRelationship record
 * holds RelationshipLists, each list gathers the outgoing Relationships of one source faction
 * (FromFactionId), and each Relationship names a target faction and a FactionRelationType. Finding
 * how faction A treats faction B means scanning for the list whose FromFactionId is A, then for
 * the entry whose ToFactionId is B, because no index is kept. Every level keeps unrecognised tags
 * through its own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Template
{
    
    [Serializable, ProtoContract(Name="FactionRelationship")]
    public class FactionRelationship : TemplateBase, IExtensible
    {
        
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name="Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name="Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        private string _Remarks;
        [ProtoMember(3, IsRequired = true, Name="Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
    
        /// <summary>
        /// Repeated field 4 has no IsRequired, so an empty list writes nothing. The field starts as
        /// an empty list, so after construction, or after a read with no entries, callers see zero
        /// items rather than null unless a caller assigns null through the setter.
        /// </summary>
        private List<FactionRelationship.RelationshipList> _RelationshipLists = new List<FactionRelationship.RelationshipList>();
        [ProtoMember(4, Name="RelationshipLists", DataFormat = DataFormat.Default)]
        public List<FactionRelationship.RelationshipList> RelationshipLists
        {
            get { return _RelationshipLists; }
            set { _RelationshipLists = value; }
        }
    
        private IExtension extensionObject;
    
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Wire values are the ProtoEnum numbers, so renumbering a member changes how stored data
        /// reads back. Neutral is 0, which is the value a fresh Relationship holds before
        /// RelationType is set.
        /// </summary>
        [ProtoContract(Name="FactionRelationType")]
        public enum FactionRelationType
        {
            
            [ProtoEnum(Name="Neutral", Value=0)]
            Neutral = 0,
            
            [ProtoEnum(Name="Friendly", Value=1)]
            Friendly = 1,
            
            [ProtoEnum(Name="Enemy", Value=2)]
            Enemy = 2,
            
        }
          
        /// <summary>
        /// Nothing stops two lists from sharing a FromFactionId, or a list from naming its own
        /// faction. A scan that stops at the first match ignores any later duplicate.
        /// </summary>
        [Serializable, ProtoContract(Name="RelationshipList")]
        public class RelationshipList : TemplateBase, IExtensible
        {
            
            private int _FromFactionId;
            [ProtoMember(1, IsRequired = true, Name="FromFactionId", DataFormat = DataFormat.TwosComplement)]
            public int FromFactionId
            {
                get { return _FromFactionId; }
                set { _FromFactionId = value; }
            }
            
            private List<FactionRelationship.RelationshipList.Relationship> _Relationships = new List<FactionRelationship.RelationshipList.Relationship>();
            [ProtoMember(2, Name="Relationships", DataFormat = DataFormat.Default)]
            public List<FactionRelationship.RelationshipList.Relationship> Relationships
            {
                get { return _Relationships; }
                set { _Relationships = value; }
            }
        
            private IExtension extensionObject;
        
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            [Serializable, ProtoContract(Name="Relationship")]
            public class Relationship : TemplateBase, IExtensible
            {
                
                /// <summary>
                /// Direction matters: an entry under source A with ToFactionId B says nothing about
                /// how B treats A, which needs its own entry under B.
                /// </summary>
                private int _ToFactionId;
                [ProtoMember(1, IsRequired = true, Name="ToFactionId", DataFormat = DataFormat.TwosComplement)]
                public int ToFactionId
                {
                    get { return _ToFactionId; }
                    set { _ToFactionId = value; }
                }
                
                private FactionRelationship.FactionRelationType _RelationType;
                /// <summary>
                /// The enum is written as its integer value in a varint, so Enemy goes on the wire
                /// as 2.
                /// </summary>
                [ProtoMember(2, IsRequired = true, Name="RelationType", DataFormat = DataFormat.TwosComplement)]
                public FactionRelationship.FactionRelationType RelationType
                {
                    get { return _RelationType; }
                    set { _RelationType = value; }
                }
                private IExtension extensionObject;
            
                IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
            
        }
    }
}
