/*
 * Holds one reward-table entry as a protobuf-net contract. It has scalar settings, a RankId int, a
 * timing mode, and a single required RewardStruct under tag 5 that wraps a repeated list of
 * RewardPair entries. Data flows from the outer entry through RewardStruct.RewardPairs to each
 * pair's RankMax, RankMin and RewardId ints. Every class keeps its own extension store, and
 * nothing here checks ids, ranges or timing values.
 */
using System;
using System.Collections.Generic;

namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankReward")]
	public class RankReward : TemplateBase, global::ProtoBuf.IExtensible
	{
		public RankReward() {}
		
		private int _Id;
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

		private int _RankId;
		/// <summary>
		/// RankId is an int only, and nothing here checks that it matches any Rank.Id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RankId
		{
			get { return _RankId; }
			set { _RankId = value; }
		}

		/// <summary>
		/// This nested message has no initializer, so it stays null until it is set or
		/// deserialized. Reading Rewards.RewardPairs before then throws a NullReferenceException.
		/// </summary>
		private RewardStruct _Rewards;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RewardStruct Rewards
		{
			get { return _Rewards; }
			set { _Rewards = value; }
		}
		
		/// <summary>
		/// This is a separate type from Rank.ETimeType, although it shares the name. Here 1 means
		/// DAY_INTERVAL, while in Rank it means FROM_SERVERSTART, so casts must use the right
		/// nested type.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ETimeType")]
		public enum ETimeType
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"WEEK", Value=0)]
			WEEK = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"DAY_INTERVAL", Value=1)]
			DAY_INTERVAL = 1
		}
		
		private int _TimeType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TimeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TimeType
		{
			get { return _TimeType; }
			set { _TimeType = value; }
		}

		/// <summary>
		/// Stored as an int beside the raw CalculateTime text, and this class interprets neither.
		/// </summary>
		private int _CalculateDay;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CalculateDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CalculateDay
		{
			get { return _CalculateDay; }
			set { _CalculateDay = value; }
		}

		private string _CalculateTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CalculateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CalculateTime
		{
			get { return _CalculateTime; }
			set { _CalculateTime = value; }
		}

		/// <summary>
		/// A required bool, written as a varint 0 or 1 even when it is false.
		/// </summary>
		private bool _IsResetRankData;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"IsResetRankData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsResetRankData
		{
			get { return _IsResetRankData; }
			set { _IsResetRankData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// One band of a reward list: two rank bounds and a reward id. No ordering between RankMax
		/// and RankMin is enforced, and bands in the list may overlap or leave gaps.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardPair")]
		public class RewardPair : TemplateBase, global::ProtoBuf.IExtensible
		{
			public RewardPair() {}
			
			private int _Id;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _RankMax;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RankMax
			{
				get { return _RankMax; }
				set { _RankMax = value; }
			}

			private int _RankMin;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RankMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RankMin
			{
				get { return _RankMin; }
				set { _RankMin = value; }
			}

			/// <summary>
			/// Like RankId, this is a bare int with no lookup or check in this class.
			/// </summary>
			private int _RewardId;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RewardId
			{
				get { return _RewardId; }
				set { _RewardId = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
		/// <summary>
		/// Wraps the list so it can travel as one required message under the outer tag 5. The list
		/// inside is optional and may be empty.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardStruct")]
		public class RewardStruct : TemplateBase, global::ProtoBuf.IExtensible
		{
			public RewardStruct() {}
			
			/// <summary>
			/// Starts empty, so an entry with no pairs still exposes a list. Repeated tag-1 items
			/// are added in the order they are read.
			/// </summary>
			private global::System.Collections.Generic.List<RewardPair> _RewardPairs = new global::System.Collections.Generic.List<RewardPair>();
			[global::ProtoBuf.ProtoMember(1, Name=@"RewardPairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<RewardPair> RewardPairs
			{
				get {
				return _RewardPairs; 
				}
				set { 
					_RewardPairs = value; 
				}
			}
			/// <summary>
			/// Holds unknown fields for this wrapper alone, apart from the outer entry's and each
			/// pair's stores.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
	}
	
}
