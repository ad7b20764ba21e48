/*
 * Defines a protobuf-net record whose field 7 nests a TimeConditionData message, which in turn
 * holds a repeated list of TimeCondition messages. Reading fills the three levels from the outside
 * in: first the outer record, then the wrapper, then one TimeCondition per list entry. Each level
 * keeps its own store for tags it does not declare. Apart from this nesting, the record is flat
 * ids, text and integers with no logic.
 */
namespace Template
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropRewardLimit")]
  public class DropRewardLimit : TemplateBase, global::ProtoBuf.IExtensible
  {
    
    public DropRewardLimit() {}
    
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
    /// A plain int; no enum declared in this class names its values.
    /// </summary>
    private int _DropType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropType
    {
      get { return _DropType; }
      set { _DropType = value; }
    }

    /// <summary>
    /// Raw text; splitting it into ids and checking them are left to callers, as is relating them
    /// to LimitCount.
    /// </summary>
    private string _LimitIds;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LimitIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LimitIds
    {
      get { return _LimitIds; }
      set { _LimitIds = value; }
    }

    private int _LimitCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"LimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LimitCount
    {
      get { return _LimitCount; }
      set { _LimitCount = value; }
    }

    /// <summary>
    /// Has no initializer, so TimeData is null on a newly built record until it is assigned or read
    /// from data. Code that reaches TimeData.TimeConditions must allow for that.
    /// </summary>
    private TimeConditionData _TimeData;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TimeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TimeConditionData TimeData
    {
      get { return _TimeData; }
      set { _TimeData = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// One entry of TimeConditionData.TimeConditions. WeekType is an int that no enum here names,
    /// and ResetTime is unparsed text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeCondition")]
    public class TimeCondition : TemplateBase, global::ProtoBuf.IExtensible
    {
      public TimeCondition() {}
      
      private int _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id
      {
        get { return _Id; }
        set { _Id = value; }
      }

      private int _WeekType;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WeekType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int WeekType
      {
        get { return _WeekType; }
        set { _WeekType = value; }
      }

      private string _ResetTime;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ResetTime
      {
        get { return _ResetTime; }
        set { _ResetTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps the list in a message of its own so that it can sit behind the single field 7 of the
    /// outer record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TimeConditionData")]
    public class TimeConditionData : TemplateBase, global::ProtoBuf.IExtensible
    {
        public TimeConditionData() { }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starts empty and is filled by appending as entries are read. With no IsRequired, an
        /// empty list adds nothing to the output.
        /// </summary>
        private global::System.Collections.Generic.List<DropRewardLimit.TimeCondition> _TimeConditions = new global::System.Collections.Generic.List<DropRewardLimit.TimeCondition>();
        [global::ProtoBuf.ProtoMember(1, Name = @"TimeConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DropRewardLimit.TimeCondition> TimeConditions
        {
            get { return _TimeConditions; }
            set { _TimeConditions = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
