/*
 * Holds a named integer range, LowerLimit to UpperLimit, with an Id and remarks, as a protobuf-net
 * record whose members are all required.
 */
using System;
using ProtoBuf;
namespace Template
{
	[Serializable, ProtoContract(Name = @"MetaFightPropertyConfig")]
	public class MetaFightPropertyConfig : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name;}
			set { _Name = value; }
		}
		private string _Remarks;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks;}
			set { _Remarks = value; }
		}
		private int _LowerLimit;
		/// <summary>
		/// No check orders the limits, so a record with LowerLimit 10 and UpperLimit 5 serializes
		/// and loads without error; code that uses the range must cope with that.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LowerLimit", DataFormat = DataFormat.TwosComplement)]
		public int LowerLimit
		{
			get { return _LowerLimit; }
			set { _LowerLimit = value; }
		}
		private int _UpperLimit;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UpperLimit", DataFormat = DataFormat.TwosComplement)]
		public int UpperLimit
		{
			get { return _UpperLimit; }
			set { _UpperLimit = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags, so newer data passes through this type intact.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
