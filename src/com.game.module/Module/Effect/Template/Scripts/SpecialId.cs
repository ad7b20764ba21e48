/*
 * Stores one named entry whose payload is the string Value, keyed by the integer Id, as a
 * protobuf-net record on tags 1 to 4, with an extension store for unknown tags.
 */
using System;
using ProtoBuf;
namespace Template
{
    [Serializable, ProtoContract(Name="SpecialId")]
    public class SpecialId : TemplateBase, IExtensible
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
        private string _Value;
        /// <summary>
        /// Any parsing of Value into another type is left to callers; this class checks nothing
        /// about its content.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name="Value", DataFormat = DataFormat.Default)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private IExtension extensionObject;
    
        /// <summary>
        /// An explicit IExtensible member, so only callers holding the interface reach it.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
