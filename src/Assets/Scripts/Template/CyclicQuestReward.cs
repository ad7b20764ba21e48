/*
 * Defines a protobuf-net message holding an id, a name, remarks and a repeated list of nested
 * QuestReward entries, each with its own id and two int reward ids. Tag numbers, not property
 * names, decide where each value sits on the wire. Each class keeps unknown-tag fields in its own
 * extension object, so data written with extra fields is not lost on a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name = @"CyclicQuestReward")]
	public class CyclicQuestReward : TemplateBase, IExtensible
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

		/// <summary>
		/// Each QuestReward is written as its own length-delimited sub-message under tag 4, in list
		/// order. The list starts empty, so it is not null when the message carries no rewards.
		/// </summary>
		private List<QuestReward> _QuestRewards = new List<QuestReward>();
		[ProtoMember(4, Name = @"QuestRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<QuestReward> QuestRewards
		{
			get { return _QuestRewards; }
            set { _QuestRewards = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// When createIfMissing is false and no unknown fields have been stored, this returns null.
		/// When it is true, the store is created on first use and cached in extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name = @"QuestReward")]
		public class QuestReward : TemplateBase, IExtensible
		{
			
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _RewardID1;
			/// <summary>
			/// IsRequired makes RewardID1 and RewardID2 get written even when they are 0, so a
			/// reader gets an explicit 0 and not a missing field.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"RewardID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RewardID1
			{
				get { return _RewardID1; }
				set { _RewardID1 = value; }
			}

			private int _RewardID2;
			[ProtoMember(3, IsRequired = true, Name = @"RewardID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RewardID2
			{
				get { return _RewardID2; }
				set { _RewardID2 = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
