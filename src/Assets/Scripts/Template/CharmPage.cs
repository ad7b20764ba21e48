/*
 * Defines a protobuf-net message for one charm page record. It holds an integer id, name, remarks
 * and display text, the InlockLevel integer, and CharmFieldIds kept as a single string under tag
 * 6. The properties only wrap private fields, and the attributes supply every serialization rule.
 */
using ProtoBuf;
using System;

namespace Template
{
    [Serializable, ProtoContract(Name = @"CharmPage")]
    public class CharmPage : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _DisPlayName;
        private int _InlockLevel;
        private string _CharmFieldIds;
        private IExtension extensionObject;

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

        [ProtoMember(5, IsRequired = true, Name = "InlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InlockLevel
        {
            get { return this._InlockLevel; }
            set { this._InlockLevel = value; }
        }

        /// <summary>
        /// The ids travel as one string rather than as a repeated field. This class does no
        /// splitting or parsing, so the text is written and read back exactly as given.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "CharmFieldIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CharmFieldIds
        {
            get { return this._CharmFieldIds; }
            set { this._CharmFieldIds = value; }
        }

        /// <summary>
        /// Creates the extension store lazily when protobuf-net asks for it. This lets tags unknown
        /// to this contract survive a read followed by a rewrite.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
