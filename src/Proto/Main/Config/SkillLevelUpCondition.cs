/*
 * Holds the requirements for raising a skill to a given level as a protobuf-net message: the
 * skill's identity, the target skill level, the required role level, and an item and a money cost.
 * Fields are numbered 1 to 7 and 9 to 11, and number 8 is not declared. Every field is required,
 * so a zero cost is still written rather than omitted.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Template
{
	#region Messages

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillLevelUpCondition")]
	public class SkillLevelUpCondition : TemplateBase, global::ProtoBuf.IExtensible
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
		private int _SkillLevel;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillLevel
		{
			get { return _SkillLevel; }
			set { _SkillLevel = value; }
		}
		private int _RoleLevel;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RoleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoleLevel
		{
			get { return _RoleLevel; }
			set { _RoleLevel = value; }
		}
		private int _NeedItemId;
		/// <summary>
		/// Number 8 is skipped; a record that carries field 8 still decodes, with that field kept
		/// in the extension store and written back out on save.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"NeedItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NeedItemId
		{
			get { return _NeedItemId; }
			set { _NeedItemId = value; }
		}
		private int _NeedMoneyId;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"NeedMoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NeedMoneyId
		{
			get { return _NeedMoneyId; }
			set { _NeedMoneyId = value; }
		}
		private int _NeedMoneyNum;
		/// <summary>
		/// The count is a plain varint, so a value of 300 encodes as the two bytes AC 02 after the
		/// one-byte tag 58.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"NeedMoneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NeedMoneyNum
		{
			get { return _NeedMoneyNum; }
			set { _NeedMoneyNum = value; }
		}
		/// <summary>
		/// The store stays null until something calls GetExtensionObject with createIfMissing set
		/// to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}

	#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
