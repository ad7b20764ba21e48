/*
 * Defines the GuildConvoy record as a protobuf-net contract whose Lines and AttackerRewards
 * members are wrapper messages, each holding a single repeated list. The convoy lines are reached
 * through GuildConvoy.Lines.Lines, and the reward entries through
 * GuildConvoy.AttackerRewards.AttackerRewards. On reading, protobuf-net builds the outer record,
 * then each wrapper, then one element per repeated entry, appending it to the wrapper's list.
 * Every level has its own extension store, so unknown fields are preserved at any depth.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using ProtoBuf;

// Template
// File GuildConvoy.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildConvoy")]
	public  class GuildConvoy : TemplateBase, global::ProtoBuf.IExtensible
	{
		public GuildConvoy() {}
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

		private  int _MapTId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"MapTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int MapTId
		{
			get { return _MapTId; }
			set { _MapTId = value; }
		}

		/// <summary>
		/// This wrapper reference has no initializer, so it is null on a freshly constructed
		/// GuildConvoy until it is assigned or filled by deserialization. That differs from the
		/// lists inside the wrappers, which start empty.
		/// </summary>
		private  GuildConvoy.GuildConvoyLine _Lines;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Lines", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  GuildConvoy.GuildConvoyLine Lines
		{
			get { return _Lines; }
			set { _Lines = value; }
		}

		/// <summary>
		/// Follows the same wrapper pattern as Lines: the reference starts null, while the list it
		/// contains starts empty.
		/// </summary>
		private  GuildConvoy.GuildConvoyAttackerReward _AttackerRewards;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AttackerRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  GuildConvoy.GuildConvoyAttackerReward AttackerRewards
		{
			get { return _AttackerRewards; }
			set { _AttackerRewards = value; }
		}

		/// <summary>
		/// AllWayReward and HalfWayReward are two independent ints under tags 7 and 8; nothing here
		/// relates them to the lists above.
		/// </summary>
		private  int _AllWayReward;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"AllWayReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int AllWayReward
		{
			get { return _AllWayReward; }
			set { _AllWayReward = value; }
		}

		private  int _HalfWayReward;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"HalfWayReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int HalfWayReward
		{
			get { return _HalfWayReward; }
			set { _HalfWayReward = value; }
		}
		#endregion Define fields

		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Has no scalar fields; its only data is the repeated list at tag 1, nested as a
		/// sub-message of GuildConvoy.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildConvoyLine")]
		public  class GuildConvoyLine : TemplateBase, global::ProtoBuf.IExtensible
		{
			private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Starts empty, so a wrapper with no lines on the wire still yields an iterable list.
			/// Because the member is not IsRequired, an empty list writes nothing.
			/// </summary>
			private List<GuildConvoy.GuildConvoyLine.Line> _Lines = new List<GuildConvoy.GuildConvoyLine.Line>();
			[global::ProtoBuf.ProtoMember(1, Name = @"Lines", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<GuildConvoy.GuildConvoyLine.Line> Lines
			{
				get { return _Lines; }
				set { _Lines = value; }
			}
			/// <summary>
			/// Nested two levels deep, so its full name is GuildConvoy.GuildConvoyLine.Line. Its
			/// tags 1 to 3 are scoped to this message alone.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Line")]
			public  class Line : TemplateBase, global::ProtoBuf.IExtensible
			{
				#region Define fields
				private  int _Id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public  int Id
				{
					get { return _Id; }
					set { _Id = value; }
				}

				/// <summary>
				/// TalkQuest and ConvoyQuest are plain int ids under tags 2 and 3, with no check
				/// for zero or duplicates across lines.
				/// </summary>
				private  int _TalkQuest;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TalkQuest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public  int TalkQuest
				{
					get { return _TalkQuest; }
					set { _TalkQuest = value; }
				}

				private  int _ConvoyQuest;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ConvoyQuest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public  int ConvoyQuest
				{
					get { return _ConvoyQuest; }
					set { _ConvoyQuest = value; }
				}
				#endregion Define fields
				private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		}

		/// <summary>
		/// Has the same shape as GuildConvoyLine: no scalars, only one repeated list at tag 1 plus
		/// an extension store.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildConvoyAttackerReward")]
		public  class GuildConvoyAttackerReward : TemplateBase, global::ProtoBuf.IExtensible
		{
			private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			private List<GuildConvoy.GuildConvoyAttackerReward.AttackerReward> _AttackerRewards = new List<GuildConvoy.GuildConvoyAttackerReward.AttackerReward>();
			[global::ProtoBuf.ProtoMember(1, Name = @"AttackerRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<GuildConvoy.GuildConvoyAttackerReward.AttackerReward> AttackerRewards
			{
				get { return _AttackerRewards; }
				set { _AttackerRewards = value; }
			}
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AttackerReward")]
			public  class AttackerReward : TemplateBase, global::ProtoBuf.IExtensible
			{
				#region Define fields
				private  int _Id;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public  int Id
				{
					get { return _Id; }
					set { _Id = value; }
				}

				/// <summary>
				/// This is the only float in these records. FixedSize writes it as a four-byte
				/// fixed32 value, and the code does not fix whether it runs from 0 to 1 or from 0
				/// to 100.
				/// </summary>
				private  float _HpPercent;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"HpPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public  float HpPercent
				{
					get { return _HpPercent; }
					set { _HpPercent = value; }
				}

				/// <summary>
				/// A plain int tied to this entry only by sharing its message; no lookup or
				/// validation happens here.
				/// </summary>
				private  int _RewardId;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public  int RewardId
				{
					get { return _RewardId; }
					set { _RewardId = value; }
				}
				#endregion Define fields
				private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		}
	}
}
