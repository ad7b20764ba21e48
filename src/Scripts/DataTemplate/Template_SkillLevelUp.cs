/*
 * Declares protobuf-net message contracts for a skill level-up record. SkillLevelUp carries
 * identifiers and names plus a repeated list of nested LevelData entries, and each LevelData pairs
 * an Id with a float Value. Both classes only hold data through field-backed properties.
 * protobuf-net matches wire fields to those properties by tag number, and each object keeps fields
 * it does not recognize in its own extension store.
 */
namespace Template { 

	using pb = global::ProtoBuf;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Threading;
	using global::ProtoBuf;

#pragma warning disable 1591, 0612, 3021

	/// <summary>
	/// The proto buff of the SkillLevelUp.xml.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillLevelUp")]
	public class SkillLevelUp : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
		private string _Name;
		private string _Remarks;
		private int _SkillId;
		private string _SkillName;
		private int _LevelUpId;
		/// <summary>
		/// Starts as an empty list, so a record with no LevelDatas entries yields an empty list
		/// rather than null; the setter can still replace it with null.
		/// </summary>
		private global::System.Collections.Generic.List<Template.SkillLevelUp.LevelData> _LevelDatas = new global::System.Collections.Generic.List<Template.SkillLevelUp.LevelData>();
		/// <summary>
		/// Required scalar, so it is written even when zero. Varint encoding stores 5 in one byte
		/// but a negative Id such as -1 in ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get =>_Id;
			set =>_Id = value;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get =>_Name;
			set =>_Name = value;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Remarks
		{
			get =>_Remarks;
			set =>_Remarks = value;
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillId
		{
			get =>_SkillId;
			set =>_SkillId = value;
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SkillName
		{
			get =>_SkillName;
			set =>_SkillName = value;
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LevelUpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LevelUpId
		{
			get =>_LevelUpId;
			set =>_LevelUpId = value;
		}

		/// <summary>
		/// Tag 7 is not required. Each LevelData is written as its own length-prefixed entry in
		/// list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"LevelDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Template.SkillLevelUp.LevelData> LevelDatas
		{
			get => _LevelDatas;
			set => _LevelDatas = value;
		}

		/// <summary>
		/// Keeps wire fields whose tags this class does not declare, so they survive a read and a
		/// rewrite. The store is created only when GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		
		/// <summary>
		/// The proto buff of the SkillLevelUp.xml.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelData")]
		public class LevelData : TemplateBase, global::ProtoBuf.IExtensible
		{
			private int _Id;
			private float _Value;

			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get => _Id;
				set => _Id = value;
			}

			/// <summary>
			/// FixedSize writes the float as four bytes, so every Value costs the same size
			/// whatever its magnitude.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float Value
			{
				get => _Value;
				set => _Value = value;
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
