/*
 * Holds a talent group record: two integer bounds and a repeated list of nested TalentItem
 * sub-messages, each with an Id, a TalentId and an integer Probability. protobuf-net decodes the
 * group's scalars, then appends one TalentItem to TalentItems for each tag-6 entry. The nested
 * fields are decoded with their own tags 1 to 3. Both classes keep unknown fields in separate
 * extension slots.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Template
{
	[Serializable, ProtoContract(Name=@"TalentGroup")]
	public class TalentGroup : TemplateBase, IExtensible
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

		private int _MinNum;
		/// <summary>
		/// MinNum and MaxNum are two independent required varints. Nothing in this class relates
		/// one to the other or to the number of TalentItems.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"MinNum", DataFormat = DataFormat.TwosComplement)]
		public int MinNum
		{
			get { return _MinNum; }
			set { _MinNum = value; }
		}

		private int _MaxNum;
		[ProtoMember(5, IsRequired = true, Name=@"MaxNum", DataFormat = DataFormat.TwosComplement)]
		public int MaxNum
		{
			get { return _MaxNum; }
			set { _MaxNum = value; }
		}

		/// <summary>
		/// Initialized empty, so a group with no tag-6 entries reads back as an empty list, not
		/// null, and decoding can append entries straight into it.
		/// </summary>
		private List<TalentItem> _TalentItems = new List<TalentItem>();
		/// <summary>
		/// The list is not marked required; an empty list writes no tag-6 bytes.
		/// </summary>
		[ProtoMember(6, Name=@"TalentItems", DataFormat = DataFormat.Default)]
		public List<TalentItem> TalentItems
		{
			get { return _TalentItems; }
			set { _TalentItems = value; }
		}

		[Serializable, ProtoContract(Name=@"TalentItem")]
		public class TalentItem : TemplateBase, IExtensible
		{
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _TalentId;
			[ProtoMember(2, IsRequired = true, Name=@"TalentId", DataFormat = DataFormat.TwosComplement)]
			public int TalentId
			{
				get { return _TalentId; }
				set { _TalentId = value; }
			}

			private int _Probability;
			/// <summary>
			/// Probability is an integer, so any fractional weighting has to be scaled into whole
			/// numbers before it is stored.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"Probability", DataFormat = DataFormat.TwosComplement)]
			public int Probability
			{
				get { return _Probability; }
				set { _Probability = value; }
			}
			/// <summary>
			/// The nested item's own unknown-field store, separate from the group's one below.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Created only when the serializer requests it with createIfMissing true; it holds
		/// group-level fields whose tags this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
