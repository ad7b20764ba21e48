/*
 * Declares protobuf-net data contracts for the event records nested under
 * ExecutionUnit.ExecutionUnitEvent: judgement settings with their attached states, skip rules,
 * skill movement, camera shake, motion blur, camera transforms, after-images and screen effects.
 * None of these classes holds logic, and each shown property only reads or writes its backing
 * field. protobuf-net matches each property to the tag number in its ProtoMember attribute when a
 * record is written or read. The nested enums fix the integer that is stored for each choice. The
 * GetExtensionObject implementations give protobuf-net a slot where fields with unknown tags are
 * kept, so those fields survive a read followed by a write.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Template
{
	public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
	{
		public partial class ExecutionUnitEvent : TemplateBase, global::ProtoBuf.IExtensible
		{
			public partial class EventJudgement : TemplateBase, global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Tag 41 is outside the 1–15 range whose keys fit in one byte. Its key is 41
				/// &lt;&lt; 3 with wire type 0, which is 328 and is written as 0xC8 0x02, followed
				/// by 0x01 for true. Because IsRequired is set, protobuf-net writes the field even
				/// when it is false.
				/// </summary>
				[ProtoMember(41, IsRequired = true, Name = @"ShareDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool ShareDamage
				{
					get { return _ShareDamage; }
					set { _ShareDamage = value; }
				}

				/// <summary>
				/// Written as a plain varint under tag 42, whose key is 336 (bytes 0xD0 0x02). With
				/// TwosComplement, a negative value is sign-extended to 64 bits and takes ten
				/// bytes, while 0 to 127 take one. Nothing in this class limits which ints may be
				/// stored.
				/// </summary>
				[ProtoMember(42, IsRequired = true, Name = @"TargetScreeningRules", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int TargetScreeningRules
				{
					get { return _TargetScreeningRules; }
					set { _TargetScreeningRules = value; }
				}

				/// <summary>
				/// Explicit IExtensible implementation called by protobuf-net.
				/// Extensible.GetExtensionObject returns the current extension store. When
				/// createIfMissing is true and no store exists, it creates one and assigns it
				/// through the ref argument, so later calls get the same store. Fields with tags
				/// this contract does not declare are kept there and written back on the next
				/// serialize.
				/// </summary>
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				/// <summary>
				/// AttachState is a contract of its own, so its tags 1 to 3 are numbered separately
				/// from the enclosing EventJudgement's tags 41 and 42.
				/// </summary>
				[Serializable, ProtoContract(Name = @"AttachState")]
				public class AttachState : TemplateBase, global::ProtoBuf.IExtensible
				{
					private int _Id;

					/// <summary>
					/// Written as key byte 0x08 (tag 1, varint) followed by the value, for example
					/// 0x08 0x05 for Id = 5.
					/// </summary>
					[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int Id
					{
						get { return _Id; }
						set { _Id = value; }
					}

					private float _Odds;

					/// <summary>
					/// FixedSize writes the float as four little-endian bytes after key 0x15 (tag
					/// 2, wire type 5). For example, 0.5f becomes 15 00 00 00 3F. No range check is
					/// applied, so any float, including a negative one, is stored unchanged.
					/// </summary>
					[ProtoMember(2, IsRequired = true, Name = @"Odds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
					public float Odds
					{
						get { return _Odds; }
						set { _Odds = value; }
					}

					private ExecutionUnit.ExecutionUnitEvent.EventJudgement.AttachState.AttachStateTargetType _TargetType;

					/// <summary>
					/// An enum is written as the varint of its ProtoEnum Value, so SelfMultiple
					/// goes out as key 0x18 followed by 0x02. Because IsRequired is set, the
					/// default Target (0) is still written.
					/// </summary>
					[ProtoMember(3, IsRequired = true, Name = @"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public ExecutionUnit.ExecutionUnitEvent.EventJudgement.AttachState.AttachStateTargetType TargetType
					{
						get { return _TargetType; }
						set { _TargetType = value; }
					}

					/// <summary>
					/// Backing store for GetExtensionObject below. It stays null until protobuf-net
					/// asks for it with createIfMissing set to true.
					/// </summary>
					private global::ProtoBuf.IExtension extensionObject;

					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}

					/// <summary>
					/// These numbers are what stored records contain. Renumbering or reusing a
					/// value changes how existing data decodes, while adding a member with an
					/// unused number leaves old data readable.
					/// </summary>
					[ProtoContract(Name = @"AttachStateTargetType")]
					public enum AttachStateTargetType
					{

						[ProtoEnum(Name = @"Target", Value = 0)]
						Target = 0,

						[ProtoEnum(Name = @"Self", Value = 1)]
						Self = 1,

						[ProtoEnum(Name = @"SelfMultiple", Value = 2)]
						SelfMultiple = 2
					}
				}

				/// <summary>
				/// protobuf-net puts the ProtoEnum Value on the wire, not the C# constant. The two
				/// are kept equal in every enum here, so casting a stored int gives the same member
				/// that was written.
				/// </summary>
				[ProtoContract(Name = @"JudgementCameraShakeIntensity")]
				public enum JudgementCameraShakeIntensity
				{

					/// <summary>
					/// An unassigned field of this enum type holds None, because 0 is the default
					/// of every enum.
					/// </summary>
					[ProtoEnum(Name = @"None", Value = 0)]
					None = 0,

					[ProtoEnum(Name = @"Weak", Value = 1)]
					Weak = 1,

					[ProtoEnum(Name = @"Mid", Value = 2)]
					Mid = 2,

					[ProtoEnum(Name = @"Strong", Value = 3)]
					Strong = 3
				}

				[ProtoContract(Name = @"JudgementEnergyType")]
				public enum JudgementEnergyType
				{

					/// <summary>
					/// EnergyTypeFury is the zero value, so a field of this type that is never set
					/// reads as EnergyTypeFury.
					/// </summary>
					[ProtoEnum(Name = @"EnergyTypeFury", Value = 0)]
					EnergyTypeFury = 0,

					[ProtoEnum(Name = @"EnergyTypeMana", Value = 1)]
					EnergyTypeMana = 1,

					[ProtoEnum(Name = @"EnergyTypeCombo", Value = 2)]
					EnergyTypeCombo = 2,

					[ProtoEnum(Name = @"EnergyTypeArrow", Value = 3)]
					EnergyTypeArrow = 3
				}

				[ProtoContract(Name = @"JudgementHitAnimationPlayType")]
				public enum JudgementHitAnimationPlayType
				{

					/// <summary>
					/// Play is 0 and therefore the default, so a field of this type differs only
					/// when it is explicitly set to DoNotPlay (1).
					/// </summary>
					[ProtoEnum(Name = @"Play", Value = 0)]
					Play = 0,

					[ProtoEnum(Name = @"DoNotPlay", Value = 1)]
					DoNotPlay = 1
				}

				[ProtoContract(Name = @"JudgementHitGfxPosition")]
				public enum JudgementHitGfxPosition
				{

					[ProtoEnum(Name = @"Bone", Value = 0)]
					Bone = 0,

					[ProtoEnum(Name = @"Foot", Value = 1)]
					Foot = 1
				}

				/// <summary>
				/// Values 0 to 4 are contiguous. An int in that range casts to a declared member,
				/// and any other int casts to a value that Enum.IsDefined reports as undefined.
				/// </summary>
				[ProtoContract(Name = @"JudgementHitType")]
				public enum JudgementHitType
				{

					[ProtoEnum(Name = @"Normal", Value = 0)]
					Normal = 0,

					[ProtoEnum(Name = @"Stiffness", Value = 1)]
					Stiffness = 1,

					[ProtoEnum(Name = @"Knockback", Value = 2)]
					Knockback = 2,

					[ProtoEnum(Name = @"Knockdown", Value = 3)]
					Knockdown = 3,

					[ProtoEnum(Name = @"KnockIntoTheAir", Value = 4)]
					KnockIntoTheAir = 4
				}

				/// <summary>
				/// Rectangle (0) is the default, and Ring (4) is the highest value. A new member
				/// needs a number not already used here, so that stored records keep their meaning.
				/// </summary>
				[ProtoContract(Name = @"JudgementRangeType")]
				public enum JudgementRangeType
				{

					[ProtoEnum(Name = @"Rectangle", Value = 0)]
					Rectangle = 0,

					[ProtoEnum(Name = @"Sector", Value = 1)]
					Sector = 1,

					[ProtoEnum(Name = @"Circle", Value = 2)]
					Circle = 2,

					[ProtoEnum(Name = @"SingleTarget", Value = 3)]
					SingleTarget = 3,

					[ProtoEnum(Name = @"Ring", Value = 4)]
					Ring = 4
				}

				[ProtoContract(Name = @"JudgementStartPositionType")]
				public enum JudgementStartPositionType
				{

					/// <summary>
					/// Here Self is 0 and Target is 1, while AttachStateTargetType has Target = 0
					/// and Self = 1. The two enums share names but not numbers, so casting a value
					/// from one to the other does not keep its meaning.
					/// </summary>
					[ProtoEnum(Name = @"Self", Value = 0)]
					Self = 0,

					[ProtoEnum(Name = @"Target", Value = 1)]
					Target = 1,

					[ProtoEnum(Name = @"DestPosition", Value = 2)]
					DestPosition = 2
				}

				[ProtoContract(Name = @"JudgementType")]
				public enum JudgementType
				{

					/// <summary>
					/// Damage, Assist and Cure are 0, 1 and 2. Damage is the value of an unset
					/// field.
					/// </summary>
					[ProtoEnum(Name = @"Damage", Value = 0)]
					Damage = 0,

					[ProtoEnum(Name = @"Assist", Value = 1)]
					Assist = 1,

					[ProtoEnum(Name = @"Cure", Value = 2)]
					Cure = 2
				}
			}

			/// <summary>
			/// Skip-rule record whose tags 1 to 4 each fit a one-byte key. ConditionParam is a
			/// float and ConditionParam1 is an int, so the two parameters use different wire types
			/// (fixed32 and varint).
			/// </summary>
			[Serializable, ProtoContract(Name = @"EventSkip")]
			public class EventSkip : TemplateBase, global::ProtoBuf.IExtensible
			{
				private ExecutionUnit.ExecutionUnitEvent.EventSkip.SkipCondition _Condition;

				/// <summary>
				/// This class does not tie Condition to either parameter. All four members are
				/// required, so both parameters are written whatever Condition holds.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = @"Condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public ExecutionUnit.ExecutionUnitEvent.EventSkip.SkipCondition Condition
				{
					get { return _Condition; }
					set { _Condition = value; }
				}

				private float _ConditionParam;

				[ProtoMember(2, IsRequired = true, Name = @"ConditionParam", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float ConditionParam
				{
					get { return _ConditionParam; }
					set { _ConditionParam = value; }
				}

				private int _DestPerformId;

				/// <summary>
				/// Stored as a plain int with no check that it refers to anything. A negative value
				/// costs ten bytes on the wire.
				/// </summary>
				[ProtoMember(3, IsRequired = true, Name = @"DestPerformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int DestPerformId
				{
					get { return _DestPerformId; }
					set { _DestPerformId = value; }
				}

				private int _ConditionParam1;

				/// <summary>
				/// Key 0x20 (tag 4, varint) followed by the value. For example, 3 is written as
				/// 0x20 0x03.
				/// </summary>
				[ProtoMember(4, IsRequired = true, Name = @"ConditionParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ConditionParam1
				{
					get { return _ConditionParam1; }
					set { _ConditionParam1 = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				/// <summary>
				/// Direct (0) is the default, so an EventSkip built in code without setting
				/// Condition carries Direct.
				/// </summary>
				[ProtoContract(Name = @"SkipCondition")]
				public enum SkipCondition
				{
					[ProtoEnum(Name = @"Direct", Value = 0)]
					Direct = 0,

					[ProtoEnum(Name = @"MeetCombo", Value = 1)]
					MeetCombo = 1,

					[ProtoEnum(Name = @"Change", Value = 2)]
					Change = 2,

					[ProtoEnum(Name = @"ConsumeCombo", Value = 3)]
					ConsumeCombo = 3,

					[ProtoEnum(Name = @"HasState", Value = 4)]
					HasState = 4
				}
			}

			/// <summary>
			/// Declares no ProtoMember of its own. At this level the record carries nothing beyond
			/// whatever unknown fields the extension store keeps.
			/// </summary>
			[Serializable, ProtoContract(Name = @"EventStopSkill")]
			public class EventStopSkill : TemplateBase, global::ProtoBuf.IExtensible
			{

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>
			/// Movement record with ten required members on tags 1 to 10, all of which fit one-byte
			/// keys.
			/// </summary>
			[Serializable, ProtoContract(Name = @"EventSkillMove")]
			public class EventSkillMove : TemplateBase, global::ProtoBuf.IExtensible
			{
				private ExecutionUnit.ExecutionUnitEvent.EventSkillMove.SkillMoveType _Type;

				/// <summary>
				/// StraightLine is 0, so an unset Type means StraightLine.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public ExecutionUnit.ExecutionUnitEvent.EventSkillMove.SkillMoveType Type
				{
					get { return _Type; }
					set { _Type = value; }
				}

				private float _Speed;

				[ProtoMember(2, IsRequired = true, Name = @"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float Speed
				{
					get { return _Speed; }
					set { _Speed = value; }
				}

				private int _Duration;

				/// <summary>
				/// Duration is an int while Speed is a float, so protobuf-net writes them as varint
				/// and fixed32. Changing either property's type would change the wire type under
				/// the same tag, and records written earlier would no longer decode into it.
				/// </summary>
				[ProtoMember(3, IsRequired = true, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Duration
				{
					get { return _Duration; }
					set { _Duration = value; }
				}

				private int _PosId;

				[ProtoMember(4, IsRequired = true, Name = @"PosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int PosId
				{
					get { return _PosId; }
					set { _PosId = value; }
				}

				private bool _PierceTarget;

				[ProtoMember(5, IsRequired = true, Name = @"PierceTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool PierceTarget
				{
					get { return _PierceTarget; }
					set { _PierceTarget = value; }
				}

				private int _Angle;

				/// <summary>
				/// Stored as an int varint. Because TwosComplement sign-extends, a negative angle
				/// such as -30 takes ten bytes, while 30 takes one (0x1E).
				/// </summary>
				[ProtoMember(6, IsRequired = true, Name = @"Angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Angle
				{
					get { return _Angle; }
					set { _Angle = value; }
				}

				private bool _CollisionCurrentTarget;

				[ProtoMember(7, IsRequired = true, Name = @"CollisionCurrentTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool CollisionCurrentTarget
				{
					get { return _CollisionCurrentTarget; }
					set { _CollisionCurrentTarget = value; }
				}

				private bool _KillTargetGoOnMove;

				[ProtoMember(8, IsRequired = true, Name = @"KillTargetGoOnMove", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool KillTargetGoOnMove
				{
					get { return _KillTargetGoOnMove; }
					set { _KillTargetGoOnMove = value; }
				}

				private float _MaxAngularVelocity;

				/// <summary>
				/// Float written as fixed32 under key 0x4D (tag 9, wire type 5).
				/// </summary>
				[ProtoMember(9, IsRequired = true, Name = @"MaxAngularVelocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float MaxAngularVelocity
				{
					get { return _MaxAngularVelocity; }
					set { _MaxAngularVelocity = value; }
				}

				private bool _CanChangeDirection;

				/// <summary>
				/// Tag 10 with a bool is written as key 0x50 followed by 0x00 or 0x01. Because the
				/// member is required, false is written as well.
				/// </summary>
				[ProtoMember(10, IsRequired = true, Name = @"CanChangeDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool CanChangeDirection
				{
					get { return _CanChangeDirection; }
					set { _CanChangeDirection = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;

				/// <summary>
				/// Same extension-store pattern as AttachState: the field above is created on
				/// demand and then reused.
				/// </summary>
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				[ProtoContract(Name = @"SkillMoveType")]
				public enum SkillMoveType
				{

					/// <summary>
					/// StraightLine, FixedPoint and InstantMove are 0, 1 and 2, and StraightLine is
					/// the default.
					/// </summary>
					[ProtoEnum(Name = @"StraightLine", Value = 0)]
					StraightLine = 0,

					[ProtoEnum(Name = @"FixedPoint", Value = 1)]
					FixedPoint = 1,

					[ProtoEnum(Name = @"InstantMove", Value = 2)]
					InstantMove = 2
				}
			}

			/// <summary>
			/// Like EventStopSkill, declares no ProtoMember of its own and carries only what the
			/// extension store keeps.
			/// </summary>
			[Serializable, ProtoContract(Name = @"EventStopMove")]
			public class EventStopMove : TemplateBase, global::ProtoBuf.IExtensible
			{

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[Serializable, ProtoContract(Name = @"EventCameraShake")]
			public class EventCameraShake : TemplateBase, global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// In this enum 0 is Custom, whereas in JudgementCameraShakeIntensity 0 is None.
				/// Weak, Mid and Strong are 1 to 3 in both, so only those three keep their meaning
				/// when one enum is cast to the other.
				/// </summary>
				private ExecutionUnit.ExecutionUnitEvent.EventCameraShake.CameraShakeIntensity _Intensity;

				[ProtoMember(1, IsRequired = true, Name = @"Intensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public ExecutionUnit.ExecutionUnitEvent.EventCameraShake.CameraShakeIntensity Intensity
				{
					get { return _Intensity; }
					set { _Intensity = value; }
				}

				private float _Magnitude;

				/// <summary>
				/// Magnitude and Roughness (tags 2 and 3) are floats written as four fixed bytes
				/// each, whatever their value.
				/// </summary>
				[ProtoMember(2, IsRequired = true, Name = @"Magnitude", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float Magnitude
				{
					get { return _Magnitude; }
					set { _Magnitude = value; }
				}

				private float _Roughness;

				[ProtoMember(3, IsRequired = true, Name = @"Roughness", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float Roughness
				{
					get { return _Roughness; }
					set { _Roughness = value; }
				}

				private int _FadeinDuration;

				/// <summary>
				/// The three durations on tags 4 to 6 are independent ints. This class neither
				/// checks that they are non-negative nor adds them together.
				/// </summary>
				[ProtoMember(4, IsRequired = true, Name = @"FadeinDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FadeinDuration
				{
					get { return _FadeinDuration; }
					set { _FadeinDuration = value; }
				}

				private int _KeepMaxDuration;

				[ProtoMember(5, IsRequired = true, Name = @"KeepMaxDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int KeepMaxDuration
				{
					get { return _KeepMaxDuration; }
					set { _KeepMaxDuration = value; }
				}

				private int _FadeoutDuration;

				[ProtoMember(6, IsRequired = true, Name = @"FadeoutDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FadeoutDuration
				{
					get { return _FadeoutDuration; }
					set { _FadeoutDuration = value; }
				}

				private bool _FinishConditionSkillEnd;

				/// <summary>
				/// FinishConditionSkillEnd and FinishConditionPerformEnd are separate flags. The
				/// class does not relate them, so both can be true, both false, or either one
				/// alone.
				/// </summary>
				[ProtoMember(7, IsRequired = true, Name = @"FinishConditionSkillEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionSkillEnd
				{
					get { return _FinishConditionSkillEnd; }
					set { _FinishConditionSkillEnd = value; }
				}

				private bool _FinishConditionPerformEnd;

				[ProtoMember(8, IsRequired = true, Name = @"FinishConditionPerformEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionPerformEnd
				{
					get { return _FinishConditionPerformEnd; }
					set { _FinishConditionPerformEnd = value; }
				}

				private bool _IsOtherPlayerShow;

				/// <summary>
				/// Tag 9 bool is written as key 0x48 followed by 0x00 or 0x01.
				/// </summary>
				[ProtoMember(9, IsRequired = true, Name = @"IsOtherPlayerShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsOtherPlayerShow
				{
					get { return _IsOtherPlayerShow; }
					set { _IsOtherPlayerShow = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				[ProtoContract(Name = @"CameraShakeIntensity")]
				public enum CameraShakeIntensity
				{

					[ProtoEnum(Name = @"Custom", Value = 0)]
					Custom = 0,

					[ProtoEnum(Name = @"Weak", Value = 1)]
					Weak = 1,

					[ProtoEnum(Name = @"Mid", Value = 2)]
					Mid = 2,

					[ProtoEnum(Name = @"Strong", Value = 3)]
					Strong = 3
				}
			}

			[Serializable, ProtoContract(Name = @"EventMotionBlur")]
			public class EventMotionBlur : TemplateBase, global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// This record has fade and finish members like EventCameraShake, but their tags
				/// differ: FadeinDuration is tag 3 here and tag 4 there. The two records therefore
				/// cannot be read as each other.
				/// </summary>
				private ExecutionUnit.ExecutionUnitEvent.EventMotionBlur.MotionBlurType _Type;

				[ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public ExecutionUnit.ExecutionUnitEvent.EventMotionBlur.MotionBlurType Type
				{
					get { return _Type; }
					set { _Type = value; }
				}

				private float _Level;

				[ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float Level
				{
					get { return _Level; }
					set { _Level = value; }
				}

				private int _FadeinDuration;

				[ProtoMember(3, IsRequired = true, Name = @"FadeinDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FadeinDuration
				{
					get { return _FadeinDuration; }
					set { _FadeinDuration = value; }
				}

				private int _KeepMaxDuration;

				[ProtoMember(4, IsRequired = true, Name = @"KeepMaxDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int KeepMaxDuration
				{
					get { return _KeepMaxDuration; }
					set { _KeepMaxDuration = value; }
				}

				private int _FadeoutDuration;

				[ProtoMember(5, IsRequired = true, Name = @"FadeoutDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FadeoutDuration
				{
					get { return _FadeoutDuration; }
					set { _FadeoutDuration = value; }
				}

				private float _IgnoreRange;

				/// <summary>
				/// IgnoreRange is a float stored as fixed32 under tag 6. No range check is applied.
				/// </summary>
				[ProtoMember(6, IsRequired = true, Name = @"IgnoreRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float IgnoreRange
				{
					get { return _IgnoreRange; }
					set { _IgnoreRange = value; }
				}

				private bool _FinishConditionSkillEnd;

				[ProtoMember(7, IsRequired = true, Name = @"FinishConditionSkillEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionSkillEnd
				{
					get { return _FinishConditionSkillEnd; }
					set { _FinishConditionSkillEnd = value; }
				}

				private bool _FinishConditionPerformEnd;

				[ProtoMember(8, IsRequired = true, Name = @"FinishConditionPerformEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionPerformEnd
				{
					get { return _FinishConditionPerformEnd; }
					set { _FinishConditionPerformEnd = value; }
				}

				private bool _IsOtherPlayerShow;

				[ProtoMember(9, IsRequired = true, Name = @"IsOtherPlayerShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsOtherPlayerShow
				{
					get { return _IsOtherPlayerShow; }
					set { _IsOtherPlayerShow = value; }
				}

				private string _HangPoint;

				/// <summary>
				/// Written length-delimited under key 0x52 (tag 10, wire type 2), as a varint byte
				/// count followed by the string's UTF-8 bytes.
				/// </summary>
				[ProtoMember(10, IsRequired = true, Name = @"HangPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string HangPoint
				{
					get { return _HangPoint; }
					set { _HangPoint = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				[ProtoContract(Name = @"MotionBlurType")]
				public enum MotionBlurType
				{

					[ProtoEnum(Name = @"Center", Value = 0)]
					Center = 0,

					[ProtoEnum(Name = @"Normal", Value = 1)]
					Normal = 1
				}
			}

			[Serializable, ProtoContract(Name = @"EventCameraTransform")]
			public class EventCameraTransform : TemplateBase, global::ProtoBuf.IExtensible
			{
				private ExecutionUnit.ExecutionUnitEvent.EventCameraTransform.CameraTransformType _Type;

				/// <summary>
				/// ChangeCameraDistance (0) is the default Type.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public ExecutionUnit.ExecutionUnitEvent.EventCameraTransform.CameraTransformType Type
				{
					get { return _Type; }
					set { _Type = value; }
				}

				private float _Distance;

				[ProtoMember(2, IsRequired = true, Name = @"Distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float Distance
				{
					get { return _Distance; }
					set { _Distance = value; }
				}

				private int _ChangeDuration;

				/// <summary>
				/// ChangeDuration, KeepDuration and ChangeBackDuration on tags 3 to 5 are plain
				/// ints. They are independent of one another and of Type as far as this class is
				/// concerned.
				/// </summary>
				[ProtoMember(3, IsRequired = true, Name = @"ChangeDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ChangeDuration
				{
					get { return _ChangeDuration; }
					set { _ChangeDuration = value; }
				}

				private int _KeepDuration;

				[ProtoMember(4, IsRequired = true, Name = @"KeepDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int KeepDuration
				{
					get { return _KeepDuration; }
					set { _KeepDuration = value; }
				}

				private int _ChangeBackDuration;

				[ProtoMember(5, IsRequired = true, Name = @"ChangeBackDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ChangeBackDuration
				{
					get { return _ChangeBackDuration; }
					set { _ChangeBackDuration = value; }
				}

				private bool _FinishConditionSkillEnd;

				[ProtoMember(6, IsRequired = true, Name = @"FinishConditionSkillEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionSkillEnd
				{
					get { return _FinishConditionSkillEnd; }
					set { _FinishConditionSkillEnd = value; }
				}

				private bool _FinishConditionPerformEnd;

				[ProtoMember(7, IsRequired = true, Name = @"FinishConditionPerformEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionPerformEnd
				{
					get { return _FinishConditionPerformEnd; }
					set { _FinishConditionPerformEnd = value; }
				}

				private float _OriAngle;

				/// <summary>
				/// OriAngle and AngleOffset are floats, whereas EventSkillMove.Angle is an int.
				/// Angles are therefore encoded differently in the two records: fixed32 here and
				/// varint there.
				/// </summary>
				[ProtoMember(8, IsRequired = true, Name = @"OriAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float OriAngle
				{
					get { return _OriAngle; }
					set { _OriAngle = value; }
				}

				private float _AngleOffset;

				[ProtoMember(9, IsRequired = true, Name = @"AngleOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float AngleOffset
				{
					get { return _AngleOffset; }
					set { _AngleOffset = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}

				[ProtoContract(Name = @"CameraTransformType")]
				public enum CameraTransformType
				{

					[ProtoEnum(Name = @"ChangeCameraDistance", Value = 0)]
					ChangeCameraDistance = 0,

					[ProtoEnum(Name = @"ResetCamera", Value = 1)]
					ResetCamera = 1,

					[ProtoEnum(Name = @"ChangeCameraAngle", Value = 2)]
					ChangeCameraAngle = 2
				}
			}

			/// <summary>
			/// Three int members on tags 1 to 3. For example, Duration = 300 is encoded as 0x08
			/// 0xAC 0x02: the key byte, then 300 split into seven-bit groups with the low group
			/// first.
			/// </summary>
			[Serializable, ProtoContract(Name = @"EventAfterImage")]
			public class EventAfterImage : TemplateBase, global::ProtoBuf.IExtensible
			{
				private int _Duration;

				[ProtoMember(1, IsRequired = true, Name = @"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Duration
				{
					get { return _Duration; }
					set { _Duration = value; }
				}

				private int _GenerateInterval;

				/// <summary>
				/// GenerateInterval and Lifetime are independent ints. This class neither checks
				/// them against Duration nor against zero.
				/// </summary>
				[ProtoMember(2, IsRequired = true, Name = @"GenerateInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int GenerateInterval
				{
					get { return _GenerateInterval; }
					set { _GenerateInterval = value; }
				}

				private int _Lifetime;

				[ProtoMember(3, IsRequired = true, Name = @"Lifetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Lifetime
				{
					get { return _Lifetime; }
					set { _Lifetime = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[Serializable, ProtoContract(Name = @"EventScreenEffect")]
			public partial class EventScreenEffect : TemplateBase, global::ProtoBuf.IExtensible
			{
				private ExecutionUnit.ExecutionUnitEvent.EventScreenEffect.ScreenEffectType _Type;

				/// <summary>
				/// Type is written as the varint of its ProtoEnum Value under key 0x08, and because
				/// it is required it is written even when it is 0.
				/// </summary>
				[ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public ExecutionUnit.ExecutionUnitEvent.EventScreenEffect.ScreenEffectType Type
				{
					get { return _Type; }
					set { _Type = value; }
				}

				private int _ColorR;

				/// <summary>
				/// The colour channels are held as ints with no range check. A value of 200 takes
				/// two varint bytes (0xC8 0x01) because it exceeds 127.
				/// </summary>
				[ProtoMember(2, IsRequired = true, Name = @"ColorR", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ColorR
				{
					get { return _ColorR; }
					set { _ColorR = value; }
				}

				private int _ColorG;

				[ProtoMember(3, IsRequired = true, Name = @"ColorG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ColorG
				{
					get { return _ColorG; }
					set { _ColorG = value; }
				}

				private int _ColorB;
				private int _ColorA;
				private int _FadeinDuration;
				private string _KeepDuration;
				private int _FadeoutDuration;
				private bool _CoverRole;
				private bool _FinishConditionSkillEnd;
				private bool _FinishConditionPerformEnd;
				private global::ProtoBuf.IExtension extensionObject;
			}
		}
	}
}
