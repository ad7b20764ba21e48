/*
 * Defines the Enchant record as a protobuf-net contract with eight members tagged 1 to 8: an Id,
 * two text members and five integers for level, slot, cost and expiry. Every member is marked
 * IsRequired, so each one is written even at its default value. Unknown incoming fields are kept
 * in an extension object.
 */
#pragma warning disable
using System;
using ProtoBuf;

// Template
// File Enchant.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Enchant")]
	public  class Enchant : TemplateBase, global::ProtoBuf.IExtensible
	{
		public Enchant() {}
		#region Define fields
		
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
		/// Like the other integer members, this is encoded as a plain varint and carries no range
		/// check, so any int value round-trips unchanged.
		/// </summary>
		private  int _EnchantLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EnchantLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EnchantLevel
		{
			get { return _EnchantLevel; }
			set { _EnchantLevel = value; }
		}

		private  int _EnchantSlot;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EnchantSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EnchantSlot
		{
			get { return _EnchantSlot; }
			set { _EnchantSlot = value; }
		}

		private  int _CostMoneyId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CostMoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int CostMoneyId
		{
			get { return _CostMoneyId; }
			set { _CostMoneyId = value; }
		}

		/// <summary>
		/// CostMoneyId and CostMoneyCount are independent fields; nothing here ties them together
		/// or rejects a negative count.
		/// </summary>
		private  int _CostMoneyCount;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CostMoneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int CostMoneyCount
		{
			get { return _CostMoneyCount; }
			set { _CostMoneyCount = value; }
		}

		/// <summary>
		/// A bare int with no unit attached in this code; it is copied through serialization
		/// without any conversion.
		/// </summary>
		private  int _EnchantExpiredTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"EnchantExpiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int EnchantExpiredTime
		{
			get { return _EnchantExpiredTime; }
			set { _EnchantExpiredTime = value; }
		}
		#endregion Define fields

		/// <summary>
		/// Holds unrecognized wire fields so that re-serializing this record does not drop them.
		/// </summary>
		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
