/*
 * Describes a quick-store row as a protobuf-net contract: an id, name and remarks, an item-type
 * int, a gain id and count, three cost money ids and a single cost count. Each property is a plain
 * get/set over a private field and is required under tags 1 to 10. The nested EItemType enum names
 * the item-type values, and an extension slot keeps unknown fields.
 */
using System;
using ProtoBuf;

namespace Template
{
    [Serializable, ProtoContract(Name = @"QuickStore")]
    public class QuickStore : global::Template.TemplateBase, IExtensible
    {
        #region Fields
        private int _Id;
        private string _Name;
        private string _Remarks;
        /// <summary>
        /// ItemType holds an int, with EItemType naming 0 as Resource and 1 as Item. Because the
        /// field is an int, values the enum does not name still round-trip unchanged.
        /// </summary>
        private int _ItemType;
        private int _GainId;
        private int _GainCount;
        /// <summary>
        /// There are three cost money ids, at tags 7 to 9, but only one CostMoneyCount, at tag 10.
        /// Nothing here pairs a separate count with each id.
        /// </summary>
        private int _CostMoneyId1;
        private int _CostMoneyId2;
        private int _CostMoneyId3;
        private int _CostMoneyCount;
        private IExtension extensionObject;
        #endregion

        #region Serialize Fields

        /// <summary>
        /// Every tag is required and is written even at 0. The tag numbers, not the property names,
        /// must stay stable for stored data to decode.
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

        [ProtoMember(4, IsRequired = true, Name = @"ItemType", DataFormat = DataFormat.TwosComplement)]
        public int ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"GainId", DataFormat = DataFormat.TwosComplement)]
        public int GainId
        {
            get
            {
                return _GainId;
            }
            set
            {
                _GainId = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = @"GainCount", DataFormat = DataFormat.TwosComplement)]
        public int GainCount
        {
            get
            {
                return _GainCount;
            }
            set
            {
                _GainCount = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"CostMoneyId1", DataFormat = DataFormat.TwosComplement)]
        public int CostMoneyId1
        {
            get
            {
                return _CostMoneyId1;
            }
            set
            {
                _CostMoneyId1 = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = @"CostMoneyId2", DataFormat = DataFormat.TwosComplement)]
        public int CostMoneyId2
        {
            get
            {
                return _CostMoneyId2;
            }
            set
            {
                _CostMoneyId2 = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = @"CostMoneyId3", DataFormat = DataFormat.TwosComplement)]
        public int CostMoneyId3
        {
            get
            {
                return _CostMoneyId3;
            }
            set
            {
                _CostMoneyId3 = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = @"CostMoneyCount", DataFormat = DataFormat.TwosComplement)]
        public int CostMoneyCount
        {
            get
            {
                return _CostMoneyCount;
            }
            set
            {
                _CostMoneyCount = value;
            }
        }


        #endregion

        #region Extension Methods
        /// <summary>
        /// Lets protobuf-net store and return fields that QuickStore does not declare, so a
        /// read-then-write round trip keeps them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Nested Types

        [global::ProtoBuf.ProtoContract(Name = @"EItemType")]
        public enum EItemType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Resource", Value = 0)]
            Resource = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Item", Value = 1)]
            Item = 1
        }

        #endregion
    }
}
