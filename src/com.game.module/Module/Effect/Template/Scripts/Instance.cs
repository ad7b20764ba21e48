/*
 * Carries the settings of one instance as a protobuf-net record: 46 int, string and bool members,
 * each bound to a fixed tag, plus nested enums whose names match several of the int members. The
 * members are plain fields with no checks or links between them, so limits such as MinRoleNum
 * against MaxRoleNum, or FreeResurrectionNum against MaxResurrectionNum, hold only if the data
 * sets them that way. Tags run in blocks 1–16, 20–27, 30–31, 40–44 and 50–64, and the numbers in
 * the gaps are bound to no member. Unknown tags met during a read are kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Template
{
    [Serializable, ProtoContract(Name="Instance")]
    public class Instance : TemplateBase, IExtensible
    {
        private int _Id;
        /// <summary>
        /// Tags are the wire identity: renaming a property keeps stored data readable, but changing
        /// a number sends old data to a different member or to the extension store. TwosComplement
        /// writes a plain varint, so -1 costs ten bytes while a small positive value costs one.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        /// <summary>
        /// Strings go on the wire as UTF-8 bytes behind a length prefix.
        /// </summary>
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
        private int _AssociatedWorldId;
        [ProtoMember(4, IsRequired = true, Name="AssociatedWorldId", DataFormat = DataFormat.TwosComplement)]
        public int AssociatedWorldId
        {
            get { return _AssociatedWorldId; }
            set { _AssociatedWorldId = value; }
        }
        private string _TextDisplayName;
        [ProtoMember(5, IsRequired = true, Name="TextDisplayName", DataFormat = DataFormat.Default)]
        public string TextDisplayName
        {
            get { return _TextDisplayName; }
            set { _TextDisplayName = value; }
        }
        private int _InstanceType;
        /// <summary>
        /// A plain int rather than EInstanceType, so any value read is accepted, including ones no
        /// enum member names. Comparing it with the enum needs a cast such as
        /// (EInstanceType)InstanceType.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name="InstanceType", DataFormat = DataFormat.TwosComplement)]
        public int InstanceType
        {
            get { return _InstanceType; }
            set { _InstanceType = value; }
        }
        private int _InstanceDifficultyMode;
        /// <summary>
        /// Same for difficulty: EInstanceDifficultyMode runs from 0 to 4 with NORMAL as 0, and a
        /// record that leaves this field out reads as 0.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name="InstanceDifficultyMode", DataFormat = DataFormat.TwosComplement)]
        public int InstanceDifficultyMode
        {
            get { return _InstanceDifficultyMode; }
            set { _InstanceDifficultyMode = value; }
        }
        private string _BTScript;
        /// <summary>
        /// String members are stored exactly as written, and this class does no parsing of their
        /// content, so their format is up to whatever reads them.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name="BTScript", DataFormat = DataFormat.Default)]
        public string BTScript
        {
            get { return _BTScript; }
            set { _BTScript = value; }
        }
        private int _FreeResurrectionNum;
        [ProtoMember(9, IsRequired = true, Name="FreeResurrectionNum", DataFormat = DataFormat.TwosComplement)]
        public int FreeResurrectionNum
        {
            get { return _FreeResurrectionNum; }
            set { _FreeResurrectionNum = value; }
        }
        private int _MaxResurrectionNum;
        [ProtoMember(10, IsRequired = true, Name="MaxResurrectionNum", DataFormat = DataFormat.TwosComplement)]
        public int MaxResurrectionNum
        {
            get { return _MaxResurrectionNum; }
            set { _MaxResurrectionNum = value; }
        }
        private string _Description;
        [ProtoMember(11, IsRequired = true, Name="Description", DataFormat = DataFormat.Default)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _IconPath;
        [ProtoMember(12, IsRequired = true, Name="IconPath", DataFormat = DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        private int _RecommendedFightScore;
        /// <summary>
        /// Stored only; no score comparison is made in this class.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name="RecommendedFightScore", DataFormat = DataFormat.TwosComplement)]
        public int RecommendedFightScore
        {
            get { return _RecommendedFightScore; }
            set { _RecommendedFightScore = value; }
        }
        private string _FlashTime;
        [ProtoMember(14, IsRequired = true, Name="FlashTime", DataFormat = DataFormat.Default)]
        public string FlashTime
        {
            get { return _FlashTime; }
            set { _FlashTime = value; }
        }
        private int _EnterCountDeductionType;
        /// <summary>
        /// Stored as a raw int. EEnterCountDeductionType names 0 as EEnter and 1 as EReward, but
        /// the field is not typed by it.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name="EnterCountDeductionType", DataFormat = DataFormat.TwosComplement)]
        public int EnterCountDeductionType
        {
            get { return _EnterCountDeductionType; }
            set { _EnterCountDeductionType = value; }
        }
        private int _InstanceShareType;
        /// <summary>
        /// From tag 16 on, each field key takes two bytes: (16 &lt;&lt; 3) | 0 = 128, one past the
        /// single-byte limit of 127, while tags 1 to 15 fit in one byte. The value is a raw int
        /// next to EInstanceShareType, where 0 is EOneSelfEnter.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name="InstanceShareType", DataFormat = DataFormat.TwosComplement)]
        public int InstanceShareType
        {
            get { return _InstanceShareType; }
            set { _InstanceShareType = value; }
        }
        private int _MinRoleNum;
        [ProtoMember(20, IsRequired = true, Name="MinRoleNum", DataFormat = DataFormat.TwosComplement)]
        public int MinRoleNum
        {
            get { return _MinRoleNum; }
            set { _MinRoleNum = value; }
        }
        private int _MaxRoleNum;
        [ProtoMember(21, IsRequired = true, Name="MaxRoleNum", DataFormat = DataFormat.TwosComplement)]
        public int MaxRoleNum
        {
            get { return _MaxRoleNum; }
            set { _MaxRoleNum = value; }
        }
        private int _MaxEnterNum;
        /// <summary>
        /// An absent or unset value reads as 0; whether 0 means no entries or no cap is not decided
        /// here.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name="MaxEnterNum", DataFormat = DataFormat.TwosComplement)]
        public int MaxEnterNum
        {
            get { return _MaxEnterNum; }
            set { _MaxEnterNum = value; }
        }
        private int _ConsumeItemId;
        /// <summary>
        /// The item id and its count at tag 24 are separate members, and nothing checks that both
        /// are set together.
        /// </summary>
        [ProtoMember(23, IsRequired = true, Name="ConsumeItemId", DataFormat = DataFormat.TwosComplement)]
        public int ConsumeItemId
        {
            get { return _ConsumeItemId; }
            set { _ConsumeItemId = value; }
        }
        private int _ConsumeItemNum;
        [ProtoMember(24, IsRequired = true, Name="ConsumeItemNum", DataFormat = DataFormat.TwosComplement)]
        public int ConsumeItemNum
        {
            get { return _ConsumeItemNum; }
            set { _ConsumeItemNum = value; }
        }
        private int _MinEnterLevel;
        /// <summary>
        /// A threshold stored as given; 0, the unset value, gets no special treatment here.
        /// </summary>
        [ProtoMember(25, IsRequired = true, Name="MinEnterLevel", DataFormat = DataFormat.TwosComplement)]
        public int MinEnterLevel
        {
            get { return _MinEnterLevel; }
            set { _MinEnterLevel = value; }
        }
        private bool _IsDifficultyModeShare;
        /// <summary>
        /// Bools with DataFormat.Default go out as a varint 0 or 1. Because the member is required,
        /// false is still written rather than left out.
        /// </summary>
        [ProtoMember(26, IsRequired = true, Name="IsDifficultyModeShare", DataFormat = DataFormat.Default)]
        public bool IsDifficultyModeShare
        {
            get { return _IsDifficultyModeShare; }
            set { _IsDifficultyModeShare = value; }
        }
        private int _ReviveRuleId;
        [ProtoMember(27, IsRequired = true, Name="ReviveRuleId", DataFormat = DataFormat.TwosComplement)]
        public int ReviveRuleId
        {
            get { return _ReviveRuleId; }
            set { _ReviveRuleId = value; }
        }
        private int _OpenType;
        /// <summary>
        /// A raw int next to EInstanceOpenType (ELevel 0, EDiffcultyFinish 1, EAchievementFinish
        /// 2), so an unset value reads as ELevel. OpenParamId is a separate int with no check
        /// against this field.
        /// </summary>
        [ProtoMember(30, IsRequired = true, Name="OpenType", DataFormat = DataFormat.TwosComplement)]
        public int OpenType
        {
            get { return _OpenType; }
            set { _OpenType = value; }
        }
        private int _OpenParamId;
        [ProtoMember(31, IsRequired = true, Name="OpenParamId", DataFormat = DataFormat.TwosComplement)]
        public int OpenParamId
        {
            get { return _OpenParamId; }
            set { _OpenParamId = value; }
        }
        private int _PassDungeonDropLibraryId;
        [ProtoMember(40, IsRequired = true, Name="PassDungeonDropLibraryId", DataFormat = DataFormat.TwosComplement)]
        public int PassDungeonDropLibraryId
        {
            get { return _PassDungeonDropLibraryId; }
            set { _PassDungeonDropLibraryId = value; }
        }
        private int _FailedDungeonDropLibraryId;
        /// <summary>
        /// Pass and fail outcomes use separate drop library ids at tags 40 and 41. Either can be 0
        /// when unset, and nothing here checks that the id exists.
        /// </summary>
        [ProtoMember(41, IsRequired = true, Name="FailedDungeonDropLibraryId", DataFormat = DataFormat.TwosComplement)]
        public int FailedDungeonDropLibraryId
        {
            get { return _FailedDungeonDropLibraryId; }
            set { _FailedDungeonDropLibraryId = value; }
        }
        private int _RewardId;
        [ProtoMember(42, IsRequired = true, Name="RewardId", DataFormat = DataFormat.TwosComplement)]
        public int RewardId
        {
            get { return _RewardId; }
            set { _RewardId = value; }
        }
        private int _MaxCountGainPassReward;
        /// <summary>
        /// A plain int; this class does not count grants or compare anything against it.
        /// </summary>
        [ProtoMember(43, IsRequired = true, Name="MaxCountGainPassReward", DataFormat = DataFormat.TwosComplement)]
        public int MaxCountGainPassReward
        {
            get { return _MaxCountGainPassReward; }
            set { _MaxCountGainPassReward = value; }
        }
        private int _LeaderRewardID;
        /// <summary>
        /// LeaderRewardID here at tag 44 and LeaderRewardId at tag 53 are two separate members
        /// whose names differ only in case. Each has its own backing field and wire tag, so code
        /// reaches one or the other by exact spelling.
        /// </summary>
        [ProtoMember(44, IsRequired = true, Name="LeaderRewardID", DataFormat = DataFormat.TwosComplement)]
        public int LeaderRewardID
        {
            get { return _LeaderRewardID; }
            set { _LeaderRewardID = value; }
        }
        private int _BuyEnterNumberMoneyId;
        /// <summary>
        /// The money id and the amount at tag 51 are separate ints; this class does not pair or
        /// check them.
        /// </summary>
        [ProtoMember(50, IsRequired = true, Name="BuyEnterNumberMoneyId", DataFormat = DataFormat.TwosComplement)]
        public int BuyEnterNumberMoneyId
        {
            get { return _BuyEnterNumberMoneyId; }
            set { _BuyEnterNumberMoneyId = value; }
        }
        private int _BuyEnterNumberValue;
        [ProtoMember(51, IsRequired = true, Name="BuyEnterNumberValue", DataFormat = DataFormat.TwosComplement)]
        public int BuyEnterNumberValue
        {
            get { return _BuyEnterNumberValue; }
            set { _BuyEnterNumberValue = value; }
        }
        private int _CountGroupTid;
        [ProtoMember(52, IsRequired = true, Name="CountGroupTid", DataFormat = DataFormat.TwosComplement)]
        public int CountGroupTid
        {
            get { return _CountGroupTid; }
            set { _CountGroupTid = value; }
        }
        private int _LeaderRewardId;
        [ProtoMember(53, IsRequired = true, Name="LeaderRewardId", DataFormat = DataFormat.TwosComplement)]
        public int LeaderRewardId
        {
            get { return _LeaderRewardId; }
            set { _LeaderRewardId = value; }
        }
        private bool _IsScoreGrade;
        /// <summary>
        /// Tags 54 to 58 are five independent flags, and each reads as false when a record omits
        /// it.
        /// </summary>
        [ProtoMember(54, IsRequired = true, Name="IsScoreGrade", DataFormat = DataFormat.Default)]
        public bool IsScoreGrade
        {
            get { return _IsScoreGrade; }
            set { _IsScoreGrade = value; }
        }
        private bool _IsAddPlayerMirror;
        [ProtoMember(55, IsRequired = true, Name="IsAddPlayerMirror", DataFormat = DataFormat.Default)]
        public bool IsAddPlayerMirror
        {
            get { return _IsAddPlayerMirror; }
            set { _IsAddPlayerMirror = value; }
        }
        private bool _IsHawkEye;
        [ProtoMember(56, IsRequired = true, Name="IsHawkEye", DataFormat = DataFormat.Default)]
        public bool IsHawkEye
        {
            get { return _IsHawkEye; }
            set { _IsHawkEye = value; }
        }
        private bool _IsChallengeAgain;
        [ProtoMember(57, IsRequired = true, Name="IsChallengeAgain", DataFormat = DataFormat.Default)]
        public bool IsChallengeAgain
        {
            get { return _IsChallengeAgain; }
            set { _IsChallengeAgain = value; }
        }
        private bool _IsShowReward;
        [ProtoMember(58, IsRequired = true, Name="IsShowReward", DataFormat = DataFormat.Default)]
        public bool IsShowReward
        {
            get { return _IsShowReward; }
            set { _IsShowReward = value; }
        }
        private string _Introduction;
        [ProtoMember(59, IsRequired = true, Name="Introduction", DataFormat = DataFormat.Default)]
        public string Introduction
        {
            get { return _Introduction; }
            set { _Introduction = value; }
        }
        private int _AssistType;
        /// <summary>
        /// A raw int next to EAssistType, where 0 is NotSupport. AssistLevel and
        /// AssistSuggestionNumber are further independent ints with no link to it in this class.
        /// </summary>
        [ProtoMember(60, IsRequired = true, Name="AssistType", DataFormat = DataFormat.TwosComplement)]
        public int AssistType
        {
            get { return _AssistType; }
            set { _AssistType = value; }
        }
        private string _FightProperties;
        [ProtoMember(61, IsRequired = true, Name="FightProperties", DataFormat = DataFormat.Default)]
        public string FightProperties
        {
            get { return _FightProperties; }
            set { _FightProperties = value; }
        }
        private int _AssistLevel;
        [ProtoMember(62, IsRequired = true, Name="AssistLevel", DataFormat = DataFormat.TwosComplement)]
        public int AssistLevel
        {
            get { return _AssistLevel; }
            set { _AssistLevel = value; }
        }
        private bool _IsQuickMatch;
        [ProtoMember(63, IsRequired = true, Name="IsQuickMatch", DataFormat = DataFormat.Default)]
        public bool IsQuickMatch
        {
            get { return _IsQuickMatch; }
            set { _IsQuickMatch = value; }
        }
        private int _AssistSuggestionNumber;
        /// <summary>
        /// The highest tag in use. A new member must take a number that no member here uses,
        /// because protobuf-net rejects duplicate field numbers within one contract when it builds
        /// its model.
        /// </summary>
        [ProtoMember(64, IsRequired = true, Name="AssistSuggestionNumber", DataFormat = DataFormat.TwosComplement)]
        public int AssistSuggestionNumber
        {
            get { return _AssistSuggestionNumber; }
            set { _AssistSuggestionNumber = value; }
        }
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject fills it on first need when asked to create
        /// it, and it then holds every tag a read meets that no member declares, such as 17 to 19.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The ProtoEnum values are the numbers written when a member of this enum type is
        /// serialised, so changing one would make stored data read back as another member. Values
        /// run from 0 to 13 without gaps.
        /// </summary>
        [ProtoContract(Name="EInstanceType")]
        public enum EInstanceType
        {
            [ProtoEnum(Name="INSTANCE_NORMAL", Value=0)]
            INSTANCE_NORMAL = 0,
            [ProtoEnum(Name="INSTANCE_JJC1X1", Value=1)]
            INSTANCE_JJC1X1 = 1,
            [ProtoEnum(Name="INSTANCE_PVP3X3", Value=2)]
            INSTANCE_PVP3X3 = 2,
            [ProtoEnum(Name="INSTANCE_GILLIAM", Value=3)]
            INSTANCE_GILLIAM = 3,
            [ProtoEnum(Name="INSTANCE_TOWER", Value=4)]
            INSTANCE_TOWER = 4,
            [ProtoEnum(Name="INSTANCE_RUINS", Value=5)]
            INSTANCE_RUINS = 5,
            [ProtoEnum(Name="INSTANCE_DRAGON", Value=6)]
            INSTANCE_DRAGON = 6,
            [ProtoEnum(Name="INSTANCE_EXPEDITION", Value=7)]
            INSTANCE_EXPEDITION = 7,
            [ProtoEnum(Name="INSTANCE_ELIMINATE", Value=8)]
            INSTANCE_ELIMINATE = 8,
            [ProtoEnum(Name="INSTANCE_GUILDEXPEDITION", Value=9)]
            INSTANCE_GUILDEXPEDITION = 9,
            [ProtoEnum(Name="INSTANCE_RUINS_NIGHTMARE", Value=10)]
            INSTANCE_RUINS_NIGHTMARE = 10,
            [ProtoEnum(Name="INSTANCE_NORMAL_MAP", Value=11)]
            INSTANCE_NORMAL_MAP = 11,
            [ProtoEnum(Name="INSTANCE_GUILDBASE", Value=12)]
            INSTANCE_GUILDBASE = 12,
            [ProtoEnum(Name="INSTANCE_GUILD_BATTLEFIELD", Value=13)]
            INSTANCE_GUILD_BATTLEFIELD = 13,
            
        }
          
        /// <summary>
        /// Ordered by number from NORMAL 0 to PURGATORY 4. These values differ from
        /// StoryInstance.EInstanceMode, where NIGHTMARE is 1, so the two enums cannot be swapped by
        /// raw value.
        /// </summary>
        [ProtoContract(Name="EInstanceDifficultyMode")]
        public enum EInstanceDifficultyMode
        {
            
            [ProtoEnum(Name="NORMAL", Value=0)]
            NORMAL = 0,
            
            [ProtoEnum(Name="DIFFICULT", Value=1)]
            DIFFICULT = 1,
            
            [ProtoEnum(Name="NIGHTMARE", Value=2)]
            NIGHTMARE = 2,
            
            [ProtoEnum(Name="HELL", Value=3)]
            HELL = 3,
            
            [ProtoEnum(Name="PURGATORY", Value=4)]
            PURGATORY = 4,
            
        }
          
        /// <summary>
        /// EEnter is 0, which is what EnterCountDeductionType reads as when a record leaves it out.
        /// </summary>
        [ProtoContract(Name="EEnterCountDeductionType")]
        public enum EEnterCountDeductionType
        {
            
            [ProtoEnum(Name="EEnter", Value=0)]
            EEnter = 0,
            
            [ProtoEnum(Name="EReward", Value=1)]
            EReward = 1,
            
        }
          
        /// <summary>
        /// EOneSelfEnter is 0, which is the value of an unset InstanceShareType.
        /// </summary>
        [ProtoContract(Name="EInstanceShareType")]
        public enum EInstanceShareType
        {
            
            [ProtoEnum(Name="EOneSelfEnter", Value=0)]
            EOneSelfEnter = 0,
            
            [ProtoEnum(Name="EOneSelfStart", Value=1)]
            EOneSelfStart = 1,
            
            [ProtoEnum(Name="EShare", Value=2)]
            EShare = 2,
            
        }
          
        [ProtoContract(Name="EInstanceOpenType")]
        public enum EInstanceOpenType
        {
            
            [ProtoEnum(Name="ELevel", Value=0)]
            ELevel = 0,
            
            [ProtoEnum(Name="EDiffcultyFinish", Value=1)]
            EDiffcultyFinish = 1,
            
            [ProtoEnum(Name="EAchievementFinish", Value=2)]
            EAchievementFinish = 2,
            
        }
          
        [ProtoContract(Name="EAssistType")]
        public enum EAssistType
        {
            
            [ProtoEnum(Name="NotSupport", Value=0)]
            NotSupport = 0,
            
            [ProtoEnum(Name="Special", Value=1)]
            Special = 1,
            
            [ProtoEnum(Name="Friend", Value=2)]
            Friend = 2,
            
        }
    
        /// <summary>
        /// Only callable through IExtensible. protobuf-net uses it during reads and writes so that
        /// undeclared tags round-trip.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
