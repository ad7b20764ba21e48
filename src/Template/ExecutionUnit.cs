/*
 * Declares protobuf-net message contracts: event payload messages nested under ExecutionUnitEvent,
 * and a condition list whose entries can each carry several optional condition sub-messages. Each
 * property wraps a private backing field and has a ProtoMember attribute giving its tag number,
 * wire format and required flag, which protobuf-net reads to serialize and deserialize instances.
 * When reading, the serializer creates an instance through a parameterless constructor and then
 * sets properties from the tagged fields in the stream. When writing, it reads the same properties
 * back out. Fields that a contract has no tag for go into that instance's extension object through
 * IExtensible, so they survive a read-then-write round trip.
 */
namespace Template
{
	using global::System;
	using global::System.Collections.Generic;
	
	public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
	{
	
	    public partial class ExecutionUnitEvent : TemplateBase, global::ProtoBuf.IExtensible
		{
	
	        public partial class EventReflect : TemplateBase, global::ProtoBuf.IExtensible
		    {
	            /// <summary>
	            /// Tag 2 is a length-delimited string: key byte 0x12, then a varint byte length,
	            /// then the UTF-8 bytes. Only the tag number reaches the binary stream, so renaming
	            /// the property leaves the encoded bytes unchanged, but changing the tag does not.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string Param
		        {
			        // The getter and setter pass straight through to the backing field with no
			        // checks, so any string, including null, is stored as given.
			        get { return _Param; }
			        set { _Param = value; }
		        }

	            /// <summary>
	            /// Only the numbers declared in ProtoEnum travel on the wire, as varints.
	            /// Renumbering a member changes what previously stored data decodes to, even if the
	            /// names stay the same.
	            /// </summary>
	            [global::ProtoBuf.ProtoContract(Name=@"ChangePropertyUseType")]
		        public enum ChangePropertyUseType
		        {
			        
				            [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_PERCENT", Value=0)]
				            CHANGE_TYPE_PERCENT = 0,
						            [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_ABSOLUTE", Value=1)]
				            CHANGE_TYPE_ABSOLUTE = 1
			        
				}

	            /// <summary>
	            /// TwosComplement means a plain varint under key 0x18. A StateId of 5 takes one
	            /// byte after the key, while any negative value is sign-extended to ten bytes.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int StateId
		        {
			        get { return _StateId; }
			        set { _StateId = value; }
		        }
		        /// <summary>
		        /// Explicit IExtensible member that protobuf-net calls to hold fields this contract
		        /// has no tag for. With createIfMissing false it returns the current store, which
		        /// may be null. With true it allocates a store into the referenced field and
		        /// returns it.
		        /// </summary>
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Message with a single required float. The Serializable attribute makes the type
	        /// usable by .NET runtime serialization too, separately from the protobuf contract.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventModifyFightPower")]
	        public class EventModifyFightPower : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        /// <summary>
		        /// protobuf-net constructs instances through this public parameterless constructor
		        /// before it assigns fields. Removing it, or giving the only constructor
		        /// parameters, stops deserialization from creating the object.
		        /// </summary>
		        public EventModifyFightPower() {}
	              private float _Percent;
	            /// <summary>
	            /// A FixedSize float is written as four little-endian bytes after key 0x0D whatever
	            /// its value, so 0 and 1.5 both cost five bytes.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float Percent
		        {
			        get { return _Percent; }
			        set { _Percent = value; }
		        }
	            /// <summary>
	            /// Per-instance store for fields this contract has no tag for. It stays null until
	            /// protobuf-net requests it with createIfMissing true, so most instances never
	            /// allocate one.
	            /// </summary>
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Required int payload under tag 1. A Duration of 200 encodes as key 0x08 followed by
	        /// the varint bytes 0xC8 0x01.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventGenerateKnifeLight")]
	        public class EventGenerateKnifeLight : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventGenerateKnifeLight() {}
	              private int _Duration;
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Duration
		        {
			        get { return _Duration; }
			        set { _Duration = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Part is a plain int with no enum in this class, so any value, negatives included, is
	        /// written and read back unchanged.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventHideBodyPart")]
	        public class EventHideBodyPart : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventHideBodyPart() {}
	              private int _Part;
	            /// <summary>
	            /// Because the field is required, a Part of 0 is still emitted as key 0x08 and a
	            /// zero byte rather than being left out.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Part
		        {
			        get { return _Part; }
			        set { _Part = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Four required fields with tags 1 to 4, mixing varint ints, a fixed float and varint
	        /// bools. Each is written on every serialization, even when it holds its default.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventResetTargetPosition")]
	        public class EventResetTargetPosition : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventResetTargetPosition() {}
	                    /// <summary>
	                    /// The enum is declared here, but StartPositionType below stores a plain
	                    /// int. SELF and TARGET supply the numbers 0 and 1, and nothing in the
	                    /// class casts to the enum or range-checks the int.
	                    /// </summary>
	                    [global::ProtoBuf.ProtoContract(Name=@"EStartPositionType")]
		        public enum EStartPositionType
		        {
			        
				            [global::ProtoBuf.ProtoEnum(Name=@"SELF", Value=0)]
				            SELF = 0,
						            [global::ProtoBuf.ProtoEnum(Name=@"TARGET", Value=1)]
				            TARGET = 1
			        
				}

	              private int _StartPositionType;
	            /// <summary>
	            /// Varint under tag 1. A new instance holds 0, which equals SELF's number, so an
	            /// unset value reads back as SELF once cast.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StartPositionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int StartPositionType
		        {
			        get { return _StartPositionType; }
			        set { _StartPositionType = value; }
		        }
	              private float _OffsetDistance;
	            /// <summary>
	            /// Tag 2 with fixed32 wire type gives key 0x15 followed by four bytes.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OffsetDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float OffsetDistance
		        {
			        get { return _OffsetDistance; }
			        set { _OffsetDistance = value; }
		        }
	              private bool _AutoTurnToTarget;
	            /// <summary>
	            /// Bools use the varint wire type, so true is key 0x18 followed by the single byte
	            /// 0x01, and false is key 0x18 followed by 0x00.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AutoTurnToTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public bool AutoTurnToTarget
		        {
			        get { return _AutoTurnToTarget; }
			        set { _AutoTurnToTarget = value; }
		        }
	              private bool _CalcCollisionRadius;
	            /// <summary>
	            /// Tag 4, key 0x20. It is encoded like AutoTurnToTarget, and the two flags are
	            /// independent of each other.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CalcCollisionRadius", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public bool CalcCollisionRadius
		        {
			        get { return _CalcCollisionRadius; }
			        set { _CalcCollisionRadius = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Same field shape as EventGenerateKnifeLight, but declared under a different contract
	        /// name as a separate class, so an instance of one cannot be assigned to the other.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPopSkillName")]
	        public class EventPopSkillName : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventPopSkillName() {}
	              private int _Duration;
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Duration
		        {
			        get { return _Duration; }
			        set { _Duration = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Four required fields. Direction is carried by the separate bool, and AngularVelocity
	        /// may still be set negative, because no rule links the two here.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventContinuedTurn")]
	        public class EventContinuedTurn : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventContinuedTurn() {}
	                    /// <summary>
	                    /// TurnType below holds these numbers as an int: NORMAL is 0 and FOLLOW is
	                    /// 1. A freshly constructed instance therefore carries NORMAL's number.
	                    /// </summary>
	                    [global::ProtoBuf.ProtoContract(Name=@"ETurnType")]
		        public enum ETurnType
		        {
			        
				            [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=0)]
				            NORMAL = 0,
						            [global::ProtoBuf.ProtoEnum(Name=@"FOLLOW", Value=1)]
				            FOLLOW = 1
			        
				}

	              private int _TurnType;
	            /// <summary>
	            /// Varint under tag 1. Values other than 0 and 1 are accepted and round-trip
	            /// unchanged.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TurnType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int TurnType
		        {
			        get { return _TurnType; }
			        set { _TurnType = value; }
		        }
	              private float _AngularVelocity;
	            /// <summary>
	            /// Fixed 4-byte float under tag 2, key 0x15, written as set without clamping.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AngularVelocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float AngularVelocity
		        {
			        get { return _AngularVelocity; }
			        set { _AngularVelocity = value; }
		        }
	              private int _Duration;
	            /// <summary>
	            /// Tag 3 varint, key 0x18. It uses TwosComplement like the other ints here, so
	            /// negative durations are encoded in ten bytes.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Duration
		        {
			        get { return _Duration; }
			        set { _Duration = value; }
		        }
	              private bool _IsCounterclockwise;
	            /// <summary>
	            /// Tag 4 varint bool, key 0x20.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsCounterclockwise", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public bool IsCounterclockwise
		        {
			        get { return _IsCounterclockwise; }
			        set { _IsCounterclockwise = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Three required fields: an int id, a bool flag and an int, tagged 1 to 3 and all
	        /// varint-encoded.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCameraEffect")]
	        public class EventCameraEffect : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventCameraEffect() {}
	              private int _ActorId;
	            /// <summary>
	            /// ActorId is stored as given; this class does not look the id up or validate it.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int ActorId
		        {
			        get { return _ActorId; }
			        set { _ActorId = value; }
		        }
	              private bool _IsOtherPlayerShow;
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsOtherPlayerShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public bool IsOtherPlayerShow
		        {
			        get { return _IsOtherPlayerShow; }
			        set { _IsOtherPlayerShow = value; }
		        }
	              private int _HangType;
	            /// <summary>
	            /// HangType is a plain int with no enum declared in this class, so its values are
	            /// not constrained here.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"HangType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int HangType
		        {
			        get { return _HangType; }
			        set { _HangType = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Declares two nested enums but stores both choices as plain ints. This
	        /// ChangePropertyUseType is a different type from the one nested in EventReflect, even
	        /// though its names and numbers are the same, so converting between the two needs a
	        /// cast.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventSuckBlood")]
	        public class EventSuckBlood : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventSuckBlood() {}
	                    [global::ProtoBuf.ProtoContract(Name=@"ChangePropertyUseType")]
		        public enum ChangePropertyUseType
		        {
			        
				            [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_PERCENT", Value=0)]
				            CHANGE_TYPE_PERCENT = 0,
						            [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_ABSOLUTE", Value=1)]
				            CHANGE_TYPE_ABSOLUTE = 1
			        
				}

	                    /// <summary>
	                    /// TEAMMEMBER has the number 0, so a TargetType left at its default int
	                    /// value reads as TEAMMEMBER once cast.
	                    /// </summary>
	                    [global::ProtoBuf.ProtoContract(Name=@"TargetTypes")]
		        public enum TargetTypes
		        {
			        
				            [global::ProtoBuf.ProtoEnum(Name=@"TEAMMEMBER", Value=0)]
				            TEAMMEMBER = 0,
						            [global::ProtoBuf.ProtoEnum(Name=@"SELF", Value=1)]
				            SELF = 1
			        
				}

	              private int _ChangeType;
	            /// <summary>
	            /// Varint under tag 1, carrying CHANGE_TYPE_PERCENT (0) or CHANGE_TYPE_ABSOLUTE (1)
	            /// by number. Other ints pass through unchecked.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int ChangeType
		        {
			        get { return _ChangeType; }
			        set { _ChangeType = value; }
		        }
	              private string _Param;
	            /// <summary>
	            /// Param is text under tag 2, so any numeric reading of it happens in whatever code
	            /// consumes this message.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string Param
		        {
			        get { return _Param; }
			        set { _Param = value; }
		        }
	              private int _TargetType;
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int TargetType
		        {
			        get { return _TargetType; }
			        set { _TargetType = value; }
		        }
	              private float _Distance;
	            /// <summary>
	            /// Fixed 4-byte float under tag 4, key 0x25.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float Distance
		        {
			        get { return _Distance; }
			        set { _Distance = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Seven required fields. Six of them (five strings and an int) are length-delimited or
	        /// varint, and one is a fixed float.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPostureSwitch")]
	        public class EventPostureSwitch : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventPostureSwitch() {}
	              private string _StandAction;
	            /// <summary>
	            /// Strings under tags 1 to 4 are each written as a key byte (0x0A, 0x12, 0x1A,
	            /// 0x22), a length and the UTF-8 bytes. An empty string costs only its key and a
	            /// zero length byte.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StandAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string StandAction
		        {
			        get { return _StandAction; }
			        set { _StandAction = value; }
		        }
	              private string _FightStandAction;
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FightStandAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string FightStandAction
		        {
			        get { return _FightStandAction; }
			        set { _FightStandAction = value; }
		        }
	              private string _MoveAction;
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MoveAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string MoveAction
		        {
			        get { return _MoveAction; }
			        set { _MoveAction = value; }
		        }
	              private string _FightMoveAction;
	            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FightMoveAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string FightMoveAction
		        {
			        get { return _FightMoveAction; }
			        set { _FightMoveAction = value; }
		        }
	              private float _RemoveSkillId;
	            /// <summary>
	            /// Tag 5 with fixed32 wire type gives key 0x2D followed by four bytes.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"RemoveSkillId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float RemoveSkillId
		        {
			        get { return _RemoveSkillId; }
			        set { _RemoveSkillId = value; }
		        }
	              private string _BeAttackAction;
	            /// <summary>
	            /// Tag 6 string, key 0x32. It is encoded like the four action strings above.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeAttackAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string BeAttackAction
		        {
			        get { return _BeAttackAction; }
			        set { _BeAttackAction = value; }
		        }
	              private int _BeAttackBurstPoint;
	            /// <summary>
	            /// Tag 7 varint, key 0x38. A value of 3 takes one byte after the key.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeAttackBurstPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int BeAttackBurstPoint
		        {
			        get { return _BeAttackBurstPoint; }
			        set { _BeAttackBurstPoint = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// A single required varint int under tag 1.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInstallRunes")]
	        public class EventInstallRunes : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventInstallRunes() {}
	              private int _ElementType;
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ElementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int ElementType
		        {
			        get { return _ElementType; }
			        set { _ElementType = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Two ints and one string under tags 1 to 3.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventModifySkillLevel")]
	        public class EventModifySkillLevel : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventModifySkillLevel() {}
	              private int _SkillId;
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int SkillId
		        {
			        get { return _SkillId; }
			        set { _SkillId = value; }
		        }
	              private int _Offset;
	            /// <summary>
	            /// Offset is a signed int on a TwosComplement varint, so -1 takes ten bytes after
	            /// key 0x10, while +1 takes one.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Offset
		        {
			        get { return _Offset; }
			        set { _Offset = value; }
		        }
	              private string _Offset1;
	            /// <summary>
	            /// Offset1 is a length-delimited string under tag 3, key 0x1A, and is independent
	            /// of the int Offset above.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Offset1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public string Offset1
		        {
			        get { return _Offset1; }
			        set { _Offset1 = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Three required fields: a fixed float, a varint int and a varint bool.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBulletTime")]
	        public class EventBulletTime : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventBulletTime() {}
	              private float _SlowSpeed;
	            /// <summary>
	            /// Fixed float under tag 1, key 0x0D. No range is enforced, so 0 or negative values
	            /// are stored as given.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SlowSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float SlowSpeed
		        {
			        get { return _SlowSpeed; }
			        set { _SlowSpeed = value; }
		        }
	              private int _Duration;
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Duration
		        {
			        get { return _Duration; }
			        set { _Duration = value; }
		        }
	              private bool _Interrupt;
	            /// <summary>
	            /// Tag 3 varint bool, key 0x18.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Interrupt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		        public bool Interrupt
		        {
			        get { return _Interrupt; }
			        set { _Interrupt = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Two varint ints. The lower-case property names match their Name values, but only
	        /// tags 1 and 2 reach the binary stream.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventModifyRoleProperty")]
	        public class EventModifyRoleProperty : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventModifyRoleProperty() {}
	              private int _propertyId;
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int propertyId
		        {
			        get { return _propertyId; }
			        set { _propertyId = value; }
		        }
	              private int _level;
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int level
		        {
			        get { return _level; }
			        set { _level = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

	        /// <summary>
	        /// Two fixed floats under tags 1 and 2 (keys 0x0D and 0x15). Nothing keeps minValue at
	        /// or below maxValue; both are written exactly as set.
	        /// </summary>
	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventCameraHeightOffset")]
	        public class EventCameraHeightOffset : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        public EventCameraHeightOffset() {}
	              private float _minValue;
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"minValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float minValue
		        {
			        get { return _minValue; }
			        set { _minValue = value; }
		        }
	              private float _maxValue;
	            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		        public float maxValue
		        {
			        get { return _maxValue; }
			        set { _maxValue = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

		}

	    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecutionUnitConditionList")]
	    public partial class ExecutionUnitConditionList : TemplateBase, global::ProtoBuf.IExtensible
		{
		    /// <summary>
		    /// Parameterless constructor used by protobuf-net before it fills the list.
		    /// </summary>
		    public ExecutionUnitConditionList() {}
	          /// <summary>
	          /// The list is created eagerly, so the getter on a new instance returns an empty list
	          /// rather than null. protobuf-net adds decoded items to the list the getter returns.
	          /// </summary>
	          private global::System.Collections.Generic.List<ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition> _ExecutionUnitConditions = new global::System.Collections.Generic.List<ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition>();
	        /// <summary>
	        /// Repeated field with tag 1 and no required flag. Each condition is written as its own
	        /// length-delimited entry under key 0x0A. An empty list writes nothing, so an empty
	        /// list and an absent field decode the same way.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(1, Name=@"ExecutionUnitConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition> ExecutionUnitConditions
	        {
		        get { return _ExecutionUnitConditions; }
	            // The setter replaces the eagerly created list with whatever is passed, including
	            // null. After it is set to null, the getter returns null until a new list is
	            // assigned.
	            set { 
				    _ExecutionUnitConditions = value; 
				}
	        }
	        private global::ProtoBuf.IExtension extensionObject;
		    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExecutionUnitCondition")]
	        public partial class ExecutionUnitCondition : TemplateBase, global::ProtoBuf.IExtensible
		    {
		        /// <summary>
		        /// Parameterless constructor for protobuf-net. Each condition has a required Id and
		        /// seven optional sub-messages under tags 2 to 8.
		        /// </summary>
		        public ExecutionUnitCondition() {}
	              private int _Id;
	            /// <summary>
	            /// Required varint under tag 1, key 0x08. Duplicate Ids across entries in the list
	            /// are not detected here.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		        public int Id
		        {
			        get { return _Id; }
			        set { _Id = value; }
		        }
	              /// <summary>
	              /// Several of tags 2 to 8 may be set on one condition at the same time. This
	              /// class neither forbids that nor chooses among them, so consumers decide how the
	              /// set sub-messages combine.
	              /// </summary>
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionProbability _Probability;
	            /// <summary>
	            /// IsRequired false plus DefaultValue(null) means a null Probability is left off
	            /// the wire. Data without tag 2 decodes with this property still null.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionProbability Probability
		        {
			        get { return _Probability; }
			        set { _Probability = value; }
		        }
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionProperty _Property;
	            /// <summary>
	            /// Optional nested message under tag 3, key 0x1A. Like the other sub-message
	            /// properties, it is null unless the stream contains it or a caller sets it.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionProperty Property
		        {
			        get { return _Property; }
			        set { _Property = value; }
		        }
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionBuff _Buff;
	            /// <summary>
	            /// Tag 4, key 0x22. A ConditionBuff set here is written as a length-prefixed
	            /// embedded message.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionBuff Buff
		        {
			        get { return _Buff; }
			        set { _Buff = value; }
		        }
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionEntity _Entity;
	            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionEntity Entity
		        {
			        get { return _Entity; }
			        set { _Entity = value; }
		        }
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionEnvironment _Environment;
	            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Environment", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionEnvironment Environment
		        {
			        get { return _Environment; }
			        set { _Environment = value; }
		        }
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionStatic _Static;
	            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Static", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionStatic Static
		        {
			        get { return _Static; }
			        set { _Static = value; }
		        }
	              private global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionBeAttackDir _BeAttackDir;
	            /// <summary>
	            /// Tag 8, key 0x42, the last of the optional sub-messages.
	            /// </summary>
	            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BeAttackDir", DataFormat = global::ProtoBuf.DataFormat.Default)]
	            [global::System.ComponentModel.DefaultValue(null)]
		        public global::Template.ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition.ConditionBeAttackDir BeAttackDir
		        {
			        get { return _BeAttackDir; }
			        set { _BeAttackDir = value; }
		        }
	            private global::ProtoBuf.IExtension extensionObject;
		        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	            /// <summary>
	            /// A single required fixed float. Values below 0 or above 1 are stored and written
	            /// unchanged, because no range check is applied.
	            /// </summary>
	            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionProbability")]
	            public class ConditionProbability : TemplateBase, global::ProtoBuf.IExtensible
		        {
		            public ConditionProbability() {}
	                  private float _Probability;
	                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	                public float Probability
	                {
		                get { return _Probability; }
			            set { _Probability = value; }
		            }
	                private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		        }

	            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionProperty")]
	            public class ConditionProperty : TemplateBase, global::ProtoBuf.IExtensible
		        {
		            public ConditionProperty() {}
	                        /// <summary>
	                        /// Property below stores these numbers as an int: CurrentHp is 0 and
	                        /// CurrentHpPercent is 1. A default instance therefore reads as
	                        /// CurrentHp.
	                        /// </summary>
	                        [global::ProtoBuf.ProtoContract(Name=@"EProperty")]
		            public enum EProperty
		            {
			            
				                [global::ProtoBuf.ProtoEnum(Name=@"CurrentHp", Value=0)]
				                CurrentHp = 0,
							                [global::ProtoBuf.ProtoEnum(Name=@"CurrentHpPercent", Value=1)]
				                CurrentHpPercent = 1
			            
				    }

	                  private int _TargetType;
	                /// <summary>
	                /// Required varint under tag 1. No enum for its values is declared in this
	                /// class.
	                /// </summary>
	                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	                public int TargetType
	                {
		                get { return _TargetType; }
			            set { _TargetType = value; }
		            }
	                  private int _Property;
	                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	                public int Property
	                {
		                get { return _Property; }
			            set { _Property = value; }
		            }
	                  private int _Opt;
	                /// <summary>
	                /// Opt is a plain int under tag 3, and no enum for it is declared here.
	                /// </summary>
	                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	                public int Opt
	                {
		                get { return _Opt; }
			            set { _Opt = value; }
		            }
	                  private string _Value;
	                /// <summary>
	                /// Value is kept as text under tag 4, so converting it into the type of the
	                /// selected property happens outside this class.
	                /// </summary>
	                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
	                public string Value
	                {
		                get { return _Value; }
			            set { _Value = value; }
		            }
	                private global::ProtoBuf.IExtension extensionObject;
		            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		        }

	            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConditionBuff")]
	            public partial class ConditionBuff : TemplateBase, global::ProtoBuf.IExtensible
		        {
		            /// <summary>
		            /// Parameterless constructor used by protobuf-net when it decodes a Buff
		            /// sub-message.
		            /// </summary>
		            public ConditionBuff() {}
	                  private int _TargetType;
	                /// <summary>
	                /// Required varint under tag 1, key 0x08. It is stored as an int, like
	                /// TargetType in ConditionProperty.
	                /// </summary>
	                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	                public int TargetType
	                {
		                get { return _TargetType; }
			            set { _TargetType = value; }
		            }
	                  private int _BuffType;
	                /// <summary>
	                /// Tag 2 varint, key 0x10. BuffType has no enum in this class, so any int
	                /// passes through.
	                /// </summary>
	                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	                public int BuffType
	                {
		                get { return _BuffType; }
			            set { _BuffType = value; }
		            }
	                  private int _Param1;
	                /// <summary>
	                /// Tag 3 varint, key 0x18. It is an int here, unlike the string Param fields in
	                /// EventReflect and EventSuckBlood.
	                /// </summary>
	                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	                public int Param1
	                {
		                get { return _Param1; }
			            set { _Param1 = value; }
		            }
	                  private int _StateSubType;
	                private global::ProtoBuf.IExtension extensionObject;
		        }

		    }

		}

	}
}
