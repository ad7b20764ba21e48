/*
 * Holds one configuration record for an obstacle, with its size given as three whole-number
 * dimensions, and maps it onto a protocol buffers message with protobuf-net attributes. Every
 * property is a plain get/set over a private field with no checks. Tags 1 to 6 match the Mine
 * message in both tag and type.
 */
namespace Template
{
  #region Template
  /// <summary>
  /// As with Mine, the contract name labels only the schema. Tags 7 to 9 here are ints and tag 10
  /// is a string, whereas Mine uses tag 7 for a float. The two messages therefore cannot read each
  /// other's data beyond tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Obstacle")]
  public class Obstacle : TemplateBase, global::ProtoBuf.IExtensible
  {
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

    private string _TextDisplayName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TextDisplayName
    {
      get { return _TextDisplayName; }
      set { _TextDisplayName = value; }
    }

    private int _ModelAssetId;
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

    private int _Length;
    /// <summary>
    /// Length, Width and Height are varints, so a dimension of 100 takes one byte and 200 takes
    /// two. A negative dimension is accepted and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Length
    {
      get { return _Length; }
      set { _Length = value; }
    }

    private int _Width;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Width
    {
      get { return _Width; }
      set { _Width = value; }
    }

    private int _Height;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Height
    {
      get { return _Height; }
      set { _Height = value; }
    }

    private string _ModelAssetPath;
    /// <summary>
    /// Tag 10 is the last tag in use, so a new member needs tag 11 or above. Every tag here is
    /// below 16, so each key fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ModelAssetPath
    {
      get { return _ModelAssetPath; }
      set { _ModelAssetPath = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Works as in Mine: unknown tags read from the stream are buffered in extensionObject and
    /// written back when the object is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
