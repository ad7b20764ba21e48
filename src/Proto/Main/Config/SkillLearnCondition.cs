/*
 * Carries the conditions for learning one skill as a protobuf-net message of thirteen required int
 * and string fields numbered 1 to 13, with a nested enum for the ways a role can learn it. Every
 * int uses varint encoding, and each number from 1 to 13 fits a one-byte tag. The class checks
 * none of the combinations it stores, such as a learn type with its parameter, or a combo state,
 * skill and duration, which sit side by side as independent values.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillLearnCondition")]
	public class SkillLearnCondition : TemplateBase, global::ProtoBuf.IExtensible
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
		private int _Profession;
		/// <summary>
		/// Profession, like the other ints, is encoded with TwosComplement, so a negative value
		/// such as -1 takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Profession
		{
			get { return _Profession; }
			set { _Profession = value; }
		}
		private int _RoleLearnType;
		/// <summary>
		/// RoleLearnType is an int rather than EnumLearnType, so values above 2 decode without
		/// error; (EnumLearnType)1 reads as Quest.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RoleLearnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoleLearnType
		{
			get { return _RoleLearnType; }
			set { _RoleLearnType = value; }
		}
		private int _MainUIPos;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MainUIPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MainUIPos
		{
			get { return _MainUIPos; }
			set { _MainUIPos = value; }
		}
		private int _SkillUIPos;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SkillUIPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillUIPos
		{
			get { return _SkillUIPos; }
			set { _SkillUIPos = value; }
		}
		private int _ComboStateId;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ComboStateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ComboStateId
		{
			get { return _ComboStateId; }
			set { _ComboStateId = value; }
		}
		private int _ComboSkillId;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ComboSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ComboSkillId
		{
			get { return _ComboSkillId; }
			set { _ComboSkillId = value; }
		}
		private int _ComboDuration;
		/// <summary>
		/// ComboDuration is a bare int with no unit attached here, and zero is still written
		/// explicitly because the field is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ComboDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ComboDuration
		{
			get { return _ComboDuration; }
			set { _ComboDuration = value; }
		}
		private int _RoleLearnParam;
		/// <summary>
		/// RoleLearnParam is declared last with number 13; protobuf-net orders its output by field
		/// number, so moving this property within the class changes nothing on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RoleLearnParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoleLearnParam
		{
			get { return _RoleLearnParam; }
			set { _RoleLearnParam = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// ProtoContract on the enum lets protobuf-net map a member of this type by these values;
		/// the Value in each ProtoEnum matches the C# constant beside it.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EnumLearnType")]
		public enum EnumLearnType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"Level", Value=0)]
			Level = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Quest", Value=1)]
			Quest = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"BehaviorTree", Value=2)]
			BehaviorTree = 2
		}
	}

	#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
