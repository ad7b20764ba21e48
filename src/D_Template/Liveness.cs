/*
 * Holds one liveness record as a protobuf-net message with five required fields on tags 1 to 5:
 * id, name, remarks, reward id and liveness value. The class only stores and serializes these
 * values. It does not compare or sum them, and it keeps any unknown tags in its extension object
 * so they survive a read and write.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Liveness")]
  public class Liveness : TemplateBase, global::ProtoBuf.IExtensible
  {
    public Liveness() {}
    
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
    private int _RewardId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardId
    {
      get { return _RewardId; }
      set { _RewardId = value; }
    }
    private int _LivenessValue;
    /// <summary>
    /// LivenessValue is a signed varint with no range check, so 0 and negative numbers are stored
    /// as given. A negative value costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LivenessValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LivenessValue
    {
      get { return _LivenessValue; }
      set { _LivenessValue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
