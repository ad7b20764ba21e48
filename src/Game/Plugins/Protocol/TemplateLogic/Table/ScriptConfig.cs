/*
 * Defines one script configuration row as a protobuf-net message with seventeen tagged fields,
 * numbered 1 to 17, all marked IsRequired so that defaults are written too. The class only stores
 * values and does no validation or conversion: ConfigType is a plain int, even though
 * EScriptConfigType names two values for it. Unknown fields met while reading are kept through
 * IExtensible and are written back out with the known ones.
 */
using System;
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// The wire format identifies fields by tag number, not by this contract name or the property
    /// names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScriptConfig")]
    public class ScriptConfig : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for the properties below. They start at the language defaults: 0, null or
        /// false.
        /// </summary>
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _OpenLevel;
        private string _ShowLevel;
        private int _MaxJoinCount;
        private int _RefreshInterval;
        private int _RefreshCount;
        private string _ScriptTypeName;
        private string _ScriptFileName;
        private string _ResetTime;
        private int _TemplateId;
        private int _ConfigType;
        private int _LevelMax;
        private int _CountOnlineDay;
        private int _CountOfflineHour;
        private bool _CreateTimeInDuration;

        /// <summary>
        /// Fixes SignNormal at 0 and SignSpecial at 1 through ProtoEnum Values. Nothing in this
        /// class connects the enum to any property.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EScriptConfigType")]
        public enum EScriptConfigType
        {
	    [ProtoEnum(Name="SignNormal", Value=0)]
	    SignNormal	 = 0,
	    [ProtoEnum(Name="SignSpecial", Value=1)]
	    SignSpecial	 = 1,
        }
        /// <summary>
        /// The parameterless constructor protobuf-net calls to create an instance before it fills
        /// the fields.
        /// </summary>
        public ScriptConfig() {}

        /// <summary>
        /// Ints in this class use TwosComplement varints, so a negative value, such as a negative
        /// level, takes ten bytes when encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenLevel
        {
            get { return _OpenLevel; }
            set { _OpenLevel = value; }
        }

        /// <summary>
        /// ShowLevel is a string while OpenLevel and LevelMax are ints. Any text is accepted, and
        /// no comparison between the levels is made.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ShowLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ShowLevel
        {
            get { return _ShowLevel; }
            set { _ShowLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxJoinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxJoinCount
        {
            get { return _MaxJoinCount; }
            set { _MaxJoinCount = value; }
        }

        /// <summary>
        /// RefreshInterval and RefreshCount are independent ints with no unit or lower bound
        /// enforced here. A zero is still written because of IsRequired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RefreshInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RefreshInterval
        {
            get { return _RefreshInterval; }
            set { _RefreshInterval = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RefreshCount
        {
            get { return _RefreshCount; }
            set { _RefreshCount = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ScriptTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ScriptTypeName
        {
            get { return _ScriptTypeName; }
            set { _ScriptTypeName = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ScriptFileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ScriptFileName
        {
            get { return _ScriptFileName; }
            set { _ScriptFileName = value; }
        }

        /// <summary>
        /// ResetTime is kept as raw text with no parsing here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ResetTime
        {
            get { return _ResetTime; }
            set { _ResetTime = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TemplateId
        {
            get { return _TemplateId; }
            set { _TemplateId = value; }
        }

        /// <summary>
        /// A plain int. Casting 1 to EScriptConfigType gives SignSpecial, while a stored 2 is kept
        /// as-is and matches no member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ConfigType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ConfigType
        {
            get { return _ConfigType; }
            set { _ConfigType = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"LevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LevelMax
        {
            get { return _LevelMax; }
            set { _LevelMax = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CountOnlineDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CountOnlineDay
        {
            get { return _CountOnlineDay; }
            set { _CountOnlineDay = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"CountOfflineHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CountOfflineHour
        {
            get { return _CountOfflineHour; }
            set { _CountOfflineHour = value; }
        }

        /// <summary>
        /// Written even when false, because of IsRequired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"CreateTimeInDuration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CreateTimeInDuration
        {
            get { return _CreateTimeInDuration; }
            set { _CreateTimeInDuration = value; }
        }
        /// <summary>
        /// Null until unknown fields arrive or a caller requests it with createIfMissing set to
        /// true. The explicit GetExtensionObject hands it by ref to the library helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
