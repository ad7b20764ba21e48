/*
 * Defines a protobuf-net record with an id, a name, remarks, three strings, four RewardDay ints,
 * twenty-eight numbered Reward ints and a repeated list of nested DoubleSign entries. Each
 * DoubleSign holds a VipLevel int and a DoubleDay string. The scalar members use tags 1 to 38 and
 * the list uses tag 39. A numbered field Reward_n always sits at tag n + 10, which keeps the
 * sequence easy to check when the class is edited. Both the outer and the nested class keep fields
 * with undeclared tags in their extension objects, so those fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name = @"Sign")]
	public class Sign : TemplateBase, IExtensible
	{
		
		private int _Id;
		/// <summary>
		/// IsRequired on the scalars makes each one get written even when it holds its default, so
		/// every Sign message carries all 38 scalar fields (strings aside, when null).
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
		[ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}

		/// <summary>
		/// The three Double strings are stored as raw text. This class does not parse them into
		/// numbers or lists.
		/// </summary>
		private string _PrimaryDouble;
		[ProtoMember(4, IsRequired = true, Name = @"PrimaryDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string PrimaryDouble
		{
			get { return _PrimaryDouble; }
			set { _PrimaryDouble = value; }
		}

		private string _MiddleDouble;
		[ProtoMember(5, IsRequired = true, Name = @"MiddleDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MiddleDouble
		{
			get { return _MiddleDouble; }
			set { _MiddleDouble = value; }
		}

		private string _SeniorDouble;
		[ProtoMember(6, IsRequired = true, Name = @"SeniorDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SeniorDouble
		{
			get { return _SeniorDouble; }
			set { _SeniorDouble = value; }
		}

		private int _RewardDay7;
		/// <summary>
		/// RewardDay7, RewardDay14, RewardDay21 and RewardDay28 take tags 7 to 10 in order.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"RewardDay7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardDay7
		{
			get { return _RewardDay7; }
			set { _RewardDay7 = value; }
		}

		private int _RewardDay14;
		[ProtoMember(8, IsRequired = true, Name = @"RewardDay14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardDay14
		{
			get { return _RewardDay14; }
			set { _RewardDay14 = value; }
		}

		private int _RewardDay21;
		[ProtoMember(9, IsRequired = true, Name = @"RewardDay21", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardDay21
		{
			get { return _RewardDay21; }
			set { _RewardDay21 = value; }
		}

		private int _RewardDay28;
		[ProtoMember(10, IsRequired = true, Name = @"RewardDay28", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardDay28
		{
			get { return _RewardDay28; }
			set { _RewardDay28 = value; }
		}

		private int _Reward_1;
		/// <summary>
		/// Reward_n uses tag n + 10: Reward_1 is tag 11, and Reward_28 is tag 38. A key is
		/// (tag&lt;&lt;3)|0, so tags up to 15 give keys under 128, which take one byte. Tag 15
		/// gives 120.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"Reward_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_1
		{
			get { return _Reward_1; }
			set { _Reward_1 = value; }
		}

		private int _Reward_2;
		[ProtoMember(12, IsRequired = true, Name = @"Reward_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_2
		{
			get { return _Reward_2; }
			set { _Reward_2 = value; }
		}

		private int _Reward_3;
		[ProtoMember(13, IsRequired = true, Name = @"Reward_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_3
		{
			get { return _Reward_3; }
			set { _Reward_3 = value; }
		}

		private int _Reward_4;
		[ProtoMember(14, IsRequired = true, Name = @"Reward_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_4
		{
			get { return _Reward_4; }
			set { _Reward_4 = value; }
		}

		private int _Reward_5;
		[ProtoMember(15, IsRequired = true, Name = @"Reward_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_5
		{
			get { return _Reward_5; }
			set { _Reward_5 = value; }
		}

		private int _Reward_6;
		/// <summary>
		/// Reward_6 has tag 16, and (16&lt;&lt;3)|0 = 128 needs two varint bytes. From here on,
		/// every Reward field's key takes two bytes.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = @"Reward_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_6
		{
			get { return _Reward_6; }
			set { _Reward_6 = value; }
		}

		private int _Reward_7;
		[ProtoMember(17, IsRequired = true, Name = @"Reward_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_7
		{
			get { return _Reward_7; }
			set { _Reward_7 = value; }
		}

		private int _Reward_8;
		[ProtoMember(18, IsRequired = true, Name = @"Reward_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_8
		{
			get { return _Reward_8; }
			set { _Reward_8 = value; }
		}

		private int _Reward_9;
		[ProtoMember(19, IsRequired = true, Name = @"Reward_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_9
		{
			get { return _Reward_9; }
			set { _Reward_9 = value; }
		}

		private int _Reward_10;
		[ProtoMember(20, IsRequired = true, Name = @"Reward_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_10
		{
			get { return _Reward_10; }
			set { _Reward_10 = value; }
		}

		private int _Reward_11;
		[ProtoMember(21, IsRequired = true, Name = @"Reward_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_11
		{
			get { return _Reward_11; }
			set { _Reward_11 = value; }
		}

		private int _Reward_12;
		[ProtoMember(22, IsRequired = true, Name = @"Reward_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_12
		{
			get { return _Reward_12; }
			set { _Reward_12 = value; }
		}

		private int _Reward_13;
		[ProtoMember(23, IsRequired = true, Name = @"Reward_13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_13
		{
			get { return _Reward_13; }
			set { _Reward_13 = value; }
		}

		private int _Reward_14;
		[ProtoMember(24, IsRequired = true, Name = @"Reward_14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_14
		{
			get { return _Reward_14; }
			set { _Reward_14 = value; }
		}

		private int _Reward_15;
		/// <summary>
		/// Worked check of the tag rule: Reward_15 uses tag 15 + 10 = 25.
		/// </summary>
		[ProtoMember(25, IsRequired = true, Name = @"Reward_15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_15
		{
			get { return _Reward_15; }
			set { _Reward_15 = value; }
		}

		private int _Reward_16;
		[ProtoMember(26, IsRequired = true, Name = @"Reward_16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_16
		{
			get { return _Reward_16; }
			set { _Reward_16 = value; }
		}

		private int _Reward_17;
		[ProtoMember(27, IsRequired = true, Name = @"Reward_17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_17
		{
			get { return _Reward_17; }
			set { _Reward_17 = value; }
		}

		private int _Reward_18;
		[ProtoMember(28, IsRequired = true, Name = @"Reward_18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_18
		{
			get { return _Reward_18; }
			set { _Reward_18 = value; }
		}

		private int _Reward_19;
		[ProtoMember(29, IsRequired = true, Name = @"Reward_19", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_19
		{
			get { return _Reward_19; }
			set { _Reward_19 = value; }
		}

		private int _Reward_20;
		[ProtoMember(30, IsRequired = true, Name = @"Reward_20", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_20
		{
			get { return _Reward_20; }
			set { _Reward_20 = value; }
		}

		private int _Reward_21;
		[ProtoMember(31, IsRequired = true, Name = @"Reward_21", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_21
		{
			get { return _Reward_21; }
			set { _Reward_21 = value; }
		}

		private int _Reward_22;
		[ProtoMember(32, IsRequired = true, Name = @"Reward_22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_22
		{
			get { return _Reward_22; }
			set { _Reward_22 = value; }
		}

		private int _Reward_23;
		[ProtoMember(33, IsRequired = true, Name = @"Reward_23", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_23
		{
			get { return _Reward_23; }
			set { _Reward_23 = value; }
		}

		private int _Reward_24;
		[ProtoMember(34, IsRequired = true, Name = @"Reward_24", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_24
		{
			get { return _Reward_24; }
			set { _Reward_24 = value; }
		}

		private int _Reward_25;
		[ProtoMember(35, IsRequired = true, Name = @"Reward_25", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_25
		{
			get { return _Reward_25; }
			set { _Reward_25 = value; }
		}

		private int _Reward_26;
		[ProtoMember(36, IsRequired = true, Name = @"Reward_26", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_26
		{
			get { return _Reward_26; }
			set { _Reward_26 = value; }
		}

		private int _Reward_27;
		[ProtoMember(37, IsRequired = true, Name = @"Reward_27", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_27
		{
			get { return _Reward_27; }
			set { _Reward_27 = value; }
		}

		private int _Reward_28;
		/// <summary>
		/// Reward_28 takes tag 38, the last scalar. Tag 39 already belongs to DoubleSigns, so any
		/// new numbered field needs a tag other than 39.
		/// </summary>
		[ProtoMember(38, IsRequired = true, Name = @"Reward_28", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward_28
		{
			get { return _Reward_28; }
			set { _Reward_28 = value; }
		}

		/// <summary>
		/// DoubleSigns is repeated tag 39. Each entry is a length-delimited sub-message. The list
		/// starts empty, so it is never null straight after construction, and decoded entries are
		/// appended to it.
		/// </summary>
		private List<DoubleSign> _DoubleSigns = new List<DoubleSign>();
		[ProtoMember(39, Name = @"DoubleSigns", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DoubleSign> DoubleSigns
		{
			get { return _DoubleSigns; }
            set { _DoubleSigns = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the outer message's unknown-field store, creating it only when createIfMissing
		/// is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// A nested type, referenced from outside as Sign.DoubleSign. Unlike the other nested
		/// entries, it has no Id member. VipLevel uses tag 1 and DoubleDay uses tag 2.
		/// </summary>
		[Serializable, ProtoContract(Name = @"DoubleSign")]
		public class DoubleSign : TemplateBase, IExtensible
		{
			
			private int _VipLevel;
			[ProtoMember(1, IsRequired = true, Name = @"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int VipLevel
			{
				get { return _VipLevel; }
				set { _VipLevel = value; }
			}

			/// <summary>
			/// DoubleDay stays a raw string, and no conversion is done here.
			/// </summary>
			private string _DoubleDay;
			[ProtoMember(2, IsRequired = true, Name = @"DoubleDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string DoubleDay
			{
				get { return _DoubleDay; }
				set { _DoubleDay = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				// Each DoubleSign keeps its own unknown fields, separate from those of the
				// enclosing Sign.
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
