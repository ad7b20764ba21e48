/*
 * Describes a fund row as a protobuf-net contract: seven required scalar properties for identity,
 * display text, icon path and a reward currency with its amount, plus a repeated list of nested
 * FundRewardDetail rows. The constructor creates the list before any deserialization, so decoded
 * rewards have a list to land in. Each FundRewardDetail is its own contract with up to three
 * reward slots, and each slot stores a reward type, an id and a count as ints. The nested
 * EEventType and ERewardType enums name values that the int fields do not reference by type. Both
 * classes keep unknown fields through an extension slot.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Template
{
    [Serializable, ProtoContract(Name = @"Fund")]
    public class Fund : global::Template.TemplateBase, IExtensible
    {
        /// <summary>
        /// protobuf-net runs this constructor when it builds a Fund during deserialization, and
        /// then appends decoded FundRewardDetails items into this list. A new Fund therefore starts
        /// with an empty list, not null. This holds only until code assigns null through the
        /// setter.
        /// </summary>
        public Fund()
        {
            this._FundRewardDetails = new List<FundRewardDetail>();
        }

        #region Fields

        private int _Id;
        private string _Name;
        private string _DisplayName;
        private string _IconPath;
        private string _Remarks;
        private int _RewardMoneyId;
        private int _RewardMoneyCount;

        /// <summary>
        /// Only member that is neither a scalar nor a string. The getter hands out the list itself,
        /// so callers that add or remove items change this Fund directly.
        /// </summary>
        private List<FundRewardDetail> _FundRewardDetails;
        private IExtension extensionObject;
        #endregion

        #region Serialize Fields

        /// <summary>
        /// Tags 1 to 7 are required: protobuf-net writes each one even at its default, so an Id of
        /// 0 or a RewardMoneyCount of 0 is still written. Changing a tag number breaks data that
        /// was already stored.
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

        /// <summary>
        /// RewardMoneyId and RewardMoneyCount are stored side by side with no link between them. A
        /// count of 0 with a nonzero id, or the reverse, is kept exactly as given.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"RewardMoneyId", DataFormat = DataFormat.TwosComplement)]
        public int RewardMoneyId
        {
            get
            {
                return _RewardMoneyId;
            }
            set
            {
                _RewardMoneyId = value;
            }
        }

        [ProtoMember(7, IsRequired = true, Name = @"RewardMoneyCount", DataFormat = DataFormat.TwosComplement)]
        public int RewardMoneyCount
        {
            get
            {
                return _RewardMoneyCount;
            }
            set
            {
                _RewardMoneyCount = value;
            }
        }

        /// <summary>
        /// Not IsRequired, unlike the scalars. Each element is written as a separate
        /// length-prefixed tag-8 entry, so an empty list puts nothing on the wire. Reading that
        /// back leaves the constructor's empty list in place.
        /// </summary>
        [ProtoMember(8, Name = @"FundRewardDetails", DataFormat = DataFormat.Default)]
        public List<FundRewardDetail> FundRewardDetails
        {
            get
            {
                return _FundRewardDetails;
            }
            set
            {
                _FundRewardDetails = value;
            }
        }
        #endregion

        #region Extension Methods
        /// <summary>
        /// Gives protobuf-net the holder for fields whose tags this contract does not know, so
        /// newer data keeps those fields when it is read and written again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Declares Level, Fight and Quest as 0, 1 and 2. FundRewardDetail.EventType is an int, so
        /// it accepts values outside this set without complaint.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EEventType")]
        public enum EEventType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Level", Value = 0)]
            Level = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Fight", Value = 1)]
            Fight = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Quest", Value = 2)]
            Quest = 2
        }

        /// <summary>
        /// Item is 0 and Money is 1. Because a reward-type int defaults to 0, a slot whose
        /// RewardType was never set reads as the Item value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ERewardType")]
        public enum ERewardType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Item", Value = 0)]
            Item = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Money", Value = 1)]
            Money = 1
        }

        /// <summary>
        /// One reward step of a fund, serialized as its own message inside the parent's repeated
        /// field 8. Its tag numbers start again at 1 and are separate from Fund's own tags. It
        /// carries its own extension slot, so unknown fields survive at this level as well.
        /// </summary>
        [Serializable, global::ProtoBuf.ProtoContract(Name = @"FundRewardDetail")]
        public class FundRewardDetail : global::Template.TemplateBase, IExtensible
        {
            #region Fields
            private int _Id;
            private int _EventType;
            private int _Param;
            private int _RewardType1;
            private int _FundRewardId1;
            private int _FundRewardCount1;
            private int _RewardType2;
            private int _FundRewardId2;
            private int _FundRewardCount2;
            private int _RewardType3;
            private int _FundRewardId3;
            private int _FundRewardCount3;
            private string _DisplayText;
            private IExtension extensionObject;
            #endregion

            #region Serialize Fields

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

            /// <summary>
            /// Declared as int, not EEventType. If code casts it to the enum, values such as 7
            /// still produce an enum value that has no named member.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"EventType", DataFormat = DataFormat.TwosComplement)]
            public int EventType
            {
                get
                {
                    return _EventType;
                }
                set
                {
                    _EventType = value;
                }
            }

            [ProtoMember(3, IsRequired = true, Name = @"Param", DataFormat = DataFormat.TwosComplement)]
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
            /// Rewards come as three fixed slots, numbered 1 to 3, instead of a list. Slot n uses
            /// tags 3n+1, 3n+2 and 3n+3, so slot 2 holds tags 7, 8 and 9. Every slot is required
            /// and is written even when empty, for example with type 0, id 0 and count 0.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = @"RewardType1", DataFormat = DataFormat.TwosComplement)]
            public int RewardType1
            {
                get
                {
                    return _RewardType1;
                }
                set
                {
                    _RewardType1 = value;
                }
            }

            [ProtoMember(5, IsRequired = true, Name = @"FundRewardId1", DataFormat = DataFormat.TwosComplement)]
            public int FundRewardId1
            {
                get
                {
                    return _FundRewardId1;
                }
                set
                {
                    _FundRewardId1 = value;
                }
            }

            [ProtoMember(6, IsRequired = true, Name = @"FundRewardCount1", DataFormat = DataFormat.TwosComplement)]
            public int FundRewardCount1
            {
                get
                {
                    return _FundRewardCount1;
                }
                set
                {
                    _FundRewardCount1 = value;
                }
            }

            [ProtoMember(7, IsRequired = true, Name = @"RewardType2", DataFormat = DataFormat.TwosComplement)]
            public int RewardType2
            {
                get
                {
                    return _RewardType2;
                }
                set
                {
                    _RewardType2 = value;
                }
            }

            [ProtoMember(8, IsRequired = true, Name = @"FundRewardId2", DataFormat = DataFormat.TwosComplement)]
            public int FundRewardId2
            {
                get
                {
                    return _FundRewardId2;
                }
                set
                {
                    _FundRewardId2 = value;
                }
            }

            [ProtoMember(9, IsRequired = true, Name = @"FundRewardCount2", DataFormat = DataFormat.TwosComplement)]
            public int FundRewardCount2
            {
                get
                {
                    return _FundRewardCount2;
                }
                set
                {
                    _FundRewardCount2 = value;
                }
            }

            [ProtoMember(10, IsRequired = true, Name = @"RewardType3", DataFormat = DataFormat.TwosComplement)]
            public int RewardType3
            {
                get
                {
                    return _RewardType3;
                }
                set
                {
                    _RewardType3 = value;
                }
            }

            [ProtoMember(11, IsRequired = true, Name = @"FundRewardId3", DataFormat = DataFormat.TwosComplement)]
            public int FundRewardId3
            {
                get
                {
                    return _FundRewardId3;
                }
                set
                {
                    _FundRewardId3 = value;
                }
            }

            [ProtoMember(12, IsRequired = true, Name = @"FundRewardCount3", DataFormat = DataFormat.TwosComplement)]
            public int FundRewardCount3
            {
                get
                {
                    return _FundRewardCount3;
                }
                set
                {
                    _FundRewardCount3 = value;
                }
            }

            /// <summary>
            /// Tag 13 comes after all three slots. Adding a fourth slot needs tags from 14 upward
            /// so that DisplayText keeps its number.
            /// </summary>
            [ProtoMember(13, IsRequired = true, Name = @"DisplayText", DataFormat = DataFormat.Default)]
            public string DisplayText
            {
                get
                {
                    return _DisplayText;
                }
                set
                {
                    _DisplayText = value;
                }
            }


            #endregion

            #region Extension Methods
            /// <summary>
            /// Same unknown-field holder as the parent's, but per detail row, so each
            /// FundRewardDetail keeps its own extras.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        #endregion
    }
}
