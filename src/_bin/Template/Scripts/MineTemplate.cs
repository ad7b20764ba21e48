/*
 * Holds one configuration record for a gatherable world object and maps it onto a protocol buffers
 * message through protobuf-net attributes, so the record is read and written by a protobuf-net
 * serializer rather than by code here. Every property is a plain get/set over a private field with
 * no checks, so any value, including negative numbers or null strings, is kept as given. The order
 * of members in the class has no effect on the wire: each member's tag number alone decides where
 * it is written and read. Unknown tags met while reading are kept in the extension field at the
 * end, so they survive a read-then-write round trip.
 */
namespace Template
{
  #region Template
  /// <summary>
  /// The contract name only labels the message in generated schemas, because the wire carries tag
  /// numbers and not names. System.Serializable separately lets .NET runtime serializers handle
  /// instances of this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine")]
  public class Mine : TemplateBase, global::ProtoBuf.IExtensible
  {
    private int _Id;
    /// <summary>
    /// Tag 1 with IsRequired makes protobuf-net write this value even when it is zero.
    /// TwosComplement encodes it as a plain varint, so an Id of 300 takes two bytes (0xAC 0x02),
    /// while any negative Id takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private string _Name;
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 payload, so a five-character
    /// ASCII name costs one key byte, one length byte and five data bytes.
    /// </summary>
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

    private string _TextDisplayName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TextDisplayName
    {
      get { return _TextDisplayName; }
      set { _TextDisplayName = value; }
    }

    private int _ModelAssetId;
    /// <summary>
    /// Integer ids such as this one follow the same varint rule as Id: values below 128 take one
    /// byte, and values from 128 up to 16383 take two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ModelAssetId
    {
      get { return _ModelAssetId; }
      set { _ModelAssetId = value; }
    }

    private int _FactionId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FactionId
    {
      get { return _FactionId; }
      set { _FactionId = value; }
    }

    private float _GatherDuration;
    /// <summary>
    /// FixedSize floats always take four bytes after the key, whatever their value, so 0.5 and
    /// 1000.25 cost the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"GatherDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float GatherDuration
    {
      get { return _GatherDuration; }
      set { _GatherDuration = value; }
    }

    private bool _IsIncreaseQuestCounter;
    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1. Because IsRequired is set, a
    /// false value is still written and costs two bytes: the key and the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IsIncreaseQuestCounter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsIncreaseQuestCounter
    {
      get { return _IsIncreaseQuestCounter; }
      set { _IsIncreaseQuestCounter = value; }
    }

    private int _SuccessItemId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SuccessItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessItemId
    {
      get { return _SuccessItemId; }
      set { _SuccessItemId = value; }
    }

    private int _SuccessItemNum;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SuccessItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessItemNum
    {
      get { return _SuccessItemNum; }
      set { _SuccessItemNum = value; }
    }

    private int _SuccessDropId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SuccessDropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessDropId
    {
      get { return _SuccessDropId; }
      set { _SuccessDropId = value; }
    }

    private bool _IsDisapper;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IsDisapper", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsDisapper
    {
      get { return _IsDisapper; }
      set { _IsDisapper = value; }
    }

    private bool _IsHawkEye;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"IsHawkEye", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsHawkEye
    {
      get { return _IsHawkEye; }
      set { _IsHawkEye = value; }
    }

    private float _CollisionRadius;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CollisionRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float CollisionRadius
    {
      get { return _CollisionRadius; }
      set { _CollisionRadius = value; }
    }

    private bool _IsFixed;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"IsFixed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsFixed
    {
      get { return _IsFixed; }
      set { _IsFixed = value; }
    }

    private bool _IsCanGather;
    /// <summary>
    /// Tag 16 is the first tag whose key no longer fits in one byte. The key is the tag shifted
    /// left three bits plus the wire type, so tags 1 to 15 give keys below 128, but tag 16 gives
    /// 128. From here on every member pays one extra byte per record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"IsCanGather", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsCanGather
    {
      get { return _IsCanGather; }
      set { _IsCanGather = value; }
    }

    private string _QuestId;
    /// <summary>
    /// Tag 17 is declared as a string, so it uses the length-delimited wire type. Changing its C#
    /// type to int would change the wire type, and records already written would no longer map onto
    /// this member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"QuestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string QuestId
    {
      get { return _QuestId; }
      set { _QuestId = value; }
    }

    private bool _IsQuestSee;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"IsQuestSee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsQuestSee
    {
      get { return _IsQuestSee; }
      set { _IsQuestSee = value; }
    }

    private int _SkillId;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillId
    {
      get { return _SkillId; }
      set { _SkillId = value; }
    }

    private string _Animation;
    /// <summary>
    /// Animation, Shader and the asset paths further down are strings, while Effect and Audio are
    /// ints. Each group is encoded according to its own C# type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Animation
    {
      get { return _Animation; }
      set { _Animation = value; }
    }

    private float _AnimationDelay;
    /// <summary>
    /// The delay and duration floats at tags 21 to 31 are independent values. This class does not
    /// relate them to one another or check that any of them is non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"AnimationDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AnimationDelay
    {
      get { return _AnimationDelay; }
      set { _AnimationDelay = value; }
    }

    private float _AnimationDuration;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"AnimationDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AnimationDuration
    {
      get { return _AnimationDuration; }
      set { _AnimationDuration = value; }
    }

    private int _Effect;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Effect
    {
      get { return _Effect; }
      set { _Effect = value; }
    }

    private float _EffectDelay;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"EffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float EffectDelay
    {
      get { return _EffectDelay; }
      set { _EffectDelay = value; }
    }

    private float _EffectDuration;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"EffectDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float EffectDuration
    {
      get { return _EffectDuration; }
      set { _EffectDuration = value; }
    }

    private int _Audio;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Audio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Audio
    {
      get { return _Audio; }
      set { _Audio = value; }
    }

    private float _AudioDelay;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"AudioDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AudioDelay
    {
      get { return _AudioDelay; }
      set { _AudioDelay = value; }
    }

    private float _AudioDuration;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"AudioDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AudioDuration
    {
      get { return _AudioDuration; }
      set { _AudioDuration = value; }
    }

    private string _Shader;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"Shader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Shader
    {
      get { return _Shader; }
      set { _Shader = value; }
    }

    private float _ShaderDelay;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"ShaderDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ShaderDelay
    {
      get { return _ShaderDelay; }
      set { _ShaderDelay = value; }
    }

    private float _ShaderDuration;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"ShaderDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ShaderDuration
    {
      get { return _ShaderDuration; }
      set { _ShaderDuration = value; }
    }

    private int _DisappearDuration;
    /// <summary>
    /// Unlike the float durations above, DisappearDuration is an int. It is varint-encoded and
    /// holds whole numbers only; a value of 3 takes one byte after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"DisappearDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DisappearDuration
    {
      get { return _DisappearDuration; }
      set { _DisappearDuration = value; }
    }

    private int _DisappearAssetId;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"DisappearAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DisappearAssetId
    {
      get { return _DisappearAssetId; }
      set { _DisappearAssetId = value; }
    }

    private int _GeneratorID;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"GeneratorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GeneratorID
    {
      get { return _GeneratorID; }
      set { _GeneratorID = value; }
    }

    private int _LetterID;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"LetterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LetterID
    {
      get { return _LetterID; }
      set { _LetterID = value; }
    }

    private int _GatherNum;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"GatherNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GatherNum
    {
      get { return _GatherNum; }
      set { _GatherNum = value; }
    }

    private int _ManualID;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"ManualID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ManualID
    {
      get { return _ManualID; }
      set { _ManualID = value; }
    }

    private string _DisappearAssetPath;
    /// <summary>
    /// The paths at tags 38 to 41 sit beside the integer asset ids at tags 5 and 33. Each is
    /// serialized on its own, and nothing here keeps a path and an id consistent with each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"DisappearAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DisappearAssetPath
    {
      get { return _DisappearAssetPath; }
      set { _DisappearAssetPath = value; }
    }

    private string _ModelAssetPath;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"ModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ModelAssetPath
    {
      get { return _ModelAssetPath; }
      set { _ModelAssetPath = value; }
    }

    private string _EffectAssetPath;
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"EffectAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EffectAssetPath
    {
      get { return _EffectAssetPath; }
      set { _EffectAssetPath = value; }
    }

    private string _AudioAssetPath;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"AudioAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AudioAssetPath
    {
      get { return _AudioAssetPath; }
      set { _AudioAssetPath = value; }
    }

    private float _BodyScale;
    /// <summary>
    /// BodyScale is a four-byte fixed float like the other float members. Its default when unset is
    /// 0, and because IsRequired is set, that 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"BodyScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BodyScale
    {
      get { return _BodyScale; }
      set { _BodyScale = value; }
    }

    private bool _ExclusiveFlag;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ExclusiveFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ExclusiveFlag
    {
      get { return _ExclusiveFlag; }
      set { _ExclusiveFlag = value; }
    }

    private bool _IsShowGatherSuccessedSkill;
    /// <summary>
    /// Tag 44 is the highest tag in use, so a new member needs tag 45 or above. Reusing a lower tag
    /// would make old records decode into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"IsShowGatherSuccessedSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsShowGatherSuccessedSkill
    {
      get { return _IsShowGatherSuccessedSkill; }
      set { _IsShowGatherSuccessedSkill = value; }
    }

    /// <summary>
    /// Starts null. protobuf-net fills it only when reading meets tags this class does not declare,
    /// and keeps those bytes so the next serialization writes them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. Extensible.GetExtensionObject creates a buffer and stores it in
    /// extensionObject through the ref parameter when createIfMissing is true and none exists.
    /// Otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
