/*
 * Holds one faction record as a protobuf-net contract: an integer Id plus three strings, bound to
 * fixed tags 1 to 4. Each is marked required, so it is written even when it holds a default value.
 * A hook keeps any tags the class does not declare.
 */
using System;
using ProtoBuf;
namespace Template
{
    [Serializable, ProtoContract(Name="Faction")]
    public class Faction : TemplateBase, IExtensible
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
        private string _TextDisplayName;
        [ProtoMember(4, IsRequired = true, Name="TextDisplayName", DataFormat = DataFormat.Default)]
        public string TextDisplayName
        {
            get { return _TextDisplayName; }
            set { _TextDisplayName = value; }
        }
        private IExtension extensionObject;
    
        /// <summary>
        /// Only reachable through IExtensible. protobuf-net calls it to park fields with undeclared
        /// tags in extensionObject, which is created on demand, so those fields survive a read and
        /// rewrite.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
