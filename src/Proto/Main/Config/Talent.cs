/*
 * Defines a Talent record for protobuf-net, with descriptive strings, cooldown, fight power and
 * quality values at numbers 1 to 10, a list of ExecutionUnit messages at 20 and MaxOverlayLevel at
 * 21. The serializer writes members in field-number order, so MaxOverlayLevel follows the list on
 * the wire wherever the class declares it. Any numbers not declared here, including 11 to 19 if
 * they appear in data, go to the extension store.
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Talent")]
	public class Talent : TemplateBase, global::ProtoBuf.IExtensible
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
		private string _TalentDescribtion;
		/// <summary>
		/// The binary encoding identifies this field by number 4 alone, so the spelling of the
		/// property name has no effect on stored data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TalentDescribtion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TalentDescribtion
		{
			get { return _TalentDescribtion; }
			set { _TalentDescribtion = value; }
		}
		private string _Icon;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		private int _CooldownDuration;
		/// <summary>
		/// CooldownDuration and CooldownId sit side by side with no unit or link enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CooldownDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CooldownDuration
		{
			get { return _CooldownDuration; }
			set { _CooldownDuration = value; }
		}
		private int _CooldownId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CooldownId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CooldownId
		{
			get { return _CooldownId; }
			set { _CooldownId = value; }
		}
		private int _InitFightPower;
		/// <summary>
		/// InitFightPower and LevelFightPower are separate required ints, and this class does not
		/// combine them into a total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"InitFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InitFightPower
		{
			get { return _InitFightPower; }
			set { _InitFightPower = value; }
		}
		private int _LevelFightPower;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LevelFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LevelFightPower
		{
			get { return _LevelFightPower; }
			set { _LevelFightPower = value; }
		}
		private int _InitQuality;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"InitQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InitQuality
		{
			get { return _InitQuality; }
			set { _InitQuality = value; }
		}
		/// <summary>
		/// The list starts empty, so a talent without effects decodes to an empty list; field 20's
		/// tag needs two bytes, A2 01, unlike the one-byte tags of fields 1 to 15.
		/// </summary>
		private global::System.Collections.Generic.List<ExecutionUnit> _ExecutionUnits = new global::System.Collections.Generic.List<ExecutionUnit>();
		[global::ProtoBuf.ProtoMember(20, Name=@"ExecutionUnits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ExecutionUnit> ExecutionUnits
		{
			get { return _ExecutionUnits; }
			set { _ExecutionUnits = value; }
		}
		private int _MaxOverlayLevel;
		/// <summary>
		/// MaxOverlayLevel is numbered 21, after the list; its varint tag is (21 &lt;&lt; 3) | 0 =
		/// 168, written A8 01, and a required zero is still sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"MaxOverlayLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaxOverlayLevel
		{
			get { return _MaxOverlayLevel; }
			set { _MaxOverlayLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}

	#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
