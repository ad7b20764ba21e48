/*
 * Defines protobuf-net data contracts for game template records: reputation entries, a tower
 * dungeon with its monster generators, a three-level NPC shop, and pet quality stages. Each class
 * exposes plain get/set properties over private fields. The ProtoMember tag on each property, not
 * its place in source, decides where it lands in the binary message. Nested classes travel as
 * embedded messages inside their parent's list member, so a whole NpcSale, with its subs and their
 * items, serializes as one message tree. Every class implements IExtensible so that fields with
 * undeclared tags are kept and written back out, and no member validates or computes anything.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
//这个文件定义业务实体
namespace Template
{
//声望模版
	[ProtoContract(Name=@"Reputation")]
	[global::System.Serializable]
	public class Reputation : TemplateBase, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The empty public constructor gives protobuf-net a parameterless way to create instances
		/// while deserializing. If a constructor with parameters were added without keeping this
		/// one, the library could no longer construct the type by default.
		/// </summary>
		public Reputation() {}
		
		private int _Id;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so 300 takes two bytes, but any
		/// negative value such as -1 is sign-extended to 64 bits and takes ten. IsRequired = true
		/// makes protobuf-net write the field even when it holds 0, so a zero Id still appears on
		/// the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		/// <summary>
		/// Strings use protobuf's default length-prefixed encoding: a tag byte, a varint byte
		/// count, then the UTF-8 bytes.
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
		private bool _HasReputation;
		/// <summary>
		/// A bool goes out as a varint 0 or 1. Because the member is required, false is written
		/// explicitly rather than left out of the message.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"HasReputation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool HasReputation
		{
			get { return _HasReputation; }
			set { _HasReputation = value; }
		}
		private string _EnemyIDs;
		/// <summary>
		/// EnemyIDs is carried as one raw string. Nothing in this class splits or checks it, so
		/// whatever list format the data uses passes through unchanged.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"EnemyIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EnemyIDs
		{
			get { return _EnemyIDs; }
			set { _EnemyIDs = value; }
		}
		private int _InitReputationLevel;
		[ProtoMember(8, IsRequired = true, Name=@"InitReputationLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InitReputationLevel
		{
			get { return _InitReputationLevel; }
			set { _InitReputationLevel = value; }
		}
		private int _ReputationLevelExp1;
		/// <summary>
		/// The five ReputationLevelExp members are separate scalars rather than a collection. Code
		/// that reads them by level must pick the property by number, and adding a sixth needs its
		/// own new tag.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"ReputationLevelExp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReputationLevelExp1
		{
			get { return _ReputationLevelExp1; }
			set { _ReputationLevelExp1 = value; }
		}
		private int _ReputationLevelExp2;
		[ProtoMember(10, IsRequired = true, Name=@"ReputationLevelExp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReputationLevelExp2
		{
			get { return _ReputationLevelExp2; }
			set { _ReputationLevelExp2 = value; }
		}
		private int _ReputationLevelExp3;
		[ProtoMember(11, IsRequired = true, Name=@"ReputationLevelExp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReputationLevelExp3
		{
			get { return _ReputationLevelExp3; }
			set { _ReputationLevelExp3 = value; }
		}
		private int _ReputationLevelExp4;
		[ProtoMember(12, IsRequired = true, Name=@"ReputationLevelExp4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReputationLevelExp4
		{
			get { return _ReputationLevelExp4; }
			set { _ReputationLevelExp4 = value; }
		}
		
		private int _ReputationLevelExp5;
		/// <summary>
		/// Tag 18 sits out of sequence between tags 12 and 13. Readers match fields by tag, so this
		/// number must stay 18 for existing data to load into this property, wherever it appears in
		/// the class. With it, every tag from 1 through 19 in Reputation is taken, so a new member
		/// needs 20 or higher.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name=@"ReputationLevelExp5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReputationLevelExp5
		{
			get { return _ReputationLevelExp5; }
			set { _ReputationLevelExp5 = value; }
		}
		private int _AssociatedNpcTId;
		[ProtoMember(13, IsRequired = true, Name=@"AssociatedNpcTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AssociatedNpcTId
		{
			get { return _AssociatedNpcTId; }
			set { _AssociatedNpcTId = value; }
		}
		private string _DescribText;
		[ProtoMember(14, IsRequired = true, Name=@"DescribText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DescribText
		{
			get { return _DescribText; }
			set { _DescribText = value; }
		}
		private int _PreQuest;
		[ProtoMember(15, IsRequired = true, Name=@"PreQuest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PreQuest
		{
			get { return _PreQuest; }
			set { _PreQuest = value; }
		}
		private string _TextDisplayNameEnglish;
		/// <summary>
		/// Tag 16 is the first tag needing a two-byte key. The key is (16 &lt;&lt; 3) | 2 = 130,
		/// which encodes as the varint bytes 0x82 0x01, while tags 1 to 15 fit in one byte.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"TextDisplayNameEnglish", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TextDisplayNameEnglish
		{
			get { return _TextDisplayNameEnglish; }
			set { _TextDisplayNameEnglish = value; }
		}
		private string _ReputationDes;
		[ProtoMember(17, IsRequired = true, Name=@"ReputationDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ReputationDes
		{
			get { return _ReputationDes; }
			set { _ReputationDes = value; }
		}
		private string _BackGroundPath;
		[ProtoMember(19, IsRequired = true, Name=@"BackGroundPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BackGroundPath
		{
			get { return _BackGroundPath; }
			set { _BackGroundPath = value; }
		}
		/// <summary>
		/// Holds fields from an incoming message whose tags this class does not declare. It stays
		/// null until protobuf-net asks for it with createIfMissing set, and whatever it holds is
		/// written back out when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject stores a new extension into
		/// extensionObject through the ref only when createIfMissing is true; otherwise it returns
		/// the current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
//魔塔副本
	[ProtoContract(Name=@"TowerDungeon")]
	[global::System.Serializable]
	public class TowerDungeon : TemplateBase, global::ProtoBuf.IExtensible
	{
		public TowerDungeon() {}
		
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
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
		private string _DungeonName;
		[ProtoMember(4, IsRequired = true, Name=@"DungeonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DungeonName
		{
			get { return _DungeonName; }
			set { _DungeonName = value; }
		}
		private float _PositionX;
		/// <summary>
		/// FixedSize floats are written as four raw bytes whatever their value. Each of the six
		/// position and rotation fields costs one key byte plus four value bytes, so together they
		/// add 30 bytes to every TowerDungeon, even when all are 0.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"PositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float PositionX
		{
			get { return _PositionX; }
			set { _PositionX = value; }
		}
		private float _PositionY;
		[ProtoMember(6, IsRequired = true, Name=@"PositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float PositionY
		{
			get { return _PositionY; }
			set { _PositionY = value; }
		}
		private float _PositionZ;
		[ProtoMember(7, IsRequired = true, Name=@"PositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float PositionZ
		{
			get { return _PositionZ; }
			set { _PositionZ = value; }
		}
		private float _RotationX;
		[ProtoMember(8, IsRequired = true, Name=@"RotationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float RotationX
		{
			get { return _RotationX; }
			set { _RotationX = value; }
		}
		private float _RotationY;
		[ProtoMember(9, IsRequired = true, Name=@"RotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float RotationY
		{
			get { return _RotationY; }
			set { _RotationY = value; }
		}
		private float _RotationZ;
		[ProtoMember(10, IsRequired = true, Name=@"RotationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float RotationZ
		{
			get { return _RotationZ; }
			set { _RotationZ = value; }
		}
		private int _RewardID;
		[ProtoMember(11, IsRequired = true, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardID
		{
			get { return _RewardID; }
			set { _RewardID = value; }
		}
		private int _EnterTextId;
		[ProtoMember(12, IsRequired = true, Name=@"EnterTextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EnterTextId
		{
			get { return _EnterTextId; }
			set { _EnterTextId = value; }
		}
		private int _FinishTextId;
		[ProtoMember(13, IsRequired = true, Name=@"FinishTextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FinishTextId
		{
			get { return _FinishTextId; }
			set { _FinishTextId = value; }
		}
		
		private int _RefType;
		/// <summary>
		/// RefType is stored as a plain int, not as ERefType, so any integer round-trips through
		/// serialization. The nested enum below gives names to 0, 1 and 2, and comparing this
		/// property with it needs a cast.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name=@"RefType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RefType
		{
			get { return _RefType; }
			set { _RefType = value; }
		}
		/// <summary>
		/// The field initializer creates the list, so MonsterGenerators is non-null on a fresh
		/// object. protobuf-net fills a repeated member by adding items to the list already there.
		/// An empty list writes nothing, which is why this member has no IsRequired.
		/// </summary>
		private List<TowerDungeon.MonsterGenerator> _MonsterGenerators = new List<TowerDungeon.MonsterGenerator>();
		[ProtoMember(15, Name=@"MonsterGenerators", DataFormat = global::ProtoBuf.DataFormat.Default)]
		//怪物出生点
		public List<TowerDungeon.MonsterGenerator> MonsterGenerators
		{
			get { return _MonsterGenerators; }
			set { _MonsterGenerators = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
			
		/// <summary>
		/// ProtoEnum Value fixes each name to its wire number. A name can change without affecting
		/// stored data, but changing a Value would make older data read as a different member.
		/// </summary>
		[ProtoContract(Name=@"ERefType")]
		public enum ERefType
		{
			
			[ProtoEnum(Name=@"RefType_All", Value=0)]
			RefType_All = 0,
			
			[ProtoEnum(Name=@"RefType_Sequence", Value=1)]
			RefType_Sequence = 1,
			
			[ProtoEnum(Name=@"RefType_Time", Value=2)]
			RefType_Time = 2,
		}
        
	
		/// <summary>
		/// Each MonsterGenerator is written as a length-delimited embedded message under tag 15 of
		/// the enclosing TowerDungeon, one per list entry and in list order.
		/// </summary>
		[ProtoContract(Name=@"MonsterGenerator")]
		[global::System.Serializable]
		public class MonsterGenerator : TemplateBase, global::ProtoBuf.IExtensible
		{
			public MonsterGenerator() {}
			
			/// <summary>
			/// Tags are scoped per message, so this Id at tag 1 is separate from the enclosing
			/// TowerDungeon's Id, which also uses tag 1.
			/// </summary>
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}
			private int _GeneratorId;
			[ProtoMember(2, IsRequired = true, Name=@"GeneratorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int GeneratorId
			{
				get { return _GeneratorId; }
				set { _GeneratorId = value; }
			}
			private int _RefInterval;
			/// <summary>
			/// RefInterval is stored exactly as given; nothing in this class links it to ERefType
			/// or to the dungeon's RefType.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"RefInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RefInterval
			{
				get { return _RefInterval; }
				set { _RefInterval = value; }
			}
			private int _Level;
			[ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Level
			{
				get { return _Level; }
				set { _Level = value; }
			}
			
			private int _PropID;
			[ProtoMember(5, IsRequired = true, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int PropID
			{
				get { return _PropID; }
				set { _PropID = value; }
			}
			private string _Remarks;
			[ProtoMember(6, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Remarks
			{
				get { return _Remarks; }
				set { _Remarks = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
    }
    
//npc商店模版
	[ProtoContract(Name=@"NpcSale")]
	[global::System.Serializable]
	public class NpcSale : TemplateBase, global::ProtoBuf.IExtensible
	{
		public NpcSale() {}
		
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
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
		/// <summary>
		/// This list follows the same pattern as MonsterGenerators: it is non-null from
		/// construction, filled by appending, and left out of the output when empty. Through it,
		/// NpcSale holds NpcSaleSub objects, and each of those holds NpcSaleItem objects.
		/// </summary>
		private List<NpcSale.NpcSaleSub> _NpcSaleSubs = new List<NpcSale.NpcSaleSub>();
		[ProtoMember(4, Name=@"NpcSaleSubs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		//子项
		public List<NpcSale.NpcSaleSub> NpcSaleSubs
		{
			get { return _NpcSaleSubs; }
			set { _NpcSaleSubs = value; }
		}
		private int _Sort;
		/// <summary>
		/// Sort and IsNotShow are plain stored values. Nothing here orders NpcSaleSubs by Sort or
		/// filters on IsNotShow, so the list keeps the order it was read in.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"Sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Sort
		{
			get { return _Sort; }
			set { _Sort = value; }
		}
		private bool _IsNotShow;
		[ProtoMember(6, IsRequired = true, Name=@"IsNotShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsNotShow
		{
			get { return _IsNotShow; }
			set { _IsNotShow = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	
		/// <summary>
		/// Each NpcSaleSub is written as an embedded message under tag 4 of its NpcSale. Its own
		/// tags 1 to 15 are independent of the parent's tags.
		/// </summary>
		[ProtoContract(Name=@"NpcSaleSub")]
		[global::System.Serializable]
		public class NpcSaleSub : TemplateBase, global::ProtoBuf.IExtensible
		{
			public NpcSaleSub() {}
			
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}
			private string _Name;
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
			private string _RefreshTime;
			/// <summary>
			/// RefreshTime is kept as a string, while ResetTime below is an int; neither value is
			/// parsed or converted here.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string RefreshTime
			{
				get { return _RefreshTime; }
				set { _RefreshTime = value; }
			}
			private int _NpcSaleType;
			[ProtoMember(5, IsRequired = true, Name=@"NpcSaleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int NpcSaleType
			{
				get { return _NpcSaleType; }
				set { _NpcSaleType = value; }
			}
			private int _NpcSaleParam;
			[ProtoMember(6, IsRequired = true, Name=@"NpcSaleParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int NpcSaleParam
			{
				get { return _NpcSaleParam; }
				set { _NpcSaleParam = value; }
			}
			/// <summary>
			/// This is the third level of the tree. Each NpcSaleItem is written as an embedded
			/// message under tag 7 of this NpcSaleSub, one per entry, in list order.
			/// </summary>
			private List<NpcSale.NpcSaleSub.NpcSaleItem> _NpcSaleItems = new List<NpcSale.NpcSaleSub.NpcSaleItem>();
			[ProtoMember(7, Name=@"NpcSaleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			//sub项
			public List<NpcSale.NpcSaleSub.NpcSaleItem> NpcSaleItems
			{
				get { return _NpcSaleItems; }
				set { _NpcSaleItems = value; }
			}
			private int _Sort;
			[ProtoMember(8, IsRequired = true, Name=@"Sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Sort
			{
				get { return _Sort; }
				set { _Sort = value; }
			}
			private bool _IsNotShow;
			[ProtoMember(9, IsRequired = true, Name=@"IsNotShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool IsNotShow
			{
				get { return _IsNotShow; }
				set { _IsNotShow = value; }
			}
			private int _SaleType;
			[ProtoMember(10, IsRequired = true, Name=@"SaleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SaleType
			{
				get { return _SaleType; }
				set { _SaleType = value; }
			}
			private int _SaleCount;
			[ProtoMember(11, IsRequired = true, Name=@"SaleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SaleCount
			{
				get { return _SaleCount; }
				set { _SaleCount = value; }
			}
			private int _ResetTime;
			[ProtoMember(12, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ResetTime
			{
				get { return _ResetTime; }
				set { _ResetTime = value; }
			}
			/// <summary>
			/// ResetCostMoneyIds and ResetCostMoneyCounts are two separate strings. This class does
			/// not check that they hold the same number of entries and does not pair ids with
			/// counts.
			/// </summary>
			private string _ResetCostMoneyIds;
			[ProtoMember(13, IsRequired = true, Name=@"ResetCostMoneyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string ResetCostMoneyIds
			{
				get { return _ResetCostMoneyIds; }
				set { _ResetCostMoneyIds = value; }
			}
			private string _ResetCostMoneyCounts;
			[ProtoMember(14, IsRequired = true, Name=@"ResetCostMoneyCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string ResetCostMoneyCounts
			{
				get { return _ResetCostMoneyCounts; }
				set { _ResetCostMoneyCounts = value; }
			}
			/// <summary>
			/// DropLibIds is likewise kept as unparsed text with no checks on its content.
			/// </summary>
			private string _DropLibIds;
			[ProtoMember(15, IsRequired = true, Name=@"DropLibIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string DropLibIds
			{
				get { return _DropLibIds; }
				set { _DropLibIds = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		
			/// <summary>
			/// This is the innermost contract. Its C# name NpcSale.NpcSaleSub.NpcSaleItem reflects
			/// the nesting, but its contract name is just NpcSaleItem.
			/// </summary>
			[ProtoContract(Name=@"NpcSaleItem")]
			[global::System.Serializable]
			public class NpcSaleItem : TemplateBase, global::ProtoBuf.IExtensible
			{
				public NpcSaleItem() {}
				
				private int _Id;
				[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Id
				{
					get { return _Id; }
					set { _Id = value; }
				}
				private int _ItemId;
				[ProtoMember(2, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ItemId
				{
					get { return _ItemId; }
					set { _ItemId = value; }
				}
				private int _CostMoneyId;
				[ProtoMember(3, IsRequired = true, Name=@"CostMoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CostMoneyId
				{
					get { return _CostMoneyId; }
					set { _CostMoneyId = value; }
				}
				private int _CostMoneyNum;
				[ProtoMember(4, IsRequired = true, Name=@"CostMoneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CostMoneyNum
				{
					get { return _CostMoneyNum; }
					set { _CostMoneyNum = value; }
				}
				private int _LimitType;
				[ProtoMember(5, IsRequired = true, Name=@"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int LimitType
				{
					get { return _LimitType; }
					set { _LimitType = value; }
				}
				private int _LimitCount;
				[ProtoMember(6, IsRequired = true, Name=@"LimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int LimitCount
				{
					get { return _LimitCount; }
					set { _LimitCount = value; }
				}
				private bool _IsReputation;
				/// <summary>
				/// Each Is flag sits beside related ints: IsReputation with ReputationType and
				/// ReputationLevel, IsStage with StageLevel, and IsLevel with Level. The class
				/// stores and writes both the flag and the ints whatever the flag holds, so a false
				/// flag does not clear its values.
				/// </summary>
				[ProtoMember(7, IsRequired = true, Name=@"IsReputation", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsReputation
				{
					get { return _IsReputation; }
					set { _IsReputation = value; }
				}
				private int _ReputationType;
				[ProtoMember(8, IsRequired = true, Name=@"ReputationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ReputationType
				{
					get { return _ReputationType; }
					set { _ReputationType = value; }
				}
				private int _ReputationLevel;
				[ProtoMember(9, IsRequired = true, Name=@"ReputationLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ReputationLevel
				{
					get { return _ReputationLevel; }
					set { _ReputationLevel = value; }
				}
				private bool _IsStage;
				[ProtoMember(10, IsRequired = true, Name=@"IsStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsStage
				{
					get { return _IsStage; }
					set { _IsStage = value; }
				}
				private int _StageLevel;
				[ProtoMember(11, IsRequired = true, Name=@"StageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int StageLevel
				{
					get { return _StageLevel; }
					set { _StageLevel = value; }
				}
				private bool _IsLevel;
				[ProtoMember(12, IsRequired = true, Name=@"IsLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsLevel
				{
					get { return _IsLevel; }
					set { _IsLevel = value; }
				}
				private int _Level;
				[ProtoMember(13, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Level
				{
					get { return _Level; }
					set { _Level = value; }
				}
				private bool _IsShowInRep;
				[ProtoMember(14, IsRequired = true, Name=@"IsShowInRep", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsShowInRep
				{
					get { return _IsShowInRep; }
					set { _IsShowInRep = value; }
				}
				/// <summary>
				/// DiscountType is tag 15, the last tag whose key fits in one byte. Any member
				/// added to NpcSaleItem needs tag 16 or above and will take a two-byte key.
				/// </summary>
				private int _DiscountType;
				[ProtoMember(15, IsRequired = true, Name=@"DiscountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int DiscountType
				{
					get { return _DiscountType; }
					set { _DiscountType = value; }
				}
				/// <summary>
				/// This is the same extension store as in the other contracts. Unknown fields
				/// inside an item stay with that item, not with its NpcSaleSub.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		}
	}
//宠物模板
	[ProtoContract(Name=@"PetQualityInfo")]
	[global::System.Serializable]
	public class PetQualityInfo : TemplateBase, global::ProtoBuf.IExtensible
	{
		public PetQualityInfo() {}
		
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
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
		private int _Quality;
		/// <summary>
		/// PetQualityInfo uses tags 1 to 9, so 10 is the next free tag for a new member.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		private int _Stage1;
		/// <summary>
		/// Stage1 to Stage5 are independent required ints. Nothing here enforces any ordering
		/// between them, and each is written even when it is 0.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"Stage1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stage1
		{
			get { return _Stage1; }
			set { _Stage1 = value; }
		}
		private int _Stage2;
		[ProtoMember(6, IsRequired = true, Name=@"Stage2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stage2
		{
			get { return _Stage2; }
			set { _Stage2 = value; }
		}
		private int _Stage3;
		[ProtoMember(7, IsRequired = true, Name=@"Stage3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stage3
		{
			get { return _Stage3; }
			set { _Stage3 = value; }
		}
		private int _Stage4;
		[ProtoMember(8, IsRequired = true, Name=@"Stage4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stage4
		{
			get { return _Stage4; }
			set { _Stage4 = value; }
		}
		private int _Stage5;
		[ProtoMember(9, IsRequired = true, Name=@"Stage5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stage5
		{
			get { return _Stage5; }
			set { _Stage5 = value; }
		}
		/// <summary>
		/// Keeps unknown fields read into a PetQualityInfo so they survive a read-then-write round
		/// trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
