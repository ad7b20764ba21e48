/*
 * Describes a reward template as protobuf-net contracts, so reward rows can be read from and
 * written to protocol buffer data. Reward holds identity and text fields, up to four currency id
 * and amount pairs, and several item lists that share one shape, RewardItemRelated. It also holds
 * a reputation list in RewardReputationRelated. Each list wrapper owns a List of small entry
 * classes nested inside it, and every class keeps an extension object so fields with undeclared
 * tags survive a read and write cycle.
 */
namespace Template
{
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
    /// <summary>
    /// The tag numbers in the ProtoMember attributes identify fields on the wire, not the property
    /// names or their order. Reward uses tags 1 to 4, 9, 11, 12 and 15 to 27, so renumbering any of
    /// them breaks reading of existing data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Reward")]
  public class Reward : TemplateBase, IExtensible
  {
    private int _Id;
    /// <summary>
    /// IsRequired makes the serializer write Id even when it is 0. TwosComplement encodes it as a
    /// plain varint, so a negative id takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private string _Name;
    [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Remarks;
    [ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = DataFormat.Default)]
    public string Remarks
    {
      get { return _Remarks; }
      set { _Remarks = value; }
    }
    private string _TextDisplayName;
    [ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = DataFormat.Default)]
    public string TextDisplayName
    {
      get { return _TextDisplayName; }
      set { _TextDisplayName = value; }
    }
    private int _DesignationId;
    [ProtoMember(9, IsRequired = true, Name=@"DesignationId", DataFormat = DataFormat.TwosComplement)]
    public int DesignationId
    {
      get { return _DesignationId; }
      set { _DesignationId = value; }
    }
    /// <summary>
    /// The constructor does not create the nested objects. ItemRelated and the other sub-objects
    /// stay null on a new Reward until they are assigned or filled by deserialization.
    /// </summary>
    private Reward.RewardItemRelated _ItemRelated;
    [ProtoMember(11, IsRequired = true, Name=@"ItemRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardItemRelated ItemRelated
    {
      get { return _ItemRelated; }
      set { _ItemRelated = value; }
    }
    private Reward.RewardReputationRelated _ReputationRelated;
    [ProtoMember(12, IsRequired = true, Name=@"ReputationRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardReputationRelated ReputationRelated
    {
      get { return _ReputationRelated; }
      set { _ReputationRelated = value; }
    }
    /// <summary>
    /// WarriorRelated through LancerRelated reuse the same RewardItemRelated shape as ItemRelated,
    /// one field per class, under tags 15 to 19.
    /// </summary>
    private Reward.RewardItemRelated _WarriorRelated;
    [ProtoMember(15, IsRequired = true, Name=@"WarriorRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardItemRelated WarriorRelated
    {
      get { return _WarriorRelated; }
      set { _WarriorRelated = value; }
    }
    private Reward.RewardItemRelated _ArcherRelated;
    [ProtoMember(16, IsRequired = true, Name=@"ArcherRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardItemRelated ArcherRelated
    {
      get { return _ArcherRelated; }
      set { _ArcherRelated = value; }
    }
    private Reward.RewardItemRelated _AssassinRelated;
    [ProtoMember(17, IsRequired = true, Name=@"AssassinRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardItemRelated AssassinRelated
    {
      get { return _AssassinRelated; }
      set { _AssassinRelated = value; }
    }
    private Reward.RewardItemRelated _PreistRelated;
    [ProtoMember(18, IsRequired = true, Name=@"PreistRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardItemRelated PreistRelated
    {
      get { return _PreistRelated; }
      set { _PreistRelated = value; }
    }
    private Reward.RewardItemRelated _LancerRelated;
    [ProtoMember(19, IsRequired = true, Name=@"LancerRelated", DataFormat = DataFormat.Default)]
    public Reward.RewardItemRelated LancerRelated
    {
      get { return _LancerRelated; }
      set { _LancerRelated = value; }
    }
    /// <summary>
    /// MoneyId1 to MoneyId4 pair with MoneyNum1 to MoneyNum4 by suffix. Their tags run from 20 to
    /// 27, alternating id then amount.
    /// </summary>
    private int _MoneyId1;
    [ProtoMember(20, IsRequired = true, Name=@"MoneyId1", DataFormat = DataFormat.TwosComplement)]
    public int MoneyId1
    {
      get { return _MoneyId1; }
      set { _MoneyId1 = value; }
    }
    /// <summary>
    /// The amount is held as a string, so any arithmetic on it needs a parse first. Text that is
    /// not numeric is stored exactly as given.
    /// </summary>
    private string _MoneyNum1;
    [ProtoMember(21, IsRequired = true, Name=@"MoneyNum1", DataFormat = DataFormat.Default)]
    public string MoneyNum1
    {
      get { return _MoneyNum1; }
      set { _MoneyNum1 = value; }
    }
    private int _MoneyId2;
    [ProtoMember(22, IsRequired = true, Name=@"MoneyId2", DataFormat = DataFormat.TwosComplement)]
    public int MoneyId2
    {
      get { return _MoneyId2; }
      set { _MoneyId2 = value; }
    }
    private string _MoneyNum2;
    [ProtoMember(23, IsRequired = true, Name=@"MoneyNum2", DataFormat = DataFormat.Default)]
    public string MoneyNum2
    {
      get { return _MoneyNum2; }
      set { _MoneyNum2 = value; }
    }
    private int _MoneyId3;
    [ProtoMember(24, IsRequired = true, Name=@"MoneyId3", DataFormat = DataFormat.TwosComplement)]
    public int MoneyId3
    {
      get { return _MoneyId3; }
      set { _MoneyId3 = value; }
    }
    private string _MoneyNum3;
    [ProtoMember(25, IsRequired = true, Name=@"MoneyNum3", DataFormat = DataFormat.Default)]
    public string MoneyNum3
    {
      get { return _MoneyNum3; }
      set { _MoneyNum3 = value; }
    }
    private int _MoneyId4;
    [ProtoMember(26, IsRequired = true, Name=@"MoneyId4", DataFormat = DataFormat.TwosComplement)]
    public int MoneyId4
    {
      get { return _MoneyId4; }
      set { _MoneyId4 = value; }
    }
    private string _MoneyNum4;
    [ProtoMember(27, IsRequired = true, Name=@"MoneyNum4", DataFormat = DataFormat.Default)]
    public string MoneyNum4
    {
      get { return _MoneyNum4; }
      set { _MoneyNum4 = value; }
    }
    /// <summary>
    /// Holds data under tags this class does not declare. Extensible.GetExtensionObject creates the
    /// holder only when createIfMissing is true; otherwise it can return null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


      /// <summary>
      /// Wraps one list of reward items. Its only member uses tag 3, and that number must match the
      /// data regardless of where the member sits in the class.
      /// </summary>
      [Serializable, ProtoContract(Name=@"RewardItemRelated")]
  public class RewardItemRelated : TemplateBase, IExtensible
  {
    /// <summary>
    /// Starts as an empty list, so a message with no RewardItems entries leaves an empty list
    /// rather than null. Deserialization adds entries to this instance, though the setter can still
    /// replace it, including with null.
    /// </summary>
    private List<Reward.RewardItemRelated.RewardItem> _RewardItems = new List<Reward.RewardItemRelated.RewardItem>();
    [ProtoMember(3, Name=@"RewardItems", DataFormat = DataFormat.Default)]
    public List<Reward.RewardItemRelated.RewardItem> RewardItems
    {
      get { return _RewardItems; }
      set { _RewardItems = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [Serializable, ProtoContract(Name=@"RewardItem")]
  public class RewardItem : TemplateBase, IExtensible
  {
    private int _Id;
    [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Count;
    [ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    /// <summary>
    /// BindType and ProbabilityType are plain ints with no range check here, so any value in the
    /// data is accepted as is.
    /// </summary>
    private int _BindType;
    [ProtoMember(3, IsRequired = true, Name=@"BindType", DataFormat = DataFormat.TwosComplement)]
    public int BindType
    {
      get { return _BindType; }
      set { _BindType = value; }
    }
    private int _ProbabilityType;
    [ProtoMember(4, IsRequired = true, Name=@"ProbabilityType", DataFormat = DataFormat.TwosComplement)]
    public int ProbabilityType
    {
      get { return _ProbabilityType; }
      set { _ProbabilityType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  }
  
      /// <summary>
      /// Follows the same pattern as RewardItemRelated, except that its list uses tag 1.
      /// </summary>
      [Serializable, ProtoContract(Name=@"RewardReputationRelated")]
  public class RewardReputationRelated : TemplateBase, IExtensible
  {
    /// <summary>
    /// Also created up front, so an absent list reads as empty rather than null.
    /// </summary>
    private List<Reward.RewardReputationRelated.RewardReputation> _RewardReputations = new List<Reward.RewardReputationRelated.RewardReputation>();
    [ProtoMember(1, Name=@"RewardReputations", DataFormat = DataFormat.Default)]
    public List<Reward.RewardReputationRelated.RewardReputation> RewardReputations
    {
      get { return _RewardReputations; }
      set { _RewardReputations = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Each entry pairs an Id with an Exp amount. Both are required ints, so they are written
      /// even when 0.
      /// </summary>
      [Serializable, ProtoContract(Name=@"RewardReputation")]
  public class RewardReputation : TemplateBase, IExtensible
  {
    private int _Id;
    [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Exp;
    [ProtoMember(2, IsRequired = true, Name=@"Exp", DataFormat = DataFormat.TwosComplement)]
    public int Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  }
  
  }
}
