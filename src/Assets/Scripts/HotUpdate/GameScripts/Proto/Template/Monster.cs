/*
 * Defines the monster template record that protobuf-net reads from and writes to the protobuf wire
 * format, plus the smaller records nested inside it. Each private field backs a public property
 * whose ProtoMember attribute fixes its tag number, its encoding and whether it is always written.
 * A Monster carries flat scalar settings under tags 1–56 and 80–92, and nested messages under tags
 * 100–103: a Drops list, a MonsterDropLibData with its DropLib entries and a MonsterSkillData with
 * its SkillId entries. Every class also keeps an extension slot, so fields the schema does not
 * declare can survive a read-and-write round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Template
{
	/// <summary>
	/// The contract name "Monster" and the tag numbers below define the wire layout. Renumbering a
	/// ProtoMember, or reusing one for another type, leaves earlier serialized templates unreadable
	/// or misread. Renaming a C# property does not change the wire layout, because only the tag
	/// number is written.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"Monster")]
	public class Monster : TemplateBase, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create an instance before it fills in
		/// fields from the stream. The field initializers, such as the empty Drops list, run
		/// through this constructor, so those lists already exist before deserialization starts.
		/// </summary>
		public Monster() {}
		
		private int _Id;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A key byte plus the value is emitted,
		/// and IsRequired means it is written even when the value is 0. For example, Id = 300 takes
		/// one key byte plus two value bytes. Any negative int takes ten value bytes in this
		/// encoding.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		/// <summary>
		/// DataFormat.Default on a string field means a length-prefixed UTF-8 field. Its size is
		/// the key byte, a varint length and the text bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}
		private string _TextDisplayName;
		[ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TextDisplayName
		{
			get { return _TextDisplayName; }
			set { _TextDisplayName = value; }
		}
		private string _IconAtlasPath;
		[ProtoMember(5, IsRequired = true, Name=@"IconAtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IconAtlasPath
		{
			get { return _IconAtlasPath; }
			set { _IconAtlasPath = value; }
		}
		private int _ModelAssetId;
		/// <summary>
		/// ModelAssetId here and ModelAssetPath under tag 42 are independent fields. Nothing in
		/// this class keeps them consistent with each other.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"ModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ModelAssetId
		{
			get { return _ModelAssetId; }
			set { _ModelAssetId = value; }
		}
		private int _WeaponAssetId;
		[ProtoMember(7, IsRequired = true, Name=@"WeaponAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WeaponAssetId
		{
			get { return _WeaponAssetId; }
			set { _WeaponAssetId = value; }
		}
		private int _Level;
		[ProtoMember(8, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private float _CollisionRadius;
		/// <summary>
		/// FixedSize writes the float as four raw bytes after the key byte, whatever its value. A
		/// radius of 0.5 therefore costs five bytes on the wire, the same as 10000.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"CollisionRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float CollisionRadius
		{
			get { return _CollisionRadius; }
			set { _CollisionRadius = value; }
		}
		private float _MoveSpeed;
		[ProtoMember(10, IsRequired = true, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float MoveSpeed
		{
			get { return _MoveSpeed; }
			set { _MoveSpeed = value; }
		}
		private float _StrollRadius;
		[ProtoMember(11, IsRequired = true, Name=@"StrollRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float StrollRadius
		{
			get { return _StrollRadius; }
			set { _StrollRadius = value; }
		}
		private float _IdleInsightRadius;
		[ProtoMember(12, IsRequired = true, Name=@"IdleInsightRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float IdleInsightRadius
		{
			get { return _IdleInsightRadius; }
			set { _IdleInsightRadius = value; }
		}
		private float _FightInsightRadius;
		[ProtoMember(13, IsRequired = true, Name=@"FightInsightRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float FightInsightRadius
		{
			get { return _FightInsightRadius; }
			set { _FightInsightRadius = value; }
		}
		private float _MaxBattleRadius;
		[ProtoMember(14, IsRequired = true, Name=@"MaxBattleRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float MaxBattleRadius
		{
			get { return _MaxBattleRadius; }
			set { _MaxBattleRadius = value; }
		}
		private int _MonsterPropertyId;
		[ProtoMember(15, IsRequired = true, Name=@"MonsterPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterPropertyId
		{
			get { return _MonsterPropertyId; }
			set { _MonsterPropertyId = value; }
		}
		private int _FactionId;
		/// <summary>
		/// Tag 16 is the first tag whose key no longer fits in one byte. The key is (16 &lt;&lt; 3)
		/// | 0 = 128, which needs a two-byte varint, so this field and every later field cost one
		/// more byte of overhead than tags 1–15.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"FactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FactionId
		{
			get { return _FactionId; }
			set { _FactionId = value; }
		}
		private int _FightPositionId;
		[ProtoMember(17, IsRequired = true, Name=@"FightPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FightPositionId
		{
			get { return _FightPositionId; }
			set { _FightPositionId = value; }
		}
		private int _AffixId1;
		/// <summary>
		/// AffixId1 to AffixId4 are four separate required int fields, not a repeated field. Adding
		/// a fifth affix means adding a new tag, not growing a list.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name=@"AffixId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AffixId1
		{
			get { return _AffixId1; }
			set { _AffixId1 = value; }
		}
		private int _AffixId2;
		[ProtoMember(19, IsRequired = true, Name=@"AffixId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AffixId2
		{
			get { return _AffixId2; }
			set { _AffixId2 = value; }
		}
		private int _AffixId3;
		[ProtoMember(20, IsRequired = true, Name=@"AffixId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AffixId3
		{
			get { return _AffixId3; }
			set { _AffixId3 = value; }
		}
		private int _AffixId4;
		[ProtoMember(21, IsRequired = true, Name=@"AffixId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AffixId4
		{
			get { return _AffixId4; }
			set { _AffixId4 = value; }
		}
		private string _AiScriptName;
		[ProtoMember(22, IsRequired = true, Name=@"AiScriptName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string AiScriptName
		{
			get { return _AiScriptName; }
			set { _AiScriptName = value; }
		}
		private bool _BirthHideHpBarAndName;
		/// <summary>
		/// A bool with Default format is written as a varint of 0 or 1, one byte after the key.
		/// IsRequired makes false appear on the wire too.
		/// </summary>
		[ProtoMember(23, IsRequired = true, Name=@"BirthHideHpBarAndName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool BirthHideHpBarAndName
		{
			get { return _BirthHideHpBarAndName; }
			set { _BirthHideHpBarAndName = value; }
		}
		private int _CorpseRemainDuration;
		[ProtoMember(24, IsRequired = true, Name=@"CorpseRemainDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CorpseRemainDuration
		{
			get { return _CorpseRemainDuration; }
			set { _CorpseRemainDuration = value; }
		}
		private int _DropTemplateId;
		[ProtoMember(25, IsRequired = true, Name=@"DropTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DropTemplateId
		{
			get { return _DropTemplateId; }
			set { _DropTemplateId = value; }
		}
		private int _MonsterQuality;
		/// <summary>
		/// MonsterQuality is stored as a plain int. Nothing in this class converts it to the nested
		/// EMonsterQuality enum or checks it against that enum, so values outside 0–4 read back
		/// unchanged.
		/// </summary>
		[ProtoMember(26, IsRequired = true, Name=@"MonsterQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterQuality
		{
			get { return _MonsterQuality; }
			set { _MonsterQuality = value; }
		}
		private int _MonsterGenus;
		/// <summary>
		/// MonsterGenus is also a raw int. Mapping it to EMonsterGenus is left to the caller with a
		/// cast, and an out-of-range number is not rejected here.
		/// </summary>
		[ProtoMember(27, IsRequired = true, Name=@"MonsterGenus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterGenus
		{
			get { return _MonsterGenus; }
			set { _MonsterGenus = value; }
		}
		private float _FightMoveSpeed;
		[ProtoMember(28, IsRequired = true, Name=@"FightMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float FightMoveSpeed
		{
			get { return _FightMoveSpeed; }
			set { _FightMoveSpeed = value; }
		}
		private int _BodySize;
		/// <summary>
		/// BodySize is an int field, not the EMonsterBodySize type declared below. The enum only
		/// applies where a caller casts this value to it.
		/// </summary>
		[ProtoMember(29, IsRequired = true, Name=@"BodySize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BodySize
		{
			get { return _BodySize; }
			set { _BodySize = value; }
		}
		private bool _IsQuestShare;
		[ProtoMember(30, IsRequired = true, Name=@"IsQuestShare", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsQuestShare
		{
			get { return _IsQuestShare; }
			set { _IsQuestShare = value; }
		}
		private string _Title;
		[ProtoMember(31, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		private bool _IsHawkEye;
		[ProtoMember(32, IsRequired = true, Name=@"IsHawkEye", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsHawkEye
		{
			get { return _IsHawkEye; }
			set { _IsHawkEye = value; }
		}
		private int _TurnSpeed;
		[ProtoMember(33, IsRequired = true, Name=@"TurnSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TurnSpeed
		{
			get { return _TurnSpeed; }
			set { _TurnSpeed = value; }
		}
		private bool _BirthCanBeSelectedAndAttacked;
		[ProtoMember(34, IsRequired = true, Name=@"BirthCanBeSelectedAndAttacked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool BirthCanBeSelectedAndAttacked
		{
			get { return _BirthCanBeSelectedAndAttacked; }
			set { _BirthCanBeSelectedAndAttacked = value; }
		}
		private int _BirthSkillId;
		[ProtoMember(35, IsRequired = true, Name=@"BirthSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BirthSkillId
		{
			get { return _BirthSkillId; }
			set { _BirthSkillId = value; }
		}
		private int _DeathSkillId;
		[ProtoMember(36, IsRequired = true, Name=@"DeathSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeathSkillId
		{
			get { return _DeathSkillId; }
			set { _DeathSkillId = value; }
		}
		private int _ReputationId;
		[ProtoMember(37, IsRequired = true, Name=@"ReputationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReputationId
		{
			get { return _ReputationId; }
			set { _ReputationId = value; }
		}
		private string _DefaultStandAnimation;
		[ProtoMember(38, IsRequired = true, Name=@"DefaultStandAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DefaultStandAnimation
		{
			get { return _DefaultStandAnimation; }
			set { _DefaultStandAnimation = value; }
		}
		private int _UnderAttackDropId;
		[ProtoMember(39, IsRequired = true, Name=@"UnderAttackDropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnderAttackDropId
		{
			get { return _UnderAttackDropId; }
			set { _UnderAttackDropId = value; }
		}
		private bool _IsLevelCondition;
		[ProtoMember(40, IsRequired = true, Name=@"IsLevelCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsLevelCondition
		{
			get { return _IsLevelCondition; }
			set { _IsLevelCondition = value; }
		}
		private bool _IsRecovery;
		[ProtoMember(41, IsRequired = true, Name=@"IsRecovery", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsRecovery
		{
			get { return _IsRecovery; }
			set { _IsRecovery = value; }
		}
		private string _ModelAssetPath;
		[ProtoMember(42, IsRequired = true, Name=@"ModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ModelAssetPath
		{
			get { return _ModelAssetPath; }
			set { _ModelAssetPath = value; }
		}
		private string _WeaponAssetPath;
		[ProtoMember(43, IsRequired = true, Name=@"WeaponAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string WeaponAssetPath
		{
			get { return _WeaponAssetPath; }
			set { _WeaponAssetPath = value; }
		}
		private bool _IsShowShadow;
		[ProtoMember(44, IsRequired = true, Name=@"IsShowShadow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsShowShadow
		{
			get { return _IsShowShadow; }
			set { _IsShowShadow = value; }
		}
		private float _DefaultFightMoveSpeed;
		[ProtoMember(45, IsRequired = true, Name=@"DefaultFightMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float DefaultFightMoveSpeed
		{
			get { return _DefaultFightMoveSpeed; }
			set { _DefaultFightMoveSpeed = value; }
		}
		private string _BirthState;
		[ProtoMember(46, IsRequired = true, Name=@"BirthState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BirthState
		{
			get { return _BirthState; }
			set { _BirthState = value; }
		}
		private int _CountGroupTid;
		[ProtoMember(47, IsRequired = true, Name=@"CountGroupTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CountGroupTid
		{
			get { return _CountGroupTid; }
			set { _CountGroupTid = value; }
		}
		private float _BodyScale;
		[ProtoMember(48, IsRequired = true, Name=@"BodyScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float BodyScale
		{
			get { return _BodyScale; }
			set { _BodyScale = value; }
		}
		private string _DefaultRunAnimation;
		[ProtoMember(49, IsRequired = true, Name=@"DefaultRunAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DefaultRunAnimation
		{
			get { return _DefaultRunAnimation; }
			set { _DefaultRunAnimation = value; }
		}
		private int _ShowLevel;
		[ProtoMember(50, IsRequired = true, Name=@"ShowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ShowLevel
		{
			get { return _ShowLevel; }
			set { _ShowLevel = value; }
		}
		private string _DeadAudioResPath;
		[ProtoMember(51, IsRequired = true, Name=@"DeadAudioResPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DeadAudioResPath
		{
			get { return _DeadAudioResPath; }
			set { _DeadAudioResPath = value; }
		}
		private string _HurtAudioResPath;
		[ProtoMember(52, IsRequired = true, Name=@"HurtAudioResPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string HurtAudioResPath
		{
			get { return _HurtAudioResPath; }
			set { _HurtAudioResPath = value; }
		}
		private int _AgilityParam;
		[ProtoMember(53, IsRequired = true, Name=@"AgilityParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AgilityParam
		{
			get { return _AgilityParam; }
			set { _AgilityParam = value; }
		}
		private string _new1;
		/// <summary>
		/// new1 and old1 are ordinary required string fields under tags 54 and 55. Their content is
		/// not interpreted anywhere in this class.
		/// </summary>
		[ProtoMember(54, IsRequired = true, Name=@"new1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string new1
		{
			get { return _new1; }
			set { _new1 = value; }
		}
		private string _old1;
		[ProtoMember(55, IsRequired = true, Name=@"old1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string old1
		{
			get { return _old1; }
			set { _old1 = value; }
		}
		private bool _IsUsePublicDrop;
		[ProtoMember(56, IsRequired = true, Name=@"IsUsePublicDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsUsePublicDrop
		{
			get { return _IsUsePublicDrop; }
			set { _IsUsePublicDrop = value; }
		}
		private int _defaultSkillId1;
		/// <summary>
		/// Tags jump from 56 to 80, so 57–79 are unused by this contract. Data carrying those tags
		/// lands in the extension object rather than in a property. The defaultSkillIdN and
		/// defaultWeightN fields alternate on tags 80–91 as six separate id and weight pairs.
		/// Nothing here requires a weight to be set when its id is.
		/// </summary>
		[ProtoMember(80, IsRequired = true, Name=@"defaultSkillId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultSkillId1
		{
			get { return _defaultSkillId1; }
			set { _defaultSkillId1 = value; }
		}
		private int _defaultWeight1;
		[ProtoMember(81, IsRequired = true, Name=@"defaultWeight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultWeight1
		{
			get { return _defaultWeight1; }
			set { _defaultWeight1 = value; }
		}
		private int _defaultSkillId2;
		[ProtoMember(82, IsRequired = true, Name=@"defaultSkillId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultSkillId2
		{
			get { return _defaultSkillId2; }
			set { _defaultSkillId2 = value; }
		}
		private int _defaultWeight2;
		[ProtoMember(83, IsRequired = true, Name=@"defaultWeight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultWeight2
		{
			get { return _defaultWeight2; }
			set { _defaultWeight2 = value; }
		}
		private int _defaultSkillId3;
		[ProtoMember(84, IsRequired = true, Name=@"defaultSkillId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultSkillId3
		{
			get { return _defaultSkillId3; }
			set { _defaultSkillId3 = value; }
		}
		private int _defaultWeight3;
		[ProtoMember(85, IsRequired = true, Name=@"defaultWeight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultWeight3
		{
			get { return _defaultWeight3; }
			set { _defaultWeight3 = value; }
		}
		private int _defaultSkillId4;
		[ProtoMember(86, IsRequired = true, Name=@"defaultSkillId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultSkillId4
		{
			get { return _defaultSkillId4; }
			set { _defaultSkillId4 = value; }
		}
		private int _defaultWeight4;
		[ProtoMember(87, IsRequired = true, Name=@"defaultWeight4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultWeight4
		{
			get { return _defaultWeight4; }
			set { _defaultWeight4 = value; }
		}
		private int _defaultSkillId5;
		[ProtoMember(88, IsRequired = true, Name=@"defaultSkillId5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultSkillId5
		{
			get { return _defaultSkillId5; }
			set { _defaultSkillId5 = value; }
		}
		private int _defaultWeight5;
		[ProtoMember(89, IsRequired = true, Name=@"defaultWeight5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultWeight5
		{
			get { return _defaultWeight5; }
			set { _defaultWeight5 = value; }
		}
		private int _defaultSkillId6;
		[ProtoMember(90, IsRequired = true, Name=@"defaultSkillId6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultSkillId6
		{
			get { return _defaultSkillId6; }
			set { _defaultSkillId6 = value; }
		}
		private int _defaultWeight6;
		[ProtoMember(91, IsRequired = true, Name=@"defaultWeight6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int defaultWeight6
		{
			get { return _defaultWeight6; }
			set { _defaultWeight6 = value; }
		}
		private bool _NotShowTip;
		[ProtoMember(92, IsRequired = true, Name=@"NotShowTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool NotShowTip
		{
			get { return _NotShowTip; }
			set { _NotShowTip = value; }
		}
		/// <summary>
		/// The list starts empty instead of null, so code that reads Drops on a new or freshly
		/// deserialized Monster can iterate without a null check. The setter can still replace it
		/// with null.
		/// </summary>
		private List<Template.Monster.Drop> _Drops = new List<Template.Monster.Drop>();
		/// <summary>
		/// This repeated field has no IsRequired. An empty list writes nothing at all, and each
		/// Drop is written as its own length-prefixed entry under tag 100. On reading, entries are
		/// added to the list that is already there.
		/// </summary>
		[ProtoMember(100, Name=@"Drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Template.Monster.Drop> Drops
		{
			get { return _Drops; }
			set { _Drops = value; }
		}
		/// <summary>
		/// Unlike the lists, DropLibData has no initializer. It stays null on a new Monster until a
		/// value is assigned or one is read from tag 101.
		/// </summary>
		private Template.Monster.MonsterDropLibData _DropLibData;
		[ProtoMember(101, IsRequired = true, Name=@"DropLibData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Template.Monster.MonsterDropLibData DropLibData
		{
			get { return _DropLibData; }
			set { _DropLibData = value; }
		}
		private Template.Monster.MonsterSkillData _SkillData;
		/// <summary>
		/// SkillData is also left null by the constructor, so callers must set it or deserialize it
		/// before walking its SkillIds.
		/// </summary>
		[ProtoMember(102, IsRequired = true, Name=@"SkillData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Template.Monster.MonsterSkillData SkillData
		{
			get { return _SkillData; }
			set { _SkillData = value; }
		}
		private bool _CanCollideBySubobject;
		[ProtoMember(103, IsRequired = true, Name=@"CanCollideBySubobject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CanCollideBySubobject
		{
			get { return _CanCollideBySubobject; }
			set { _CanCollideBySubobject = value; }
		}
		/// <summary>
		/// Holds any fields the stream contained that no ProtoMember here declares, so writing the
		/// object back out can keep them. It stays null until protobuf-net asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This method is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference, not from Monster directly. It passes the field by ref to
		/// Extensible.GetExtensionObject, which can create the extension object lazily and store it
		/// back into the field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Named sizes for the values 0–3, with the small size first. No member of this class is
		/// typed with this enum.
		/// </summary>
		[ProtoContract(Name=@"EMonsterBodySize")]
		public enum EMonsterBodySize
		{
			
			[ProtoEnum(Name=@"BODYSIZE_SMALL", Value=0)]
			BODYSIZE_SMALL = 0,
			[ProtoEnum(Name=@"BODYSIZE_NORMAL", Value=1)]
			BODYSIZE_NORMAL = 1,
			[ProtoEnum(Name=@"BODYSIZE_BIG", Value=2)]
			BODYSIZE_BIG = 2,
			[ProtoEnum(Name=@"BODYSIZE_HUGE", Value=3)]
			BODYSIZE_HUGE = 3
		}
	
		/// <summary>
		/// Genus labels numbered 0–13 in declaration order. The ProtoEnum names match the member
		/// names, so the schema and the C# identifiers line up one to one.
		/// </summary>
		[ProtoContract(Name=@"EMonsterGenus")]
		public enum EMonsterGenus
		{
			
			[ProtoEnum(Name=@"God", Value=0)]
			God = 0,
			[ProtoEnum(Name=@"InferiorGod", Value=1)]
			InferiorGod = 1,
			[ProtoEnum(Name=@"Dragon", Value=2)]
			Dragon = 2,
			[ProtoEnum(Name=@"Element", Value=3)]
			Element = 3,
			[ProtoEnum(Name=@"Giants", Value=4)]
			Giants = 4,
			[ProtoEnum(Name=@"Humanoid", Value=5)]
			Humanoid = 5,
			[ProtoEnum(Name=@"Sprint", Value=6)]
			Sprint = 6,
			[ProtoEnum(Name=@"Barbarian", Value=7)]
			Barbarian = 7,
			[ProtoEnum(Name=@"Leprechaun", Value=8)]
			Leprechaun = 8,
			[ProtoEnum(Name=@"Ghosts", Value=9)]
			Ghosts = 9,
			[ProtoEnum(Name=@"Animal", Value=10)]
			Animal = 10,
			[ProtoEnum(Name=@"Soul", Value=11)]
			Soul = 11,
			[ProtoEnum(Name=@"Machinery", Value=12)]
			Machinery = 12,
			[ProtoEnum(Name=@"Summons", Value=13)]
			Summons = 13
		}
	
		/// <summary>
		/// Quality labels 0–4. NORMAL is 0, so an int field left at its default reads as NORMAL
		/// when a caller casts it.
		/// </summary>
		[ProtoContract(Name=@"EMonsterQuality")]
		public enum EMonsterQuality
		{
			
			[ProtoEnum(Name=@"NORMAL", Value=0)]
			NORMAL = 0,
			[ProtoEnum(Name=@"ELITE", Value=1)]
			ELITE = 1,
			[ProtoEnum(Name=@"LEADER", Value=2)]
			LEADER = 2,
			[ProtoEnum(Name=@"BEHEMOTH", Value=3)]
			BEHEMOTH = 3,
			[ProtoEnum(Name=@"MACHINE", Value=4)]
			MACHINE = 4
		}
	
		/// <summary>
		/// A nested message used as one element of Monster.Drops. Each element is its own
		/// length-prefixed sub-message with its own tag space starting at 1.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"Drop")]
		public class Drop : TemplateBase, global::ProtoBuf.IExtensible
		{
			public Drop() {}
			
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}
			/// <summary>
			/// Despite the plural name, DropTemplateIds is a single int, not a repeated field. Each
			/// Drop entry therefore holds exactly one value here.
			/// </summary>
			private int _DropTemplateIds;
			[ProtoMember(2, IsRequired = true, Name=@"DropTemplateIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int DropTemplateIds
			{
				get { return _DropTemplateIds; }
				set { _DropTemplateIds = value; }
			}
			/// <summary>
			/// Each nested class keeps its own extension slot, so unknown fields are kept per
			/// sub-message rather than pooled on the parent Monster.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		  
		}

		/// <summary>
		/// Wraps a list of DropLib entries in one sub-message. A Monster therefore carries both the
		/// flat Drops list under tag 100 and this grouped data under tag 101.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterDropLibData")]
		public class MonsterDropLibData : TemplateBase, global::ProtoBuf.IExtensible
		{
			public MonsterDropLibData() {}
			
			/// <summary>
			/// The list starts empty, so DropLibs is safe to iterate once the MonsterDropLibData
			/// itself exists. Entries read from the stream are appended under tag 1.
			/// </summary>
			private global::System.Collections.Generic.List<Template.Monster.MonsterDropLibData.DropLib> _DropLibs = new global::System.Collections.Generic.List<Template.Monster.MonsterDropLibData.DropLib>();
			[global::ProtoBuf.ProtoMember(1, Name=@"DropLibs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Template.Monster.MonsterDropLibData.DropLib> DropLibs
			{
				get { return _DropLibs; }
				set { _DropLibs = value; }
			}
			  private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			
			/// <summary>
			/// One entry pairing an Id with a DropLibId. Both are required varint ints, so even
			/// zero values are written.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropLib")]
			public class DropLib : TemplateBase, global::ProtoBuf.IExtensible
			{
				public DropLib() {}
				
				private int _Id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Id
				{
					get { return _Id; }
					set { _Id = value; }
				}
				private int _DropLibId;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DropLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int DropLibId
				{
					get { return _DropLibId; }
					set { _DropLibId = value; }
				}
				  private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  
			}
		  
		}

		/// <summary>
		/// Wraps the monster's SkillId entries. Each entry carries its own weight and waiting time,
		/// alongside the six flat defaultSkillId and defaultWeight pairs on Monster.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterSkillData")]
		public class MonsterSkillData : TemplateBase, global::ProtoBuf.IExtensible
		{
			public MonsterSkillData() {}
			
			/// <summary>
			/// Starts as an empty list, like DropLibs. Repeated tag-1 entries accumulate into it in
			/// stream order, so the order in the data is kept.
			/// </summary>
			private global::System.Collections.Generic.List<Template.Monster.MonsterSkillData.SkillId> _SkillIds = new global::System.Collections.Generic.List<Template.Monster.MonsterSkillData.SkillId>();
			[global::ProtoBuf.ProtoMember(1, Name=@"SkillIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Template.Monster.MonsterSkillData.SkillId> SkillIds
			{
				get { return _SkillIds; }
				set { _SkillIds = value; }
			}
			  private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			
			/// <summary>
			/// One skill entry with four required int fields. All four are written as varints under
			/// tags 1–4, so each costs a one-byte key.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillId")]
			public class SkillId : TemplateBase, global::ProtoBuf.IExtensible
			{
				public SkillId() {}
				
				private int _Id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Id
				{
					get { return _Id; }
					set { _Id = value; }
				}
				private int _MonsterSkillId;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MonsterSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int MonsterSkillId
				{
					get { return _MonsterSkillId; }
					set { _MonsterSkillId = value; }
				}
				private int _Weight;
				/// <summary>
				/// Weight is a plain int with no range check here. Zero or negative values are
				/// stored and written as given, and a negative one takes ten bytes on the wire.
				/// </summary>
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Weight
				{
					get { return _Weight; }
					set { _Weight = value; }
				}
				private int _WaitingTime;
				/// <summary>
				/// WaitingTime is an int whose unit this class does not define. It is encoded like
				/// the other varint fields.
				/// </summary>
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"WaitingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int WaitingTime
				{
					get { return _WaitingTime; }
					set { _WaitingTime = value; }
				}
				  private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			  
			}
		  
		}

	}
	
}
