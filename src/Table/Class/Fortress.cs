/*
 * Defines a protobuf-net record of flat settings: a join cap, integer time and reward values,
 * three dungeon or activity ids, and four display strings in tags 15 to 18. The time values are
 * separate integers whose names share a prefix and end in W or H. This class neither combines nor
 * checks them, so any reading of their units is done by callers. Every tagged property is marked
 * IsRequired, so all eighteen are written on each serialization, even when they are zero or empty.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fortress")]
  public class Fortress : TemplateBase, global::ProtoBuf.IExtensible
  {
    
    public Fortress() {}
    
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
    /// A plain int cap; nothing in this class rejects zero or negative values.
    /// </summary>
    private int _MaxJoinNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MaxJoinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxJoinNum
    {
      get { return _MaxJoinNum; }
      set { _MaxJoinNum = value; }
    }

    /// <summary>
    /// Forms a pair with BeginTimeH, and AffirmTimeW/AffirmTimeH form a second pair. Each int is
    /// stored and serialized on its own, so changing one never adjusts its partner.
    /// </summary>
    private int _BeginTimeW;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginTimeW", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginTimeW
    {
      get { return _BeginTimeW; }
      set { _BeginTimeW = value; }
    }

    private int _BeginTimeH;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginTimeH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginTimeH
    {
      get { return _BeginTimeH; }
      set { _BeginTimeH = value; }
    }

    /// <summary>
    /// No unit is fixed here, and no code in this class relates it to the begin or affirm values.
    /// </summary>
    private int _DurationTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DurationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DurationTime
    {
      get { return _DurationTime; }
      set { _DurationTime = value; }
    }

    private int _AffirmTimeW;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AffirmTimeW", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AffirmTimeW
    {
      get { return _AffirmTimeW; }
      set { _AffirmTimeW = value; }
    }

    private int _AffirmTimeH;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AffirmTimeH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AffirmTimeH
    {
      get { return _AffirmTimeH; }
      set { _AffirmTimeH = value; }
    }

    /// <summary>
    /// FirstReward and SecondReward are integer references stored as they are; nothing here checks
    /// that they point at existing rows.
    /// </summary>
    private int _FirstReward;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"FirstReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FirstReward
    {
      get { return _FirstReward; }
      set { _FirstReward = value; }
    }

    private int _SecondReward;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SecondReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SecondReward
    {
      get { return _SecondReward; }
      set { _SecondReward = value; }
    }

    /// <summary>
    /// The dungeon and activity references are plain ints. On the wire they are identified by tags
    /// 12 to 14, not by these spellings.
    /// </summary>
    private int _PveDungeonTID;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"PveDungeonTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PveDungeonTID
    {
      get { return _PveDungeonTID; }
      set { _PveDungeonTID = value; }
    }

    private int _AttackActivityID;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"AttackActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackActivityID
    {
      get { return _AttackActivityID; }
      set { _AttackActivityID = value; }
    }

    private int _PvpDungeonTID;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PvpDungeonTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PvpDungeonTID
    {
      get { return _PvpDungeonTID; }
      set { _PvpDungeonTID = value; }
    }

    /// <summary>
    /// Display text in tags 15 to 18, written as length-prefixed UTF-8 like every string in this
    /// contract.
    /// </summary>
    private string _ApplyTimeDes;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"ApplyTimeDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ApplyTimeDes
    {
      get { return _ApplyTimeDes; }
      set { _ApplyTimeDes = value; }
    }

    private string _StartTimeDes;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"StartTimeDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StartTimeDes
    {
      get { return _StartTimeDes; }
      set { _StartTimeDes = value; }
    }

    private string _PartRewardDes;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"PartRewardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PartRewardDes
    {
      get { return _PartRewardDes; }
      set { _PartRewardDes = value; }
    }

    private string _OccupyRewardDes;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"OccupyRewardDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OccupyRewardDes
    {
      get { return _OccupyRewardDes; }
      set { _OccupyRewardDes = value; }
    }

    /// <summary>
    /// Keeps any tag beyond 18, or any other undeclared tag, so it is not lost on a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
