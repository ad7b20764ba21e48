/*
 * Describes an activity content page as a protobuf-net message: an id, a name, remarks and a
 * priority on tags 1 to 4, and a repeated list of nested ActivityContentId entries on tag 5. Each
 * entry pairs its own Id with a ContentId. The page only holds these values, and it neither sorts
 * the list by Priority nor checks it for duplicates.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityContentPage")]
  public class ActivityContentPage : TemplateBase, global::ProtoBuf.IExtensible
  {
    public ActivityContentPage() {}
    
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
    private int _Priority;
    /// <summary>
    /// Priority is stored as written, and nothing in this class orders pages by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Priority
    {
      get { return _Priority; }
      set { _Priority = value; }
    }
    /// <summary>
    /// The list starts empty rather than null, so a message with no tag-5 entries reads back as an
    /// empty list. Each entry is written as its own length-prefixed sub-message. Because the field
    /// is not marked required, an empty list writes nothing.
    /// </summary>
    private global::System.Collections.Generic.List<ActivityContentPage.ActivityContentId> _ActivityContentIds = new global::System.Collections.Generic.List<ActivityContentPage.ActivityContentId>();
    [global::ProtoBuf.ProtoMember(5, Name=@"ActivityContentIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActivityContentPage.ActivityContentId> ActivityContentIds
    {
      get { return _ActivityContentIds; }
      set { _ActivityContentIds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Each list entry is a small message with its own tags, 1 and 2, and its own extension
      /// object. Its tag numbers are independent of the outer page's tags.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityContentId")]
    public class ActivityContentId : TemplateBase, global::ProtoBuf.IExtensible
    {
      public ActivityContentId() {}
      
      private int _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id
      {
        get { return _Id; }
        set { _Id = value; }
      }
      /// <summary>
      /// Duplicates are allowed: two entries may carry the same ContentId, and this code keeps
      /// both.
      /// </summary>
      private int _ContentId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ContentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ContentId
      {
        get { return _ContentId; }
        set { _ContentId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
