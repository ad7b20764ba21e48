/*
 * Describes one fight attribute as a protobuf-net record: an Id, an AttrId, remarks, a display
 * name and description, a value format string, a replacement-id string and a server-side attribute
 * name. Every member is required and is a trivial get/set over its backing field, and unknown tags
 * are kept through the IExtensible store.
 */
using System;
using ProtoBuf;
namespace Template
{
	[Serializable, ProtoContract(Name = @"FightPropertyConfig")]
	public class FightPropertyConfig : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
		/// <summary>
		/// Id and AttrId are separate ints at tags 1 and 2. TwosComplement writes each as a plain
		/// varint, so 100 takes one byte after the key while -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private int _AttrId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"AttrId", DataFormat = DataFormat.TwosComplement)]
		public int AttrId
		{
			get { return _AttrId; }
			set { _AttrId = value; }
		}
		private string _Remarks;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks;}
			set { _Remarks = value; }
		}
		private string _AttrName;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"AttrName", DataFormat = DataFormat.Default)]
		public string AttrName
		{
			get { return _AttrName;}
			set { _AttrName = value; }
		}
		private string _DetailDesc;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"DetailDesc", DataFormat = DataFormat.Default)]
		public string DetailDesc
		{
			get { return _DetailDesc;}
			set { _DetailDesc = value; }
		}
		private string _ValueFormat;
		/// <summary>
		/// ValueFormat and ReplaceIdStr are kept as opaque strings; this class neither parses nor
		/// validates them, so any content written is read back unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ValueFormat", DataFormat = DataFormat.Default)]
		public string ValueFormat
		{
			get { return _ValueFormat;}
			set { _ValueFormat = value; }
		}
		private string _ReplaceIdStr;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ReplaceIdStr", DataFormat = DataFormat.Default)]
		public string ReplaceIdStr
		{
			get { return _ReplaceIdStr;}
			set { _ReplaceIdStr = value; }
		}
		private string _ServerAttrName;
		/// <summary>
		/// ServerAttrName is a separate string from AttrName; nothing here keeps the two in step.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"ServerAttrName", DataFormat = DataFormat.Default)]
		public string ServerAttrName
		{
			get { return _ServerAttrName;}
			set { _ServerAttrName = value; }
		}
		/// <summary>
		/// Stores fields with undeclared tags and is created only on request, so it is null for
		/// records that had none.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
