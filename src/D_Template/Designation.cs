/*
 * Describes a designation record as a protobuf-net message: display strings, a type id and name, a
 * time limit and a quality, plus a repeated list of nested Attr entries. Each Attr pairs an
 * attribute id with a float value. Tag 11 is not used, so a tag-11 field arriving in a stream
 * matches no property and is kept in the extension object. The class only carries data, and no
 * member applies Attrs or interprets TimeLimit.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Designation")]
  public class Designation : TemplateBase, global::ProtoBuf.IExtensible
  {
    public Designation() {}
    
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
    private int _TypeID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeID
    {
      get { return _TypeID; }
      set { _TypeID = value; }
    }
    private string _TypeName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeName
    {
      get { return _TypeName; }
      set { _TypeName = value; }
    }
    private string _IconPath;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IconPath
    {
      get { return _IconPath; }
      set { _IconPath = value; }
    }
    private string _EffectPath;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EffectPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EffectPath
    {
      get { return _EffectPath; }
      set { _EffectPath = value; }
    }
    private string _DisplayName;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DisplayName
    {
      get { return _DisplayName; }
      set { _DisplayName = value; }
    }
    private string _SrcDescript;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SrcDescript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SrcDescript
    {
      get { return _SrcDescript; }
      set { _SrcDescript = value; }
    }
    private string _ColorRGB;
    /// <summary>
    /// The colour is kept as an unparsed string, so its format is whatever the source data uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ColorRGB", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ColorRGB
    {
      get { return _ColorRGB; }
      set { _ColorRGB = value; }
    }
    private int _TimeLimit;
    /// <summary>
    /// TimeLimit is on tag 12, skipping 11. Moving it to 11 would break reading of existing data,
    /// because older data would then decode into the wrong slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TimeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TimeLimit
    {
      get { return _TimeLimit; }
      set { _TimeLimit = value; }
    }
    /// <summary>
    /// The list is initialised to an empty list, so a record with no Attr entries reads back with a
    /// count of 0 rather than null. protobuf-net appends each decoded tag-13 entry to it.
    /// </summary>
    private global::System.Collections.Generic.List<Designation.Attr> _Attrs = new global::System.Collections.Generic.List<Designation.Attr>();
    [global::ProtoBuf.ProtoMember(13, Name=@"Attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Designation.Attr> Attrs
    {
      get { return _Attrs; }
      set { _Attrs = value; }
    }
    private int _Quality;
    /// <summary>
    /// Quality is a plain int. ItemQuality names 0 to 6, but any integer is accepted and
    /// round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quality
    {
      get { return _Quality; }
      set { _Quality = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// A nested message holding one attribute line of a designation. Its tags 1 to 3 are scoped
      /// to this message, so they do not collide with the outer Designation tags.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Attr")]
    public class Attr : TemplateBase, global::ProtoBuf.IExtensible
    {
      public Attr() {}
      
      private int _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id
      {
        get { return _Id; }
        set { _Id = value; }
      }
      private int _AttrId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AttrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AttrId
      {
        get { return _AttrId; }
        set { _AttrId = value; }
      }
      private float _AttrValue;
      /// <summary>
      /// FixedSize encodes the float as four raw bytes, so every AttrValue costs the same space
      /// whatever its magnitude. Values such as 0.1 keep float precision, not decimal precision.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AttrValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float AttrValue
      {
        get { return _AttrValue; }
        set { _AttrValue = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
      /// <summary>
      /// Seven contiguous codes, 0 to 6, where zero is Common. A default-initialised ItemQuality
      /// therefore reads as Common, not as a None value.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ItemQuality")]
    public enum ItemQuality
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Common", Value=0)]
      Common = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Senior", Value=1)]
      Senior = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Rare", Value=2)]
      Rare = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Epic", Value=3)]
      Epic = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Suit", Value=4)]
      Suit = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Legend", Value=5)]
      Legend = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Origin", Value=6)]
      Origin = 6
    }
  
  }
  
}
