/*
 * Defines a small protobuf-net record that pairs a pet quality and a level with an experience
 * integer, alongside the usual id, name and remarks. It holds data only; any lookup over a set of
 * these rows happens elsewhere.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevel")]
  public class PetLevel : TemplateBase, global::ProtoBuf.IExtensible
  {
    
    public PetLevel() {}
    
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
    /// A plain int; no code here links it to Pet.Quality or to any enum.
    /// </summary>
    private int _PetQuality;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PetQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PetQuality
    {
      get { return _PetQuality; }
      set { _PetQuality = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    /// <summary>
    /// An Int32, so values above 2147483647 cannot be stored. TwosComplement writes it as a varint,
    /// in which a negative number takes ten bytes.
    /// </summary>
    private int _Experience;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Experience
    {
      get { return _Experience; }
      set { _Experience = value; }
    }

    /// <summary>
    /// Keeps undeclared tags so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
