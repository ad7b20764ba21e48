/*
 * Describes one drop-rule record as a protobuf-net contract. It holds a money cost, two fixed
 * item-cost slots, reset settings, and a list of DropLibWeight entries that refer to other records
 * by integer id only. The settings that have matching nested enums (DropType, ResetType) are
 * stored as plain ints, so any value loads and conversion is left to the reader. Fields are
 * matched by tag number, and an extension object on each class keeps undeclared tags through a
 * round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template{
	[Serializable, ProtoContract(Name = @"DropRule")]
	public class DropRule : TemplateBase, IExtensible
	{
		private int _Id;
		/// <summary>
		/// Required varint. A negative value takes ten bytes, as in the other tables.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		[ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}
		private int _Gender;
		/// <summary>
		/// A plain int. Nothing here restricts its values.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"Gender", DataFormat = DataFormat.TwosComplement)]
		public int Gender
		{
			get { return _Gender; }
			set { _Gender = value; }
		}

		private int _GiftCount;
		[ProtoMember(5, IsRequired = true, Name = @"GiftCount", DataFormat = DataFormat.TwosComplement)]
		public int GiftCount
		{
			get { return _GiftCount; }
			set { _GiftCount = value; }
		}

		private int _GiftLibId;
		[ProtoMember(6, IsRequired = true, Name = @"GiftLibId", DataFormat = DataFormat.TwosComplement)]
		public int GiftLibId
		{
			get { return _GiftLibId; }
			set { _GiftLibId = value; }
		}

		private int _CostMoneyId;
		/// <summary>
		/// CostMoneyId and CostMoneyCount form one id-and-amount pair, each written even when 0
		/// because both are required.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"CostMoneyId", DataFormat = DataFormat.TwosComplement)]
		public int CostMoneyId
		{
			get { return _CostMoneyId; }
			set { _CostMoneyId = value; }
		}

		private int _CostMoneyCount;
		[ProtoMember(8, IsRequired = true, Name = @"CostMoneyCount", DataFormat = DataFormat.TwosComplement)]
		public int CostMoneyCount
		{
			get { return _CostMoneyCount; }
			set { _CostMoneyCount = value; }
		}

		private int _DescRewardid;
		[ProtoMember(9, IsRequired = true, Name = @"DescRewardid", DataFormat = DataFormat.TwosComplement)]
		public int DescRewardid
		{
			get { return _DescRewardid; }
			set { _DescRewardid = value; }
		}

		private bool _IsSave;
		/// <summary>
		/// A required bool, so false is written explicitly.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = @"IsSave", DataFormat = DataFormat.Default)]
		public bool IsSave
		{
			get { return _IsSave; }
			set { _IsSave = value; }
		}

		private int _ResetType;
		/// <summary>
		/// Stored as an int rather than as EResetType, so values outside COUNT and EXCDROPLIB still
		/// deserialize.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"ResetType", DataFormat = DataFormat.TwosComplement)]
		public int ResetType
		{
			get { return _ResetType; }
			set { _ResetType = value; }
		}

		private int _ResetParm;
		[ProtoMember(12, IsRequired = true, Name = @"ResetParm", DataFormat = DataFormat.TwosComplement)]
		public int ResetParm
		{
			get { return _ResetParm; }
			set { _ResetParm = value; }
		}

		private int _CostItemId1;
		/// <summary>
		/// Item costs use two fixed id-and-count slots instead of a list. A third cost would need
		/// new tags beyond 19.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name = @"CostItemId1", DataFormat = DataFormat.TwosComplement)]
		public int CostItemId1
		{
			get { return _CostItemId1; }
			set { _CostItemId1 = value; }
		}

		private int _CostItemCount1;
		[ProtoMember(14, IsRequired = true, Name = @"CostItemCount1", DataFormat = DataFormat.TwosComplement)]
		public int CostItemCount1
		{
			get { return _CostItemCount1; }
			set { _CostItemCount1 = value; }
		}

		private int _CostItemId2;
		[ProtoMember(15, IsRequired = true, Name = @"CostItemId2", DataFormat = DataFormat.TwosComplement)]
		public int CostItemId2
		{
			get { return _CostItemId2; }
			set { _CostItemId2 = value; }
		}

		private int _CostItemCount2;
		[ProtoMember(16, IsRequired = true, Name = @"CostItemCount2", DataFormat = DataFormat.TwosComplement)]
		public int CostItemCount2
		{
			get { return _CostItemCount2; }
			set { _CostItemCount2 = value; }
		}

		private int _DropType;
		/// <summary>
		/// This int is read against DropRule.EDropType, not DropLibrary.EDropType. The two nested
		/// enums share a name but not their members.
		/// </summary>
		[ProtoMember(17, IsRequired = true, Name = @"DropType", DataFormat = DataFormat.TwosComplement)]
		public int DropType
		{
			get { return _DropType; }
			set { _DropType = value; }
		}
		private int _DropLibMax;
		/// <summary>
		/// Nothing here compares DropLibMax with the number of entries in DropLibWeights.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = @"DropLibMax", DataFormat = DataFormat.TwosComplement)]
		public int DropLibMax
		{
			get { return _DropLibMax; }
			set { _DropLibMax = value; }
		}
		/// <summary>
		/// Starts as an empty list, so a rule without tag 19 has Count 0 rather than null. The
		/// repeated tag is not marked required.
		/// </summary>
		private List<global::Template.DropRule.DropLibWeight> _DropLibWeights = new List<global::Template.DropRule.DropLibWeight>();
		[ProtoMember(19, Name = @"DropLibWeights", DataFormat = DataFormat.Default)]
		public List<global::Template.DropRule.DropLibWeight> DropLibWeights
		{
			get { return _DropLibWeights; }
			set { _DropLibWeights = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
		
		/// <summary>
		/// The values run 0 to 2 and match their ProtoEnum Values.
		/// </summary>
		[ProtoContract(Name=@"EDropType")]
		public enum EDropType
		{
				
			[ProtoEnum(Name=@"ORDER", Value=0)]
			ORDER = 0,
				
			[ProtoEnum(Name=@"WEIGHT_REPEAT", Value=1)]
			WEIGHT_REPEAT = 1,
				
			[ProtoEnum(Name=@"WEIGHT_NOREPEAT", Value=2)]
			WEIGHT_NOREPEAT = 2
		}
	  
		[ProtoContract(Name=@"EResetType")]
		public enum EResetType
		{
				
			[ProtoEnum(Name=@"COUNT", Value=0)]
			COUNT = 0,
				
			[ProtoEnum(Name=@"EXCDROPLIB", Value=1)]
			EXCDROPLIB = 1
		}
	  /// <summary>
	  /// Entries sit directly under DropRule's repeated tag 19, with no wrapper message in between,
	  /// unlike the lists in DropLibrary.
	  /// </summary>
	  [global::System.Serializable, ProtoContract(Name=@"DropLibWeight")]
	  public class DropLibWeight : TemplateBase, global::ProtoBuf.IExtensible
	  {
	      private int _Id;
	      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	      public int Id
	      {
	          get { return _Id; }
	          set { _Id = value; }
	      }
	      private int _Probability;
	      /// <summary>
	      /// A raw int. Nothing here requires the entries to sum to a fixed total.
	      /// </summary>
	      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	      public int Probability
	      {
	          get { return _Probability; }
	          set { _Probability = value; }
	      }
	      private int _DropLibId;
	      /// <summary>
	      /// Only an integer id is stored. Resolving it to a record happens outside this class.
	      /// </summary>
	      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DropLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	      public int DropLibId
	      {
	          get { return _DropLibId; }
	          set { _DropLibId = value; }
	      }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
		
	}
	
}
