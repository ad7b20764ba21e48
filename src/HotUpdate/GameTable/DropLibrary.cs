/*
 * Describes one drop-library record as a protobuf-net contract. The outer class holds scalar
 * settings. Two wrapper messages each hold one list: DropItem entries under tag 16 and
 * DropMoneyExp entries under tag 17. On the wire every member is matched by its tag number, not by
 * its name or declaration order, so renaming a property is harmless but renumbering one breaks
 * existing data. The nested enums type none of the properties, and each class keeps an extension
 * object so that undeclared tags survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template{
	[Serializable, ProtoContract(Name = @"DropLibrary")]
	public class DropLibrary : TemplateBase, IExtensible
	{
		private int _Id;
		/// <summary>
		/// Required, so protobuf-net writes it even when it is 0. TwosComplement encodes it as a
		/// plain varint, so a negative Id takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		/// <summary>
		/// DataFormat.Default for a string means length-prefixed UTF-8. Required means it is
		/// written even when empty.
		/// </summary>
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
		private int _DropType;
		/// <summary>
		/// This is stored as an int rather than as one of the nested enums, so any value, including
		/// one with no enum member, deserializes without error. Casting it to an enum is left to
		/// the reader.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"DropType", DataFormat = DataFormat.TwosComplement)]
		public int DropType
		{
			get { return _DropType; }
			set { _DropType = value; }
		}
		private int _Param;
		[ProtoMember(5, IsRequired = true, Name = @"Param", DataFormat = DataFormat.TwosComplement)]
		public int Param
		{
			get { return _Param; }
			set { _Param = value; }
		}
		private int _DropTarget;
		/// <summary>
		/// This is also a plain int, so nothing here limits it to the five EDropTarget values.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"DropTarget", DataFormat = DataFormat.TwosComplement)]
		public int DropTarget
		{
			get { return _DropTarget; }
			set { _DropTarget = value; }
		}
		private bool _IsQuote;
		/// <summary>
		/// Required, so false is written explicitly instead of being omitted as a default.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"IsQuote", DataFormat = DataFormat.Default)]
		public bool IsQuote
		{
			get { return _IsQuote; }
			set { _IsQuote = value; }
		}
		
		private int _DropLibType;
		/// <summary>
		/// The tags jump from 7 to 13. Only the numbers identify fields, so this gap costs nothing,
		/// but the tags already in use must keep their numbers.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name = @"DropLibType", DataFormat = DataFormat.TwosComplement)]
		public int DropLibType
		{
			get { return _DropLibType; }
			set { _DropLibType = value; }
		}

		private int _DropMinNum;
		/// <summary>
		/// No check relates DropMinNum to DropMaxNum, so any pair of values, including min greater
		/// than max, loads as written.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name = @"DropMinNum", DataFormat = DataFormat.TwosComplement)]
		public int DropMinNum
		{
			get { return _DropMinNum; }
			set { _DropMinNum = value; }
		}

		private int _DropMaxNum;
		[ProtoMember(15, IsRequired = true, Name = @"DropMaxNum", DataFormat = DataFormat.TwosComplement)]
		public int DropMaxNum
		{
			get { return _DropMaxNum; }
			set { _DropMaxNum = value; }
		}

		/// <summary>
		/// This reference starts null on a new instance, unlike the lists inside the wrapper, which
		/// start empty. Code that walks DropItems.DropItems must allow for a missing wrapper.
		/// </summary>
		private global::Template.DropLibrary.DropLibraryDropItem _DropItems;
		[ProtoMember(16, IsRequired = true, Name = @"DropItems", DataFormat = DataFormat.Default)]
		public global::Template.DropLibrary.DropLibraryDropItem DropItems
		{
			get { return _DropItems; }
			set { _DropItems = value; }
		}

		private global::Template.DropLibrary.DropLibraryDropMoneyExp _DropMoneyExps;
		/// <summary>
		/// This is the same wrapper pattern as tag 16, applied to the money and experience list.
		/// </summary>
		[ProtoMember(17, IsRequired = true, Name = @"DropMoneyExps", DataFormat = DataFormat.Default)]
		public global::Template.DropLibrary.DropLibraryDropMoneyExp DropMoneyExps
		{
			get { return _DropMoneyExps; }
			set { _DropMoneyExps = value; }
		}

		private int _MinLevelLimit;
		/// <summary>
		/// As with DropMinNum and DropMaxNum, the two level limits are stored independently, with
		/// no ordering check.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = @"MinLevelLimit", DataFormat = DataFormat.TwosComplement)]
		public int MinLevelLimit
		{
			get { return _MinLevelLimit; }
			set { _MinLevelLimit = value; }
		}

		private int _MaxLevelLimit;
		[ProtoMember(19, IsRequired = true, Name = @"MaxLevelLimit", DataFormat = DataFormat.TwosComplement)]
		public int MaxLevelLimit
		{
			get { return _MaxLevelLimit; }
			set { _MaxLevelLimit = value; }
		}

		private int _Profession;
		[ProtoMember(20, IsRequired = true, Name = @"Profession", DataFormat = DataFormat.TwosComplement)]
		public int Profession
		{
			get { return _Profession; }
			set { _Profession = value; }
		}

		private int _CountGroupTid;
		[ProtoMember(21, IsRequired = true, Name = @"CountGroupTid", DataFormat = DataFormat.TwosComplement)]
		public int CountGroupTid
		{
			get { return _CountGroupTid; }
			set { _CountGroupTid = value; }
		}

		private int _FinishAchieveId;
		[ProtoMember(22, IsRequired = true, Name = @"FinishAchieveId", DataFormat = DataFormat.TwosComplement)]
		public int FinishAchieveId
		{
			get { return _FinishAchieveId; }
			set { _FinishAchieveId = value; }
		}

		private int _UnFinishAchieveId;
		[ProtoMember(23, IsRequired = true, Name = @"UnFinishAchieveId", DataFormat = DataFormat.TwosComplement)]
		public int UnFinishAchieveId
		{
			get { return _UnFinishAchieveId; }
			set { _UnFinishAchieveId = value; }
		}
		/// <summary>
		/// Holds fields whose tags this contract does not declare, so that they are rewritten on
		/// save. Extensible.GetExtensionObject creates the object lazily, and only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
		
		/// <summary>
		/// Each ProtoEnum Value equals its C# value, so the wire number and a cast from the stored
		/// int agree.
		/// </summary>
		[ProtoContract(Name=@"EDropTarget")]
		public enum EDropTarget
		{
				
			[ProtoEnum(Name=@"PERSONAL", Value=0)]
			PERSONAL = 0,
				
			[ProtoEnum(Name=@"TEAM", Value=1)]
			TEAM = 1,
				
			[ProtoEnum(Name=@"GUILD", Value=2)]
			GUILD = 2,
				
			[ProtoEnum(Name=@"NOOWNER", Value=3)]
			NOOWNER = 3,
				
			[ProtoEnum(Name=@"GUILDAUCTION", Value=4)]
			GUILDAUCTION = 4
		}
	  
		/// <summary>
		/// DropRule declares a different EDropType with other members, so qualify this one as
		/// DropLibrary.EDropType.
		/// </summary>
		[ProtoContract(Name=@"EDropType")]
		public enum EDropType
		{
				
			[ProtoEnum(Name=@"OWNER", Value=0)]
			OWNER = 0,
				
			[ProtoEnum(Name=@"TOP_DAMAGE", Value=1)]
			TOP_DAMAGE = 1,
				
			[ProtoEnum(Name=@"ALL_DAMAGE", Value=2)]
			ALL_DAMAGE = 2,
				
			[ProtoEnum(Name=@"LAST_DAMAGE", Value=3)]
			LAST_DAMAGE = 3,
				
			[ProtoEnum(Name=@"QUEST", Value=4)]
			QUEST = 4,
				
			[ProtoEnum(Name=@"ATTACK", Value=5)]
			ATTACK = 5,
				
			[ProtoEnum(Name=@"GUILD_DAMAGE", Value=6)]
			GUILD_DAMAGE = 6
		}
	  
		[ProtoContract(Name=@"EDropLibType")]
		public enum EDropLibType
		{
				
			[ProtoEnum(Name=@"SINGLE", Value=0)]
			SINGLE = 0,
				
			[ProtoEnum(Name=@"UNION", Value=1)]
			UNION = 1,
				
			[ProtoEnum(Name=@"WEIGHT", Value=2)]
			WEIGHT = 2
		}

		/// <summary>
		/// The values run 0 to 2. No property here is typed with this enum, so DropItem.ItemType
		/// can hold any int.
		/// </summary>
		[ProtoContract(Name=@"EDropItemType")]
		public enum EDropItemType
		{
				
			[ProtoEnum(Name=@"ITEM", Value=0)]
			ITEM = 0,
				
			[ProtoEnum(Name=@"DROPGROUP", Value=1)]
			DROPGROUP = 1,
				
			[ProtoEnum(Name=@"NPCSALE", Value=2)]
			NPCSALE = 2
		}
		/// <summary>
		/// Wraps the item list in its own message, so the outer record stores the whole list under
		/// the single tag 16. The list is the wrapper's only declared field.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"DropLibraryDropItem")]
		public class DropLibraryDropItem : TemplateBase, global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Starts as an empty list, so an absent or empty tag 1 yields Count 0 rather than
			/// null. protobuf-net adds decoded entries to this existing list. The repeated tag is
			/// not marked required.
			/// </summary>
			private List<global::Template.DropLibrary.DropLibraryDropItem.DropItem> _DropItems = new List<global::Template.DropLibrary.DropLibraryDropItem.DropItem>();
			[global::ProtoBuf.ProtoMember(1, Name=@"DropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<global::Template.DropLibrary.DropLibraryDropItem.DropItem> DropItems
			{
				get { return _DropItems; }
				set { _DropItems = value; }
			}
		  private IExtension extensionObject;
		  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		  /// <summary>
		  /// One item entry. It holds an item id, a type, a bind type, a count range and a
		  /// Probability value, all as required varint ints.
		  /// </summary>
		  [global::System.Serializable, ProtoContract(Name=@"DropItem")]
		  public class DropItem : TemplateBase, global::ProtoBuf.IExtensible
		  {
		      private int _Id;
		      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int Id
		      {
		          get { return _Id; }
		          set { _Id = value; }
		      }
		      private int _ItemId;
		      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int ItemId
		      {
		          get { return _ItemId; }
		          set { _ItemId = value; }
		      }
		      private int _ItemType;
		      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int ItemType
		      {
		          get { return _ItemType; }
		          set { _ItemType = value; }
		      }
		      private int _BindType;
		      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int BindType
		      {
		          get { return _BindType; }
		          set { _BindType = value; }
		      }
		      private int _MinNum;
		      /// <summary>
		      /// MinNum and MaxNum are not checked against each other, so consumers see whatever
		      /// pair the table holds.
		      /// </summary>
		      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int MinNum
		      {
		          get { return _MinNum; }
		          set { _MinNum = value; }
		      }
		      private int _MaxNum;
		      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int MaxNum
		      {
		          get { return _MaxNum; }
		          set { _MaxNum = value; }
		      }
		      private int _Probability;
		      /// <summary>
		      /// This is a raw int. Nothing here fixes its scale or requires the entries of one
		      /// list to sum to any total.
		      /// </summary>
		      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int Probability
		      {
		          get { return _Probability; }
		          set { _Probability = value; }
		      }
		    private global::ProtoBuf.IExtension extensionObject;
		    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		  }

			
		}
		/// <summary>
		/// Same shape as DropLibraryDropItem. It is one repeated tag 1 holding DropMoneyExp
		/// entries, and the outer record stores it under tag 17.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"DropLibraryDropMoneyExp")]
		public class DropLibraryDropMoneyExp : TemplateBase, global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Starts empty rather than null, as the item list does.
			/// </summary>
			private List<global::Template.DropLibrary.DropLibraryDropMoneyExp.DropMoneyExp> _DropMoneyExps = new List<global::Template.DropLibrary.DropLibraryDropMoneyExp.DropMoneyExp>();
			[global::ProtoBuf.ProtoMember(1, Name=@"DropMoneyExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<global::Template.DropLibrary.DropLibraryDropMoneyExp.DropMoneyExp> DropMoneyExps
			{
				get { return _DropMoneyExps; }
				set { _DropMoneyExps = value; }
			}
		  private IExtension extensionObject;
		  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		  [global::System.Serializable, ProtoContract(Name=@"DropMoneyExp")]
		  public class DropMoneyExp : TemplateBase, global::ProtoBuf.IExtensible
		  {
		      private int _Id;
		      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int Id
		      {
		          get { return _Id; }
		          set { _Id = value; }
		      }
		      private int _MoneyId;
		      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int MoneyId
		      {
		          get { return _MoneyId; }
		          set { _MoneyId = value; }
		      }
		      private string _DropMin;
		      /// <summary>
		      /// Unlike DropItem's int MinNum and MaxNum, these bounds are strings. Parsing them
		      /// into numbers, and handling text that does not parse, is left to the code that
		      /// reads them.
		      /// </summary>
		      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DropMin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		      public string DropMin
		      {
		          get { return _DropMin; }
		          set { _DropMin = value; }
		      }
		      private string _DropMax;
		      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DropMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		      public string DropMax
		      {
		          get { return _DropMax; }
		          set { _DropMax = value; }
		      }
		      private int _Probability;
		      /// <summary>
		      /// This is an int like DropItem.Probability, with no range enforced here.
		      /// </summary>
		      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		      public int Probability
		      {
		          get { return _Probability; }
		          set { _Probability = value; }
		      }
		    private global::ProtoBuf.IExtension extensionObject;
		    /// <summary>
		    /// Each nested class keeps its own extension object, so unknown tags are preserved at
		    /// every level of the nested structure.
		    /// </summary>
		    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		  }

			
		}
		
	}
	
}
