/*
 * Defines protobuf-net data contracts for the event data of an execution unit; no game logic runs
 * here. ExecutionUnitEvent holds optional payload objects under tags 34 to 53. Each payload is
 * null unless set, so a serialized event carries only the payloads it uses. The nested
 * EventGenerateActor, EventAnimation, EventAudio and EventJudgement contracts mark their scalar
 * members as required, so the serializer writes those values even when they equal the defaults.
 * The contracts implement IExtensible through an extension object, which lets tags unknown to this
 * code survive a read and a later write. Consumers deserialize template data and then read the
 * properties.
 */
namespace Template
{
	using global::System;
	using global::System.Collections.Generic;
	using scg = global::System.Collections.Generic;
    using ProtoBuf;
	public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
	{
		public partial class ExecutionUnitEvent : TemplateBase, global::ProtoBuf.IExtensible
		{		
					/// <summary>
			/// 跳转到其他受击局部
			/// </summary>
			[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"JumpSubObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventJumpSubObject JumpSubObject
			{
				// Returns the stored payload unchanged, or null when no jump payload is
				// configured. With IsRequired=false and DefaultValue(null), protobuf-net does not
				// write a null payload, so an event that doesn't use this feature adds no bytes.
				// When present, tag 34 is written as a length-delimited key of (34 << 3) | 2 =
				// 274, which takes two varint bytes (0x92 0x02), followed by the nested message.
				get {  return _JumpSubObject; }
				// Assigning null drops the payload from the next serialization, and assigning an
				// instance makes it a nested message under tag 34. Readers must check for null
				// before using it, because absence is the normal state.
				set { _JumpSubObject = value; }
			}	
		
					/// <summary>
			/// 随机产生局部
			/// </summary>
			[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"RandomGenerateSubObjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventRandomGenerateSubObjects RandomGenerateSubObjects
			{
				// Follows the same optional-payload pattern, with null meaning absent. Tag 35 must
				// stay unique within ExecutionUnitEvent, because the number, not the property
				// name, identifies the field in stored data. Renaming the property is harmless,
				// but renumbering it makes old data land in a different member.
				get {  return _RandomGenerateSubObjects; }
				set { _RandomGenerateSubObjects = value; }
			}	
		
					/// <summary>
			/// 镜像
			/// </summary>
			[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"Mirages", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventMirages Mirages
			{
				// Stays null when the stream has no tag 36. A reader gets null, not an empty
				// object, so "not configured" and "configured with all defaults" remain
				// distinguishable.
				get {  return _Mirages; }
				set { _Mirages = value; }
			}	
		
					/// <summary>
			/// 改变模型颜色
			/// </summary>
			[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ModelChangeColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventModelChangeColor ModelChangeColor
			{
				get {  return _ModelChangeColor; }
				set { _ModelChangeColor = value; }
			}	
		
					/// <summary>
			/// 免疫一些状态/控制
			/// </summary>
			[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ImmuneState", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventImmuneState ImmuneState
			{
				// Like the other payloads, this one is independent of its neighbours. Several
				// payloads can be non-null on the same event at once, and the contract itself does
				// not limit how many are set.
				get {  return _ImmuneState; }
				set { _ImmuneState = value; }
			}	
		
					/// <summary>
			/// 伤口反弹
			/// </summary>
			[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"Reflect", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventReflect Reflect
			{
				get {  return _Reflect; }
				set { _Reflect = value; }
			}	
		
					/// <summary>
			/// 修改战力
			/// </summary>
			[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ModifyFightPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventModifyFightPower ModifyFightPower
			{
				get {  return _ModifyFightPower; }
				set { _ModifyFightPower = value; }
			}	
		
					/// <summary>
			/// 产生剑芒
			/// </summary>
			[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"GenerateKnifeLight", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventGenerateKnifeLight GenerateKnifeLight
			{
				get {  return _GenerateKnifeLight; }
				set { _GenerateKnifeLight = value; }
			}	
		
					/// <summary>
			/// 隐藏身体部位
			/// </summary>
			[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"HideBodyPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventHideBodyPart HideBodyPart
			{
				get {  return _HideBodyPart; }
				set { _HideBodyPart = value; }
			}	
		
					/// <summary>
			/// 重置对方的位置
			/// </summary>
			[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"ResetTargetPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventResetTargetPosition ResetTargetPosition
			{
				get {  return _ResetTargetPosition; }
				set { _ResetTargetPosition = value; }
			}	
		
					/// <summary>
			/// 技能名飘字
			/// </summary>
			[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"PopSkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventPopSkillName PopSkillName
			{
				// Returns whatever was decoded or assigned, and no copy is made. Changing fields
				// on the returned object changes this event's data directly.
				get {  return _PopSkillName; }
				set { _PopSkillName = value; }
			}	
		
					/// <summary>
			/// 连招
			/// </summary>
			[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"ContinuedTurn", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventContinuedTurn ContinuedTurn
			{
				get {  return _ContinuedTurn; }
				set { _ContinuedTurn = value; }
			}	
		
					/// <summary>
			/// 相机晃动
			/// </summary>
			[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"CameraEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventCameraEffect CameraEffect
			{
				get {  return _CameraEffect; }
				set { _CameraEffect = value; }
			}	
		
					/// <summary>
			/// 吸血
			/// </summary>
			[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"SuckBlood", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventSuckBlood SuckBlood
			{
				get {  return _SuckBlood; }
				set { _SuckBlood = value; }
			}	
		
					/// <summary>
			/// 切换姿态
			/// </summary>
			[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"PostureSwitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventPostureSwitch PostureSwitch
			{
				get {  return _PostureSwitch; }
				set { _PostureSwitch = value; }
			}	
		
					/// <summary>
			/// 安装符文
			/// </summary>
			[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"InstallRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventInstallRunes InstallRunes
			{
				get {  return _InstallRunes; }
				set { _InstallRunes = value; }
			}	
		
					/// <summary>
			/// 可以修改当前技能等级
			/// </summary>
			[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"ModifySkillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventModifySkillLevel ModifySkillLevel
			{
				get {  return _ModifySkillLevel; }
				set { _ModifySkillLevel = value; }
			}	
		
					/// <summary>
			/// 子弹时间
			/// </summary>
			[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"BulletTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventBulletTime BulletTime
			{
				// Tag 51 is optional, like every payload in this run from 34 to 53, so data that
				// omits it still decodes; the property simply stays null.
				get {  return _BulletTime; }
				set { _BulletTime = value; }
			}	
		
					/// <summary>
			/// .修改玩家血量\仇恨等属性
			/// </summary>
			[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"ModifyRoleProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventModifyRoleProperty ModifyRoleProperty
			{
				get {  return _ModifyRoleProperty; }
				set { _ModifyRoleProperty = value; }
			}	
		
					/// <summary>
			/// 控制相机高度
			/// </summary>
			[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"CameraHeightOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public EventCameraHeightOffset CameraHeightOffset
			{
				// Tag 53 is the highest payload number in this run. Adding a new payload needs an
				// unused number, and reusing 34–53 would misread existing data.
				get {  return _CameraHeightOffset; }
				set { _CameraHeightOffset = value; }
			}	
		

			
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject with a ref to the backing field. When
		/// createIfMissing is true and no storage exists yet, the helper creates it and stores it
		/// back through the ref. Otherwise it can return null. protobuf-net uses this storage to
		/// keep unrecognised tags so they are written out again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// 产生角色
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventGenerateActor")]
			public class EventGenerateActor : TemplateBase, global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// The public parameterless constructor lets protobuf-net create an instance before
				/// filling it from the stream. Until then every member holds its CLR default: 0,
				/// null, 0f, or BirthPlaceType.Self.
				/// </summary>
				public EventGenerateActor() {}
				private int _ActorId;
				/// <summary>
				/// This member is required and encoded as TwosComplement, so it is written as a
				/// plain varint even when it is 0. Values from 0 to 127 take one byte, 300 takes
				/// two (0xAC 0x02), and any negative id takes ten, because the int is sign-extended
				/// to 64 bits.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ActorId
				{
					get { return _ActorId; }
					set { _ActorId = value; }
				}

				/// <summary>
				/// The backing field starts at BirthPlaceType.Self (0), so an instance that never
				/// sets BirthPlace still serializes as Self.
				/// </summary>
				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventGenerateActor.BirthPlaceType _BirthPlace;
				/// <summary>
				/// The enum is written as its numeric value in varint form, as declared by the
				/// ProtoEnum values below, not by its member name.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BirthPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventGenerateActor.BirthPlaceType BirthPlace
				{
					get { return _BirthPlace; }
					set { _BirthPlace = value; }
				}

				/// <summary>
				/// This parameter is kept as text rather than a number. Any conversion into ids or
				/// coordinates happens wherever it is consumed, and an empty string is not rejected
				/// here.
				/// </summary>
				private string _BirthPlaceParam;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BirthPlaceParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string BirthPlaceParam
				{
					get { return _BirthPlaceParam; }
					set { _BirthPlaceParam = value; }
				}

				/// <summary>
				/// Nothing here clamps the count. Zero or negative values are stored and serialized
				/// exactly as assigned, so any range rule belongs to the consumer.
				/// </summary>
				private int _GenerateCount;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GenerateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int GenerateCount
				{
					get { return _GenerateCount; }
					set { _GenerateCount = value; }
				}

				/// <summary>
				/// FixedSize stores the float as a 4-byte fixed32 value after a one-byte key of (5
				/// &lt;&lt; 3) | 5 = 45. Every angle costs 5 bytes whatever its magnitude.
				/// </summary>
				private float _GenerateAngle;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GenerateAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float GenerateAngle
				{
					get { return _GenerateAngle; }
					set { _GenerateAngle = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Same lazy extension-storage pattern as in ExecutionUnitEvent: storage is created
			/// only when a caller asks with createIfMissing set to true.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

				/// <summary>
				/// The ProtoEnum Value attributes fix the wire numbers. Reordering the members is
				/// harmless, but changing a Value makes stored data decode as a different birth
				/// place.
				/// </summary>
				[global::ProtoBuf.ProtoContract(Name=@"BirthPlaceType")]
				public enum BirthPlaceType
				{
							
					/// <summary>
					/// Self is 0, which is both the first value and the default the field holds
					/// before anything is assigned.
					/// </summary>
					[global::ProtoBuf.ProtoEnum(Name=@"Self", Value=0)]
					Self = 0,
							
					[global::ProtoBuf.ProtoEnum(Name=@"SkillTargetAttachPoint", Value=1)]
					SkillTargetAttachPoint = 1,
							
					[global::ProtoBuf.ProtoEnum(Name=@"TargetPoint", Value=2)]
					TargetPoint = 2,
				}
		
			
			}
	  
			/// <summary>
			/// 播放动画
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventAnimation")]
			public class EventAnimation : TemplateBase, global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Like the other nested contracts, it starts with null strings and zero numbers
				/// until data is read or assigned.
				/// </summary>
				public EventAnimation() {}
				private string _Name;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string Name
				{
					get { return _Name; }
					set { _Name = value; }
				}

				private string _Resource;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string Resource
				{
					get { return _Resource; }
					set { _Resource = value; }
				}

				/// <summary>
				/// The start time is an integer field, so only whole units can be stored. A
				/// negative value would encode as a ten-byte varint.
				/// </summary>
				private int _FrameStartTime;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FrameStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FrameStartTime
				{
					get { return _FrameStartTime; }
					set { _FrameStartTime = value; }
				}

				/// <summary>
				/// A PlaySpeed of 0 is written as given, because the member is required; no
				/// normalization happens in this contract.
				/// </summary>
				private float _PlaySpeed;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlaySpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float PlaySpeed
				{
					get { return _PlaySpeed; }
					set { _PlaySpeed = value; }
				}

				/// <summary>
				/// The bool is written as varint 0 or 1 after a one-byte key, so it costs two bytes
				/// even when false, because the member is required.
				/// </summary>
				private bool _IsLoop;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IsLoop", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsLoop
				{
					get { return _IsLoop; }
					set { _IsLoop = value; }
				}

				private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
			
			}
	  
			/// <summary>
			/// 播放音效
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventAudio")]
			public class EventAudio : TemplateBase, global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Each audio event starts with a null path and all flags false until it is filled.
				/// </summary>
				public EventAudio() {}
				private string _AssetPath;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string AssetPath
				{
					get { return _AssetPath; }
					set { _AssetPath = value; }
				}

				private bool _IsLoop;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsLoop", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IsLoop
				{
					get { return _IsLoop; }
					set { _IsLoop = value; }
				}

				/// <summary>
				/// The two finish-condition flags are independent booleans. Both may be true or
				/// both false at once, and this contract enforces no combination between them.
				/// </summary>
				private bool _FinishConditionSkillEnd;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FinishConditionSkillEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionSkillEnd
				{
					get { return _FinishConditionSkillEnd; }
					set { _FinishConditionSkillEnd = value; }
				}

				private bool _FinishConditionPerformEnd;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FinishConditionPerformEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool FinishConditionPerformEnd
				{
					get { return _FinishConditionPerformEnd; }
					set { _FinishConditionPerformEnd = value; }
				}

				/// <summary>
				/// Extension storage starts null and stays null until protobuf-net or a caller asks
				/// for it with createIfMissing set to true.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
			
			}
	  
			/// <summary>
			/// 进行判定
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventJudgement")]
			public partial class EventJudgement : TemplateBase, global::ProtoBuf.IExtensible
			{
				public EventJudgement() {}
				/// <summary>
				/// The TargetType flags (tags 1 to 5, plus TargetTypeTeamMember at tag 34) are
				/// independent booleans, so one judgement can select several target categories at
				/// once. None of them excludes another.
				/// </summary>
				private bool _TargetTypeSelf;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetTypeSelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool TargetTypeSelf
				{
					get { return _TargetTypeSelf; }
					set { _TargetTypeSelf = value; }
				}

				private bool _TargetTypeEnemyRole;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TargetTypeEnemyRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool TargetTypeEnemyRole
				{
					get { return _TargetTypeEnemyRole; }
					set { _TargetTypeEnemyRole = value; }
				}

				private bool _TargetTypeEnemyNoneRole;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetTypeEnemyNoneRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool TargetTypeEnemyNoneRole
				{
					get { return _TargetTypeEnemyNoneRole; }
					set { _TargetTypeEnemyNoneRole = value; }
				}

				private bool _TargetTypeFriendRole;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TargetTypeFriendRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool TargetTypeFriendRole
				{
					get { return _TargetTypeFriendRole; }
					set { _TargetTypeFriendRole = value; }
				}

				private bool _TargetTypeFriendNoneRole;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TargetTypeFriendNoneRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool TargetTypeFriendNoneRole
				{
					get { return _TargetTypeFriendNoneRole; }
					set { _TargetTypeFriendNoneRole = value; }
				}

				/// <summary>
				/// The limit is a signed int with no bound check here. Zero or negative values pass
				/// through unchanged.
				/// </summary>
				private int _TargetCountLimit;
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TargetCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int TargetCountLimit
				{
					get { return _TargetCountLimit; }
					set { _TargetCountLimit = value; }
				}

				/// <summary>
				/// RangeType picks how RangeParam1 to RangeParam3 are interpreted. The three floats
				/// have no fixed meaning of their own, so changing the shape type without
				/// revisiting them changes what they describe.
				/// </summary>
				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementRangeType _RangeType;
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementRangeType RangeType
				{
					get { return _RangeType; }
					set { _RangeType = value; }
				}

				/// <summary>
				/// Each range parameter is a 4-byte fixed32. The key for tag 8 is (8 &lt;&lt; 3) |
				/// 5 = 69, which fits in one byte.
				/// </summary>
				private float _RangeParam1;
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RangeParam1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float RangeParam1
				{
					get { return _RangeParam1; }
					set { _RangeParam1 = value; }
				}

				private float _RangeParam2;
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RangeParam2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float RangeParam2
				{
					get { return _RangeParam2; }
					set { _RangeParam2 = value; }
				}

				private float _RangeParam3;
				[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RangeParam3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float RangeParam3
				{
					get { return _RangeParam3; }
					set { _RangeParam3 = value; }
				}

				private bool _OverlaySkillIndcator;
				[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OverlaySkillIndcator", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool OverlaySkillIndcator
				{
					get { return _OverlaySkillIndcator; }
					set { _OverlaySkillIndcator = value; }
				}

				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementStartPositionType _StartPositionType;
				[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"StartPositionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementStartPositionType StartPositionType
				{
					get { return _StartPositionType; }
					set { _StartPositionType = value; }
				}

				private int _StartPositionParam;
				[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"StartPositionParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int StartPositionParam
				{
					get { return _StartPositionParam; }
					set { _StartPositionParam = value; }
				}

				/// <summary>
				/// HitType and HitParam1 to HitParam3 repeat the RangeType pattern: generic float
				/// slots whose meaning follows the chosen type.
				/// </summary>
				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementHitType _HitType;
				[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"HitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementHitType HitType
				{
					get { return _HitType; }
					set { _HitType = value; }
				}

				/// <summary>
				/// Tag 15 is the last number whose key fits in one byte, since (15 &lt;&lt; 3) | 5
				/// = 125. From HitParam2 at tag 16 on, keys need two bytes, since (16 &lt;&lt; 3) |
				/// 5 = 133 exceeds 127.
				/// </summary>
				private float _HitParam1;
				[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"HitParam1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float HitParam1
				{
					get { return _HitParam1; }
					set { _HitParam1 = value; }
				}

				private float _HitParam2;
				[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"HitParam2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float HitParam2
				{
					get { return _HitParam2; }
					set { _HitParam2 = value; }
				}

				private float _HitParam3;
				[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"HitParam3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float HitParam3
				{
					get { return _HitParam3; }
					set { _HitParam3 = value; }
				}

				private int _HitGfxActorId;
				[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"HitGfxActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int HitGfxActorId
				{
					get { return _HitGfxActorId; }
					set { _HitGfxActorId = value; }
				}

				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementHitGfxPosition _HitGfxPosition;
				[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"HitGfxPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementHitGfxPosition HitGfxPosition
				{
					get { return _HitGfxPosition; }
					set { _HitGfxPosition = value; }
				}

				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementHitAnimationPlayType _HitAnimationPlayType;
				[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"HitAnimationPlayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementHitAnimationPlayType HitAnimationPlayType
				{
					get { return _HitAnimationPlayType; }
					set { _HitAnimationPlayType = value; }
				}

				/// <summary>
				/// Both damage values are kept as strings, not numbers, so any numeric meaning must
				/// be parsed where they are used. Null or empty text is not rejected by this
				/// contract.
				/// </summary>
				private string _AbsoluteDamage;
				[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"AbsoluteDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string AbsoluteDamage
				{
					get { return _AbsoluteDamage; }
					set { _AbsoluteDamage = value; }
				}

				private string _PercentDamage;
				[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"PercentDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string PercentDamage
				{
					get { return _PercentDamage; }
					set { _PercentDamage = value; }
				}

				private float _StaminaDamage;
				[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"StaminaDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float StaminaDamage
				{
					get { return _StaminaDamage; }
					set { _StaminaDamage = value; }
				}

				private float _FuryIncrease;
				[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"FuryIncrease", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float FuryIncrease
				{
					get { return _FuryIncrease; }
					set { _FuryIncrease = value; }
				}

				/// <summary>
				/// The duration is an int with no validation. A value of 0 is serialized and left
				/// for the consumer to interpret.
				/// </summary>
				private int _PhysicalJudgementDuration;
				[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"PhysicalJudgementDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int PhysicalJudgementDuration
				{
					get { return _PhysicalJudgementDuration; }
					set { _PhysicalJudgementDuration = value; }
				}

				private bool _IgnoreStamina;
				[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"IgnoreStamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IgnoreStamina
				{
					get { return _IgnoreStamina; }
					set { _IgnoreStamina = value; }
				}

				private float _BluntTime;
				[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"BluntTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float BluntTime
				{
					get { return _BluntTime; }
					set { _BluntTime = value; }
				}

				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementCameraShakeIntensity _CameraShakeIntensity;
				[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"CameraShakeIntensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementCameraShakeIntensity CameraShakeIntensity
				{
					get { return _CameraShakeIntensity; }
					set { _CameraShakeIntensity = value; }
				}

				/// <summary>
				/// The list is created eagerly, so a new instance never exposes a null
				/// AttachStates. When reading, protobuf-net adds decoded items to the existing
				/// list, so deserializing into an object that already has items appends to them.
				/// The member is repeated and not required, so an empty list writes nothing.
				/// </summary>
				private global::System.Collections.Generic.List<global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.AttachState> _AttachStates = new global::System.Collections.Generic.List<global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.AttachState>();
				[global::ProtoBuf.ProtoMember(29, Name=@"AttachStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public global::System.Collections.Generic.List<global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.AttachState> AttachStates
				{
					get { return _AttachStates; }
			                // The setter replaces the list reference without copying. Assigning
			                // null removes the guarantee from the eager initializer, so later
			                // readers would need their own null check.
			                set { _AttachStates = value; }
				}

				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementEnergyType _EnergyType;
				[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"EnergyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementEnergyType EnergyType
				{
					get { return _EnergyType; }
					set { _EnergyType = value; }
				}

				private int _EnergyValue;
				[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"EnergyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int EnergyValue
				{
					get { return _EnergyValue; }
					set { _EnergyValue = value; }
				}

				/// <summary>
				/// The judgement type is written as a numeric varint like the other enums. Its
				/// default is whichever member has value 0.
				/// </summary>
				private global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementType _TheJudgementType;
				[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"TheJudgementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public global::Template.ExecutionUnit.ExecutionUnitEvent.EventJudgement.JudgementType TheJudgementType
				{
					get { return _TheJudgementType; }
					set { _TheJudgementType = value; }
				}

				/// <summary>
				/// The count is a plain required int, written even when 0. Any meaning for zero or
				/// negative values is decided by the consumer.
				/// </summary>
				private int _SingleJudgementCount;
				[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"SingleJudgementCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int SingleJudgementCount
				{
					get { return _SingleJudgementCount; }
					set { _SingleJudgementCount = value; }
				}

				private bool _TargetTypeTeamMember;
				[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"TargetTypeTeamMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool TargetTypeTeamMember
				{
					get { return _TargetTypeTeamMember; }
					set { _TargetTypeTeamMember = value; }
				}

				private bool _PriorityLowHp;
				[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"PriorityLowHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool PriorityLowHp
				{
					get { return _PriorityLowHp; }
					set { _PriorityLowHp = value; }
				}

				/// <summary>
				/// The factor is a fixed32 float, so fractional multipliers are kept exactly as
				/// assigned, with no rounding to whole numbers.
				/// </summary>
				private float _HateFactor;
				[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"HateFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float HateFactor
				{
					get { return _HateFactor; }
					set { _HateFactor = value; }
				}

				private bool _IgnoreObstacle;
				[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"IgnoreObstacle", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool IgnoreObstacle
				{
					get { return _IgnoreObstacle; }
					set { _IgnoreObstacle = value; }
				}

				private float _InitialOffsetAngle;
				[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"InitialOffsetAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float InitialOffsetAngle
				{
					get { return _InitialOffsetAngle; }
					set { _InitialOffsetAngle = value; }
				}

				/// <summary>
				/// The two angles and RotationDurationTimeMS are separate members. Nothing here
				/// ties them together or requires the duration to be positive, so a duration of 0
				/// is serialized as given.
				/// </summary>
				private float _RotationAngle;
				[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"RotationAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float RotationAngle
				{
					get { return _RotationAngle; }
					set { _RotationAngle = value; }
				}

				private int _RotationDurationTimeMS;
				[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"RotationDurationTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int RotationDurationTimeMS
				{
					get { return _RotationDurationTimeMS; }
					set { _RotationDurationTimeMS = value; }
				}

				private bool _ShareDamage;

				private int _TargetScreeningRules;

				/// <summary>
				/// Holds extension data for tags this contract doesn't declare. It starts null and
				/// is only filled through the IExtensible path.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
		
			
				  
			}
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
