/*
 * Defines protobuf-net message contracts nested under
 * ExecutionUnit.ExecutionUnitConditionList.ExecutionUnitCondition. They are small classes with one
 * or two required scalar fields, plus enums whose members travel as integers. Each class
 * implements IExtensible by passing its private extensionObject to Extensible.GetExtensionObject,
 * so fields a reader does not recognise are kept on deserialization and written back on
 * serialization. The ProtoMember tag numbers and ProtoEnum values identify the data on the wire.
 * Renaming a property changes nothing stored, but changing a tag or an enum number makes existing
 * data land in the wrong member or value.
 */
using System;
using ProtoBuf;


namespace Template
{
    public partial class ExecutionUnit : TemplateBase, global::ProtoBuf.IExtensible
    {
        public partial class ExecutionUnitConditionList : TemplateBase, global::ProtoBuf.IExtensible
        {
            public partial class ExecutionUnitCondition : TemplateBase, global::ProtoBuf.IExtensible
            {

                public partial class ConditionBuff : TemplateBase, global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Tag 4 with TwosComplement is a plain varint. A value of 3 encodes as key
                    /// byte 0x20 ((4&lt;&lt;3)|0 = 32) followed by 0x03, while any negative value
                    /// takes ten bytes. IsRequired makes the field appear in the output even when
                    /// it is 0.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"StateSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int StateSubType
                    {
                        get { return _StateSubType; }
                        set { _StateSubType = value; }
                    }

                    /// <summary>
                    /// Members are stored as their numbers 0, 1 and 2. Reordering the member list
                    /// is harmless, but giving a member a different Value changes how already
                    /// stored numbers are read.
                    /// </summary>
                    [global::ProtoBuf.ProtoContract(Name = @"EBuffType")]
                    public enum EBuffType
                    {
                        [global::ProtoBuf.ProtoEnum(Name = @"SINGLE_BUFF", Value = 0)]
                        SINGLE_BUFF = 0,
                        [global::ProtoBuf.ProtoEnum(Name = @"STATE_GROUPID", Value = 1)]
                        STATE_GROUPID = 1,
                        [global::ProtoBuf.ProtoEnum(Name = @"STATE_SUBTYPE", Value = 2)]
                        STATE_SUBTYPE = 2,
                    }
                    /// <summary>
                    /// With createIfMissing true, an extension store is created on first use. With
                    /// false, the current store is returned, which is null if nothing was ever
                    /// stored.
                    /// </summary>
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }

                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConditionEntity")]
                public class ConditionEntity : TemplateBase, global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// A public parameterless constructor gives protobuf-net a way to instantiate
                    /// the class while reading a stream.
                    /// </summary>
                    public ConditionEntity() { }
                    /// <summary>
                    /// EntityId is the only field of this message. Its key byte is 0x08, so an
                    /// EntityId of 150 encodes as 08 96 01.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"EntityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int EntityId
                    {
                        get { return _EntityId; }
                        set { _EntityId = value; }
                    }
                    private int _EntityId;
                    private global::ProtoBuf.IExtension extensionObject;

                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }

                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConditionEnvironment")]
                public class ConditionEnvironment : TemplateBase, global::ProtoBuf.IExtensible
                {
                    public ConditionEnvironment() { }
                    /// <summary>
                    /// key is a UTF-8 length-prefixed string under tag 1, and value is a varint
                    /// under tag 2. The pair is matched by tag on read, not by declaration order.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    public string key
                    {
                        get { return _key; }
                        set { _key = value; }
                    }
                    private string _key;

                    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int value
                    {
                        get { return _value; }
                        set { _value = value; }
                    }
                    private int _value;
                    private global::ProtoBuf.IExtension extensionObject;

                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }

                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConditionStatic")]
                public class ConditionStatic : TemplateBase, global::ProtoBuf.IExtensible
                {
                    public ConditionStatic() { }
                    /// <summary>
                    /// Because the field is required, a value of 0 is still written, as the two
                    /// bytes 08 00.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int value
                    {
                        get { return _value; }
                        set { _value = value; }
                    }
                    private int _value;
                    private global::ProtoBuf.IExtension extensionObject;

                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }

                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConditionBeAttackDir")]
                public class ConditionBeAttackDir : TemplateBase, global::ProtoBuf.IExtensible
                {
                    public ConditionBeAttackDir() { }
                    /// <summary>
                    /// Opt is declared as int, not EDirection. Comparing it with EDirection.FRONT
                    /// or BACK needs a cast, and numbers other than 0 and 1 are stored without
                    /// complaint.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int Opt
                    {
                        get { return _Opt; }
                        set { _Opt = value; }
                    }

                    [global::ProtoBuf.ProtoContract(Name = @"EDirection")]
                    public enum EDirection
                    {
                        [global::ProtoBuf.ProtoEnum(Name = @"FRONT", Value = 0)]
                        FRONT = 0,
                        [global::ProtoBuf.ProtoEnum(Name = @"BACK", Value = 1)]
                        BACK = 1,
                    }
                    private int _Opt;
                    private global::ProtoBuf.IExtension extensionObject;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }

                /// <summary>
                /// The numbers are not in a sorted order of meaning (Greater 0, Equal 1, Less 2,
                /// LessEqual 3, GreaterEqual 4). Range tests on the raw value, such as value &lt;
                /// 2, do not pick out a coherent group of operators.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"EMathOperator")]
                public enum EMathOperator
                {
                    [global::ProtoBuf.ProtoEnum(Name = @"Greater", Value = 0)]
                    Greater = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Equal", Value = 1)]
                    Equal = 1,
                    [global::ProtoBuf.ProtoEnum(Name = @"Less", Value = 2)]
                    Less = 2,
                    [global::ProtoBuf.ProtoEnum(Name = @"LessEqual", Value = 3)]
                    LessEqual = 3,
                    [global::ProtoBuf.ProtoEnum(Name = @"GreaterEqual", Value = 4)]
                    GreaterEqual = 4,
                }

                /// <summary>
                /// Target is 0, the default of any enum field, so a value of this type that was
                /// never assigned reads as Target.
                /// </summary>
                [global::ProtoBuf.ProtoContract(Name = @"ETargetType")]
                public enum ETargetType
                {
                    [global::ProtoBuf.ProtoEnum(Name = @"Target", Value = 0)]
                    Target = 0,
                    [global::ProtoBuf.ProtoEnum(Name = @"Self", Value = 1)]
                    Self = 1,
                }
            }
        }
    }
}
