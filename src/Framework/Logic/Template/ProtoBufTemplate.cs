/*
 * Defines protobuf-net message contracts for execution-unit events. Each is a class nested in
 * ExecutionUnit.ExecutionUnitEvent that holds private fields behind plain get/set properties and
 * has no other logic. When reading, protobuf-net creates each class through its public
 * parameterless constructor. It matches properties to wire fields by the tag number in
 * ProtoMember, so the tags, not property names or declaration order, fix the binary layout. Every
 * ProtoMember here sets IsRequired = true, so zero, false and other default values are still
 * written. Most classes route IExtensible.GetExtensionObject to a private field that keeps fields
 * the contract does not declare.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Template {
    /*
    ** 
    ** 此文件由工具生成，请不要直接修改!!
    **
    */
    public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
    {
        public partial class ExecutionUnitEvent : TemplateBase, global::ProtoBuf.IExtensible
        {
            public partial class EventJumpState : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// protobuf-net builds an instance through this constructor before filling StateId
                /// from the wire, so the constructor must stay public and parameterless.
                /// </summary>
                public EventJumpState() {}

                /// <summary>
                /// Tag 1 with TwosComplement writes StateId as a plain varint. StateId = 5 becomes
                /// the key byte 0x08 ((1 &lt;&lt; 3) | 0) and then 0x05, two bytes in all. A
                /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes after
                /// the key.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StateId
                {
                    get { return _StateId; }
                    set { _StateId = value; }
                }

                /// <summary>
                /// protobuf-net calls this explicit interface member to store or look up fields it
                /// cannot match to a tag. Extensible.GetExtensionObject creates the store in the
                /// referenced field only when createIfMissing is true. Otherwise it returns
                /// whatever is there, possibly null.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventRemoveState")]
            public partial class EventRemoveState : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Required by protobuf-net to create the object while reading. Any field the
                /// message lacks keeps its CLR default, so StateId is 0.
                /// </summary>
                public EventRemoveState() {}

                /// <summary>
                /// Backing store for StateId. An int stays 0 until the property setter or
                /// deserializer writes it.
                /// </summary>
                private int _StateId;
                /// <summary>
                /// Same wire layout as EventJumpState.StateId: tag 1, varint. With IsRequired the
                /// value is written even when it is 0, so the message always has at least the two
                /// bytes 0x08 0x00.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StateId
                {
                    get { return _StateId; }
                    set { _StateId = value; }
                }

                /// <summary>
                /// Holds fields read from the wire whose tags this contract does not declare, so
                /// they can be written out again. It stays null until GetExtensionObject is asked
                /// to create it.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                /// <summary>
                /// Passes the field by reference so that Extensible.GetExtensionObject can assign a
                /// newly created store back into this instance.
                /// </summary>
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventChangeSkillIcon")]
            public partial class EventChangeSkillIcon : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used by protobuf-net; SKillId starts at 0 and IconPath
                /// at null until set.
                /// </summary>
                public EventChangeSkillIcon() {}

                /// <summary>
                /// Backing store for SKillId; the unusual capitalisation is also the wire name
                /// given in the attribute below, so renaming only the C# field leaves the contract
                /// unchanged.
                /// </summary>
                private int _SKillId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SKillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SKillId
                {
                    get { return _SKillId; }
                    set { _SKillId = value; }
                }

                /// <summary>
                /// Backing store for IconPath; as a reference type it is null on a freshly
                /// constructed instance.
                /// </summary>
                private string _IconPath;
                /// <summary>
                /// Tag 2 with DataFormat.Default writes a string as a length-delimited UTF-8 field.
                /// IconPath = "abc" becomes key 0x12 ((2 &lt;&lt; 3) | 2), length 0x03, then the
                /// three bytes, five bytes in all.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string IconPath
                {
                    get { return _IconPath; }
                    set { _IconPath = value; }
                }

                /// <summary>
                /// Unknown-field store for EventChangeSkillIcon, created lazily through
                /// GetExtensionObject below.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventSkillIndicator")]
            public partial class EventSkillIndicator : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Constructor used by protobuf-net when reading. All four numeric members start at
                /// 0 before the wire values are applied.
                /// </summary>
                public EventSkillIndicator() {}

                /// <summary>
                /// Declares four indicator shapes with fixed numbers 0 to 3. IndicatorType below is
                /// an int rather than this enum, so it carries any int, including values outside
                /// 0–3.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"EIndicatorType")]
                public enum EIndicatorType
                {
                    
                    /// <summary>
                    /// Name and Value in each ProtoEnum keep the contract name and number equal to
                    /// the C# member, so Circular travels as 0.
                    /// </summary>
                    [global::ProtoBuf.ProtoEnum(Name = @"Circular", Value = 0)]
                    Circular = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Fan", Value = 1)]
                    Fan = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"Rectangle", Value = 2)]
                    Rectangle = 2,
                    [global::ProtoBuf.ProtoEnum(Name = @"Ring", Value = 3)]
                    Ring = 3
                }

                /// <summary>
                /// Backing store for IndicatorType as a raw int. Reading from or storing into the
                /// enum needs an explicit cast, for example (EIndicatorType)IndicatorType.
                /// </summary>
                private int _IndicatorType;
                /// <summary>
                /// Tag 1, plain varint. IndicatorType = 2 (the Rectangle value) is written as 0x08
                /// 0x02.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IndicatorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int IndicatorType
                {
                    get { return _IndicatorType; }
                    set { _IndicatorType = value; }
                }

                /// <summary>
                /// Backing store for Duration; the code attaches no unit or range check to it, so
                /// any int is accepted.
                /// </summary>
                private int _Duration;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Duration
                {
                    get { return _Duration; }
                    set { _Duration = value; }
                }

                /// <summary>
                /// Backing store for Param1, a 32-bit float that starts at 0.
                /// </summary>
                private float _Param1;
                /// <summary>
                /// Tag 3 with FixedSize writes the float as four little-endian bytes after key 0x1D
                /// ((3 &lt;&lt; 3) | 5), five bytes whatever the value.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Param1
                {
                    get { return _Param1; }
                    set { _Param1 = value; }
                }

                /// <summary>
                /// Backing store for Param2, handled exactly like Param1 but under tag 4 (key
                /// 0x25).
                /// </summary>
                private float _Param2;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Param2
                {
                    get { return _Param2; }
                    set { _Param2 = value; }
                }

                /// <summary>
                /// Unknown-field store for EventSkillIndicator, left null until protobuf-net
                /// requests it with createIfMissing = true.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventAttachedProperty")]
            public partial class EventAttachedProperty : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for protobuf-net. Both bools start false and the
                /// string starts null.
                /// </summary>
                public EventAttachedProperty() {}

                /// <summary>
                /// Backing store for SkillId, written under tag 1 as a varint.
                /// </summary>
                private int _SkillId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }

                private int _AttachedPropertyId;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AttachedPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int AttachedPropertyId
                {
                    get { return _AttachedPropertyId; }
                    set { _AttachedPropertyId = value; }
                }

                /// <summary>
                /// Backing store for AttachedPropertyValue. It is kept as a string, so any parsing
                /// into a number or other type is left to the code that reads it.
                /// </summary>
                private string _AttachedPropertyValue;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AttachedPropertyValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string AttachedPropertyValue
                {
                    get { return _AttachedPropertyValue; }
                    set { _AttachedPropertyValue = value; }
                }

                /// <summary>
                /// Backing store for IsSupportMultiple. Under tag 4 a bool is a varint 0 or 1, so
                /// true is written as 0x20 0x01.
                /// </summary>
                private bool _IsSupportMultiple;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsSupportMultiple", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool IsSupportMultiple
                {
                    get { return _IsSupportMultiple; }
                    set { _IsSupportMultiple = value; }
                }

                /// <summary>
                /// Backing store for IsSingleJudge under tag 5 (key 0x28). Because of IsRequired,
                /// false is still written as 0x28 0x00 rather than left out.
                /// </summary>
                private bool _IsSingleJudge;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IsSingleJudge", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool IsSingleJudge
                {
                    get { return _IsSingleJudge; }
                    set { _IsSingleJudge = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventChangeSkillCoolDown")]
            public partial class EventChangeSkillCoolDown : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used when protobuf-net reads an
                /// EventChangeSkillCoolDown.
                /// </summary>
                public EventChangeSkillCoolDown() {}

                private int _SkillId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }

                /// <summary>
                /// Backing store for ChangeSkillCoolDownType, a raw int under tag 2. No enum in
                /// this class constrains its values.
                /// </summary>
                private int _ChangeSkillCoolDownType;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ChangeSkillCoolDownType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ChangeSkillCoolDownType
                {
                    get { return _ChangeSkillCoolDownType; }
                    set { _ChangeSkillCoolDownType = value; }
                }

                /// <summary>
                /// Backing store for Value under tag 3. It is stored as text, so any numeric
                /// meaning has to be parsed by whoever uses it.
                /// </summary>
                private string _Value;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Value
                {
                    get { return _Value; }
                    set { _Value = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventDeleteSkillExecutionUnit")]
            public partial class EventDeleteSkillExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used by protobuf-net; all three ids start at 0.
                /// </summary>
                public EventDeleteSkillExecutionUnit() {}

                /// <summary>
                /// Backing store for SkillId, tag 1. Together with PerformId (tag 2) and
                /// ExecutionUnitId (tag 3) it forms the three-int payload of this message.
                /// </summary>
                private int _SkillId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }

                private int _PerformId;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PerformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int PerformId
                {
                    get { return _PerformId; }
                    set { _PerformId = value; }
                }

                /// <summary>
                /// Backing store for ExecutionUnitId. The matching property in
                /// EventAddSkillExecutionUnit is named ExecuteUnitId, so code that copies between
                /// the two classes must map these names by hand.
                /// </summary>
                private int _ExecutionUnitId;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExecutionUnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ExecutionUnitId
                {
                    get { return _ExecutionUnitId; }
                    set { _ExecutionUnitId = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventAddSkillExecutionUnit")]
            public partial class EventAddSkillExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used by protobuf-net; the tag layout 1–3 matches
                /// EventDeleteSkillExecutionUnit, though the third property name differs.
                /// </summary>
                public EventAddSkillExecutionUnit() {}

                private int _SkillId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SkillId
                {
                    get { return _SkillId; }
                    set { _SkillId = value; }
                }

                private int _PerformId;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PerformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int PerformId
                {
                    get { return _PerformId; }
                    set { _PerformId = value; }
                }

                /// <summary>
                /// Backing store for ExecuteUnitId under tag 3, wire name "ExecuteUnitId".
                /// </summary>
                private int _ExecuteUnitId;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExecuteUnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ExecuteUnitId
                {
                    get { return _ExecuteUnitId; }
                    set { _ExecuteUnitId = value; }
                }

                /// <summary>
                /// Unknown-field store for EventAddSkillExecutionUnit, created on demand by
                /// GetExtensionObject.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventHalo")]
            public partial class EventHalo : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for protobuf-net. All eight members start at 0 or
                /// false until read from the wire or set.
                /// </summary>
                public EventHalo() {}

                /// <summary>
                /// Enum with two contract values, TEAMMEMBER = 0 and SELF = 1. No property in this
                /// class is typed as TargetType.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"TargetType")]
                public enum TargetType
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name = @"TEAMMEMBER", Value = 0)]
                    TEAMMEMBER = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"SELF", Value = 1)]
                    SELF = 1
                }

                /// <summary>
                /// Enum with three contract values, 0 to 2. Its members carry an S prefix, so they
                /// do not clash with TargetType's TEAMMEMBER and SELF names in the same scope.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"SourceTypes")]
                public enum SourceTypes
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name = @"SSELF", Value = 0)]
                    SSELF = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"STEAMMEMBER", Value = 1)]
                    STEAMMEMBER = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"SENEMY", Value = 2)]
                    SENEMY = 2
                }

                /// <summary>
                /// Backing store for HaloType, a raw int written under tag 1.
                /// </summary>
                private int _HaloType;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HaloType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int HaloType
                {
                    get { return _HaloType; }
                    set { _HaloType = value; }
                }

                /// <summary>
                /// Backing store for Range, an int under tag 2. Range is whole-number here, unlike
                /// the float Radius used in EventJumpSubObject.
                /// </summary>
                private int _Range;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Range
                {
                    get { return _Range; }
                    set { _Range = value; }
                }

                /// <summary>
                /// Backing store for MaxNum under tag 3. Zero and negative values are accepted and
                /// written like any other int.
                /// </summary>
                private int _MaxNum;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int MaxNum
                {
                    get { return _MaxNum; }
                    set { _MaxNum = value; }
                }

                private int _StateId;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StateId
                {
                    get { return _StateId; }
                    set { _StateId = value; }
                }

                /// <summary>
                /// Backing store for SourceType as an int under tag 5. A value such as 2 would need
                /// an explicit cast to reach the SourceTypes member with that number.
                /// </summary>
                private int _SourceType;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SourceType
                {
                    get { return _SourceType; }
                    set { _SourceType = value; }
                }

                private int _SourceRange;
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SourceRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SourceRange
                {
                    get { return _SourceRange; }
                    set { _SourceRange = value; }
                }

                /// <summary>
                /// Backing store for OPStateId, tag 7, separate from StateId at tag 4. Each
                /// occupies its own wire key.
                /// </summary>
                private int _OPStateId;
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OPStateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int OPStateId
                {
                    get { return _OPStateId; }
                    set { _OPStateId = value; }
                }

                /// <summary>
                /// Backing store for Overlying, a bool under tag 8 written as key 0x40 followed by
                /// 0 or 1.
                /// </summary>
                private bool _Overlying;
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Overlying", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool Overlying
                {
                    get { return _Overlying; }
                    set { _Overlying = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventTransform")]
            public partial class EventTransform : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for protobuf-net. Eighteen members, tags 1 to 18, are
                /// filled from the wire after construction.
                /// </summary>
                public EventTransform() {}

                /// <summary>
                /// Enum with COMPLETE = 0 and CHANGEEQUIP = 1. TransformType below is an int, so it
                /// is not limited to these two values.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"EEventTransform")]
                public enum EEventTransform
                {
                    
                    [global::ProtoBuf.ProtoEnum(Name = @"COMPLETE", Value = 0)]
                    COMPLETE = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"CHANGEEQUIP", Value = 1)]
                    CHANGEEQUIP = 1
                }

                /// <summary>
                /// Backing store for MonsterId, tag 1, a plain varint.
                /// </summary>
                private int _MonsterId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int MonsterId
                {
                    get { return _MonsterId; }
                    set { _MonsterId = value; }
                }

                private int _HeadAssetId;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HeadAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int HeadAssetId
                {
                    get { return _HeadAssetId; }
                    set { _HeadAssetId = value; }
                }

                private int _HairAssetId;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"HairAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int HairAssetId
                {
                    get { return _HairAssetId; }
                    set { _HairAssetId = value; }
                }

                /// <summary>
                /// Backing store for WeaponItemTid under tag 4, stored as a raw int.
                /// </summary>
                private int _WeaponItemTid;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"WeaponItemTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int WeaponItemTid
                {
                    get { return _WeaponItemTid; }
                    set { _WeaponItemTid = value; }
                }

                private int _FactionId;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FactionId
                {
                    get { return _FactionId; }
                    set { _FactionId = value; }
                }

                /// <summary>
                /// Backing store for KeepSkill under tag 6. The six skill ids that follow (tags
                /// 7–12) are separate ints whether this is true or false; nothing here links them.
                /// </summary>
                private bool _KeepSkill;
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"KeepSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool KeepSkill
                {
                    get { return _KeepSkill; }
                    set { _KeepSkill = value; }
                }

                /// <summary>
                /// Backing store for Skill1. Skill1 through Skill6 are six independent int fields
                /// on tags 7 to 12, not a repeated field, so there is no way to carry more than
                /// six.
                /// </summary>
                private int _Skill1;
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Skill1
                {
                    get { return _Skill1; }
                    set { _Skill1 = value; }
                }

                private int _Skill2;
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Skill2
                {
                    get { return _Skill2; }
                    set { _Skill2 = value; }
                }

                private int _Skill3;
                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Skill3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Skill3
                {
                    get { return _Skill3; }
                    set { _Skill3 = value; }
                }

                private int _Skill4;
                [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Skill4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Skill4
                {
                    get { return _Skill4; }
                    set { _Skill4 = value; }
                }

                private int _Skill5;
                [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Skill5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Skill5
                {
                    get { return _Skill5; }
                    set { _Skill5 = value; }
                }

                private int _Skill6;
                [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Skill6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Skill6
                {
                    get { return _Skill6; }
                    set { _Skill6 = value; }
                }

                /// <summary>
                /// Backing store for TransformType, tag 13. A value such as 1 matches
                /// EEventTransform.CHANGEEQUIP only after a cast.
                /// </summary>
                private int _TransformType;
                [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"TransformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int TransformType
                {
                    get { return _TransformType; }
                    set { _TransformType = value; }
                }

                /// <summary>
                /// Backing store for BodyAssetPath, a length-delimited string on tag 14. Tags up to
                /// 15 still fit the key in one byte: (14 &lt;&lt; 3) | 2 = 0x72.
                /// </summary>
                private string _BodyAssetPath;
                [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BodyAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string BodyAssetPath
                {
                    get { return _BodyAssetPath; }
                    set { _BodyAssetPath = value; }
                }

                private string _HeadAssetPath;
                [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"HeadAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string HeadAssetPath
                {
                    get { return _HeadAssetPath; }
                    set { _HeadAssetPath = value; }
                }

                private string _HairAssetPath;
                /// <summary>
                /// Tag 16 is the first tag here whose key needs two varint bytes: (16 &lt;&lt; 3) |
                /// 2 = 130, written as 0x82 0x01. This costs one extra byte per field from here on.
                /// </summary>
                [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"HairAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string HairAssetPath
                {
                    get { return _HairAssetPath; }
                    set { _HairAssetPath = value; }
                }

                private string _WeaponAssetPath;
                /// <summary>
                /// Tag 17 with wire type 2 gives key 138, encoded in two bytes as 0x8A 0x01.
                /// </summary>
                [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"WeaponAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string WeaponAssetPath
                {
                    get { return _WeaponAssetPath; }
                    set { _WeaponAssetPath = value; }
                }

                private bool _ForbidUseBlood;
                /// <summary>
                /// Tag 18 bool. The key (18 &lt;&lt; 3) | 0 = 144 takes two bytes (0x90 0x01), and
                /// IsRequired still writes the value when it is false.
                /// </summary>
                [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ForbidUseBlood", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public bool ForbidUseBlood
                {
                    get { return _ForbidUseBlood; }
                    set { _ForbidUseBlood = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventSetSkillTargets")]
            public partial class EventSetSkillTargets : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for a message that declares no ProtoMember of its own,
                /// so its own fields write nothing. Only fields kept in the extension store are
                /// written back.
                /// </summary>
                public EventSetSkillTargets() {}

                /// <summary>
                /// Only state in EventSetSkillTargets. Any fields present on the wire land here as
                /// unknown fields.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventJumpSubObject")]
            public partial class EventJumpSubObject : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used by protobuf-net; Radius starts at 0f and
                /// DecayFactor at null.
                /// </summary>
                public EventJumpSubObject() {}

                /// <summary>
                /// Backing store for Radius, a FixedSize float on tag 1 (key 0x0D plus four bytes).
                /// </summary>
                private float _Radius;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Radius
                {
                    get { return _Radius; }
                    set { _Radius = value; }
                }

                private int _MaxNum;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int MaxNum
                {
                    get { return _MaxNum; }
                    set { _MaxNum = value; }
                }

                /// <summary>
                /// Backing store for TotalJumpNum, tag 3. It is an int independent of SingleJumpNum
                /// (tag 4); the code does not enforce any relation between the two counts.
                /// </summary>
                private int _TotalJumpNum;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TotalJumpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int TotalJumpNum
                {
                    get { return _TotalJumpNum; }
                    set { _TotalJumpNum = value; }
                }

                private int _SingleJumpNum;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SingleJumpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int SingleJumpNum
                {
                    get { return _SingleJumpNum; }
                    set { _SingleJumpNum = value; }
                }

                /// <summary>
                /// Backing store for DecayFactor. Although it is named like a number, it is a
                /// string on tag 5, so callers must parse it.
                /// </summary>
                private string _DecayFactor;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"DecayFactor", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string DecayFactor
                {
                    get { return _DecayFactor; }
                    set { _DecayFactor = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventRandomGenerateSubObjects")]
            public partial class EventRandomGenerateSubObjects : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for protobuf-net reads of
                /// EventRandomGenerateSubObjects.
                /// </summary>
                public EventRandomGenerateSubObjects() {}

                private float _Radius;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float Radius
                {
                    get { return _Radius; }
                    set { _Radius = value; }
                }

                /// <summary>
                /// Backing store for Angle. Unlike Radius, which is a float, Angle is an int on tag
                /// 2, so fractional angles cannot be carried.
                /// </summary>
                private int _Angle;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Angle
                {
                    get { return _Angle; }
                    set { _Angle = value; }
                }

                private int _ActorId;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ActorId
                {
                    get { return _ActorId; }
                    set { _ActorId = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventMirages")]
            public partial class EventMirages : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for protobuf-net. Duration and the colour ints start
                /// at 0 and RimPower at 0f.
                /// </summary>
                public EventMirages() {}

                private int _Duration;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Duration
                {
                    get { return _Duration; }
                    set { _Duration = value; }
                }

                /// <summary>
                /// Backing store for RimColorR. The colour channels are ints with no clamping, so a
                /// value such as 300 or -5 is stored and sent unchanged.
                /// </summary>
                private int _RimColorR;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RimColorR", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RimColorR
                {
                    get { return _RimColorR; }
                    set { _RimColorR = value; }
                }

                private int _RimColorG;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RimColorG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RimColorG
                {
                    get { return _RimColorG; }
                    set { _RimColorG = value; }
                }

                private int _RimColorB;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RimColorB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RimColorB
                {
                    get { return _RimColorB; }
                    set { _RimColorB = value; }
                }

                /// <summary>
                /// Backing store for RimPower, a FixedSize float on tag 5 (key 0x2D).
                /// </summary>
                private float _RimPower;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"RimPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float RimPower
                {
                    get { return _RimPower; }
                    set { _RimPower = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventModelChangeColor")]
            public partial class EventModelChangeColor : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor for protobuf-net. This message is EventMirages without
                /// Duration, so its tags shift down by one.
                /// </summary>
                public EventModelChangeColor() {}

                /// <summary>
                /// RimColorR here sits on tag 1, while in EventMirages it is on tag 2. Bytes
                /// written for one of these classes therefore cannot be read as the other.
                /// </summary>
                private int _RimColorR;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RimColorR", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RimColorR
                {
                    get { return _RimColorR; }
                    set { _RimColorR = value; }
                }

                private int _RimColorG;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RimColorG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RimColorG
                {
                    get { return _RimColorG; }
                    set { _RimColorG = value; }
                }

                private int _RimColorB;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RimColorB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int RimColorB
                {
                    get { return _RimColorB; }
                    set { _RimColorB = value; }
                }

                /// <summary>
                /// Backing store for RimPower on tag 4, key 0x25, followed by four bytes.
                /// </summary>
                private float _RimPower;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RimPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public float RimPower
                {
                    get { return _RimPower; }
                    set { _RimPower = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventImmuneState")]
            public partial class EventImmuneState : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used by protobuf-net for EventImmuneState.
                /// </summary>
                public EventImmuneState() {}

                /// <summary>
                /// Backing store for ImmuneType, a raw int on tag 1 that no enum here constrains.
                /// </summary>
                private int _ImmuneType;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ImmuneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ImmuneType
                {
                    get { return _ImmuneType; }
                    set { _ImmuneType = value; }
                }

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
            [System.Serializable]
            [ProtoBuf.ProtoContract(Name = @"EventReflect")]
            public partial class EventReflect : TemplateBase, global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Parameterless constructor used by protobuf-net for EventReflect.
                /// </summary>
                public EventReflect() {}

                /// <summary>
                /// Backing store for ReflectType, exposed below as the only ProtoMember of this
                /// class under tag 1.
                /// </summary>
                private int _ReflectType;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReflectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ReflectType
                {
                    get { return _ReflectType; }
                    set { _ReflectType = value; }
                }

                private string _Param;

                private int _StateId;

                private global::ProtoBuf.IExtension extensionObject;
            }
            
        }
        
    }
    
}
