/*
 * Defines a protobuf-net record with integer type codes, a cap and a repeated list of nested
 * DropItem entries. WayType and ResetType are stored as ints, and the nested EWayType and
 * EResetType enums name their meanings. DropItem is a message of its own, with its own tag
 * numbering and extension store, and is written inside field 7 of the outer record. Tags that are
 * not declared at either level are kept by that level's extension object.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropLimit")]
  public class DropLimit : TemplateBase, global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"EWayType")]
    public enum EWayType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"World", Value=0)]
      World = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"Dungeon", Value=1)]
      Dungeon = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DropRule", Value=2)]
      DropRule = 2
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"EResetType")]
    public enum EResetType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"EveryDay", Value=0)]
      EveryDay = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"EveryWeek", Value=1)]
      EveryWeek = 1
    }
    
    public DropLimit() {}
    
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
    /// A plain int: (EWayType)WayType gives World, Dungeon or DropRule for 0 to 2, and the cast
    /// accepts any other number without complaint.
    /// </summary>
    private int _WayType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WayType
    {
      get { return _WayType; }
      set { _WayType = value; }
    }

    /// <summary>
    /// Here 0 means EveryDay and 1 means EveryWeek. CountGroup.EResetType orders the same words the
    /// other way round, so cast with this class's enum.
    /// </summary>
    private int _ResetType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResetType
    {
      get { return _ResetType; }
      set { _ResetType = value; }
    }

    private int _MaxLimit;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxLimit
    {
      get { return _MaxLimit; }
      set { _MaxLimit = value; }
    }

    /// <summary>
    /// Starts as an empty list, so callers can add entries without a null check. As a repeated
    /// field without IsRequired, an empty list writes nothing, and protobuf-net adds items it reads
    /// to the existing list.
    /// </summary>
    private System.Collections.Generic.List<DropItem> _DropItems = new System.Collections.Generic.List<DropItem>();
    [global::ProtoBuf.ProtoMember(7, Name=@"DropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DropItem> DropItems
    {
      get { return _DropItems; }
      set { _DropItems = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// A nested message for one entry of DropItems. Its tags 1 and 2 are numbered separately from
    /// the outer record's tags and do not clash with them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropItem")]
    public class DropItem : TemplateBase, global::ProtoBuf.IExtensible
    {
      public DropItem() {}
      
      private int _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id
      {
        get { return _Id; }
        set { _Id = value; }
      }

      private int _ItemId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ItemId
      {
        get { return _ItemId; }
        set { _ItemId = value; }
      }
      /// <summary>
      /// Separate from the outer record's store, so an unknown tag inside a list entry stays with
      /// that entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
  }
  
}
