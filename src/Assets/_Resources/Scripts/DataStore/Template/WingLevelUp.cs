/*
 * Holds one wing level step record: a wing id and level, item and money integers, and a repeated
 * list of nested WingProp sub-messages whose values are integers. Tag numbers here do not follow
 * declaration order. protobuf-net binds by tag, writing tags 1 to 11 in ascending order regardless
 * of where each property sits in the class. On reading, each tag-9 WingProp is appended to the
 * list created at construction. The outer and nested classes keep unknown fields in separate
 * extension slots.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Template
{
	[Serializable, ProtoContract(Name=@"WingLevelUp")]
	public class WingLevelUp : TemplateBase, IExtensible
	{
		private int _Id;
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

		private int _WingID;
		[ProtoMember(4, IsRequired = true, Name=@"WingID", DataFormat = DataFormat.TwosComplement)]
		public int WingID
		{
			get { return _WingID; }
			set { _WingID = value; }
		}

		private int _Level;
		[ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}

		private int _NeedItemNum;
		[ProtoMember(6, IsRequired = true, Name=@"NeedItemNum", DataFormat = DataFormat.TwosComplement)]
		public int NeedItemNum
		{
			get { return _NeedItemNum; }
			set { _NeedItemNum = value; }
		}

		private int _NeedItemTID;
		/// <summary>
		/// NeedItemTID carries tag 10 although it is declared before WingProps (tag 9), WeightID
		/// (7) and GradeID (8). The serializer emits 1 through 6, then 7, 8, 9, 10 and 11, so
		/// moving a declaration changes nothing on the wire, but changing a number does.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name=@"NeedItemTID", DataFormat = DataFormat.TwosComplement)]
		public int NeedItemTID
		{
			get { return _NeedItemTID; }
			set { _NeedItemTID = value; }
		}

		/// <summary>
		/// Starts as an empty list, so a record with no tag-9 entries reads back as an empty list
		/// rather than null, and decoding appends each WingProp to it.
		/// </summary>
		private List<WingProp> _WingProps = new List<WingProp>();
		/// <summary>
		/// Not required: an empty WingProps list writes no tag-9 bytes at all.
		/// </summary>
		[ProtoMember(9, Name=@"WingProps", DataFormat = DataFormat.Default)]
		public List<WingProp> WingProps
		{
			get { return _WingProps; }
			set { _WingProps = value; }
		}

		private int _WeightID;
		[ProtoMember(7, IsRequired = true, Name=@"WeightID", DataFormat = DataFormat.TwosComplement)]
		public int WeightID
		{
			get { return _WeightID; }
			set { _WeightID = value; }
		}

		private int _GradeID;
		[ProtoMember(8, IsRequired = true, Name=@"GradeID", DataFormat = DataFormat.TwosComplement)]
		public int GradeID
		{
			get { return _GradeID; }
			set { _GradeID = value; }
		}

		private int _CostMoneyNum;
		/// <summary>
		/// CostMoneyNum takes tag 11, the highest here, so it is the last field written.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"CostMoneyNum", DataFormat = DataFormat.TwosComplement)]
		public int CostMoneyNum
		{
			get { return _CostMoneyNum; }
			set { _CostMoneyNum = value; }
		}

		/// <summary>
		/// Nested sub-message under tag 9 of the outer record, with its own tags 1 to 3 numbered
		/// independently.
		/// </summary>
		[Serializable, ProtoContract(Name=@"WingProp")]
		public class WingProp : TemplateBase, IExtensible
		{
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _PropType;
			[ProtoMember(2, IsRequired = true, Name=@"PropType", DataFormat = DataFormat.TwosComplement)]
			public int PropType
			{
				get { return _PropType; }
				set { _PropType = value; }
			}

			private int _PropValue;
			/// <summary>
			/// Unlike the float PropValue in Suit and CharmItem, this PropValue is an integer
			/// varint, so a value such as 1.5 cannot be stored here without scaling.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"PropValue", DataFormat = DataFormat.TwosComplement)]
			public int PropValue
			{
				get { return _PropValue; }
				set { _PropValue = value; }
			}
			/// <summary>
			/// The nested WingProp's own unknown-field store, separate from the outer record's
			/// slot.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Created lazily through the helper below when createIfMissing is true; it keeps
		/// outer-record fields whose tags are not declared in this class.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
