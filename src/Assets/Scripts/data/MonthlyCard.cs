/*
 * Describes a monthly-card row as a protobuf-net contract: required id, name, display, icon and
 * remark fields, a Days length, two money id/count pairs, an item id/count pair and a gain-money
 * id/count pair. Each property is a plain get/set over a private field, and nothing in the class
 * computes or checks values. Tags 1 to 14 fix the wire layout, and an extension slot keeps any
 * fields with unknown tags.
 */
using System;
using ProtoBuf;

namespace Template
{
    [Serializable, ProtoContract(Name = @"MonthlyCard")]
    public class MonthlyCard : global::Template.TemplateBase, IExtensible
    {
        #region Fields
        private int _Id;
        private string _Name;
        private string _DisplayName;
        private string _IconPath;
        private string _Remarks;
        /// <summary>
        /// Days is a plain int, and no range is enforced here. A value of 0 or a negative one is
        /// stored and written like any other. A negative value costs ten bytes as a TwosComplement
        /// varint.
        /// </summary>
        private int _Days;
        /// <summary>
        /// The money grants use two numbered pairs, MoneyId1/MoneyCount1 at tags 7 and 8 and
        /// MoneyId2/MoneyCount2 at tags 9 and 10. Each id sits directly before its count.
        /// </summary>
        private int _MoneyId1;
        private int _MoneyCount1;
        private int _MoneyId2;
        private int _MoneyCount2;
        /// <summary>
        /// ItemId/ItemCount and GainMoneyId/GainMoneyCount are further pairs, separate from the
        /// numbered money slots.
        /// </summary>
        private int _ItemId;
        private int _ItemCount;
        private int _GainMoneyId;
        private int _GainMoneyCount;
        private IExtension extensionObject;
        #endregion

        #region Serialize Fields

        /// <summary>
        /// IsRequired makes protobuf-net write each of these members even when it holds the
        /// default, so a card with all counts 0 still carries all 14 tags. Changing a tag number
        /// breaks data that was already stored.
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

        [ProtoMember(3, IsRequired = true, Name = @"DisplayName", DataFormat = DataFormat.Default)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"IconPath", DataFormat = DataFormat.Default)]
        public string IconPath
        {
            get
            {
                return _IconPath;
            }
            set
            {
                _IconPath = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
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

        [ProtoMember(6, IsRequired = true, Name = @"Days", DataFormat = DataFormat.TwosComplement)]
        public int Days
        {
            get
            {
                return _Days;
            }
            set
            {
                _Days = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"MoneyId1", DataFormat = DataFormat.TwosComplement)]
        public int MoneyId1
        {
            get
            {
                return _MoneyId1;
            }
            set
            {
                _MoneyId1 = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = @"MoneyCount1", DataFormat = DataFormat.TwosComplement)]
        public int MoneyCount1
        {
            get
            {
                return _MoneyCount1;
            }
            set
            {
                _MoneyCount1 = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = @"MoneyId2", DataFormat = DataFormat.TwosComplement)]
        public int MoneyId2
        {
            get
            {
                return _MoneyId2;
            }
            set
            {
                _MoneyId2 = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = @"MoneyCount2", DataFormat = DataFormat.TwosComplement)]
        public int MoneyCount2
        {
            get
            {
                return _MoneyCount2;
            }
            set
            {
                _MoneyCount2 = value;
            }
        }

        [ProtoMember(11, IsRequired = true, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                _ItemId = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = @"ItemCount", DataFormat = DataFormat.TwosComplement)]
        public int ItemCount
        {
            get
            {
                return _ItemCount;
            }
            set
            {
                _ItemCount = value;
            }
        }

        [ProtoMember(13, IsRequired = true, Name = @"GainMoneyId", DataFormat = DataFormat.TwosComplement)]
        public int GainMoneyId
        {
            get
            {
                return _GainMoneyId;
            }
            set
            {
                _GainMoneyId = value;
            }
        }

        [ProtoMember(14, IsRequired = true, Name = @"GainMoneyCount", DataFormat = DataFormat.TwosComplement)]
        public int GainMoneyCount
        {
            get
            {
                return _GainMoneyCount;
            }
            set
            {
                _GainMoneyCount = value;
            }
        }


        #endregion

        #region Extension Methods
        /// <summary>
        /// Returns the holder for fields with tags this contract lacks, created on demand when
        /// createIfMissing is true. Those fields are then written back on the next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
