/*
 * Carries one table entry as a protobuf-net contract with seven required fields numbered 1 to 7:
 * five strings and two ints, with no nested types or lists. The properties are plain wrappers over
 * backing fields, so no value is checked or converted when it is set or deserialized.
 */
using System;

namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Letter")]
	public class Letter : TemplateBase, global::ProtoBuf.IExtensible
	{
		public Letter() {}
		
		private int _Id;
		/// <summary>
		/// IsRequired makes protobuf-net write this value even when it holds the default 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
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

		private string _Title;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}

		private string _Content;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}

		private int _DurationSeconds;
		/// <summary>
		/// Nothing here limits the range, so zero or a negative value is kept as is. A negative
		/// value encodes as ten varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DurationSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DurationSeconds
		{
			get { return _DurationSeconds; }
			set { _DurationSeconds = value; }
		}

		private string _Writter;
		/// <summary>
		/// Tag 7 and the Name given here must stay as they are for existing data to map back onto
		/// this property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Writter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Writter
		{
			get { return _Writter; }
			set { _Writter = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tag numbers read from data, so they are written back out
		/// unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
