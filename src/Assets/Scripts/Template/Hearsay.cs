/*
 * Defines a flat protobuf-net record with eight members: an id, three int settings (HearsayType,
 * Value and Weight) and four strings (name, remarks, description and effect text). It has no
 * nested types or lists, so one instance maps to one message whose fields are tags 1 through 8.
 * Fields with tags this class does not declare are held in the extension object, not dropped.
 */
using System;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name = @"Hearsay")]
	public class Hearsay : TemplateBase, IExtensible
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

		private int _HearsayType;
		/// <summary>
		/// These ints use TwosComplement varints. A value of 300 takes two bytes, while any
		/// negative value takes ten.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"HearsayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int HearsayType
		{
			get { return _HearsayType; }
			set { _HearsayType = value; }
		}

		private int _Value;
		[ProtoMember(5, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		private int _Weight;
		[ProtoMember(6, IsRequired = true, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Weight
		{
			get { return _Weight; }
			set { _Weight = value; }
		}

		/// <summary>
		/// A Default-format string is written as a length-prefixed UTF-8 field. For a three-letter
		/// ASCII text under tag 7, the key is (7&lt;&lt;3)|2 = 58, which is one byte, so the field
		/// costs one key byte, one length byte and three data bytes.
		/// </summary>
		private string _Description;
		[ProtoMember(7, IsRequired = true, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		private string _EffectDesc;
		[ProtoMember(8, IsRequired = true, Name = @"EffectDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EffectDesc
		{
			get { return _EffectDesc; }
			set { _EffectDesc = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the cached store of unknown fields, or creates it only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
