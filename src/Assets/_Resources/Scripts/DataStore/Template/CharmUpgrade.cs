/*
 * Holds one charm upgrade record as a protobuf-net message of required integers and strings,
 * tagged 1 to 11 in declaration order. The properties do nothing beyond passing values to and from
 * their backing fields. The serializer matches wire data to them by tag. Fields the class does not
 * declare are kept in the extension slot and written back out when the record is serialized again.
 */
using System;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name=@"CharmUpgrade")]
	public class CharmUpgrade : TemplateBase, IExtensible
	{
		private int _Id;
		/// <summary>
		/// Because the field is required, tag 1 is written even when Id is 0, so the record always
		/// carries its key field on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
		[ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}

		private int _CostCharmSize;
		/// <summary>
		/// Every cost field and Rate uses TwosComplement, a plain varint. For example, a count of 5
		/// takes one byte, while -1 takes ten.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"CostCharmSize", DataFormat = DataFormat.TwosComplement)]
		public int CostCharmSize
		{
			get { return _CostCharmSize; }
			set { _CostCharmSize = value; }
		}

		private int _CostCharmLevel;
		[ProtoMember(5, IsRequired = true, Name=@"CostCharmLevel", DataFormat = DataFormat.TwosComplement)]
		public int CostCharmLevel
		{
			get { return _CostCharmLevel; }
			set { _CostCharmLevel = value; }
		}

		private int _CostCharmCount;
		[ProtoMember(6, IsRequired = true, Name=@"CostCharmCount", DataFormat = DataFormat.TwosComplement)]
		public int CostCharmCount
		{
			get { return _CostCharmCount; }
			set { _CostCharmCount = value; }
		}

		private int _CostMoneyId;
		[ProtoMember(7, IsRequired = true, Name=@"CostMoneyId", DataFormat = DataFormat.TwosComplement)]
		public int CostMoneyId
		{
			get { return _CostMoneyId; }
			set { _CostMoneyId = value; }
		}

		private int _CostMoneyCount;
		[ProtoMember(8, IsRequired = true, Name=@"CostMoneyCount", DataFormat = DataFormat.TwosComplement)]
		public int CostMoneyCount
		{
			get { return _CostMoneyCount; }
			set { _CostMoneyCount = value; }
		}

		private int _CostItemTId;
		[ProtoMember(9, IsRequired = true, Name=@"CostItemTId", DataFormat = DataFormat.TwosComplement)]
		public int CostItemTId
		{
			get { return _CostItemTId; }
			set { _CostItemTId = value; }
		}

		private int _CostItemCount;
		[ProtoMember(10, IsRequired = true, Name=@"CostItemCount", DataFormat = DataFormat.TwosComplement)]
		public int CostItemCount
		{
			get { return _CostItemCount; }
			set { _CostItemCount = value; }
		}

		private int _Rate;
		/// <summary>
		/// Rate is a whole-number field, so any fractional rate has to be scaled into an integer
		/// before it can be stored here.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"Rate", DataFormat = DataFormat.TwosComplement)]
		public int Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}
		/// <summary>
		/// Null until the serializer first needs it; it then collects any fields read from the wire
		/// whose tags this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Only the IExtensible interface can call this. The helper creates the extension object
		/// lazily when createIfMissing is true and keeps it in the field for reuse.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
