/*
 * Defines a protobuf-net record with an id, a name, remarks, a background image path, an int
 * Duration, a content string and a repeated list of nested SpecialSignReward entries. Each
 * SpecialSignReward pairs an id with a reward id. The list uses tag 6 and sits between the scalar
 * tags 5 and 7. Member order in the source does not affect the format, because the tags identify
 * each field. Fields with undeclared tags are kept in each class's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name = @"SpecialSign")]
	public class SpecialSign : TemplateBase, IExtensible
	{
		
		private int _Id;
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

		private string _BackgroundImg;
		[ProtoMember(4, IsRequired = true, Name = @"BackgroundImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BackgroundImg
		{
			get { return _BackgroundImg; }
			set { _BackgroundImg = value; }
		}

		/// <summary>
		/// Duration is a plain int with no range check here. A negative value is accepted and is
		/// encoded in ten bytes.
		/// </summary>
		private int _Duration;
		[ProtoMember(5, IsRequired = true, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Duration
		{
			get { return _Duration; }
			set { _Duration = value; }
		}

		/// <summary>
		/// This is repeated tag 6. It starts as an empty list, so a message with no rewards leaves
		/// it empty rather than null, and decoded entries are appended in their wire order.
		/// </summary>
		private List<SpecialSignReward> _SpecialSignRewards = new List<SpecialSignReward>();
		[ProtoMember(6, Name = @"SpecialSignRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SpecialSignReward> SpecialSignRewards
		{
			get { return _SpecialSignRewards; }
            set { _SpecialSignRewards = value; }
		}

		/// <summary>
		/// Content uses tag 7, after the list's tag 6. Only the tag numbers matter to a reader, not
		/// where the property appears in the class.
		/// </summary>
		private string _Content;
		[ProtoMember(7, IsRequired = true, Name = @"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name = @"SpecialSignReward")]
		public class SpecialSignReward : TemplateBase, IExtensible
		{
			
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _RewardId;
			/// <summary>
			/// IsRequired makes RewardId get written even when it is 0.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RewardId
			{
				get { return _RewardId; }
				set { _RewardId = value; }
			}

			private IExtension extensionObject;
			/// <summary>
			/// Each reward entry keeps its own unknown-field store, which is created only when
			/// createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
