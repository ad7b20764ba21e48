/*
 * Models a rune upgrade table as a protobuf-net message: header fields numbered 1 to 6 and a
 * repeated list of nested LevelData entries under number 7, each pairing an int Id with a float
 * Value. The outer class and LevelData each carry their own extension store, so unknown fields are
 * kept at either level. The nested type's numbers 1 and 2 belong to LevelData alone and do not
 * clash with the outer class's fields 1 and 2.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneLevelUp")]
	public class RuneLevelUp : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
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
		private int _LevelUpId;
		/// <summary>
		/// LevelUpId is a plain required int, and nothing in this class links it to the entries in
		/// LevelDatas.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LevelUpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LevelUpId
		{
			get { return _LevelUpId; }
			set { _LevelUpId = value; }
		}
		/// <summary>
		/// The list is initialized empty, so a record without LevelDatas entries decodes to an
		/// empty list; entries keep the order in which they appear in the stream.
		/// </summary>
		private global::System.Collections.Generic.List<RuneLevelUp.LevelData> _LevelDatas = new global::System.Collections.Generic.List<RuneLevelUp.LevelData>();
		[global::ProtoBuf.ProtoMember(7, Name=@"LevelDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RuneLevelUp.LevelData> LevelDatas
		{
			get { return _LevelDatas; }
			set { _LevelDatas = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelData")]
		public class LevelData : TemplateBase, global::ProtoBuf.IExtensible
		{
			private int _Id;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}
			private float _Value;
			/// <summary>
			/// FixedSize writes the float as four raw little-endian bytes under wire type 5, so the
			/// tag for field 2 is (2 &lt;&lt; 3) | 5 = 21, or 15 in hex, and every Value costs five
			/// bytes whatever its size.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float Value
			{
				get { return _Value; }
				set { _Value = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		}
	}

	#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
