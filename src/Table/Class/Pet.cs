/*
 * Defines a protobuf-net record for a pet row: a genus code, quality, asset and icon references,
 * several id and weight values held as raw strings, and a nested enum that names nine genus
 * values. Tags run from 1 to 9 and then from 13 to 20, so 10 to 12 belong to no property. Data
 * carrying those tags is kept in the extension object instead of being dropped. Every string
 * member holds unparsed text, so turning it into ids, weights or limits is left to callers.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Pet")]
  public class Pet : TemplateBase, global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Names for Genus values 0 to 8. Genus stays an int, so (EPetGenus)3 gives RareAnimal, and an
    /// out-of-range number gives an unnamed enum value rather than an error.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EPetGenus")]
    public enum EPetGenus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"InferiorGod", Value=0)]
      InferiorGod = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Dragon", Value=1)]
      Dragon = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Element", Value=2)]
      Element = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"RareAnimal", Value=3)]
      RareAnimal = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Undead", Value=4)]
      Undead = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"RareWorld", Value=5)]
      RareWorld = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Zerg", Value=6)]
      Zerg = 6,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Plant", Value=7)]
      Plant = 7,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Animal", Value=8)]
      Animal = 8
    }
  
    public Pet() {}
    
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

    /// <summary>
    /// A plain int, read through EPetGenus when a name is needed.
    /// </summary>
    private int _Genus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Genus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Genus
    {
      get { return _Genus; }
      set { _Genus = value; }
    }

    /// <summary>
    /// A plain int; no enum in this class names its values.
    /// </summary>
    private int _Quality;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quality
    {
      get { return _Quality; }
      set { _Quality = value; }
    }

    /// <summary>
    /// An integer asset reference; nothing here checks that it resolves.
    /// </summary>
    private int _ModelAssetId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ModelAssetId
    {
      get { return _ModelAssetId; }
      set { _ModelAssetId = value; }
    }

    private string _IconPath;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IconPath
    {
      get { return _IconPath; }
      set { _IconPath = value; }
    }

    /// <summary>
    /// The wire format matches this member by tag 8, not by the name Stroy.
    /// </summary>
    private string _Stroy;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Stroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Stroy
    {
      get { return _Stroy; }
      set { _Stroy = value; }
    }

    private string _GuideIconPath;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"GuideIconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GuideIconPath
    {
      get { return _GuideIconPath; }
      set { _GuideIconPath = value; }
    }

    /// <summary>
    /// The tag jumps from 9 to 13 here, leaving 10 to 12 unassigned. A new property given one of
    /// those numbers would load any stored data that still carries that tag.
    /// </summary>
    private int _TelantSkillGroupId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"TelantSkillGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TelantSkillGroupId
    {
      get { return _TelantSkillGroupId; }
      set { _TelantSkillGroupId = value; }
    }

    private int _AssociatedMonsterId;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"AssociatedMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AssociatedMonsterId
    {
      get { return _AssociatedMonsterId; }
      set { _AssociatedMonsterId = value; }
    }

    /// <summary>
    /// A plain int reference with no range check in this class.
    /// </summary>
    private int _RecyclingPetDebris;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"RecyclingPetDebris", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecyclingPetDebris
    {
      get { return _RecyclingPetDebris; }
      set { _RecyclingPetDebris = value; }
    }

    /// <summary>
    /// Raw text; this class does not fix how entries are separated. The same applies to the other
    /// id and weight strings below.
    /// </summary>
    private string _AttachedPropertyGroupGeneratorIds;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"AttachedPropertyGroupGeneratorIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AttachedPropertyGroupGeneratorIds
    {
      get { return _AttachedPropertyGroupGeneratorIds; }
      set { _AttachedPropertyGroupGeneratorIds = value; }
    }

    private string _BirthSkillCellWeight;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"BirthSkillCellWeight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BirthSkillCellWeight
    {
      get { return _BirthSkillCellWeight; }
      set { _BirthSkillCellWeight = value; }
    }

    private string _AttachedPropertyGeneratorIds;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AttachedPropertyGeneratorIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AttachedPropertyGeneratorIds
    {
      get { return _AttachedPropertyGeneratorIds; }
      set { _AttachedPropertyGeneratorIds = value; }
    }

    /// <summary>
    /// Stored as text, not as a number, so any numeric comparison needs the caller to parse it
    /// first.
    /// </summary>
    private string _AptitudeMax;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"AptitudeMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AptitudeMax
    {
      get { return _AptitudeMax; }
      set { _AptitudeMax = value; }
    }

    private string _ApproachIDs;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ApproachIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ApproachIDs
    {
      get { return _ApproachIDs; }
      set { _ApproachIDs = value; }
    }

    /// <summary>
    /// Receives tags 10 to 12 and any other undeclared tag when data is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
