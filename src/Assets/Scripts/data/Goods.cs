/*
 * Describes one shop product row as a protobuf-net contract: 33 required properties, each a plain
 * get/set over a private field. They cover display data, an on/off switch, product and cost kinds,
 * stock and limits, discounts, what the purchase grants, and store product ids. Kinds are held as
 * raw ints while the nested ECostType, EGoodsType and ELimitType enums give names to their values.
 * Which of the id/count pairs apply to a given row is not decided here. Every field is stored as
 * given and written on each serialization, whatever its value.
 */
using System;
using ProtoBuf;

namespace Template
{
    [Serializable, ProtoContract(Name = @"Goods")]
    public class Goods : global::Template.TemplateBase, IExtensible
    {
        #region Fields
        private int _Id;
        private string _Name;
        private string _IconPath;
        private string _Remarks;
        /// <summary>
        /// Switch is a bool encoded as a 0 or 1 varint. Being required, a false value is still
        /// written to the wire.
        /// </summary>
        private bool _Switch;
        /// <summary>
        /// GoodsType holds an int, and the names in EGoodsType give its values meaning: 0 Money, 1
        /// Item, 2 MonthlyCard, 3 Fund. A row's MonthlyCardId and FundId sit beside it, and no code
        /// here ties them to the type.
        /// </summary>
        private int _GoodsType;
        /// <summary>
        /// CostType uses the ECostType values: 0 Currency and 1 Cash. A row keeps both
        /// CostMoneyId/CostMoneyCount and CashCount, whatever its CostType.
        /// </summary>
        private int _CostType;
        /// <summary>
        /// Stock, StockCycle and LimitType are separate ints. Nothing here changes Stock, so any
        /// decrement or cycle reset happens outside this class.
        /// </summary>
        private int _Stock;
        private int _DiscountType;
        /// <summary>
        /// DiscountRate is a plain int with no range check and no implied scale. TwosComplement
        /// stores a negative rate as a 10-byte varint rather than rejecting it.
        /// </summary>
        private int _DiscountRate;
        /// <summary>
        /// RateFormula is stored as an opaque string. Nothing in this class parses or evaluates it.
        /// </summary>
        private string _RateFormula;
        private int _ItemId;
        private int _ItemCount;
        private int _GainMoneyId;
        private int _GainMoneyCount;
        private int _MonthlyCardId;
        private int _FundId;
        /// <summary>
        /// The Gift* pairs sit alongside the main grant fields ItemId/ItemCount and
        /// GainMoneyId/GainMoneyCount. Every one of these ints is serialized, even when it is 0.
        /// </summary>
        private int _GiftItemId;
        private int _GiftItemCount;
        private int _GiftMoneyId;
        private int _GiftMoneyCount;
        private int _CostMoneyId;
        private int _CostMoneyCount;
        /// <summary>
        /// Separate product-id strings are kept per store platform. They are written as
        /// length-prefixed UTF-8 under tags 24 and 25.
        /// </summary>
        private string _IOS_ProductId;
        private string _AND_ProductId;
        private int _CashCount;
        private int _LimitType;
        private int _StockCycle;
        /// <summary>
        /// ShowLimitLevelMin and ShowLimitLevelMax are stored independently. Nothing in this class
        /// relates one bound to the other.
        /// </summary>
        private int _ShowLimitLevelMin;
        private int _ShowLimitLevelMax;
        private int _LabelType;
        /// <summary>
        /// IsBigIcon and IsUseGoodsName are required bools, so each one is written as 0 or 1 on
        /// every serialization.
        /// </summary>
        private bool _IsBigIcon;
        private bool _IsUseGoodsName;
        private IExtension extensionObject;
        #endregion

        #region Serialize Fields

        /// <summary>
        /// Each ProtoMember tag from 1 to 33 is the field's identity on the wire. Reordering
        /// properties is harmless, but renumbering a tag breaks data that was already stored.
        /// IsRequired forces a write even for 0, false or empty values.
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

        [ProtoMember(3, IsRequired = true, Name = @"IconPath", DataFormat = DataFormat.Default)]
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

        [ProtoMember(4, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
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

        [ProtoMember(5, IsRequired = true, Name = @"Switch", DataFormat = DataFormat.Default)]
        public bool Switch
        {
            get
            {
                return _Switch;
            }
            set
            {
                _Switch = value;
            }
        }

        [ProtoMember(6, IsRequired = true, Name = @"GoodsType", DataFormat = DataFormat.TwosComplement)]
        public int GoodsType
        {
            get
            {
                return _GoodsType;
            }
            set
            {
                _GoodsType = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"CostType", DataFormat = DataFormat.TwosComplement)]
        public int CostType
        {
            get
            {
                return _CostType;
            }
            set
            {
                _CostType = value;
            }
        }

        [ProtoMember(8, IsRequired = true, Name = @"Stock", DataFormat = DataFormat.TwosComplement)]
        public int Stock
        {
            get
            {
                return _Stock;
            }
            set
            {
                _Stock = value;
            }
        }

        [ProtoMember(9, IsRequired = true, Name = @"DiscountType", DataFormat = DataFormat.TwosComplement)]
        public int DiscountType
        {
            get
            {
                return _DiscountType;
            }
            set
            {
                _DiscountType = value;
            }
        }

        [ProtoMember(10, IsRequired = true, Name = @"DiscountRate", DataFormat = DataFormat.TwosComplement)]
        public int DiscountRate
        {
            get
            {
                return _DiscountRate;
            }
            set
            {
                _DiscountRate = value;
            }
        }

        [ProtoMember(11, IsRequired = true, Name = @"RateFormula", DataFormat = DataFormat.Default)]
        public string RateFormula
        {
            get
            {
                return _RateFormula;
            }
            set
            {
                _RateFormula = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(13, IsRequired = true, Name = @"ItemCount", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(14, IsRequired = true, Name = @"GainMoneyId", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(15, IsRequired = true, Name = @"GainMoneyCount", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(16, IsRequired = true, Name = @"MonthlyCardId", DataFormat = DataFormat.TwosComplement)]
        public int MonthlyCardId
        {
            get
            {
                return _MonthlyCardId;
            }
            set
            {
                _MonthlyCardId = value;
            }
        }

        [ProtoMember(17, IsRequired = true, Name = @"FundId", DataFormat = DataFormat.TwosComplement)]
        public int FundId
        {
            get
            {
                return _FundId;
            }
            set
            {
                _FundId = value;
            }
        }

        [ProtoMember(18, IsRequired = true, Name = @"GiftItemId", DataFormat = DataFormat.TwosComplement)]
        public int GiftItemId
        {
            get
            {
                return _GiftItemId;
            }
            set
            {
                _GiftItemId = value;
            }
        }

        [ProtoMember(19, IsRequired = true, Name = @"GiftItemCount", DataFormat = DataFormat.TwosComplement)]
        public int GiftItemCount
        {
            get
            {
                return _GiftItemCount;
            }
            set
            {
                _GiftItemCount = value;
            }
        }

        [ProtoMember(20, IsRequired = true, Name = @"GiftMoneyId", DataFormat = DataFormat.TwosComplement)]
        public int GiftMoneyId
        {
            get
            {
                return _GiftMoneyId;
            }
            set
            {
                _GiftMoneyId = value;
            }
        }

        [ProtoMember(21, IsRequired = true, Name = @"GiftMoneyCount", DataFormat = DataFormat.TwosComplement)]
        public int GiftMoneyCount
        {
            get
            {
                return _GiftMoneyCount;
            }
            set
            {
                _GiftMoneyCount = value;
            }
        }

        [ProtoMember(22, IsRequired = true, Name = @"CostMoneyId", DataFormat = DataFormat.TwosComplement)]
        public int CostMoneyId
        {
            get
            {
                return _CostMoneyId;
            }
            set
            {
                _CostMoneyId = value;
            }
        }

        [ProtoMember(23, IsRequired = true, Name = @"CostMoneyCount", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(24, IsRequired = true, Name = @"IOS_ProductId", DataFormat = DataFormat.Default)]
        public string IOS_ProductId
        {
            get
            {
                return _IOS_ProductId;
            }
            set
            {
                _IOS_ProductId = value;
            }
        }

        [ProtoMember(25, IsRequired = true, Name = @"AND_ProductId", DataFormat = DataFormat.Default)]
        public string AND_ProductId
        {
            get
            {
                return _AND_ProductId;
            }
            set
            {
                _AND_ProductId = value;
            }
        }

        [ProtoMember(26, IsRequired = true, Name = @"CashCount", DataFormat = DataFormat.TwosComplement)]
        public int CashCount
        {
            get
            {
                return _CashCount;
            }
            set
            {
                _CashCount = value;
            }
        }

        /// <summary>
        /// LimitType uses the ELimitType values 0 to 4. StockCycle is tag 28, directly after it,
        /// and is only an int. Nothing here checks that it is set when LimitType is Cycle.
        /// </summary>
        [ProtoMember(27, IsRequired = true, Name = @"LimitType", DataFormat = DataFormat.TwosComplement)]
        public int LimitType
        {
            get
            {
                return _LimitType;
            }
            set
            {
                _LimitType = value;
            }
        }

        [ProtoMember(28, IsRequired = true, Name = @"StockCycle", DataFormat = DataFormat.TwosComplement)]
        public int StockCycle
        {
            get
            {
                return _StockCycle;
            }
            set
            {
                _StockCycle = value;
            }
        }

        [ProtoMember(29, IsRequired = true, Name = @"ShowLimitLevelMin", DataFormat = DataFormat.TwosComplement)]
        public int ShowLimitLevelMin
        {
            get
            {
                return _ShowLimitLevelMin;
            }
            set
            {
                _ShowLimitLevelMin = value;
            }
        }

        [ProtoMember(30, IsRequired = true, Name = @"ShowLimitLevelMax", DataFormat = DataFormat.TwosComplement)]
        public int ShowLimitLevelMax
        {
            get
            {
                return _ShowLimitLevelMax;
            }
            set
            {
                _ShowLimitLevelMax = value;
            }
        }

        [ProtoMember(31, IsRequired = true, Name = @"LabelType", DataFormat = DataFormat.TwosComplement)]
        public int LabelType
        {
            get
            {
                return _LabelType;
            }
            set
            {
                _LabelType = value;
            }
        }

        [ProtoMember(32, IsRequired = true, Name = @"IsBigIcon", DataFormat = DataFormat.Default)]
        public bool IsBigIcon
        {
            get
            {
                return _IsBigIcon;
            }
            set
            {
                _IsBigIcon = value;
            }
        }

        [ProtoMember(33, IsRequired = true, Name = @"IsUseGoodsName", DataFormat = DataFormat.Default)]
        public bool IsUseGoodsName
        {
            get
            {
                return _IsUseGoodsName;
            }
            set
            {
                _IsUseGoodsName = value;
            }
        }


        #endregion

        #region Extension Methods
        /// <summary>
        /// Exposes the holder in which protobuf-net keeps fields whose tags Goods does not declare,
        /// so they are written back unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Cash is 1. A CostType that was never set stays 0, which matches Currency.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ECostType")]
        public enum ECostType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Currency", Value = 0)]
            Currency = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Cash", Value = 1)]
            Cash = 1
        }

        [global::ProtoBuf.ProtoContract(Name = @"EGoodsType")]
        public enum EGoodsType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Money", Value = 0)]
            Money = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Item", Value = 1)]
            Item = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"MonthlyCard", Value = 2)]
            MonthlyCard = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Fund", Value = 3)]
            Fund = 3
        }

        /// <summary>
        /// Declares five limit kinds, 0 through 4. LimitType stays an int, so values above 4 are
        /// kept without error.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ELimitType")]
        public enum ELimitType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"NoLimit", Value = 0)]
            NoLimit = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Cycle", Value = 1)]
            Cycle = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Forever", Value = 2)]
            Forever = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"ForeverAccount", Value = 3)]
            ForeverAccount = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"SlotLimitForStore", Value = 4)]
            SlotLimitForStore = 4
        }

        #endregion
    }
}
