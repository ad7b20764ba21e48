/*
 * Defines one protobuf-net record type: a flat set of ids, text and integer settings, plus a
 * nested enum that names the integer values ResetType can hold. Serializers match members by their
 * ProtoMember tag numbers (1 to 14), not by property names. Those numbers are therefore the wire
 * contract and must not be renumbered or given new meanings. Fields met while reading that this
 * contract does not declare go to the IExtensible store at the end, so they survive a read and
 * rewrite.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CountGroup")]
  public class CountGroup : TemplateBase, global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// These are names for ResetType values only. The property itself is a plain int, so read it
    /// with (EResetType)ResetType; a C# cast does not check its input, so a value such as 5 passes
    /// through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EResetType")]
    public enum EResetType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Week", Value=0)]
      Week = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"EveryDay", Value=1)]
      EveryDay = 1
    }
    
    public CountGroup() {}
    
    private int _Id;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds the default, so an Id of 0
    /// is still emitted. TwosComplement writes a plain varint: 300 takes two bytes (0xAC 0x02), but
    /// -1 takes ten.
    /// </summary>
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

    private int _ResetType;
    /// <summary>
    /// Stored as an int rather than as EResetType, so here 0 means Week and 1 means EveryDay.
    /// DropLimit's enum puts the same words the other way round, so a value copied between the two
    /// tables changes meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ResetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResetType
    {
      get { return _ResetType; }
      set { _ResetType = value; }
    }

    /// <summary>
    /// Kept as a raw int; this class defines no bits for it and checks none.
    /// </summary>
    private int _NatureMask;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"NatureMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NatureMask
    {
      get { return _NatureMask; }
      set { _NatureMask = value; }
    }

    /// <summary>
    /// Stored as unparsed text; this class enforces no time format.
    /// </summary>
    private string _ResetTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ResetTime
    {
      get { return _ResetTime; }
      set { _ResetTime = value; }
    }

    private int _MaxCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxCount
    {
      get { return _MaxCount; }
      set { _MaxCount = value; }
    }

    private int _InitBuyCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"InitBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitBuyCount
    {
      get { return _InitBuyCount; }
      set { _InitBuyCount = value; }
    }

    /// <summary>
    /// CostMoneyId, CostMoneyCount and CostInc are independent ints. Nothing here ties them to each
    /// other or to MaxCount and InitBuyCount, so any formula that combines them lives with the
    /// callers.
    /// </summary>
    private int _CostMoneyId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CostMoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostMoneyId
    {
      get { return _CostMoneyId; }
      set { _CostMoneyId = value; }
    }

    private int _CostMoneyCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CostMoneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostMoneyCount
    {
      get { return _CostMoneyCount; }
      set { _CostMoneyCount = value; }
    }

    private int _CostInc;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CostInc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostInc
    {
      get { return _CostInc; }
      set { _CostInc = value; }
    }

    /// <summary>
    /// Raw text, like RelationIds below; how entries are split or parsed is not decided in this
    /// class.
    /// </summary>
    private string _VipInc;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"VipInc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string VipInc
    {
      get { return _VipInc; }
      set { _VipInc = value; }
    }

    private string _RelationIds;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RelationIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RelationIds
    {
      get { return _RelationIds; }
      set { _RelationIds = value; }
    }

    private int _SystemNotifyId;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SystemNotifyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SystemNotifyId
    {
      get { return _SystemNotifyId; }
      set { _SystemNotifyId = value; }
    }

    /// <summary>
    /// Holds tags this contract does not declare. GetExtensionObject has protobuf-net create the
    /// store on demand when createIfMissing is true; otherwise it returns whatever is stored, which
    /// may be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
