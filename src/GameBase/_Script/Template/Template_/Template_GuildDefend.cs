/*
 * Defines the GuildDefend record as a protobuf-net contract with six members tagged 1 to 6: an Id,
 * three text members, a reward id and a score. All members are marked IsRequired, so they are
 * written even at default values. Unknown incoming fields are kept in an extension object.
 */
#pragma warning disable
using System;
using ProtoBuf;

// Template
// File GuildDefend.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildDefend")]
	public  class GuildDefend : TemplateBase, global::ProtoBuf.IExtensible
	{
		public GuildDefend() {}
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
		/// Free text stored as a length-prefixed string, with no formatting or length limit applied
		/// here.
		/// </summary>
		private  string _DescText;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"DescText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string DescText
		{
			get { return _DescText; }
			set { _DescText = value; }
		}

		private  int _RewardId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int RewardId
		{
			get { return _RewardId; }
			set { _RewardId = value; }
		}

		/// <summary>
		/// Encoded as a plain varint; negative values are accepted and take ten bytes on the wire.
		/// </summary>
		private  int _Score;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int Score
		{
			get { return _Score; }
			set { _Score = value; }
		}
		#endregion Define fields

		/// <summary>
		/// Filled only when the incoming data contains tags beyond 1 to 6, or when createIfMissing
		/// requests it.
		/// </summary>
		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
