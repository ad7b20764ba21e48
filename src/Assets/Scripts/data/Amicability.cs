/*
 * Describes one amicability row as a protobuf-net contract: six scalar properties, each a plain
 * get/set over a private backing field, plus a slot that keeps fields this contract does not
 * declare. A serializer reads and writes the properties by their ProtoMember tags 1 to 6, so the
 * tags, not the property names, fix the wire layout. The nested EventType enum carries its own
 * contract and enum names for the values 0 to 2.
 */
using System;
using ProtoBuf;

namespace Template
{
    [Serializable, ProtoContract(Name = @"Amicability")]
    public class Amicability : global::Template.TemplateBase, IExtensible
    {
        #region Fields
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _EventId;
        private int _Param;
        private int _IncValue;
        private IExtension extensionObject;
        #endregion

        #region Serialize Fields

        /// <summary>
        /// Tags are the wire identity: renaming a property leaves stored data readable, but
        /// changing or reusing a tag does not. IsRequired makes protobuf-net write the value even
        /// when it equals the default, so an Id of 0 still appears on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                _Remarks = value;
            }
        }

        /// <summary>
        /// EventId is a plain int rather than EventType, so any integer round-trips unchanged,
        /// including one with no enum member.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"EventId", DataFormat = DataFormat.TwosComplement)]
        public int EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                _EventId = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"Param", DataFormat = DataFormat.TwosComplement)]
        public int Param
        {
            get
            {
                return _Param;
            }
            set
            {
                _Param = value;
            }
        }

        /// <summary>
        /// TwosComplement encodes ints as ordinary varints: a value of 5 takes one byte, but a
        /// negative value such as -1 takes ten bytes, where ZigZag would take one.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"IncValue", DataFormat = DataFormat.TwosComplement)]
        public int IncValue
        {
            get
            {
                return _IncValue;
            }
            set
            {
                _IncValue = value;
            }
        }


        #endregion

        #region Extension Methods
        /// <summary>
        /// protobuf-net calls this to reach the store that holds fields with unknown tags, so they
        /// survive a read-then-write round trip. With createIfMissing false it returns whatever
        /// extensionObject already holds.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Nested Types

        [global::ProtoBuf.ProtoContract(Name = @"EventType")]
        public enum EventType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"GiveItem", Value = 0)]
            GiveItem = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"TeamDungeon", Value = 1)]
            TeamDungeon = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"HelpDungeon", Value = 2)]
            HelpDungeon = 2
        }

        #endregion
    }
}
