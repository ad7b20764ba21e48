/*
 * Holds one actor definition as a protobuf-net record. It covers identity and remarks, a type and
 * an integer subtype, and speed, lifetime, scale and collider settings. It also holds which sides
 * a collision may hit, hook attachment, graphic offsets and rotations, disappear conditions and a
 * list of execution units. Each property is a plain get/set over a private backing field, so the
 * class enforces no invariant and any value assigned is written as given. The ProtoMember tag
 * numbers, not declaration order, decide the wire layout. The IExtensible store keeps fields with
 * tags this class does not declare, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Template
{
	/// <summary>
	/// The Name given to ProtoContract, ProtoEnum and ProtoMember only labels the message in
	/// generated schemas. The binary layout depends on tag numbers alone, so renaming a C# member
	/// leaves stored data readable, while changing a tag number makes previously written data land
	/// in the wrong field or be ignored.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Actor")]
	public class Actor : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even at its default, so an Id of 0
		/// still costs a one-byte key plus a one-byte varint rather than being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Id")]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
		/// <summary>
		/// Strings use the default format, a length-prefixed UTF-8 field, so any text, including
		/// very long remarks, is kept exactly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name;}
			set { _Name = value; }
		}

		private string _Remarks;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks;}
			set { _Remarks = value; }
		}
		/// <summary>
		/// Nested enums are serialized as the varint of their integer value, so the numbers given
		/// here, not the member names, are what stored records depend on; renumbering a member
		/// changes the meaning of existing data.
		/// </summary>
		[ProtoContract(Name = @"ActorType")]
		public enum ActorType
		{
			[ProtoEnum(Name = @"Gfx", Value = 0)]
			Gfx = 0,
			[ProtoEnum(Name = @"Subobject", Value = 1)]
			Subobject = 1,
		}

		[ProtoContract(Name = @"SubobjectType")]
		public enum SubobjectType
		{
			[ProtoEnum(Name = @"FixedPosition", Value = 0)]
			FixedPosition = 0,
			[ProtoEnum(Name = @"StraightFlight", Value = 1)]
			StraightFlight = 1,
			[ProtoEnum(Name = @"TrackingFlight", Value = 2)]
			TrackingFlight = 2,
			[ProtoEnum(Name = @"ChainLightning", Value = 3)]
			ChainLightning = 3,
			[ProtoEnum(Name = @"FixedFlight", Value = 4)]
			FixedFlight = 4,
			[ProtoEnum(Name = @"Chain", Value = 5)]
			Chain = 5,
		}

		private ActorType _Type;
		/// <summary>
		/// TwosComplement writes the enum's integer as a plain varint: Gfx (0) and Subobject (1)
		/// each fit in one byte after the key.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"Type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ActorType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}

		/// <summary>
		/// Declared as int rather than as an enum, so any integer round-trips unchanged, including
		/// values outside SubobjectType's 0 to 5.
		/// </summary>
		private int _SubType;
		[ProtoMember(5, IsRequired = true, Name = @"SubType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int SubType
		{
			get { return _SubType; }
			set { _SubType = value; }
		}

		private float _Speed;
		/// <summary>
		/// FixedSize stores the float as four raw bytes, keeping the value bit for bit. Because the
		/// field is required, every record spends five bytes on it (a key of 6&lt;&lt;3|5 = 53,
		/// then four bytes), even when Speed is 0.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"Speed", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float Speed
		{
			get { return _Speed; }
			set { _Speed = value; }
		}

		private string _GfxAssetPath;
		[ProtoMember(7, IsRequired = true, Name = @"GfxAssetPath", DataFormat = ProtoBuf.DataFormat.Default)]
		public string GfxAssetPath
		{
			get { return _GfxAssetPath;}
			set { _GfxAssetPath = value; }
		}

		private int _Lifetime;
		/// <summary>
		/// Lifetime is a plain int varint; no unit or lower bound is enforced here, so 0 or a
		/// negative value is stored as given.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = @"Lifetime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int Lifetime
		{
			get { return _Lifetime; }
			set { _Lifetime = value; }
		}

		private float _Scale;
		[ProtoMember(9, IsRequired = true, Name = @"Scale", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}
		[ProtoContract(Name = @"ActorColliderShape")]
		public enum ActorColliderShape
		{
			[ProtoEnum(Name = @"Sphere", Value = 0)]
			Sphere = 0,
			[ProtoEnum(Name = @"Model", Value = 1)]
			Model = 1,
		}

		private ActorColliderShape _ColliderShape;
		[ProtoMember(10, IsRequired = true, Name = @"ColliderShape", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ActorColliderShape ColliderShape
		{
			get { return _ColliderShape; }
			set { _ColliderShape = value; }
		}

		private float _ColliderParam;
		/// <summary>
		/// ColliderParam is one float stored beside ColliderShape; this class does not check that
		/// the value suits the chosen shape.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = @"ColliderParam", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float ColliderParam
		{
			get { return _ColliderParam; }
			set { _ColliderParam = value; }
		}

		/// <summary>
		/// The initializer gives each new instance an empty list, so code reading a freshly built
		/// Actor can add to ExecutionUnits without a null check; the setter can still replace it
		/// with null.
		/// </summary>
		private List<ExecutionUnit> _ExecutionUnits = new List<ExecutionUnit>();
		/// <summary>
		/// Unlike the scalar fields, this one is not required, so an empty list writes nothing and
		/// each element is written as its own entry under tag 101. Its key is (101&lt;&lt;3)|2 =
		/// 810, which needs two varint bytes because it exceeds 127.
		/// </summary>
		[ProtoMember(101, Name = @"ExecutionUnits", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ExecutionUnit> ExecutionUnits
		{
			get { return _ExecutionUnits; }
			set { _ExecutionUnits = value; }
		}

		private bool _CollisionTargetTypeEnemyRole;
		/// <summary>
		/// The four CollisionTargetType flags at tags 13 to 16 are independent bools, so any
		/// combination, including all false, is representable and stored as-is.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name = @"CollisionTargetTypeEnemyRole", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool CollisionTargetTypeEnemyRole
		{
			get { return _CollisionTargetTypeEnemyRole; }
			set { _CollisionTargetTypeEnemyRole = value; }
		}

		private bool _CollisionTargetTypeEnemyNoneRole;
		[ProtoMember(14, IsRequired = true, Name = @"CollisionTargetTypeEnemyNoneRole", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool CollisionTargetTypeEnemyNoneRole
		{
			get { return _CollisionTargetTypeEnemyNoneRole; }
			set { _CollisionTargetTypeEnemyNoneRole = value; }
		}

		private bool _CollisionTargetTypeFriendRole;
		[ProtoMember(15, IsRequired = true, Name = @"CollisionTargetTypeFriendRole", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool CollisionTargetTypeFriendRole
		{
			get { return _CollisionTargetTypeFriendRole; }
			set { _CollisionTargetTypeFriendRole = value; }
		}

		private bool _CollisionTargetTypeFriendNoneRole;
		[ProtoMember(16, IsRequired = true, Name = @"CollisionTargetTypeFriendNoneRole", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool CollisionTargetTypeFriendNoneRole
		{
			get { return _CollisionTargetTypeFriendNoneRole; }
			set { _CollisionTargetTypeFriendNoneRole = value; }
		}

		private bool _AutoAdjustScale;
		[ProtoMember(17, IsRequired = true, Name = @"AutoAdjustScale", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool AutoAdjustScale
		{
			get { return _AutoAdjustScale; }
			set { _AutoAdjustScale = value; }
		}

		private string _HookName;
		/// <summary>
		/// HookName is free text; nothing here checks it against the EHook values or against
		/// InitialHookPosition.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = @"HookName", DataFormat = ProtoBuf.DataFormat.Default)]
		public string HookName
		{
			get { return _HookName;}
			set { _HookName = value; }
		}

		private bool _FollowWithHook;
		/// <summary>
		/// FollowWithHook and NotRotateAroundHook are separate flags, so both may be true together;
		/// their combined meaning is left to whatever reads the record.
		/// </summary>
		[ProtoMember(19, IsRequired = true, Name = @"FollowWithHook", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool FollowWithHook
		{
			get { return _FollowWithHook; }
			set { _FollowWithHook = value; }
		}

		private bool _NotRotateAroundHook;
		[ProtoMember(20, IsRequired = true, Name = @"NotRotateAroundHook", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool NotRotateAroundHook
		{
			get { return _NotRotateAroundHook; }
			set { _NotRotateAroundHook = value; }
		}
		/// <summary>
		/// EHook numbers FOOT, HEAD and BODY 0 to 2; InitialHookPosition below is an int, so it is
		/// not limited to these values.
		/// </summary>
		[ProtoContract(Name = @"EHook")]
		public enum EHook
		{
			[ProtoEnum(Name = @"FOOT", Value = 0)]
			FOOT = 0,
			[ProtoEnum(Name = @"HEAD", Value = 1)]
			HEAD = 1,
			[ProtoEnum(Name = @"BODY", Value = 2)]
			BODY = 2,
		}

		private float _GfxOffsetX;
		/// <summary>
		/// The three offset floats and three rotation floats at tags 21 to 26 are stored as
		/// separate four-byte fixed fields rather than as a vector type.
		/// </summary>
		[ProtoMember(21, IsRequired = true, Name = @"GfxOffsetX", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float GfxOffsetX
		{
			get { return _GfxOffsetX; }
			set { _GfxOffsetX = value; }
		}

		private float _GfxOffsetY;
		[ProtoMember(22, IsRequired = true, Name = @"GfxOffsetY", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float GfxOffsetY
		{
			get { return _GfxOffsetY; }
			set { _GfxOffsetY = value; }
		}

		private float _GfxOffsetZ;
		[ProtoMember(23, IsRequired = true, Name = @"GfxOffsetZ", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float GfxOffsetZ
		{
			get { return _GfxOffsetZ; }
			set { _GfxOffsetZ = value; }
		}

		private float _GfxRotationX;
		[ProtoMember(24, IsRequired = true, Name = @"GfxRotationX", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float GfxRotationX
		{
			get { return _GfxRotationX; }
			set { _GfxRotationX = value; }
		}

		private float _GfxRotationY;
		[ProtoMember(25, IsRequired = true, Name = @"GfxRotationY", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float GfxRotationY
		{
			get { return _GfxRotationY; }
			set { _GfxRotationY = value; }
		}

		private float _GfxRotationZ;
		[ProtoMember(26, IsRequired = true, Name = @"GfxRotationZ", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float GfxRotationZ
		{
			get { return _GfxRotationZ; }
			set { _GfxRotationZ = value; }
		}
		[ProtoContract(Name = @"GfxType")]
		public enum GfxType
		{
			[ProtoEnum(Name = @"Standard", Value = 0)]
			Standard = 0,
			[ProtoEnum(Name = @"DetonationPoint", Value = 1)]
			DetonationPoint = 1,
			[ProtoEnum(Name = @"State", Value = 2)]
			State = 2,
		}

		private bool _DisappearConditionCollision;
		/// <summary>
		/// The disappear conditions at tags 27 to 30, 32 and 38 are independent flags, so several
		/// can be set at once; DisappearFadeoutDuration at tag 31 sits among them on the wire.
		/// </summary>
		[ProtoMember(27, IsRequired = true, Name = @"DisappearConditionCollision", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool DisappearConditionCollision
		{
			get { return _DisappearConditionCollision; }
			set { _DisappearConditionCollision = value; }
		}

		private bool _DisappearConditionReachDestination;
		[ProtoMember(28, IsRequired = true, Name = @"DisappearConditionReachDestination", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool DisappearConditionReachDestination
		{
			get { return _DisappearConditionReachDestination; }
			set { _DisappearConditionReachDestination = value; }
		}

		private bool _DisappearConditionSkillInterrupted;
		[ProtoMember(29, IsRequired = true, Name = @"DisappearConditionSkillInterrupted", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool DisappearConditionSkillInterrupted
		{
			get { return _DisappearConditionSkillInterrupted; }
			set { _DisappearConditionSkillInterrupted = value; }
		}

		private bool _DisappearConditionOriginEntityDead;
		[ProtoMember(30, IsRequired = true, Name = @"DisappearConditionOriginEntityDead", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool DisappearConditionOriginEntityDead
		{
			get { return _DisappearConditionOriginEntityDead; }
			set { _DisappearConditionOriginEntityDead = value; }
		}

		private float _DisappearFadeoutDuration;
		[ProtoMember(31, IsRequired = true, Name = @"DisappearFadeoutDuration", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float DisappearFadeoutDuration
		{
			get { return _DisappearFadeoutDuration; }
			set { _DisappearFadeoutDuration = value; }
		}

		private bool _DisapperConditionPerformInterrupt;
		[ProtoMember(32, IsRequired = true, Name = @"DisapperConditionPerformInterrupt", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool DisapperConditionPerformInterrupt
		{
			get { return _DisapperConditionPerformInterrupt; }
			set { _DisapperConditionPerformInterrupt = value; }
		}

		private bool _CollisionCurrentTarget;
		[ProtoMember(33, IsRequired = true, Name = @"CollisionCurrentTarget", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool CollisionCurrentTarget
		{
			get { return _CollisionCurrentTarget; }
			set { _CollisionCurrentTarget = value; }
		}

		private float _CurveHeight;
		[ProtoMember(34, IsRequired = true, Name = @"CurveHeight", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float CurveHeight
		{
			get { return _CurveHeight; }
			set { _CurveHeight = value; }
		}

		private int _InitialHookPosition;
		/// <summary>
		/// An int, not an EHook, so any integer is stored and read back unchanged.
		/// </summary>
		[ProtoMember(35, IsRequired = true, Name = @"InitialHookPosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int InitialHookPosition
		{
			get { return _InitialHookPosition; }
			set { _InitialHookPosition = value; }
		}

		private float _ChainBreakDistance;
		[ProtoMember(36, IsRequired = true, Name = @"ChainBreakDistance", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float ChainBreakDistance
		{
			get { return _ChainBreakDistance; }
			set { _ChainBreakDistance = value; }
		}

		private bool _IsPauseFrame;
		[ProtoMember(37, IsRequired = true, Name = @"IsPauseFrame", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool IsPauseFrame
		{
			get { return _IsPauseFrame; }
			set { _IsPauseFrame = value; }
		}

		private bool _DisappearConditionLeaveFighting;
		[ProtoMember(38, IsRequired = true, Name = @"DisappearConditionLeaveFighting", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool DisappearConditionLeaveFighting
		{
			get { return _DisappearConditionLeaveFighting; }
			set { _DisappearConditionLeaveFighting = value; }
		}
		/// <summary>
		/// Holds fields read from data whose tags this class does not declare; it stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit implementation, so the method is reachable only through an IExtensible
		/// reference. Extensible.GetExtensionObject creates the store on the passed ref when
		/// createIfMissing is true and otherwise returns the current value, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
