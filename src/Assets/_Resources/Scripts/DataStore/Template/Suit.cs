/*
 * Holds a suit record: three required scalar fields and a repeated list of nested SuitProp
 * sub-messages, each made of integers, a float and a description string. On reading, protobuf-net
 * decodes the outer scalars and appends one SuitProp to SuitProps for each tag-4 entry it meets.
 * The EPropType enumeration is declared alongside. Suit and SuitProp each keep their own extension
 * slot, so unknown fields survive a round trip at both levels.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Template
{
	[Serializable, ProtoContract(Name=@"Suit")]
	public class Suit : TemplateBase, IExtensible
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

		/// <summary>
		/// Starts as an empty list. A message with no tag-4 entries therefore deserializes to an
		/// empty list rather than null, and the serializer has a list to add each decoded SuitProp
		/// to.
		/// </summary>
		private List<SuitProp> _SuitProps = new List<SuitProp>();
		/// <summary>
		/// This field is not required, so writing a list with zero entries emits nothing at all for
		/// tag 4.
		/// </summary>
		[ProtoMember(4, Name=@"SuitProps", DataFormat = DataFormat.Default)]
		public List<SuitProp> SuitProps
		{
			get { return _SuitProps; }
			set { _SuitProps = value; }
		}

		/// <summary>
		/// Although nested in C#, on the wire this is just a length-prefixed sub-message under
		/// Suit's tag 4. Its own tags 1 to 6 are numbered independently of the outer class.
		/// </summary>
		[Serializable, ProtoContract(Name=@"SuitProp")]
		public class SuitProp : TemplateBase, IExtensible
		{
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _NeedNum;
			[ProtoMember(2, IsRequired = true, Name=@"NeedNum", DataFormat = DataFormat.TwosComplement)]
			public int NeedNum
			{
				get { return _NeedNum; }
				set { _NeedNum = value; }
			}

			private int _PropType;
			[ProtoMember(3, IsRequired = true, Name=@"PropType", DataFormat = DataFormat.TwosComplement)]
			public int PropType
			{
				get { return _PropType; }
				set { _PropType = value; }
			}

			private int _PropID;
			[ProtoMember(4, IsRequired = true, Name=@"PropID", DataFormat = DataFormat.TwosComplement)]
			public int PropID
			{
				get { return _PropID; }
				set { _PropID = value; }
			}

			private float _PropValue;
			/// <summary>
			/// PropValue is a 4-byte float here, unlike the integer fields beside it.
			/// </summary>
			[ProtoMember(5, IsRequired = true, Name=@"PropValue", DataFormat = DataFormat.FixedSize)]
			public float PropValue
			{
				get { return _PropValue; }
				set { _PropValue = value; }
			}

			private string _Describe;
			[ProtoMember(6, IsRequired = true, Name=@"Describe", DataFormat = DataFormat.Default)]
			public string Describe
			{
				get { return _Describe; }
				set { _Describe = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// An enum travels as its numeric Value, so 0, 1 and 2 must stay fixed even if names
		/// change. PropType is declared as int, so the serializer reads any number there, not only
		/// these three.
		/// </summary>
		[ProtoContract(Name=@"EPropType")]
		public enum EPropType
		{
			
			[ProtoEnum(Name=@"EPropType_Value", Value=0)]
			EPropType_Value = 0,
            
			[ProtoEnum(Name=@"EPropType_Percent", Value=1)]
			EPropType_Percent = 1,
            
			[ProtoEnum(Name=@"EPropType_PassiveID", Value=2)]
			EPropType_PassiveID = 2
		}
		/// <summary>
		/// This extension slot belongs to Suit alone; unknown fields inside each SuitProp go to
		/// that SuitProp's own slot.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
