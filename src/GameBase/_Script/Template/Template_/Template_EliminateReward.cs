/*
 * Defines the EliminateReward record as a protobuf-net contract with an Id, two text members and
 * RewardTid under tags 1 to 4. Unknown incoming fields are kept in an extension object so they are
 * written back out unchanged.
 */
#pragma warning disable
using System;
using ProtoBuf;

// Template
// File EliminateReward.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EliminateReward")]
	public  class EliminateReward : TemplateBase, global::ProtoBuf.IExtensible
	{
		public EliminateReward() {}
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
		/// Uses tag 4 with the same plain varint encoding as Id. Under TwosComplement, a negative
		/// value still takes ten bytes on the wire.
		/// </summary>
		private  int _RewardTid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"RewardTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public  int RewardTid
		{
			get { return _RewardTid; }
			set { _RewardTid = value; }
		}
		#endregion Define fields

		/// <summary>
		/// Created only when protobuf-net asks for it with createIfMissing set to true, so records
		/// without unknown fields carry null here.
		/// </summary>
		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
