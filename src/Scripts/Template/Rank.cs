/*
 * Defines one ranking table entry as a protobuf-net contract. It has required scalar settings
 * under tags 1 to 24, a repeated list of nested BaseDataType entries under tag 7, and several
 * nested enums that name integer codes. Every coded field is stored as a plain int rather than as
 * an enum type, so code reading the data casts each one to the matching enum itself. The show and
 * sort time settings are kept as strings and day counts, and this class leaves them uninterpreted.
 */
using System;
using System.Collections.Generic;

namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank")]
	public class Rank : TemplateBase, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each Value is fixed explicitly, so a new member must take a new number. Changing an
		/// existing number alters how data already stored decodes.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"eStatisticsType")]
		public enum eStatisticsType
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"ROLE", Value=0)]
			ROLE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"WARRIOR", Value=1)]
			WARRIOR = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"MAGE", Value=2)]
			MAGE = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"ASSASSIN", Value=3)]
			ASSASSIN = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"ARCHER", Value=4)]
			ARCHER = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"LANCER", Value=5)]
			LANCER = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD", Value=6)]
			GUILD = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"TEAM", Value=7)]
			TEAM = 7
		}
			
		/// <summary>
		/// Thirteen members numbered 0 to 12 with no gaps. A stored int outside that range still
		/// casts to this enum without error, because C# enum casts do not check membership.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"eRankDataType")]
		public enum eRankDataType
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"FIGHT", Value=0)]
			FIGHT = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"GOLD", Value=1)]
			GOLD = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"JJC1X1SCORE", Value=2)]
			JJC1X1SCORE = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"PVPSTAGE", Value=3)]
			PVPSTAGE = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"PVPSTAGESTAR", Value=4)]
			PVPSTAGESTAR = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_CONTRIBUTE", Value=5)]
			GUILD_CONTRIBUTE = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"ROLELEVEL", Value=6)]
			ROLELEVEL = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"EXP", Value=7)]
			EXP = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"ELIMINATESCORE", Value=8)]
			ELIMINATESCORE = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"BATTLE_WINCOUNT", Value=9)]
			BATTLE_WINCOUNT = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"BATTLE_SCORE", Value=10)]
			BATTLE_SCORE = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"TOWERTIER", Value=11)]
			TOWERTIER = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"TOWERTIME", Value=12)]
			TOWERTIME = 12
		}
			
		/// <summary>
		/// Nothing here refers to this enum directly. BaseDataType.BaseData holds an int, so any
		/// mapping between the two is done by casting.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"eBaseDataType")]
		public enum eBaseDataType
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"NAME", Value=0)]
			NAME = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"LEVEL", Value=1)]
			LEVEL = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"PROFESSION", Value=2)]
			PROFESSION = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_NAME", Value=3)]
			GUILD_NAME = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_LEVEL", Value=4)]
			GUILD_LEVEL = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_LEADERNAME", Value=5)]
			GUILD_LEADERNAME = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_NUM", Value=6)]
			GUILD_NUM = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"GUILD_BATTLE_SCORE", Value=7)]
			GUILD_BATTLE_SCORE = 7
		}
			
		/// <summary>
		/// DESC is 0, so an int sort field left at its default reads as DESC when cast to this
		/// enum.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"eRankSort")]
		public enum eRankSort
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"DESC", Value=0)]
			DESC = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"ASC", Value=1)]
			ASC = 1
		}
			
		/// <summary>
		/// ANYTIME is 0, so an Interval left at 0 becomes ANYTIME when cast here.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"eRankInterval")]
		public enum eRankInterval
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"ANYTIME", Value=0)]
			ANYTIME = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"EVERY_DAY", Value=1)]
			EVERY_DAY = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"EVERY_WEEK", Value=2)]
			EVERY_WEEK = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"EVERY_MONTH", Value=3)]
			EVERY_MONTH = 3
		}
		
		public Rank() {}
		
		private int _Id;
		/// <summary>
		/// Field numbers 1 to 24 are each used once. IsRequired makes protobuf-net write each
		/// scalar even when it holds its default, so a 0 still appears on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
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

		private int _StatisticsType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StatisticsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StatisticsType
		{
			get { return _StatisticsType; }
			set { _StatisticsType = value; }
		}

		private int _MainDataType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MainDataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MainDataType
		{
			get { return _MainDataType; }
			set { _MainDataType = value; }
		}

		private int _SubDataType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SubDataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubDataType
		{
			get { return _SubDataType; }
			set { _SubDataType = value; }
		}
		
		/// <summary>
		/// Initialized to an empty list, so an entry with no tag-7 data still yields an empty list
		/// rather than null. It carries no required flag because a repeated field may have zero
		/// items.
		/// </summary>
		private global::System.Collections.Generic.List<BaseDataType> _BaseDataTypes = new global::System.Collections.Generic.List<BaseDataType>();
		[global::ProtoBuf.ProtoMember(7, Name=@"BaseDataTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BaseDataType> BaseDataTypes
		{
			get {
			return _BaseDataTypes; 
			}
			set { 
				_BaseDataTypes = value; 
			}
		}

		/// <summary>
		/// Kept separately from BaseDataTypes. Nothing here ties this count to the list's length,
		/// so the two can disagree.
		/// </summary>
		private int _BaseDataCount;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BaseDataCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BaseDataCount
		{
			get { return _BaseDataCount; }
			set { _BaseDataCount = value; }
		}

		private int _RankCount;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RankCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RankCount
		{
			get { return _RankCount; }
			set { _RankCount = value; }
		}

		/// <summary>
		/// RankSortMain and RankSortSub are both ints. Read through eRankSort, 0 means DESC and 1
		/// means ASC, and any other number casts to an unnamed value.
		/// </summary>
		private int _RankSortMain;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RankSortMain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RankSortMain
		{
			get { return _RankSortMain; }
			set { _RankSortMain = value; }
		}

		/// <summary>
		/// Read through eRankInterval, the named values run from 0 (ANYTIME) to 3 (EVERY_MONTH).
		/// </summary>
		private int _Interval;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Interval
		{
			get { return _Interval; }
			set { _Interval = value; }
		}

		private int _MainTypeId;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"MainTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MainTypeId
		{
			get { return _MainTypeId; }
			set { _MainTypeId = value; }
		}

		private string _MainTypeName;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"MainTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MainTypeName
		{
			get { return _MainTypeName; }
			set { _MainTypeName = value; }
		}

		private int _SubTypeId;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SubTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SubTypeId
		{
			get { return _SubTypeId; }
			set { _SubTypeId = value; }
		}

		private string _SubTypeName;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SubTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SubTypeName
		{
			get { return _SubTypeName; }
			set { _SubTypeName = value; }
		}

		private int _PanelId;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PanelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PanelId
		{
			get { return _PanelId; }
			set { _PanelId = value; }
		}
		
		/// <summary>
		/// This enum is declared among the fields, but its position has no effect on serialization,
		/// which follows tag numbers. It is a distinct type from RankReward.ETimeType, where value
		/// 1 means something else.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ETimeType")]
		public enum ETimeType
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"TIME_INTERVAL", Value=0)]
			TIME_INTERVAL = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"FROM_SERVERSTART", Value=1)]
			FROM_SERVERSTART = 1
		}
		
		/// <summary>
		/// Cast to ETimeType, 0 selects TIME_INTERVAL and 1 selects FROM_SERVERSTART. The show and
		/// sort strings and day counts below are stored as given, with no parsing here.
		/// </summary>
		private int _TimeType;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"TimeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TimeType
		{
			get { return _TimeType; }
			set { _TimeType = value; }
		}

		/// <summary>
		/// Kept as raw text, and this class neither parses nor validates it.
		/// </summary>
		private string _ShowStartTime;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ShowStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ShowStartTime
		{
			get { return _ShowStartTime; }
			set { _ShowStartTime = value; }
		}

		private string _ShowStopTime;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ShowStopTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ShowStopTime
		{
			get { return _ShowStopTime; }
			set { _ShowStopTime = value; }
		}

		/// <summary>
		/// Stored as a varint, so any negative value is kept and costs ten bytes on the wire.
		/// </summary>
		private int _ShowDays;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ShowDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ShowDays
		{
			get { return _ShowDays; }
			set { _ShowDays = value; }
		}

		private string _SortStartTime;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"SortStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortStartTime
		{
			get { return _SortStartTime; }
			set { _SortStartTime = value; }
		}

		private string _SortStopTime;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"SortStopTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortStopTime
		{
			get { return _SortStopTime; }
			set { _SortStopTime = value; }
		}

		/// <summary>
		/// Like ShowDays, a bare int day count with no range check in this class.
		/// </summary>
		private int _SortDays;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"SortDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SortDays
		{
			get { return _SortDays; }
			set { _SortDays = value; }
		}

		/// <summary>
		/// Tag 24 sits last although this field pairs with RankSortMain at tag 10. The tag, not the
		/// declaration order, decides where the value decodes.
		/// </summary>
		private int _RankSortSub;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"RankSortSub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RankSortSub
		{
			get { return _RankSortSub; }
			set { _RankSortSub = value; }
		}
		/// <summary>
		/// Holds fields whose tag numbers this class does not declare, such as 25 and above, so
		/// they survive a read and re-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Each list item carries its own Id and BaseData under tags 1 and 2, numbered
		/// independently of the outer Rank's tags.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseDataType")]
		public class BaseDataType : TemplateBase, global::ProtoBuf.IExtensible
		{
			public BaseDataType() {}
			
			private int _Id;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			/// <summary>
			/// Stored as an int, and nothing here restricts its range.
			/// </summary>
			private int _BaseData;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BaseData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BaseData
			{
				get { return _BaseData; }
				set { _BaseData = value; }
			}
			/// <summary>
			/// Each nested entry has its own extension store, separate from the enclosing Rank's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
  
	}
	
}
