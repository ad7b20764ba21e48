/*
 * Defines one achievement record as a protobuf-net message with eighteen scalar fields on tags 1
 * to 18, plus four nested enums that give names to integer codes. Values move only through the
 * serializer and the plain property accessors. No member validates, converts or cross-checks
 * anything, so a deserialized Achievement carries exactly the integers and strings that were
 * written. Tags the contract does not know are kept in a per-instance extension object and are
 * written back out when the instance is serialized again.
 */
namespace Template
{
  /// <summary>
  /// Serializable lets .NET field-based serializers copy the private backing fields directly. The
  /// ProtoContract name is the message name protobuf-net uses when it describes this type in a
  /// schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
  public class Achievement : TemplateBase, global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to create an instance before it assigns
    /// fields, so every field starts at 0 or null until data arrives.
    /// </summary>
    public Achievement() {}
    
    private int _Id;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0. TwosComplement writes a
    /// plain varint, so a positive Id such as 5 takes one byte, while a negative Id such as -1
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private string _Name;
    /// <summary>
    /// Strings on tags with DataFormat.Default are written as length-prefixed UTF-8. A name of
    /// "Abc" becomes a one-byte length of 3 followed by the three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Remarks;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks
    {
      get { return _Remarks; }
      set { _Remarks = value; }
    }
    private int _TypeID;
    /// <summary>
    /// TypeID and TypeName are stored independently, and nothing here checks that they describe the
    /// same thing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeID
    {
      get { return _TypeID; }
      set { _TypeID = value; }
    }
    private string _TypeName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeName
    {
      get { return _TypeName; }
      set { _TypeName = value; }
    }
    private int _EventId;
    /// <summary>
    /// EventId is a plain int on the wire rather than an EventType, so any integer round-trips,
    /// including values outside 0 to 69.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventId
    {
      get { return _EventId; }
      set { _EventId = value; }
    }
    private int _MarkId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MarkId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarkId
    {
      get { return _MarkId; }
      set { _MarkId = value; }
    }
    private string _IconPath;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IconPath
    {
      get { return _IconPath; }
      set { _IconPath = value; }
    }
    private int _Condition;
    /// <summary>
    /// Condition is stored and returned unchanged, with no range check on either side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Condition
    {
      get { return _Condition; }
      set { _Condition = value; }
    }
    private string _ReachParm;
    /// <summary>
    /// ReachParm is kept as text, and this class never parses it, so whatever format it holds
    /// passes through serialization untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ReachParm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ReachParm
    {
      get { return _ReachParm; }
      set { _ReachParm = value; }
    }
    private int _RewardId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardId
    {
      get { return _RewardId; }
      set { _RewardId = value; }
    }
    private int _TypeID2;
    /// <summary>
    /// TypeID2 and TypeName2 form a second id and name pair with their own tags, 12 and 13. They do
    /// not depend on TypeID or TypeName.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TypeID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeID2
    {
      get { return _TypeID2; }
      set { _TypeID2 = value; }
    }
    private string _TypeName2;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"TypeName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeName2
    {
      get { return _TypeName2; }
      set { _TypeName2 = value; }
    }
    private string _Description;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    }
    private int _ParmType;
    /// <summary>
    /// ParmType is an int, not an EParmType, so a value such as 7 is accepted and round-trips even
    /// though EParmType only names 0 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"ParmType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParmType
    {
      get { return _ParmType; }
      set { _ParmType = value; }
    }
    private int _ShowHideType;
    /// <summary>
    /// ShowHideType is likewise a bare int. EShowHideType names only 0 to 3, and no member here
    /// converts between the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ShowHideType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowHideType
    {
      get { return _ShowHideType; }
      set { _ShowHideType = value; }
    }
    private int _ProceedToId;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ProceedToId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ProceedToId
    {
      get { return _ProceedToId; }
      set { _ProceedToId = value; }
    }
    private string _GoogleAchieveId;
    /// <summary>
    /// This is the highest tag in the message, 18. A new field needs a tag that has not been used
    /// yet, or older readers will decode it as this string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"GoogleAchieveId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GoogleAchieveId
    {
      get { return _GoogleAchieveId; }
      set { _GoogleAchieveId = value; }
    }
    /// <summary>
    /// This holds fields read from the stream whose tags match no ProtoMember here. It stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface method hands the field by reference to Extensible.GetExtensionObject.
    /// That call creates and stores the extension object when createIfMissing is true, and
    /// otherwise returns whatever is already stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Values jump from 4 to 10, so a cast of 5 to 9 yields an enum value with no name. The
      /// ProtoEnum values match the C# values one for one.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"EDungeonType")]
    public enum EDungeonType
    {
            
      /// <summary>
      /// Zero is the value a newly created or zero-filled EDungeonType holds, and this member names
      /// it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EDungeonType_None", Value=0)]
      EDungeonType_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Ruins_Normal", Value=1)]
      Ruins_Normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Ruins_Diff", Value=2)]
      Ruins_Diff = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Expedition", Value=3)]
      Expedition = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Guild", Value=4)]
      Guild = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Dragon", Value=10)]
      Dragon = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Gilliam", Value=11)]
      Gilliam = 11
    }
  
      /// <summary>
      /// Names four parameter codes, 0 to 3. Zero is the None entry, which is the default value.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"EParmType")]
    public enum EParmType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ParmType_None", Value=0)]
      ParmType_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Counting", Value=1)]
      Counting = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Totle", Value=2)]
      Totle = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Contrast", Value=3)]
      Contrast = 3
    }
  
      /// <summary>
      /// Zero is the None entry, and 1 to 3 name the remaining display codes. ProtoEnum Value
      /// equals each C# value, so the wire number and the cast number are the same.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"EShowHideType")]
    public enum EShowHideType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EShowHideType_None", Value=0)]
      EShowHideType_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Show", Value=1)]
      Show = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Hide", Value=2)]
      Hide = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishShow", Value=3)]
      FinishShow = 3
    }
  
      /// <summary>
      /// Seventy contiguous codes, 0 to 69, with no gaps. Unlike the other enums here, zero is a
      /// real member, FinishChapterID, not a None entry, so a default or unset EventType value
      /// reads as FinishChapterID.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
            
      /// <summary>
      /// Because this member is 0, adding a None entry later would mean renumbering every existing
      /// code.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FinishChapterID", Value=0)]
      FinishChapterID = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishDungeonID", Value=1)]
      FinishDungeonID = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DungeonScore", Value=2)]
      DungeonScore = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishDungeonCount", Value=3)]
      FinishDungeonCount = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishTowerFloor", Value=4)]
      FinishTowerFloor = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"JJCSCore", Value=5)]
      JJCSCore = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"JJCWinCount", Value=6)]
      JJCWinCount = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PVPStage", Value=7)]
      PVPStage = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PVPWinCount", Value=8)]
      PVPWinCount = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EliminateRank", Value=9)]
      EliminateRank = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildDefenseCount", Value=10)]
      GuildDefenseCount = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortressCount", Value=11)]
      FortressCount = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortressWinCount", Value=12)]
      FortressWinCount = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildExpeditionCount", Value=13)]
      GuildExpeditionCount = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildExpeditionWinCount", Value=14)]
      GuildExpeditionWinCount = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ConvoyWinCount", Value=15)]
      ConvoyWinCount = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"JoinGuildCount", Value=16)]
      JoinGuildCount = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildDonateMoney", Value=17)]
      GuildDonateMoney = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPrayPoolCount", Value=18)]
      GuildPrayPoolCount = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KillMonsterID", Value=19)]
      KillMonsterID = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Level", Value=20)]
      Level = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FactionReputation", Value=21)]
      FactionReputation = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UnLockRune", Value=22)]
      UnLockRune = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipInforceTotle", Value=23)]
      EquipInforceTotle = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipRebuildTotle", Value=24)]
      EquipRebuildTotle = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GainWingCount", Value=25)]
      GainWingCount = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WingLevelTotle", Value=26)]
      WingLevelTotle = 26,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GainHorseCount", Value=27)]
      GainHorseCount = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DressScoreTotle", Value=28)]
      DressScoreTotle = 28,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GainPetCount", Value=29)]
      GainPetCount = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PetLevelTotle", Value=30)]
      PetLevelTotle = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PetSkillLearnCount", Value=31)]
      PetSkillLearnCount = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PetAptitudeMax", Value=32)]
      PetAptitudeMax = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PetQuality", Value=33)]
      PetQuality = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PutOnEquipSlotLegend", Value=34)]
      PutOnEquipSlotLegend = 34,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MachiningLegendTotle", Value=35)]
      MachiningLegendTotle = 35,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GainItemID", Value=36)]
      GainItemID = 36,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseItemID", Value=37)]
      UseItemID = 37,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishManual", Value=38)]
      FinishManual = 38,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishAchieve", Value=39)]
      FinishAchieve = 39,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ExpeditionChapter", Value=40)]
      ExpeditionChapter = 40,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InforceFaildCount", Value=41)]
      InforceFaildCount = 41,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ComposeCharm", Value=42)]
      ComposeCharm = 42,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CharmTotleLevel", Value=43)]
      CharmTotleLevel = 43,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CharmComposeFaildCount", Value=44)]
      CharmComposeFaildCount = 44,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipSurmount", Value=45)]
      EquipSurmount = 45,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KillMonsterCount", Value=46)]
      KillMonsterCount = 46,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ConsumeMoneyCount", Value=47)]
      ConsumeMoneyCount = 47,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuenchCount", Value=48)]
      QuenchCount = 48,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PetLevelUpCount", Value=49)]
      PetLevelUpCount = 49,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PetReCostCount", Value=50)]
      PetReCostCount = 50,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PunitiveFinishCount", Value=51)]
      PunitiveFinishCount = 51,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildQuestFinishCount", Value=52)]
      GuildQuestFinishCount = 52,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BountyPanelFinishCount", Value=53)]
      BountyPanelFinishCount = 53,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ComposeCharmCount", Value=54)]
      ComposeCharmCount = 54,
            
      /// <summary>
      /// FinishDungeonTypeCount (55) and FinishDungeonTypeAnyCount (56) are separate codes, and
      /// nothing in the enum links either one to EDungeonType.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FinishDungeonTypeCount", Value=55)]
      FinishDungeonTypeCount = 55,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FinishDungeonTypeAnyCount", Value=56)]
      FinishDungeonTypeAnyCount = 56,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KillWorldBossCount", Value=57)]
      KillWorldBossCount = 57,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EliminateCount", Value=58)]
      EliminateCount = 58,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildDefCount", Value=59)]
      GuildDefCount = 59,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildEscortCount", Value=60)]
      GuildEscortCount = 60,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReputationQuestCount", Value=61)]
      ReputationQuestCount = 61,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KillMonsterCountInMap", Value=62)]
      KillMonsterCountInMap = 62,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SkillLevelTotle", Value=63)]
      SkillLevelTotle = 63,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SkillMasteryLevelTotle", Value=64)]
      SkillMasteryLevelTotle = 64,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseItemByType", Value=65)]
      UseItemByType = 65,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GainItemByType", Value=66)]
      GainItemByType = 66,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildContribute", Value=67)]
      GuildContribute = 67,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DecomposeItemCount", Value=68)]
      DecomposeItemCount = 68,
            
      /// <summary>
      /// JoinDungeonCount, at 69, is currently the highest code. A new code appended after it keeps
      /// every existing number stable.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"JoinDungeonCount", Value=69)]
      JoinDungeonCount = 69
    }
  
  }
  
}
