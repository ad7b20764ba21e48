/*
 * Defines a flat protobuf-net record with an id, a name, remarks, an icon path, display strings, a
 * description and three int settings. The tag numbers run 1 to 3, then 5, then 8 to 13. Fields
 * arriving under tags 4, 6 or 7, or under any other undeclared tag, are kept in the extension
 * object, so they are written back out unchanged. Changing a tag number breaks reading of data
 * already written with it, while renaming a property does not.
 */
using System;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name = @"Money")]
	public class Money : TemplateBase, IExtensible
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

		private string _IconPath;
		/// <summary>
		/// Tag numbers only need to be unique within the message, so IconPath can use tag 5 even
		/// though tag 4 is not used by this class.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IconPath
		{
			get { return _IconPath; }
			set { _IconPath = value; }
		}

		private string _TextDisplayName;
		/// <summary>
		/// Tags 6 and 7 are not declared here, so TextDisplayName takes tag 8.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TextDisplayName
		{
			get { return _TextDisplayName; }
			set { _TextDisplayName = value; }
		}

		private string _TextDisplayType;
		[ProtoMember(9, IsRequired = true, Name = @"TextDisplayType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TextDisplayType
		{
			get { return _TextDisplayType; }
			set { _TextDisplayType = value; }
		}

		private string _Description;
		[ProtoMember(10, IsRequired = true, Name = @"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		private int _Quality;
		/// <summary>
		/// Quality, OpenPanelId and TipsItemId are plain varint ints. For Quality, the key is
		/// (11&lt;&lt;3)|0 = 88, which is under 128 and so takes one byte.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}

		private int _OpenPanelId;
		[ProtoMember(12, IsRequired = true, Name = @"OpenPanelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OpenPanelId
		{
			get { return _OpenPanelId; }
			set { _OpenPanelId = value; }
		}

		private int _TipsItemId;
		[ProtoMember(13, IsRequired = true, Name = @"TipsItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TipsItemId
		{
			get { return _TipsItemId; }
			set { _TipsItemId = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unknown-field store. It returns null when none exists and createIfMissing is false.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
