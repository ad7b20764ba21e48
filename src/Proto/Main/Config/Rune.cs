/*
 * Defines the Rune record as a protobuf-net message with twelve required scalar and string fields
 * numbered 1 to 12 and a list of ExecutionUnit messages under number 20. On load the serializer
 * builds each instance through its constructor, so the list starts empty, and then fills
 * properties by field number, sending unknown numbers to the extension store. Field numbers, not
 * property names, identify data on the wire, so renaming a property is harmless but renumbering
 * one breaks stored records.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Template
{
	#region Messages

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rune")]
	public class Rune : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		/// <summary>
		/// Strings use DataFormat.Default, which protobuf writes as a length-prefixed UTF-8 run
		/// under wire type 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _Remarks;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}
		private int _SkillId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillId
		{
			get { return _SkillId; }
			set { _SkillId = value; }
		}
		private string _SkillName;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SkillName
		{
			get { return _SkillName; }
			set { _SkillName = value; }
		}
		private string _RuneIcon;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RuneIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RuneIcon
		{
			get { return _RuneIcon; }
			set { _RuneIcon = value; }
		}
		private string _RuneDescription;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RuneDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RuneDescription
		{
			get { return _RuneDescription; }
			set { _RuneDescription = value; }
		}
		private int _UiPos;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"UiPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UiPos
		{
			get { return _UiPos; }
			set { _UiPos = value; }
		}
		private string _RuneSmallIcon;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RuneSmallIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RuneSmallIcon
		{
			get { return _RuneSmallIcon; }
			set { _RuneSmallIcon = value; }
		}
		private int _Level;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		private int _ElementType;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ElementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ElementType
		{
			get { return _ElementType; }
			set { _ElementType = value; }
		}
		private string _RuneUpdItems;
		/// <summary>
		/// The serializer treats RuneUpdItems as one opaque string and neither splits nor checks
		/// its content.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"RuneUpdItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RuneUpdItems
		{
			get { return _RuneUpdItems; }
			set { _RuneUpdItems = value; }
		}
		/// <summary>
		/// The list starts empty, so a record with no field 20 yields an empty collection rather
		/// than null, although the setter can still replace it with null. Each item goes out as a
		/// nested message with its own length prefix, and field 20 takes a two-byte tag: (20
		/// &lt;&lt; 3) | 2 = 162, written as A2 01.
		/// </summary>
		private global::System.Collections.Generic.List<ExecutionUnit> _ExecutionUnits = new global::System.Collections.Generic.List<ExecutionUnit>();
		/// <summary>
		/// Numbers 13 to 19 are not declared here, so data carrying them lands in the extension
		/// store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"ExecutionUnits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ExecutionUnit> ExecutionUnits
		{
			get { return _ExecutionUnits; }
			set { _ExecutionUnits = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}

	#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
