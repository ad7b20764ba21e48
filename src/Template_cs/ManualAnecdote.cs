/*
 * Defines a protobuf-net data contract for one record holding an id, text fields, a MaType code,
 * three attribute id/value pairs and a nested list of SmallData rows. Each property only passes
 * values to and from its backing field. The tag numbers and formats in the attributes therefore
 * decide how a record is written and read. Both classes implement IExtensible and keep fields with
 * tags they do not declare in a per-instance extension object, so reading and then rewriting a
 * record does not drop those fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace Template
{
    [Serializable, ProtoContract(Name = @"ManualAnecdote")]
    public class ManualAnecdote : TemplateBase, IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _MaType;
        private int _AttrId1;
        private float _AttrValue1;
        private int _AttrId2;
        private float _AttrValue2;
        private int _AttrId3;
        private float _AttrValue3;
        /// <summary>
        /// Starts as an empty list, not null, so code can enumerate SmallDatas on a fresh instance;
        /// protobuf-net adds deserialized items to this existing list.
        /// </summary>
        private List<SmallData> _SmallDatas = new List<SmallData>();
        private string _DisPlayName;
        private string _Entries;
        /// <summary>
        /// Holds unrecognised tags captured while reading and stays null until the extension getter
        /// is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement encodes
        /// it as a plain varint, so a negative id costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"MaType", DataFormat = DataFormat.TwosComplement)]
        public int MaType
        {
            get { return _MaType; }
            set { _MaType = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"AttrId1", DataFormat = DataFormat.TwosComplement)]
        public int AttrId1
        {
            get { return _AttrId1; }
            set { _AttrId1 = value; }
        }

        /// <summary>
        /// FixedSize stores each float as four raw bytes. The three id/value pairs alternate on
        /// tags 5 to 10.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"AttrValue1", DataFormat = DataFormat.FixedSize)]
        public float AttrValue1
        {
            get { return _AttrValue1; }
            set { _AttrValue1 = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"AttrId2", DataFormat = DataFormat.TwosComplement)]
        public int AttrId2
        {
            get { return _AttrId2; }
            set { _AttrId2 = value; }
        }

        [ProtoMember(8, IsRequired = true, Name=@"AttrValue2", DataFormat = DataFormat.FixedSize)]
        public float AttrValue2
        {
            get { return _AttrValue2; }
            set { _AttrValue2 = value; }
        }

        [ProtoMember(9, IsRequired = true, Name=@"AttrId3", DataFormat = DataFormat.TwosComplement)]
        public int AttrId3
        {
            get { return _AttrId3; }
            set { _AttrId3 = value; }
        }

        [ProtoMember(10, IsRequired = true, Name=@"AttrValue3", DataFormat = DataFormat.FixedSize)]
        public float AttrValue3
        {
            get { return _AttrValue3; }
            set { _AttrValue3 = value; }
        }

        [ProtoMember(11, IsRequired = true, Name=@"DisPlayName", DataFormat = DataFormat.Default)]
        public string DisPlayName
        {
            get { return _DisPlayName; }
            set { _DisPlayName = value; }
        }

        /// <summary>
        /// Tag 30 follows 11 with a gap. This member is not required, so an empty list writes no
        /// bytes, and each SmallData goes out as a nested length-delimited message.
        /// </summary>
        [ProtoMember(30, Name=@"SmallDatas", DataFormat = DataFormat.Default)]
        public List<SmallData> SmallDatas
        {
            get { return _SmallDatas; }
            set { _SmallDatas = value; }
        }

        /// <summary>
        /// Tag numbers, not declaration order, identify fields on the wire, so changing one breaks
        /// reading data stored under the old number.
        /// </summary>
        [ProtoMember(40, IsRequired = true, Name=@"Entries", DataFormat = DataFormat.Default)]
        public string Entries
        {
            get { return _Entries; }
            set { _Entries = value; }
        }

        /// <summary>
        /// protobuf-net calls this to store or fetch unknown fields; with createIfMissing false it
        /// returns null if nothing was captured.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Row type written inside SmallDatas; its tags 1 to 4 are numbered separately from the
        /// outer class, so its Entries (tag 4) does not clash with the outer Entries (tag 40).
        /// </summary>
        [Serializable, ProtoContract(Name = @"SmallData")]
        public class SmallData : TemplateBase, IExtensible
        {
            private int _Id;
            private int _SmallTypeId;
            private string _SmallTypeName;
            private string _Entries;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            [ProtoMember(2, IsRequired = true, Name=@"SmallTypeId", DataFormat = DataFormat.TwosComplement)]
            public int SmallTypeId
            {
                get { return _SmallTypeId; }
                set { _SmallTypeId = value; }
            }

            [ProtoMember(3, IsRequired = true, Name=@"SmallTypeName", DataFormat = DataFormat.Default)]
            public string SmallTypeName
            {
                get { return _SmallTypeName; }
                set { _SmallTypeName = value; }
            }

            [ProtoMember(4, IsRequired = true, Name=@"Entries", DataFormat = DataFormat.Default)]
            public string Entries
            {
                get { return _Entries; }
                set { _Entries = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
