/*
 * Holds one monster affix record as a flat set of values that protobuf-net reads and writes by tag
 * number. Each property simply wraps its field with no validation, so any value a producer writes,
 * negatives included, comes back unchanged after a round trip. Integer stats use varint encoding
 * and fractional stats use four-byte floats. Every member is marked required, so protobuf-net
 * writes it even when it holds zero. Tags that match no member are kept in the extension object
 * rather than dropped, so a read-then-write cycle keeps them.
 */
namespace Template {
  /// <summary>
  /// ProtoContract makes protobuf-net map members by their ProtoMember tags. The Name given here
  /// and on each member is a schema label and is not written to the wire. Serializable marks the
  /// type for .NET runtime serialization, which does not use the tag layout below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterAffix")]
  public class MonsterAffix : TemplateBase, global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create an instance before it fills
    /// fields from the stream. Fields missing from the input therefore stay at their defaults: 0,
    /// 0f, or null for the two strings. Removing this constructor, or giving it a required
    /// parameter, would stop deserialization from constructing the type unless another construction
    /// path is configured.
    /// </summary>
    public MonsterAffix() {}
    
    /// <summary>
    /// The backing fields are the only state, and the accessors copy values straight through. Any
    /// clamping or range checks must happen in the code that reads these records.
    /// </summary>
    private int _Id;
    /// <summary>
    /// Tags 1 to 15 fit in a one-byte field key. For Id the key is (1 &lt;&lt; 3) | 0 = 0x08,
    /// followed by the varint value, so Id = 300 is written as 08 AC 02. The tag, not the
    /// declaration order, identifies the field, so changing a tag number here breaks reading of
    /// data already written with the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private string _Name;
    /// <summary>
    /// Strings are length-delimited UTF-8 with wire type 2, so the key for tag 2 is (2 &lt;&lt; 3)
    /// | 2 = 0x12, followed by the byte length and then the bytes. An empty string writes only the
    /// key and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// Remarks uses the same string encoding as Name, at tag 3. The class stores the text and does
    /// nothing else with it.
    /// </summary>
    private string _Remarks;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks
    {
      get { return _Remarks; }
      set { _Remarks = value; }
    }
    /// <summary>
    /// FightPropertyId is stored as a bare integer. Nothing in this class resolves it to another
    /// record, so a value with no matching target is kept as it is.
    /// </summary>
    private int _FightPropertyId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FightPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightPropertyId
    {
      get { return _FightPropertyId; }
      set { _FightPropertyId = value; }
    }
    /// <summary>
    /// With TwosComplement, a non-negative int takes one to five bytes depending on its size. A
    /// negative int such as Level = -1 is sign-extended to 64 bits and takes ten bytes, yet still
    /// reads back as -1.
    /// </summary>
    private int _Level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// The int members from tag 6 to tag 28 all share this varint layout. Switching any of them to
    /// float would change its wire type from 0 to 5 and make previously written data for that tag
    /// unreadable.
    /// </summary>
    private int _MaxHpAbsolute;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxHpAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHpAbsolute
    {
      get { return _MaxHpAbsolute; }
      set { _MaxHpAbsolute = value; }
    }
    private int _AttackAbsolute;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackAbsolute
    {
      get { return _AttackAbsolute; }
      set { _AttackAbsolute = value; }
    }
    private int _DefenseAbsolute;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefenseAbsolute
    {
      get { return _DefenseAbsolute; }
      set { _DefenseAbsolute = value; }
    }
    private int _CriticalLevel;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CriticalLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalLevel
    {
      get { return _CriticalLevel; }
      set { _CriticalLevel = value; }
    }
    private int _ImmunLevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ImmunLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ImmunLevel
    {
      get { return _ImmunLevel; }
      set { _ImmunLevel = value; }
    }
    private int _CriticalDamageLevel;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CriticalDamageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalDamageLevel
    {
      get { return _CriticalDamageLevel; }
      set { _CriticalDamageLevel = value; }
    }
    private int _LightAttackAbsolute;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LightAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightAttackAbsolute
    {
      get { return _LightAttackAbsolute; }
      set { _LightAttackAbsolute = value; }
    }
    private int            _FireAttackAbsolute;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"FireAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int  FireAttackAbsolute
    {
      get { return _FireAttackAbsolute; }
      set { _FireAttackAbsolute = value; }
    }
    private int _LightningAttackAbsolute;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"LightningAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightningAttackAbsolute
    {
      get { return _LightningAttackAbsolute; }
      set { _LightningAttackAbsolute = value; }
    }
    private int _IceAttackAbsolute;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"IceAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IceAttackAbsolute
    {
      get { return _IceAttackAbsolute; }
      set { _IceAttackAbsolute = value; }
    }
    /// <summary>
    /// From tag 16 onward the field key needs two varint bytes. For tag 16 it is (16 &lt;&lt; 3) |
    /// 0 = 128, written as 80 01, so each of these members costs one byte more than the
    /// lower-tagged ones.
    /// </summary>
    private int _WindAttackAbsolute;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"WindAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WindAttackAbsolute
    {
      get { return _WindAttackAbsolute; }
      set { _WindAttackAbsolute = value; }
    }
    private int _DarkAttackAbsolute;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"DarkAttackAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DarkAttackAbsolute
    {
      get { return _DarkAttackAbsolute; }
      set { _DarkAttackAbsolute = value; }
    }
    private int _LightDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"LightDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightDefenseAbsolute
    {
      get { return _LightDefenseAbsolute; }
      set { _LightDefenseAbsolute = value; }
    }
    private int _FireDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"FireDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FireDefenseAbsolute
    {
      get { return _FireDefenseAbsolute; }
      set { _FireDefenseAbsolute = value; }
    }
    private int _LightningDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"LightningDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LightningDefenseAbsolute
    {
      get { return _LightningDefenseAbsolute; }
      set { _LightningDefenseAbsolute = value; }
    }
    private int _IceDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"IceDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IceDefenseAbsolute
    {
      get { return _IceDefenseAbsolute; }
      set { _IceDefenseAbsolute = value; }
    }
    private int _WindDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"WindDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WindDefenseAbsolute
    {
      get { return _WindDefenseAbsolute; }
      set { _WindDefenseAbsolute = value; }
    }
    private int _DarkDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"DarkDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DarkDefenseAbsolute
    {
      get { return _DarkDefenseAbsolute; }
      set { _DarkDefenseAbsolute = value; }
    }
    private int _StrengthAbsolute;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"StrengthAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StrengthAbsolute
    {
      get { return _StrengthAbsolute; }
      set { _StrengthAbsolute = value; }
    }
    private int _DexterityAbsolute;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"DexterityAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DexterityAbsolute
    {
      get { return _DexterityAbsolute; }
      set { _DexterityAbsolute = value; }
    }
    private int _IntelligenceAbsolute;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"IntelligenceAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IntelligenceAbsolute
    {
      get { return _IntelligenceAbsolute; }
      set { _IntelligenceAbsolute = value; }
    }
    private int _VitalityAbsolute;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"VitalityAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VitalityAbsolute
    {
      get { return _VitalityAbsolute; }
      set { _VitalityAbsolute = value; }
    }
    /// <summary>
    /// Tag 28 ends the contiguous integer block, and the next tag used is 31. Input carrying tags
    /// 29 or 30 matches no member and goes to the extension object.
    /// </summary>
    private int _BattleHpRecoveryAbsolute;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"BattleHpRecoveryAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleHpRecoveryAbsolute
    {
      get { return _BattleHpRecoveryAbsolute; }
      set { _BattleHpRecoveryAbsolute = value; }
    }
    private float _HpRecoveryRate;
    /// <summary>
    /// HpRecoveryRate carries tag 142, the highest in the class. Its key is (142 &lt;&lt; 3) | 5 =
    /// 1141, written as F5 08. Its position in the source has no effect on the wire, since only the
    /// tag identifies it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(142, IsRequired = true, Name=@"HpRecoveryRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float HpRecoveryRate
    {
      get { return _HpRecoveryRate; }
      set { _HpRecoveryRate = value; }
    }
    /// <summary>
    /// Floats use FixedSize, wire type 5, and always take four bytes after the key. For tag 31 the
    /// key is (31 &lt;&lt; 3) | 5 = 253, written as FD 01. A value such as 0.1 is stored as the
    /// nearest single-precision number, not exactly.
    /// </summary>
    private float _CriticalChance;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"CriticalChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float CriticalChance
    {
      get { return _CriticalChance; }
      set { _CriticalChance = value; }
    }
    private float _CriticalDamage;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"CriticalDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float CriticalDamage
    {
      get { return _CriticalDamage; }
      set { _CriticalDamage = value; }
    }
    private float _ImmunChance;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"ImmunChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ImmunChance
    {
      get { return _ImmunChance; }
      set { _ImmunChance = value; }
    }
    /// <summary>
    /// MaxStaminaAbsolute is a float, although most other Absolute members are ints. Its wire type
    /// is 5, so changing it to int would break existing serialized data.
    /// </summary>
    private float _MaxStaminaAbsolute;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"MaxStaminaAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float MaxStaminaAbsolute
    {
      get { return _MaxStaminaAbsolute; }
      set { _MaxStaminaAbsolute = value; }
    }
    /// <summary>
    /// MaxManaAbsolute at tag 41 goes back to varint int encoding with wire type 0, unlike the
    /// floats on either side of it.
    /// </summary>
    private int _MaxManaAbsolute;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"MaxManaAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxManaAbsolute
    {
      get { return _MaxManaAbsolute; }
      set { _MaxManaAbsolute = value; }
    }
    /// <summary>
    /// ManaRecoveryAbsolute and BattleManaRecoveryAbsolute are floats at tags 43 and 44. Tag 42 has
    /// no member, so input carrying it lands in the extension object.
    /// </summary>
    private float _ManaRecoveryAbsolute;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ManaRecoveryAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ManaRecoveryAbsolute
    {
      get { return _ManaRecoveryAbsolute; }
      set { _ManaRecoveryAbsolute = value; }
    }
    private float _BattleManaRecoveryAbsolute;
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"BattleManaRecoveryAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BattleManaRecoveryAbsolute
    {
      get { return _BattleManaRecoveryAbsolute; }
      set { _BattleManaRecoveryAbsolute = value; }
    }
    private float _HealLevel;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"HealLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float HealLevel
    {
      get { return _HealLevel; }
      set { _HealLevel = value; }
    }
    private float _Heal;
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"Heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Heal
    {
      get { return _Heal; }
      set { _Heal = value; }
    }
    /// <summary>
    /// BlockLevel, BlockRate and Block are three separate floats. Nothing here derives one from
    /// another, and each is stored and read on its own.
    /// </summary>
    private float _BlockLevel;
    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"BlockLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BlockLevel
    {
      get { return _BlockLevel; }
      set { _BlockLevel = value; }
    }
    private float _BlockRate;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"BlockRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BlockRate
    {
      get { return _BlockRate; }
      set { _BlockRate = value; }
    }
    private float _Block;
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"Block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Block
    {
      get { return _Block; }
      set { _Block = value; }
    }
    private float _ArmPenetrationLevel;
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"ArmPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ArmPenetrationLevel
    {
      get { return _ArmPenetrationLevel; }
      set { _ArmPenetrationLevel = value; }
    }
    private float _ArmPenetration;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"ArmPenetration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ArmPenetration
    {
      get { return _ArmPenetration; }
      set { _ArmPenetration = value; }
    }
    /// <summary>
    /// The penetration members come as Level and Rate pairs on consecutive tags, from 60 and 61 up
    /// to 72 and 73. Each member is read and written separately, so a record may set one half of a
    /// pair and leave the other at 0.
    /// </summary>
    private float _ElementPenetrationLevel;
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"ElementPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ElementPenetrationLevel
    {
      get { return _ElementPenetrationLevel; }
      set { _ElementPenetrationLevel = value; }
    }
    private float _ElementPenetrationRate;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"ElementPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ElementPenetrationRate
    {
      get { return _ElementPenetrationRate; }
      set { _ElementPenetrationRate = value; }
    }
    private float _LightPenetrationLevel;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"LightPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightPenetrationLevel
    {
      get { return _LightPenetrationLevel; }
      set { _LightPenetrationLevel = value; }
    }
    private float _LightPenetrationRate;
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"LightPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightPenetrationRate
    {
      get { return _LightPenetrationRate; }
      set { _LightPenetrationRate = value; }
    }
    private float _FirePenetrationLevel;
    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"FirePenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FirePenetrationLevel
    {
      get { return _FirePenetrationLevel; }
      set { _FirePenetrationLevel = value; }
    }
    private float _FirePenetrationRate;
    [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"FirePenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FirePenetrationRate
    {
      get { return _FirePenetrationRate; }
      set { _FirePenetrationRate = value; }
    }
    /// <summary>
    /// The Lighting pair at tags 66 and 67 follows the same Level and Rate layout. Renaming a
    /// property does not affect the wire, but the Name argument in its attribute is what any schema
    /// generated from this class will use.
    /// </summary>
    private float _LightingPenetrationLevel;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"LightingPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightingPenetrationLevel
    {
      get { return _LightingPenetrationLevel; }
      set { _LightingPenetrationLevel = value; }
    }
    private float _LightingPenetrationRate;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"LightingPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LightingPenetrationRate
    {
      get { return _LightingPenetrationRate; }
      set { _LightingPenetrationRate = value; }
    }
    private float _IcePenetrationLevel;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"IcePenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float IcePenetrationLevel
    {
      get { return _IcePenetrationLevel; }
      set { _IcePenetrationLevel = value; }
    }
    private float _IcePenetrationRate;
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"IcePenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float IcePenetrationRate
    {
      get { return _IcePenetrationRate; }
      set { _IcePenetrationRate = value; }
    }
    private float _WindPenetrationLevel;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"WindPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float WindPenetrationLevel
    {
      get { return _WindPenetrationLevel; }
      set { _WindPenetrationLevel = value; }
    }
    private float _WindPenetrationRate;
    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"WindPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float WindPenetrationRate
    {
      get { return _WindPenetrationRate; }
      set { _WindPenetrationRate = value; }
    }
    private float _DarkPenetrationLevel;
    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"DarkPenetrationLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DarkPenetrationLevel
    {
      get { return _DarkPenetrationLevel; }
      set { _DarkPenetrationLevel = value; }
    }
    private float _DarkPenetrationRate;
    [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"DarkPenetrationRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DarkPenetrationRate
    {
      get { return _DarkPenetrationRate; }
      set { _DarkPenetrationRate = value; }
    }
    /// <summary>
    /// KillExpAbsolute at tag 74 is a varint int. The next tag used is 79, so tags 75 to 78 have no
    /// member.
    /// </summary>
    private int _KillExpAbsolute;
    [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"KillExpAbsolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int KillExpAbsolute
    {
      get { return _KillExpAbsolute; }
      set { _KillExpAbsolute = value; }
    }
    /// <summary>
    /// The three Ratio members at tags 79 to 81 are floats stored exactly as written. This class
    /// applies no scaling or default multiplier to them.
    /// </summary>
    private float _MaxHpRatio;
    [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"MaxHpRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float MaxHpRatio
    {
      get { return _MaxHpRatio; }
      set { _MaxHpRatio = value; }
    }
    private float _AttackRatio;
    [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"AttackRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AttackRatio
    {
      get { return _AttackRatio; }
      set { _AttackRatio = value; }
    }
    private float _DefenseRatio;
    [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"DefenseRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DefenseRatio
    {
      get { return _DefenseRatio; }
      set { _DefenseRatio = value; }
    }
    /// <summary>
    /// The damage ratio block uses tags 116 to 119, each holding a four-byte float. Their keys take
    /// two bytes; for example, (116 &lt;&lt; 3) | 5 = 933 is written as A5 07.
    /// </summary>
    private float _FinalDamageAdditionRatio;
    [global::ProtoBuf.ProtoMember(116, IsRequired = true, Name=@"FinalDamageAdditionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FinalDamageAdditionRatio
    {
      get { return _FinalDamageAdditionRatio; }
      set { _FinalDamageAdditionRatio = value; }
    }
    private float _FinalDamageReductionRatio;
    [global::ProtoBuf.ProtoMember(117, IsRequired = true, Name=@"FinalDamageReductionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float FinalDamageReductionRatio
    {
      get { return _FinalDamageReductionRatio; }
      set { _FinalDamageReductionRatio = value; }
    }
    private float _BasicDamageAdditionRatio;
    [global::ProtoBuf.ProtoMember(118, IsRequired = true, Name=@"BasicDamageAdditionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BasicDamageAdditionRatio
    {
      get { return _BasicDamageAdditionRatio; }
      set { _BasicDamageAdditionRatio = value; }
    }
    private float _BasicDamageReductionRatio;
    [global::ProtoBuf.ProtoMember(119, IsRequired = true, Name=@"BasicDamageReductionRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BasicDamageReductionRatio
    {
      get { return _BasicDamageReductionRatio; }
      set { _BasicDamageReductionRatio = value; }
    }
    /// <summary>
    /// TalentId at tag 122 is an int stored without any lookup. Because the member is required, a
    /// value of 0 is written like any other.
    /// </summary>
    private int _TalentId;
    [global::ProtoBuf.ProtoMember(122, IsRequired = true, Name=@"TalentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentId
    {
      get { return _TalentId; }
      set { _TalentId = value; }
    }
    /// <summary>
    /// AllElementDefenseAbsolute is a float, while the per-element defense members at tags 18 to 23
    /// are ints. The class keeps them as separate fields and does not combine them.
    /// </summary>
    private float _AllElementDefenseAbsolute;
    [global::ProtoBuf.ProtoMember(139, IsRequired = true, Name=@"AllElementDefenseAbsolute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AllElementDefenseAbsolute
    {
      get { return _AllElementDefenseAbsolute; }
      set { _AllElementDefenseAbsolute = value; }
    }
    /// <summary>
    /// BrokenShieldLevel and BrokenShieldRate sit at tags 140 and 141, just below HpRecoveryRate at
    /// 142.
    /// </summary>
    private float _BrokenShieldLevel;
    [global::ProtoBuf.ProtoMember(140, IsRequired = true, Name=@"BrokenShieldLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BrokenShieldLevel
    {
      get { return _BrokenShieldLevel; }
      set { _BrokenShieldLevel = value; }
    }
    private float _BrokenShieldRate;
    [global::ProtoBuf.ProtoMember(141, IsRequired = true, Name=@"BrokenShieldRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BrokenShieldRate
    {
      get { return _BrokenShieldRate; }
      set { _BrokenShieldRate = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags match no member above. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this method off the class's public surface.
    /// Extensible.GetExtensionObject creates the buffer on demand when createIfMissing is true and
    /// otherwise returns the current one, which may be null, so a record with no unknown fields
    /// never allocates it. When the record is written again, the stored unknown fields are written
    /// back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
