/*
 * Defines a protobuf-net message holding one charm field record: an integer id, three text fields
 * and four integer values (CharmSize, CharmColor, UnlockLevel, Index). Each public property only
 * gets and sets a private backing field and is bound to a fixed wire tag from 1 to 8. An extension
 * store keeps any fields the reader does not recognise.
 */
using ProtoBuf;
using System;

namespace Template
{
    /// <summary>
    /// The tag numbers in the ProtoMember attributes decide the binary layout, not the C# property
    /// names. Renumbering a member makes previously serialized records load into the wrong
    /// property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CharmField")]
    public class CharmField : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _DisPlayName;
        private int _CharmSize;
        private int _CharmColor;
        private int _UnlockLevel;
        private int _Index;
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is zero. TwosComplement
        /// encodes it as a plain varint, so a negative value such as -1 takes ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return this._Remarks; }
            set { this._Remarks = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "DisPlayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DisPlayName
        {
            get { return this._DisPlayName; }
            set { this._DisPlayName = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "CharmSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharmSize
        {
            get { return this._CharmSize; }
            set { this._CharmSize = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "CharmColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharmColor
        {
            get { return this._CharmColor; }
            set { this._CharmColor = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "UnlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnlockLevel
        {
            get { return this._UnlockLevel; }
            set { this._UnlockLevel = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = "Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Index
        {
            get { return this._Index; }
            set { this._Index = value; }
        }

        /// <summary>
        /// protobuf-net calls this explicit interface method to reach the extension store. The
        /// store is created only when createIfMissing is true, so a record read with unknown tags
        /// keeps them and writes them back out unchanged.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
