/*
 * Defines the GuildBattle record as a protobuf-net contract with thirty members tagged 1 to 30
 * without gaps. The members fall into groups: identity and text, member limit and reward ids, a
 * map id, seven mail ids, three end ids, and several scoring values. Integer members use plain
 * varints and text members use length-prefixed strings. All members are marked IsRequired, so each
 * is written even when it is 0 or null-default. Unknown incoming fields are kept in an extension
 * object so they survive a round trip.
 */
#pragma warning disable
using System;
using ProtoBuf;

// Template
// File GuildBattle.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildBattle")]
	public  class GuildBattle : TemplateBase, global::ProtoBuf.IExtensible
	{
		public GuildBattle() {}
		#region Define fields
		
		/// <summary>
		/// Tags 1 to 3 follow the same Id, Name, Remarks layout as the other records in this
		/// namespace.
		/// </summary>
		private  int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private  string _Name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private  string _Remarks;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}

		/// <summary>
		/// Description and Content are separate free-text members under tags 4 and 5; neither is
		/// checked for emptiness here.
		/// </summary>
		private  string _Description;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		private  string _Content;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}

		/// <summary>
		/// An int with no lower or upper bound enforced, so zero or negative values deserialize
		/// without complaint.
		/// </summary>
		private  int _MaxMember;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MaxMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int MaxMember
		{
			get { return _MaxMember; }
			set { _MaxMember = value; }
		}

		private  int _RewardId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int RewardId
		{
			get { return _RewardId; }
			set { _RewardId = value; }
		}

		/// <summary>
		/// Unlike RewardId, the success, fail and draw reward ids are strings. This class stores
		/// them as raw text and never parses them into numbers.
		/// </summary>
		private  string _SuccessRewardId;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SuccessRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string SuccessRewardId
		{
			get { return _SuccessRewardId; }
			set { _SuccessRewardId = value; }
		}

		private  string _FailRewardId;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FailRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string FailRewardId
		{
			get { return _FailRewardId; }
			set { _FailRewardId = value; }
		}

		private  string _DrawRewardId;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"DrawRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string DrawRewardId
		{
			get { return _DrawRewardId; }
			set { _DrawRewardId = value; }
		}

		private  int _MapId;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"MapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int MapId
		{
			get { return _MapId; }
			set { _MapId = value; }
		}

		/// <summary>
		/// Tags 12 to 18 hold seven separate mail ids, one for each named outcome. Each is an
		/// independent int with no cross-check against the others.
		/// </summary>
		private  int _EmailSignId;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"EmailSignId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailSignId
		{
			get { return _EmailSignId; }
			set { _EmailSignId = value; }
		}

		private  int _EmailClashId;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"EmailClashId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailClashId
		{
			get { return _EmailClashId; }
			set { _EmailClashId = value; }
		}

		private  int _EmailSuccessId;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"EmailSuccessId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailSuccessId
		{
			get { return _EmailSuccessId; }
			set { _EmailSuccessId = value; }
		}

		private  int _EmailFailId;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"EmailFailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailFailId
		{
			get { return _EmailFailId; }
			set { _EmailFailId = value; }
		}

		private  int _EmailAbandonId;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"EmailAbandonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailAbandonId
		{
			get { return _EmailAbandonId; }
			set { _EmailAbandonId = value; }
		}

		private  int _EmailUnmatchId;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"EmailUnmatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailUnmatchId
		{
			get { return _EmailUnmatchId; }
			set { _EmailUnmatchId = value; }
		}

		private  int _EmailDrawId;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"EmailDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EmailDrawId
		{
			get { return _EmailDrawId; }
			set { _EmailDrawId = value; }
		}

		/// <summary>
		/// The end ids for success, fail and draw are strings, like the matching reward ids, and
		/// are also left unparsed.
		/// </summary>
		private  string _SuccessEndId;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"SuccessEndId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string SuccessEndId
		{
			get { return _SuccessEndId; }
			set { _SuccessEndId = value; }
		}

		private  string _FailEndId;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"FailEndId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string FailEndId
		{
			get { return _FailEndId; }
			set { _FailEndId = value; }
		}

		private  string _DrawEndId;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"DrawEndId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string DrawEndId
		{
			get { return _DrawEndId; }
			set { _DrawEndId = value; }
		}

		/// <summary>
		/// Tags 22 to 25 are the per-action score values. They are plain ints, so any sum built
		/// from them elsewhere must account for int range itself.
		/// </summary>
		private  int _KillScore;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"KillScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int KillScore
		{
			get { return _KillScore; }
			set { _KillScore = value; }
		}

		/// <summary>
		/// The property name and the wire Name share this spelling. Decoding matches on tag 23, so
		/// renaming the property alone still leaves existing binary data readable.
		/// </summary>
		private  int _GathreScore;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"GathreScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int GathreScore
		{
			get { return _GathreScore; }
			set { _GathreScore = value; }
		}

		private  int _DefenseTowerScore;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"DefenseTowerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int DefenseTowerScore
		{
			get { return _DefenseTowerScore; }
			set { _DefenseTowerScore = value; }
		}

		private  int _CoreBuildingScore;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"CoreBuildingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int CoreBuildingScore
		{
			get { return _CoreBuildingScore; }
			set { _CoreBuildingScore = value; }
		}

		/// <summary>
		/// TimeAwardTime and TimeAwardScore are both raw strings. Nothing here checks that they
		/// describe the same number of entries.
		/// </summary>
		private  string _TimeAwardTime;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"TimeAwardTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string TimeAwardTime
		{
			get { return _TimeAwardTime; }
			set { _TimeAwardTime = value; }
		}

		private  string _TimeAwardScore;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"TimeAwardScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string TimeAwardScore
		{
			get { return _TimeAwardScore; }
			set { _TimeAwardScore = value; }
		}

		private  int _LuckyGuildScore;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"LuckyGuildScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int LuckyGuildScore
		{
			get { return _LuckyGuildScore; }
			set { _LuckyGuildScore = value; }
		}

		/// <summary>
		/// A plain int like the other scores under tags 22 to 28.
		/// </summary>
		private  int _DrawScore;
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"DrawScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int DrawScore
		{
			get { return _DrawScore; }
			set { _DrawScore = value; }
		}

		/// <summary>
		/// This is the highest tag in use, 30. A new member needs an unused number such as 31,
		/// because reusing one would misread existing data.
		/// </summary>
		private  int _RankId;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"RankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int RankId
		{
			get { return _RankId; }
			set { _RankId = value; }
		}
		#endregion Define fields

		/// <summary>
		/// Lazily created by protobuf-net to hold fields not declared in this class.
		/// </summary>
		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
