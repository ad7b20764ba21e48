/*
 * Defines the EliminateTrans record as a protobuf-net contract with three scalar members and a
 * repeated list of nested TransPoint messages under tag 4. When reading, protobuf-net builds one
 * TransPoint for each repeated element and adds it to TransPoints. Both the outer record and each
 * point have their own extension store for unknown fields.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using ProtoBuf;

// Template
// File EliminateTrans.cs
namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EliminateTrans")]
	public  class EliminateTrans : TemplateBase, global::ProtoBuf.IExtensible
	{
		public EliminateTrans() {}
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
		#endregion Define fields

		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Because TransPoint is a separate nested message, its tags 1 to 3 are scoped to it and do
		/// not collide with the outer record's tags 1 to 3.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TransPoint")]
		public  class TransPoint : TemplateBase, global::ProtoBuf.IExtensible
		{
			#region Define fields
			private  int _Id;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private  int _TransTid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TransTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int TransTid
			{
				get { return _TransTid; }
				set { _TransTid = value; }
			}

			/// <summary>
			/// Stored exactly as read, with no bounds check, so zero or negative values pass
			/// through unchanged.
			/// </summary>
			private  int _Weight;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public  int Weight
			{
				get { return _Weight; }
				set { _Weight = value; }
			}
			#endregion Define fields
			private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Starts as an empty list rather than null, so a record with no points deserializes to an
		/// empty list and can be iterated without a null check. Assigning null through the setter
		/// removes that guarantee.
		/// </summary>
		private List<EliminateTrans.TransPoint> _TransPoints = new List<EliminateTrans.TransPoint>();
		/// <summary>
		/// There is no IsRequired here: an empty repeated field writes nothing at all. The tag, not
		/// where the member sits in the class, decides its place on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"TransPoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EliminateTrans.TransPoint> TransPoints
		{
			get { return _TransPoints; }
			set { _TransPoints = value; }
		}
	}

}
