/*
 * Defines the EliminateMatch record as a protobuf-net contract. Its four members, tagged 1 to 4,
 * are read from and written to the protobuf wire format. Incoming fields whose tags match none of
 * them are held in an extension object, so they survive a read-and-write round trip.
 */
#pragma warning disable
using System;
using ProtoBuf;

// Template
// File EliminateMatch.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EliminateMatch")]
	public  class EliminateMatch : TemplateBase, global::ProtoBuf.IExtensible
	{
		public EliminateMatch() {}
		#region Define fields
		
		private  int _Id;
		/// <summary>
		/// The number 1, not the property name, identifies this field on the wire, so it must not
		/// change once data exists. IsRequired makes the value be written even when it is 0.
		/// </summary>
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
		/// Kept as one raw string; nothing here splits, parses or validates it.
		/// </summary>
		private  string _EliminateScoreZone;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EliminateScoreZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public  string EliminateScoreZone
		{
			get { return _EliminateScoreZone; }
			set { _EliminateScoreZone = value; }
		}
		#endregion Define fields

		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
