/*
 * Describes one quest as a tree of protobuf-net messages. Quest holds ids, strings and flags, plus
 * eight sub-messages: activation, provide rules, objectives, delivery, sub-quest rotation,
 * triggered events, NPC show/hide lists and a time limit. A serializer walks the tree top-down,
 * writing each member under its ProtoMember tag and recursing into every non-null sub-message and
 * list element. Lists start empty and other reference members start null until deserialization or
 * calling code fills them. Each class keeps its own extension slot, so unknown fields stay with
 * the message that carried them and are written back on the next save.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Template
{
    /// <summary>
    /// Root message of the tree. Its own scalars use tags 1–16 and its grouped settings use 21–29;
    /// tags 17–20 are unused. Readers match fields only by tag number, and the Name strings are
    /// never sent on the wire. Renumbering a member or changing its DataFormat therefore makes
    /// earlier serialized quests land in the wrong member, or survive only as unknown extension
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Quest")]
  [System.Serializable]
  public class Quest : TemplateBase, global::ProtoBuf.IExtensible
  {
    private int _Id;
    private string _Name;
    private string _Remarks;
    /// <summary>
    /// new on an enum gives its zero value, so a fresh Quest reports QuestType.Main until Type is
    /// assigned or read from data.
    /// </summary>
    private QuestType _Type = new QuestType();
    private string _TextDisplayName;
    private string _TextDescription;
    private int _RewardId;
    private bool _IsRepeated;
    /// <summary>
    /// This initializer matches the DefaultValue(0) on Repetitions. A zero that is left off the
    /// wire therefore reads back as the same zero, and a round trip cannot change the value.
    /// </summary>
    private int _Repetitions = default(int);
    private bool _IsPartentQuest;
    private bool _IsCommonQuest;
    private bool _IsSubQuest;
    private int _Classify;
    private int _MapTId;
    private string _QuestChapterInfo;
    private bool _QuestShareFlag;
    /// <summary>
    /// The eight grouped sub-messages start null, even though their properties are marked required.
    /// A Quest built in code has none of them until each is assigned, so code walking the tree has
    /// to check each one for null before reading into it.
    /// </summary>
    private QuestActiveRelated _ActiveRelated = null;
    private QuestProvideRelated _ProvideRelated = null;
    private QuestObjectiveRelated _ObjectiveRelated = null;
    private QuestDeliverRelated _DeliverRelated = null;
    private QuestSubQuestRelated _SubQuestRelated = null;
    private QuestEventRelated _EventRelated = null;
    private QuestNpcAppearHideRelated _NpcAppearHideRelated = null;
    private QuestTimeLimitRelated _TimeLimitRelated = null;
    private int _CountGroupTid;
    
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint. An Id of 300 is written as key 0x08 followed by
    /// 0xAC 0x02. A negative id costs ten bytes because the sign bits fill the whole varint.
    /// IsRequired makes the value be written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    
    /// <summary>
    /// Strings go out as length-delimited UTF-8. A Name of "Wolf" becomes key 0x12, length 0x04 and
    /// then four bytes. Name, Remarks and the two Text fields store whatever they are given,
    /// including empty strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks
    {
      get { return _Remarks; }
      set { _Remarks = value; }
    }

    /// <summary>
    /// Enum members travel as their numeric value, not their name. Guide is sent under key 0x20
    /// (tag 4 shifted left three bits) with value 0x08. Renumbering QuestType members therefore
    /// changes what previously stored quests mean.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public QuestType Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TextDisplayName
    {
      get { return _TextDisplayName; }
      set { _TextDisplayName = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TextDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TextDescription
    {
      get { return _TextDescription; }
      set { _TextDescription = value; }
    }
    
    /// <summary>
    /// Only an int reference is kept here. Nothing in this class looks the id up, and 0 is written
    /// like any other value, so there is no separate "no reward" state at this level.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardId
    {
      get { return _RewardId; }
      set { _RewardId = value; }
    }
    
    /// <summary>
    /// Booleans are one-byte varints: true under tag 8 is written 0x40 0x01. IsRepeated and
    /// Repetitions are independent fields. The class does not require Repetitions to be set when
    /// IsRepeated is true, nor the reverse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IsRepeated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsRepeated
    {
      get { return _IsRepeated; }
      set { _IsRepeated = value; }
    }
    
    /// <summary>
    /// Unlike the fields around it, this one is optional, with DefaultValue 0. The serializer omits
    /// it when it is 0, so Repetitions 3 costs the two bytes 0x48 0x03 and Repetitions 0 costs
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Repetitions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Repetitions
    {
      get { return _Repetitions; }
      set { _Repetitions = value; }
    }
    
    /// <summary>
    /// IsPartentQuest, IsCommonQuest and IsSubQuest are three separate flags, so any combination
    /// can be stored, including all false or all true. None of them is derived from Classify at tag
    /// 13, and the class keeps no rule linking them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"IsPartentQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsPartentQuest
    {
      get { return _IsPartentQuest; }
      set { _IsPartentQuest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"IsCommonQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsCommonQuest
    {
      get { return _IsCommonQuest; }
      set { _IsCommonQuest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IsSubQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsSubQuest
    {
      get { return _IsSubQuest; }
      set { _IsSubQuest = value; }
    }
    
    /// <summary>
    /// Stored as a plain int, not as the QuestClassify enum declared at the end of Quest. Values
    /// outside that enum's 0–2 range are accepted and round-trip unchanged, and comparing against
    /// QuestClassify members needs an explicit cast.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Classify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Classify
    {
      get { return _Classify; }
      set { _Classify = value; }
    }
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"MapTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MapTId
    {
      get { return _MapTId; }
      set { _MapTId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"QuestChapterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string QuestChapterInfo
    {
      get { return _QuestChapterInfo; }
      set { _QuestChapterInfo = value; }
    }
    
    /// <summary>
    /// Tag 16 is the first tag in Quest whose key no longer fits in one byte. 16&lt;&lt;3 is 128,
    /// so the key is written 0x80 0x01, and every tag from here on costs two key bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"QuestShareFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool QuestShareFlag
    {
      get { return _QuestShareFlag; }
      set { _QuestShareFlag = value; }
    }
    
    /// <summary>
    /// Sub-messages are written as a key, a byte length, then the nested fields. With tag 21 the
    /// key is 21&lt;&lt;3|2 = 170, encoded 0xAA 0x01. The length prefix means the nested record
    /// must be fully measured before it can be emitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"ActiveRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestActiveRelated ActiveRelated
    {
      get { return _ActiveRelated; }
      set { _ActiveRelated = value; }
    }
    
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"ProvideRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestProvideRelated ProvideRelated
    {
      get { return _ProvideRelated; }
      set { _ProvideRelated = value; }
    }
    
    /// <summary>
    /// Objectives live in a list inside this wrapper rather than in a repeated field on Quest. A
    /// null wrapper and a present wrapper holding no objectives are therefore two distinct states
    /// after deserialization. The same holds for the event, NPC and sub-quest wrappers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"ObjectiveRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestObjectiveRelated ObjectiveRelated
    {
      get { return _ObjectiveRelated; }
      set { _ObjectiveRelated = value; }
    }
    
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"DeliverRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestDeliverRelated DeliverRelated
    {
      get { return _DeliverRelated; }
      set { _DeliverRelated = value; }
    }
    
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"SubQuestRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestSubQuestRelated SubQuestRelated
    {
      get { return _SubQuestRelated; }
      set { _SubQuestRelated = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"EventRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestEventRelated EventRelated
    {
      get { return _EventRelated; }
      set { _EventRelated = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"NpcAppearHideRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestNpcAppearHideRelated NpcAppearHideRelated
    {
      get { return _NpcAppearHideRelated; }
      set { _NpcAppearHideRelated = value; }
    }
    
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"TimeLimitRelated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QuestTimeLimitRelated TimeLimitRelated
    {
      get { return _TimeLimitRelated; }
      set { _TimeLimitRelated = value; }
    }
    
    /// <summary>
    /// Last member of Quest, at tag 29, so its key is 29&lt;&lt;3|0 = 232, written as the two bytes
    /// 0xE8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"CountGroupTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CountGroupTid
    {
      get { return _CountGroupTid; }
      set { _CountGroupTid = value; }
    }
    /// <summary>
    /// Holds fields read from data that this contract has no member for. protobuf-net keeps them
    /// here and emits them again on the next serialize, so loading and re-saving a quest from newer
    /// data keeps those fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through an IExtensible reference. The
    /// ref parameter lets Extensible.GetExtensionObject create the store lazily and save it back
    /// into extensionObject when createIfMissing is true. With false it returns the current value,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Two optional members with no fields act as markers: whether Never or Always is set is the
    /// only information they carry. The class does not prevent both, or neither, from being set, so
    /// code reading it must decide what each of the four combinations means.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestActiveRelated")]
    [System.Serializable]
    public class QuestActiveRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      private ActiveNever _Never = null;
      private ActiveAlways _Always = null;
      
      /// <summary>
      /// A set Never is written as key 0x5A (11&lt;&lt;3|2) and length 0x00, two bytes with no
      /// payload. Left null it is omitted entirely, so on reading, null versus non-null is the
      /// whole signal.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Never", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public ActiveNever Never
      {
        get { return _Never; }
        set { _Never = value; }
      }
      
      /// <summary>
      /// Same presence-only encoding as Never, under tag 12: key 0x62 followed by length 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Always", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public ActiveAlways Always
      {
        get { return _Always; }
        set { _Always = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Same lazy extension lookup as on Quest, but scoped to this activation block, so unknown
      /// fields found inside it stay here rather than on the parent.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Has no members of its own, only the extension slot. An instance still keeps any unknown
      /// fields that later data might put inside this record.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ActiveNever")]
      [System.Serializable]
      public class ActiveNever : TemplateBase, global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
      [global::ProtoBuf.ProtoContract(Name=@"ActiveAlways")]
      [System.Serializable]
      public class ActiveAlways : TemplateBase, global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
    }
    
    /// <summary>
    /// Holds the provide settings: a level pair, a dialogue id and text, a reputation requirement,
    /// the provide mode and an optional predecessor list. Tags 1–5 and 11–12 are used, and 6–10 are
    /// free, so a new member can take one of those without disturbing existing data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestProvideRelated")]
    [System.Serializable]
    public class QuestProvideRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      private int _MinLevelLimit;
      private int _MaxLevelLimit;
      private int _DialogueId;
      private string _ProvideText;
      private ProvideReputationLimit _ReputationLimit = null;
      private QuestProvideMode _ProvideMode = null;
      private PredecessorQuestList _PredecessorQuest = null;
      
      /// <summary>
      /// MinLevelLimit and MaxLevelLimit are stored independently. The class accepts a minimum
      /// above the maximum, or negative values, and writes them exactly as given.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MinLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MinLevelLimit
      {
        get { return _MinLevelLimit; }
        set { _MinLevelLimit = value; }
      }
      
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MaxLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MaxLevelLimit
      {
        get { return _MaxLevelLimit; }
        set { _MaxLevelLimit = value; }
      }
      
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DialogueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DialogueId
      {
        get { return _DialogueId; }
        set { _DialogueId = value; }
      }
      
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ProvideText", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ProvideText
      {
        get { return _ProvideText; }
        set { _ProvideText = value; }
      }
      
      /// <summary>
      /// The reputation id and level sit together in one sub-message, so they are present or absent
      /// as a pair. The field starts null like the other sub-messages.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ReputationLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ProvideReputationLimit ReputationLimit
      {
        get { return _ReputationLimit; }
        set { _ReputationLimit = value; }
      }
      
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ProvideMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public QuestProvideMode ProvideMode
      {
        get { return _ProvideMode; }
        set { _ProvideMode = value; }
      }

      /// <summary>
      /// Optional with a null default, so nothing is written for tag 12 when it is unset. "No
      /// predecessors" can therefore arrive as either null or a PredecessorQuestList whose
      /// PreQuests is empty, and a reader has to handle both.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PredecessorQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PredecessorQuestList PredecessorQuest
      {
        get { return _PredecessorQuest; }
        set { _PredecessorQuest = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Two required ints, each a varint under tags 1 and 2. Neither is range-checked.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ProvideReputationLimit")]
      [System.Serializable]
      public class ProvideReputationLimit : TemplateBase, global::ProtoBuf.IExtensible
      {
        private int _ReputationId;
        private int _ReputationLevel;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReputationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReputationId
        {
          get { return _ReputationId; }
          set { _ReputationId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ReputationLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReputationLevel
        {
          get { return _ReputationLevel; }
          set { _ReputationLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
      /// <summary>
      /// Wire values 0–2. By name they line up with ViaNpc, ViaItem and AutoProvide in
      /// QuestProvideMode, but the types do not link them: setting ProvideType neither creates nor
      /// clears any of those members.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"eProvideType")]
      public enum eProvideType
      {
        
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDE_VIANPC", Value=0)]
        PROVIDE_VIANPC = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDE_VIAITEM", Value=1)]
        PROVIDE_VIAITEM = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDE_AUTO", Value=2)]
        PROVIDE_AUTO = 2
      }
      

      /// <summary>
      /// Carries a mode enum plus one member per mode. ViaNpc and ViaItem are optional and omitted
      /// when null, while AutoProvide is declared required, so the serializer does not treat the
      /// three mode members alike. All three start null.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"QuestProvideMode")]
      [System.Serializable]
      public class QuestProvideMode : TemplateBase, global::ProtoBuf.IExtensible
      {
        private ProvideViaNpc _ViaNpc = null;
        private ProvideModeAutoProvide _AutoProvide = null;
        /// <summary>
        /// Starts at PROVIDE_VIANPC, the zero value every enum field receives by default.
        /// </summary>
        private eProvideType _ProvideType;
        private ProvideViaItem _ViaItem = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ViaNpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProvideViaNpc ViaNpc
        {
          get { return _ViaNpc; }
          set { _ViaNpc = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AutoProvide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ProvideModeAutoProvide AutoProvide
        {
          get { return _AutoProvide; }
          set { _AutoProvide = value; }
        }
        
        /// <summary>
        /// Written even when zero because it is required. PROVIDE_AUTO, for example, goes out as
        /// key 0x18 followed by 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ProvideType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eProvideType ProvideType
        {
          get { return _ProvideType; }
          set { _ProvideType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ViaItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProvideViaItem ViaItem
        {
          get { return _ViaItem; }
          set { _ViaItem = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
        /// <summary>
        /// An NPC id and a flag. DeliverViaNpc further down has the same two-field shape, but the
        /// two are distinct nested types and cannot be assigned to each other.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ProvideViaNpc")]
        [System.Serializable]
        public class ProvideViaNpc : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _NpcId;
          private bool _IsAuto;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int NpcId
          {
            get { return _NpcId; }
            set { _NpcId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsAuto", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool IsAuto
          {
            get { return _IsAuto; }
            set { _IsAuto = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Wrapper around a list of trigger entries. protobuf-net adds decoded entries to the list
        /// returned by the getter, so deserializing into an instance that already holds entries
        /// appends to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ProvideModeAutoProvide")]
        [System.Serializable]
        public class ProvideModeAutoProvide : TemplateBase, global::ProtoBuf.IExtensible
        {
          /// <summary>
          /// Each entry is its own length-delimited record under tag 1 (key 0x0A). Ten entries mean
          /// ten keyed records, and wire order follows list order.
          /// </summary>
          private global::System.Collections.Generic.List<AutoProvideData> _AutoProvideDatas = new global::System.Collections.Generic.List<AutoProvideData>();
          [global::ProtoBuf.ProtoMember(1, Name=@"AutoProvideDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<AutoProvideData> AutoProvideDatas
          {
            get { return _AutoProvideDatas; }
            set { _AutoProvideDatas = value; }
          }

          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
          /// <summary>
          /// One automatic trigger: a type from eAutoProvideType, an optional Level and a list of
          /// Regions. Level and Regions sit side by side whatever the type, so an entry may carry
          /// both; which one is consulted depends on how the reader interprets AutoProvideType.
          /// </summary>
          [global::ProtoBuf.ProtoContract(Name=@"AutoProvideData")]
          [System.Serializable]
          public class AutoProvideData : TemplateBase, global::ProtoBuf.IExtensible
          {
            private int _Id;
            private eAutoProvideType _AutoProvideType;
            /// <summary>
            /// Starts at 0, matching DefaultValue(0). An entry that never had Level set writes
            /// nothing for tag 3 and reads back as 0.
            /// </summary>
            private int _Level = default(int);
            private global::System.Collections.Generic.List<Region> _Regions = new global::System.Collections.Generic.List<Region>();
            
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
              get { return _Id; }
              set { _Id = value; }
            }
            
            /// <summary>
            /// Starts as AUTO_PROVIDE_LEVELUP, the zero member. Being required, it is written even
            /// then, as key 0x10 followed by 0x00.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AutoProvideType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public eAutoProvideType AutoProvideType
            {
              get { return _AutoProvideType; }
              set { _AutoProvideType = value; }
            }
            
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int Level
            {
              get { return _Level; }
              set { _Level = value; }
            }
            /// <summary>
            /// The list has no IsRequired flag, and an empty list produces no bytes. An entry with
            /// zero regions and one whose list was never touched therefore look the same after a
            /// round trip.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name=@"Regions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Region> Regions
            {
              get { return _Regions; }
              set { _Regions = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          
            /// <summary>
            /// Three required ints, each varint-encoded. Id, RegionID and SceneID are independent,
            /// and nothing checks that the region belongs to the scene.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"Region")]
            [System.Serializable]
            public class Region : TemplateBase, global::ProtoBuf.IExtensible
            {
              private int _Id;
              private int _RegionID;
              private int _SceneID;
              
              [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int Id
              {
                get { return _Id; }
                set { _Id = value; }
              }
              
              [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int RegionID
              {
                get { return _RegionID; }
                set { _RegionID = value; }
              }
              
              [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int SceneID
              {
                get { return _SceneID; }
                set { _SceneID = value; }
              }
              private global::ProtoBuf.IExtension extensionObject;
              global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Wire values 0 and 1. Because the enum is nested inside AutoProvideData, outside code
            /// has to name it through the full chain of enclosing types, starting at Quest.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"eAutoProvideType")]
            public enum eAutoProvideType
            {
              
              [global::ProtoBuf.ProtoEnum(Name=@"AUTO_PROVIDE_LEVELUP", Value=0)]
              AUTO_PROVIDE_LEVELUP = 0,
              
              [global::ProtoBuf.ProtoEnum(Name=@"AUTO_PROVIDE_REGION", Value=1)]
              AUTO_PROVIDE_REGION = 1
            }
            
          }
          
        }
        
        /// <summary>
        /// Single required item id, written as key 0x08 and a varint. 0 is written like any other
        /// id.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ProvideViaItem")]
        [System.Serializable]
        public class ProvideViaItem : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _ItemId;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemId
          {
            get { return _ItemId; }
            set { _ItemId = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
      }
      
      /// <summary>
      /// Each PreQuest carries its own AND/OR relation rather than the list carrying one, so one
      /// list can mix both. The types give no grouping rule for a mix such as A AND B OR C;
      /// evaluation order is whatever the consuming code chooses.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PredecessorQuestList")]
      [System.Serializable]
      public class PredecessorQuestList : TemplateBase, global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Entries keep list order on the wire, so a reader sees predecessors in the order they
        /// were added. Duplicate ids are stored as separate entries.
        /// </summary>
        private global::System.Collections.Generic.List<PreQuest> _PreQuests = new global::System.Collections.Generic.List<PreQuest>();
        [global::ProtoBuf.ProtoMember(1, Name=@"PreQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PreQuest> PreQuests
        {
          get { return _PreQuests; }
          set { _PreQuests = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
        [global::ProtoBuf.ProtoContract(Name=@"PreQuest")]
        [System.Serializable]
        public class PreQuest : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _Id;
          /// <summary>
          /// new on an enum gives its zero value, so a freshly built PreQuest starts with relation
          /// AND.
          /// </summary>
          private EnumPreQuestRelation _PreQuestRelation = new EnumPreQuestRelation();
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Id
          {
            get { return _Id; }
            set { _Id = value; }
          }
          
          /// <summary>
          /// Written even when AND because the member is required: key 0x10 followed by value 0x00.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PreQuestRelation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public EnumPreQuestRelation PreQuestRelation
          {
            get { return _PreQuestRelation; }
            set { _PreQuestRelation = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
          /// <summary>
          /// Wire values 0 and 1. Any other int cast to this type is not one of its declared
          /// members.
          /// </summary>
          [global::ProtoBuf.ProtoContract(Name=@"EnumPreQuestRelation")]
          public enum EnumPreQuestRelation
          {
            
            [global::ProtoBuf.ProtoEnum(Name=@"AND", Value=0)]
            AND = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"OR", Value=1)]
            OR = 1
          }
          
        }
        
      }
      
    }
    
    /// <summary>
    /// Holds the objectives as a list under tag 3. Tags 1 and 2 are unused in this message, so an
    /// older or newer record that fills them keeps those fields in the extension slot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestObjectiveRelated")]
    [System.Serializable]
    public class QuestObjectiveRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each objective is written as its own record under key 0x1A (3&lt;&lt;3|2), in list order.
      /// </summary>
      private global::System.Collections.Generic.List<QuestObjective> _QuestObjectives = new global::System.Collections.Generic.List<QuestObjective>();
      [global::ProtoBuf.ProtoMember(3, Name=@"QuestObjectives", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QuestObjective> QuestObjectives
      {
        get { return _QuestObjectives; }
        set { _QuestObjectives = value; }
      }
        
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// One objective: an Id plus thirteen optional members, one per objective kind, under tags
      /// 11–23. Only non-null members are written, so an objective with only KillMonster set costs
      /// the Id plus one nested record. Nothing prevents several kinds, or none, from being set, so
      /// a reader has to test each member for null.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"QuestObjective")]
      [System.Serializable]
      public class QuestObjective : TemplateBase, global::ProtoBuf.IExtensible
      {
        private int _Id;
        private ObjectiveConversation _Conversation = null;
        private ObjectiveKillMonster _KillMonster = null;
        private ObjectiveGather _Gather = null;
        private ObjectiveArriveRegion _ArriveRegion = null;
        private ObjectiveFinishDungeon _FinishDungeon = null;
        private ObjectiveUseItem _UseItem = null;
        private ObjectiveHoldItem _HoldItem = null;
        private ObjectiveEnterDungeon _EnterDungeon = null;
        private ObjectiveArriveLevel _ArriveLevel = null;
        private ObjectiveWaitTime _WaitTime = null;
        private ObjectiveConvoy _Convoy = null;
        private ObjectiveKillGenerator _KillGenerator = null;
        private ObjectiveGuide _Guide = null;
        
        /// <summary>
        /// Required even though the kind members are optional, so every objective on the wire
        /// carries at least key 0x08 and its Id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
          get { return _Id; }
          set { _Id = value; }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Conversation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveConversation Conversation
        {
          get { return _Conversation; }
          set { _Conversation = value; }
        }
        
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"KillMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveKillMonster KillMonster
        {
          get { return _KillMonster; }
          set { _KillMonster = value; }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Gather", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveGather Gather
        {
          get { return _Gather; }
          set { _Gather = value; }
        }
        
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ArriveRegion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveArriveRegion ArriveRegion
        {
          get { return _ArriveRegion; }
          set { _ArriveRegion = value; }
        }
        
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"FinishDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveFinishDungeon FinishDungeon
        {
          get { return _FinishDungeon; }
          set { _FinishDungeon = value; }
        }
        
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"UseItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveUseItem UseItem
        {
          get { return _UseItem; }
          set { _UseItem = value; }
        }
        
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"HoldItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveHoldItem HoldItem
        {
          get { return _HoldItem; }
          set { _HoldItem = value; }
        }
        
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"EnterDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveEnterDungeon EnterDungeon
        {
          get { return _EnterDungeon; }
          set { _EnterDungeon = value; }
        }
        
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ArriveLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveArriveLevel ArriveLevel
        {
          get { return _ArriveLevel; }
          set { _ArriveLevel = value; }
        }
        
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"WaitTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveWaitTime WaitTime
        {
          get { return _WaitTime; }
          set { _WaitTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Convoy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveConvoy Convoy
        {
          get { return _Convoy; }
          set { _Convoy = value; }
        }
        
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"KillGenerator", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveKillGenerator KillGenerator
        {
          get { return _KillGenerator; }
          set { _KillGenerator = value; }
        }
        
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ObjectiveGuide Guide
        {
          get { return _Guide; }
          set { _Guide = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
        /// <summary>
        /// An NPC id, a display-name string and a dialogue id. The name is stored beside the id, so
        /// the two can disagree, and nothing here reconciles them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveConversation")]
        [System.Serializable]
        public class ObjectiveConversation : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _NpcId;
          private string _TextNpcName;
          private int _DialogueId;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int NpcId
          {
            get { return _NpcId; }
            set { _NpcId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextNpcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextNpcName
          {
            get { return _TextNpcName; }
            set { _TextNpcName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DialogueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int DialogueId
          {
            get { return _DialogueId; }
            set { _DialogueId = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Count is a plain int with no range check. A target of 0 or below is stored as given, and
        /// a negative Count takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveKillMonster")]
        [System.Serializable]
        public class ObjectiveKillMonster : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MonsterId;
          private string _TextMonsterName;
          private int _Count;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MonsterId
          {
            get { return _MonsterId; }
            set { _MonsterId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextMonsterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextMonsterName
          {
            get { return _TextMonsterName; }
            set { _TextMonsterName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Same id, name and count layout as ObjectiveKillMonster, under the same tags 1–3. The
        /// bytes of one would decode cleanly as the other, so only the outer tag in QuestObjective,
        /// 12 versus 13, tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveGather")]
        [System.Serializable]
        public class ObjectiveGather : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MineId;
          private string _TextMineName;
          private int _Count;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MineId
          {
            get { return _MineId; }
            set { _MineId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextMineName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextMineName
          {
            get { return _TextMineName; }
            set { _TextMineName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Map and region ids plus an overlay string, all required, so even an empty overlay string
        /// is written as key 0x1A and length 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveArriveRegion")]
        [System.Serializable]
        public class ObjectiveArriveRegion : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapId;
          private int _RegionId;
          private string _TextOverlayDisplayName;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapId
          {
            get { return _MapId; }
            set { _MapId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RegionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionId
          {
            get { return _RegionId; }
            set { _RegionId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TextOverlayDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextOverlayDisplayName
          {
            get { return _TextOverlayDisplayName; }
            set { _TextOverlayDisplayName = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// PathType and PathID are plain ints. AutoPathType, declared after QuestObjective, has
        /// wire values 0–2, but PathType is not typed with it, so any int is accepted and kept.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveFinishDungeon")]
        [System.Serializable]
        public class ObjectiveFinishDungeon : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _DungeonTId;
          private string _TextDungeonName;
          private int _Count;
          private int _PathType;
          private int _PathID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int DungeonTId
          {
            get { return _DungeonTId; }
            set { _DungeonTId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextDungeonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextDungeonName
          {
            get { return _TextDungeonName; }
            set { _TextDungeonName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathType
          {
            get { return _PathType; }
            set { _PathType = value; }
          }
          
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PathID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathID
          {
            get { return _PathID; }
            set { _PathID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Matches ObjectiveFinishDungeon tag for tag: id, name, Count, PathType, PathID. Again
        /// only the outer tag, 16 versus 15, distinguishes the two records.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveUseItem")]
        [System.Serializable]
        public class ObjectiveUseItem : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _ItemTId;
          private string _TextItemName;
          private int _Count;
          private int _PathType;
          private int _PathID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemTId
          {
            get { return _ItemTId; }
            set { _ItemTId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextItemName
          {
            get { return _TextItemName; }
            set { _TextItemName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathType
          {
            get { return _PathType; }
            set { _PathType = value; }
          }
          
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PathID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathID
          {
            get { return _PathID; }
            set { _PathID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Adds IsDelete at tag 4, which pushes PathType and PathID to tags 5 and 6. Their tags
        /// therefore differ from the same-named fields in ObjectiveUseItem, so code copying between
        /// these types must go by name, not tag.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveHoldItem")]
        [System.Serializable]
        public class ObjectiveHoldItem : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _ItemTId;
          private string _TextItemName;
          private int _Count;
          private bool _IsDelete;
          private int _PathType;
          private int _PathID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemTId
          {
            get { return _ItemTId; }
            set { _ItemTId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextItemName
          {
            get { return _TextItemName; }
            set { _TextItemName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public bool IsDelete
          {
            get { return _IsDelete; }
            set { _IsDelete = value; }
          }
          
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathType
          {
            get { return _PathType; }
            set { _PathType = value; }
          }
          
          [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PathID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathID
          {
            get { return _PathID; }
            set { _PathID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Same layout as ObjectiveFinishDungeon. The outer tag, 18 versus 15, is what separates
        /// entering from finishing.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveEnterDungeon")]
        [System.Serializable]
        public class ObjectiveEnterDungeon : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _DungeonTId;
          private string _TextDungeonName;
          private int _Count;
          private int _PathType;
          private int _PathID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int DungeonTId
          {
            get { return _DungeonTId; }
            set { _DungeonTId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextDungeonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextDungeonName
          {
            get { return _TextDungeonName; }
            set { _TextDungeonName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathType
          {
            get { return _PathType; }
            set { _PathType = value; }
          }
          
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PathID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PathID
          {
            get { return _PathID; }
            set { _PathID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Level is a required int with no bounds check; TextDescrib is stored as given.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveArriveLevel")]
        [System.Serializable]
        public class ObjectiveArriveLevel : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _Level;
          private string _TextDescrib;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Level
          {
            get { return _Level; }
            set { _Level = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextDescrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextDescrib
          {
            get { return _TextDescrib; }
            set { _TextDescrib = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Seconds is a plain int. A value like 90 is one varint byte, 0x5A after key 0x08, while
        /// values from 128 up to 16383 take two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveWaitTime")]
        [System.Serializable]
        public class ObjectiveWaitTime : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _Seconds;
          private string _TextOverlayDisplayName;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Seconds
          {
            get { return _Seconds; }
            set { _Seconds = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TextOverlayDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextOverlayDisplayName
          {
            get { return _TextOverlayDisplayName; }
            set { _TextOverlayDisplayName = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Three required members: a region id, a generator id and an overlay string. GenerateID
        /// here and in ObjectiveKillGenerator share a name but sit under different tags, 2 in both
        /// cases only by coincidence of layout.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveConvoy")]
        [System.Serializable]
        public class ObjectiveConvoy : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _RegionID;
          private int _GenerateID;
          private string _TextOverlayDisplayName;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionID
          {
            get { return _RegionID; }
            set { _RegionID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GenerateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int GenerateID
          {
            get { return _GenerateID; }
            set { _GenerateID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TextOverlayDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextOverlayDisplayName
          {
            get { return _TextOverlayDisplayName; }
            set { _TextOverlayDisplayName = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Map id, generator id, count and overlay text, all required. Count has no range check, as
        /// with the other count fields.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveKillGenerator")]
        [System.Serializable]
        public class ObjectiveKillGenerator : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapTId;
          private int _GenerateID;
          private int _Count;
          private string _TextOverlayDisplayName;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapTId
          {
            get { return _MapTId; }
            set { _MapTId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GenerateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int GenerateID
          {
            get { return _GenerateID; }
            set { _GenerateID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextOverlayDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextOverlayDisplayName
          {
            get { return _TextOverlayDisplayName; }
            set { _TextOverlayDisplayName = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// GuideQuestType and Param are ints whose meaning the class does not constrain, and
        /// UIOpenId is another int id. All five members are required, so each is written even when
        /// zero or empty.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ObjectiveGuide")]
        [System.Serializable]
        public class ObjectiveGuide : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _GuideQuestType;
          private int _Param;
          private int _Count;
          private string _TextOverlayDisplayName;
          private int _UIOpenId;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuideQuestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int GuideQuestType
          {
            get { return _GuideQuestType; }
            set { _GuideQuestType = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Param
          {
            get { return _Param; }
            set { _Param = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Count
          {
            get { return _Count; }
            set { _Count = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextOverlayDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string TextOverlayDisplayName
          {
            get { return _TextOverlayDisplayName; }
            set { _TextOverlayDisplayName = value; }
          }
          
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UIOpenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int UIOpenId
          {
            get { return _UIOpenId; }
            set { _UIOpenId = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
      }
      
      /// <summary>
      /// No member in these types is declared with this enum; the PathType fields are ints.
      /// Converting between them needs an explicit cast, which also accepts values outside 0–2.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"AutoPathType")]
      public enum AutoPathType
      {
        
        [global::ProtoBuf.ProtoEnum(Name=@"PathTypeMonster", Value=0)]
        PathTypeMonster = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"PathTypeNpc", Value=1)]
        PathTypeNpc = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"PathTypeMine", Value=2)]
        PathTypeMine = 2
      }
      
    }
    
    /// <summary>
    /// Delivery settings: a dialogue and text, three optional mode members and the follow-up ids.
    /// Manual is declared before NextQuestId and NextSubQuestIds but carries tag 15, after their 13
    /// and 14. protobuf-net orders members by tag, not declaration, so reordering these properties
    /// in source changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestDeliverRelated")]
    [System.Serializable]
    public class QuestDeliverRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      private int _DialogueId;
      private string _DeliverText;
      /// <summary>
      /// Auto and Manual hold no fields, so for them presence is the only information, while ViaNpc
      /// carries an NPC id and a flag. The class does not stop more than one from being set.
      /// </summary>
      private DeliverAuto _Auto = null;
      private DeliverViaNpc _ViaNpc = null;
      private DeliverManual _Manual = null;
      private int _NextQuestId;
      private string _NextSubQuestIds;
      
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DialogueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DialogueId
      {
        get { return _DialogueId; }
        set { _DialogueId = value; }
      }
      
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DeliverText", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string DeliverText
      {
        get { return _DeliverText; }
        set { _DeliverText = value; }
      }
      
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeliverAuto Auto
      {
        get { return _Auto; }
        set { _Auto = value; }
      }
      
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ViaNpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeliverViaNpc ViaNpc
      {
        get { return _ViaNpc; }
        set { _ViaNpc = value; }
      }
      
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Manual", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeliverManual Manual
      {
        get { return _Manual; }
        set { _Manual = value; }
      }
      
      /// <summary>
      /// A required int, so 0 is written like any other id. The class itself has no separate "no
      /// next quest" state.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"NextQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int NextQuestId
      {
        get { return _NextQuestId; }
        set { _NextQuestId = value; }
      }
      
      /// <summary>
      /// A single string, not a repeated field, so the wire holds one length-delimited value. How
      /// several ids would be laid out inside it is not defined by this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"NextSubQuestIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string NextSubQuestIds
      {
        get { return _NextSubQuestIds; }
        set { _NextSubQuestIds = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Marker with no fields. When set it costs key 0x5A and length 0x00 inside the delivery
      /// record.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"DeliverAuto")]
      [System.Serializable]
      public class DeliverAuto : TemplateBase, global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
      /// <summary>
      /// Same NpcId and IsAuto shape as ProvideViaNpc, but a distinct type under a different
      /// parent.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"DeliverViaNpc")]
      [System.Serializable]
      public class DeliverViaNpc : TemplateBase, global::ProtoBuf.IExtensible
      {
        private int _NpcId;
        private bool _IsAuto;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NpcId
        {
          get { return _NpcId; }
          set { _NpcId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsAuto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAuto
        {
          get { return _IsAuto; }
          set { _IsAuto = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
      /// <summary>
      /// Marker under tag 15 of the delivery record: key 0x7A followed by length 0x00 when set.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"DeliverManual")]
      [System.Serializable]
      public class DeliverManual : TemplateBase, global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
    }
    
    /// <summary>
    /// Configures a pool of sub-quests: an update mode, success and failure counts, and the
    /// SubQuests list. The list is declared first but carries tag 4, so it is written after the
    /// three required scalars at tags 1–3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestSubQuestRelated")]
    [System.Serializable]
    public class QuestSubQuestRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Each entry goes out under key 0x22 (4&lt;&lt;3|2). An empty pool writes nothing for this
      /// tag.
      /// </summary>
      private global::System.Collections.Generic.List<SubQuest> _SubQuests = new global::System.Collections.Generic.List<SubQuest>();
      [global::ProtoBuf.ProtoMember(4, Name=@"SubQuests", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<SubQuest> SubQuests
      {
        get { return _SubQuests; }
        set { _SubQuests = value; }
      }
        
      /// <summary>
      /// Starts at ORDER, the zero member, and is written as key 0x08 followed by 0x00 even then.
      /// </summary>
      private SubQuestUpdateType _subQuestUpdateType;
      private int _SuccessedCount;
      private int _FailedCount;
      
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"subQuestUpdateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public SubQuestUpdateType subQuestUpdateType
      {
        get { return _subQuestUpdateType; }
        set { _subQuestUpdateType = value; }
      }
      
      /// <summary>
      /// SuccessedCount and FailedCount are independent ints. The class does not compare them with
      /// SubQuests.Count, so either may exceed the number of entries or be negative.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SuccessedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SuccessedCount
      {
        get { return _SuccessedCount; }
        set { _SuccessedCount = value; }
      }
      
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FailedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FailedCount
      {
        get { return _FailedCount; }
        set { _FailedCount = value; }
      }
      /// <summary>
      /// Uses the extensionObject field declared at the top of this class. Field placement in
      /// source has no effect on the lookup or on serialization.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Wire values 0–2, written as a varint under the parent's key 0x08. Appending new members
      /// with new numbers leaves existing data readable.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"SubQuestUpdateType")]
      public enum SubQuestUpdateType
      {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ORDER", Value=0)]
        ORDER = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"NOTREPEATRANDOM", Value=1)]
        NOTREPEATRANDOM = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REPEATRANDOM", Value=2)]
        REPEATRANDOM = 2
      }
      
      /// <summary>
      /// One pool entry: its own Id, the QuestId it points to and an int Weight. Weight has no
      /// range check, so 0 or negative weights are stored as given. This class only holds the
      /// numbers and performs no selection with them.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"SubQuest")]
      [System.Serializable]
      public class SubQuest : TemplateBase, global::ProtoBuf.IExtensible
      {
        private int _Id;
        private int _QuestId;
        private int _Weight;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
          get { return _Id; }
          set { _Id = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QuestId
        {
          get { return _QuestId; }
          set { _QuestId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Weight
        {
          get { return _Weight; }
          set { _Weight = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      
    }
    
    /// <summary>
    /// Wrapper around the list of events. Keeping it as its own message lets the whole event block
    /// be null or present-but-empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestEventRelated")]
    [System.Serializable]
    public class QuestEventRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each QuestEvent is written under tag 1, key 0x0A, in list order.
      /// </summary>
      private global::System.Collections.Generic.List<QuestEvent> _QuestEvents = new global::System.Collections.Generic.List<QuestEvent>();
      [global::ProtoBuf.ProtoMember(1, Name=@"QuestEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QuestEvent> QuestEvents
      {
        get { return _QuestEvents; }
        set { _QuestEvents = value; }
      }
        
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// An Id, an int triggerType and nineteen optional event kinds under tags 11–29. Only
      /// non-null kinds are written. From tag 16 up the key needs two bytes, so a set ProvideQuest
      /// at tag 29 starts with 0xEA 0x01. Nothing restricts an event to one kind.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"QuestEvent")]
      [System.Serializable]
      public class QuestEvent : TemplateBase, global::ProtoBuf.IExtensible
      {
        private int _Id;
        private int _triggerType;
        private EventMapTrans _MapTrans = null;
        private EventRefreshMonster _RefMonster = null;
        private EventRegionRefreshMonster _RegionRefMonster = null;
        private EventRegionTriggerPhase _RegionTriggerPhase = null;
        private EventTriggerPhase _TriggerPhase = null;
        private EventLeavePhase _LeavePhase = null;
        private EventCreateAssistNpc _AssistNpc = null;
        private EventPlayCG _PlayCG = null;
        private EventRegionAddBuff _RegionAddBuff = null;
        private EventRegionDelBuff _RegionDelBuff = null;
        private EventAddBuff _AddBuff = null;
        private EventDelBuff _DelBuff = null;
        private EventChatBubble _ChatBubble = null;
        private EventGetItem _GetItem = null;
        private EventProvideSkill _ProvideSkill = null;
        private EventDelItem _DelItem = null;
        private EventChangeAction _ChangeAction = null;
        private EventNpcDialogue _NpcDialogue = null;
        private EventProvideQuest _ProvideQuest = null;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
          get { return _Id; }
          set { _Id = value; }
        }
        
        /// <summary>
        /// A plain int rather than the EventTriggerType enum declared below, so values outside that
        /// enum's 0–2 range are stored and round-trip unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int triggerType
        {
          get { return _triggerType; }
          set { _triggerType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MapTrans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventMapTrans MapTrans
        {
          get { return _MapTrans; }
          set { _MapTrans = value; }
        }
        
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RefMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventRefreshMonster RefMonster
        {
          get { return _RefMonster; }
          set { _RefMonster = value; }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RegionRefMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventRegionRefreshMonster RegionRefMonster
        {
          get { return _RegionRefMonster; }
          set { _RegionRefMonster = value; }
        }
        
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RegionTriggerPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventRegionTriggerPhase RegionTriggerPhase
        {
          get { return _RegionTriggerPhase; }
          set { _RegionTriggerPhase = value; }
        }
        
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TriggerPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventTriggerPhase TriggerPhase
        {
          get { return _TriggerPhase; }
          set { _TriggerPhase = value; }
        }
        
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"LeavePhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventLeavePhase LeavePhase
        {
          get { return _LeavePhase; }
          set { _LeavePhase = value; }
        }
        
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AssistNpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventCreateAssistNpc AssistNpc
        {
          get { return _AssistNpc; }
          set { _AssistNpc = value; }
        }
        
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"PlayCG", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventPlayCG PlayCG
        {
          get { return _PlayCG; }
          set { _PlayCG = value; }
        }
        
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"RegionAddBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventRegionAddBuff RegionAddBuff
        {
          get { return _RegionAddBuff; }
          set { _RegionAddBuff = value; }
        }
        
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"RegionDelBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventRegionDelBuff RegionDelBuff
        {
          get { return _RegionDelBuff; }
          set { _RegionDelBuff = value; }
        }
        
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AddBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventAddBuff AddBuff
        {
          get { return _AddBuff; }
          set { _AddBuff = value; }
        }
        
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"DelBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventDelBuff DelBuff
        {
          get { return _DelBuff; }
          set { _DelBuff = value; }
        }
        
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ChatBubble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventChatBubble ChatBubble
        {
          get { return _ChatBubble; }
          set { _ChatBubble = value; }
        }
        
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"GetItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventGetItem GetItem
        {
          get { return _GetItem; }
          set { _GetItem = value; }
        }
        
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ProvideSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventProvideSkill ProvideSkill
        {
          get { return _ProvideSkill; }
          set { _ProvideSkill = value; }
        }
        
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"DelItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventDelItem DelItem
        {
          get { return _DelItem; }
          set { _DelItem = value; }
        }
        
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"ChangeAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventChangeAction ChangeAction
        {
          get { return _ChangeAction; }
          set { _ChangeAction = value; }
        }
        
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"NpcDialogue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventNpcDialogue NpcDialogue
        {
          get { return _NpcDialogue; }
          set { _NpcDialogue = value; }
        }
        
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ProvideQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventProvideQuest ProvideQuest
        {
          get { return _ProvideQuest; }
          set { _ProvideQuest = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
        /// <summary>
        /// Wire values 0–2. The triggerType member above is an int, so comparing it with these
        /// members needs a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventTriggerType")]
        public enum EventTriggerType
        {
          
          [global::ProtoBuf.ProtoEnum(Name=@"PROVIDE", Value=0)]
          PROVIDE = 0,
          
          [global::ProtoBuf.ProtoEnum(Name=@"DELIVER", Value=1)]
          DELIVER = 1,
          
          [global::ProtoBuf.ProtoEnum(Name=@"REACHOBJ", Value=2)]
          REACHOBJ = 2
        }
        
        /// <summary>
        /// Five required members: a source map id, two coordinates, a target position id and a
        /// target map id. TargetMapId is separate from MapID, and the type requires neither that
        /// they differ nor that they match.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventMapTrans")]
        [System.Serializable]
        public class EventMapTrans : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapID;
          private float _PosX;
          private float _PosZ;
          private int _TargetTransPosId;
          private int _TargetMapId;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          /// <summary>
          /// Floats use fixed 32-bit encoding. PosX under tag 2 starts with key 0x15 and is always
          /// followed by exactly four little-endian bytes, whatever the value.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          public float PosX
          {
            get { return _PosX; }
            set { _PosX = value; }
          }
          
          /// <summary>
          /// Same fixed encoding under tag 3, key 0x1D. NaN or infinity is stored bit-for-bit like
          /// any other float.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          public float PosZ
          {
            get { return _PosZ; }
            set { _PosZ = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TargetTransPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int TargetTransPosId
          {
            get { return _TargetTransPosId; }
            set { _TargetTransPosId = value; }
          }
          
          [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TargetMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int TargetMapId
          {
            get { return _TargetMapId; }
            set { _TargetMapId = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Three required ints: map, control and generator ids. They are stored without any lookup
        /// or validation.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventRefreshMonster")]
        [System.Serializable]
        public class EventRefreshMonster : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapID;
          private int _ControlID;
          private int _GeneratorID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ControlID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ControlID
          {
            get { return _ControlID; }
            set { _ControlID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GeneratorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int GeneratorID
          {
            get { return _GeneratorID; }
            set { _GeneratorID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// EventRefreshMonster plus a RegionID inserted at tag 2, which shifts ControlID and
        /// GeneratorID to tags 3 and 4. The two types share member names but not tag numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventRegionRefreshMonster")]
        [System.Serializable]
        public class EventRegionRefreshMonster : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapID;
          private int _RegionID;
          private int _ControlID;
          private int _GeneratorID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionID
          {
            get { return _RegionID; }
            set { _RegionID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ControlID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ControlID
          {
            get { return _ControlID; }
            set { _ControlID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GeneratorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int GeneratorID
          {
            get { return _GeneratorID; }
            set { _GeneratorID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Four required ints tying a map region to a phase dungeon and a region inside it. The ids
        /// are not checked against each other.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventRegionTriggerPhase")]
        [System.Serializable]
        public class EventRegionTriggerPhase : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapID;
          private int _RegionID;
          private int _PhaseDungeonID;
          private int _PhaseDungeonRegionID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionID
          {
            get { return _RegionID; }
            set { _RegionID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PhaseDungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PhaseDungeonID
          {
            get { return _PhaseDungeonID; }
            set { _PhaseDungeonID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PhaseDungeonRegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PhaseDungeonRegionID
          {
            get { return _PhaseDungeonRegionID; }
            set { _PhaseDungeonRegionID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// A phase dungeon id and a leave-region id, both required varints.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventTriggerPhase")]
        [System.Serializable]
        public class EventTriggerPhase : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _PhaseDungeonID;
          private int _LeaveRegionID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PhaseDungeonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PhaseDungeonID
          {
            get { return _PhaseDungeonID; }
            set { _PhaseDungeonID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LeaveRegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int LeaveRegionID
          {
            get { return _LeaveRegionID; }
            set { _LeaveRegionID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// A single required dungeon id; 0 is written like any other value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventLeavePhase")]
        [System.Serializable]
        public class EventLeavePhase : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _DungeonTID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int DungeonTID
          {
            get { return _DungeonTID; }
            set { _DungeonTID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// An NPC id placed by map and region id, all three required ints.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventCreateAssistNpc")]
        [System.Serializable]
        public class EventCreateAssistNpc : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _NpcTID;
          private int _MapID;
          private int _RegionID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"NpcTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int NpcTID
          {
            get { return _NpcTID; }
            set { _NpcTID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionID
          {
            get { return _RegionID; }
            set { _RegionID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// CgID and CGAssetPath are stored side by side, so they can disagree. The path is kept as
        /// text only, and nothing here checks that it names an existing asset.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventPlayCG")]
        [System.Serializable]
        public class EventPlayCG : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _CgID;
          private string _CGAssetPath;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int CgID
          {
            get { return _CgID; }
            set { _CgID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CGAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string CGAssetPath
          {
            get { return _CGAssetPath; }
            set { _CGAssetPath = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Map, region and buff ids, all required. EventRegionDelBuff has exactly the same layout.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventRegionAddBuff")]
        [System.Serializable]
        public class EventRegionAddBuff : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapID;
          private int _RegionID;
          private int _BuffID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionID
          {
            get { return _RegionID; }
            set { _RegionID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int BuffID
          {
            get { return _BuffID; }
            set { _BuffID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Same layout as EventRegionAddBuff, so only the outer tag in QuestEvent, 20 versus 19,
        /// separates removing from adding.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventRegionDelBuff")]
        [System.Serializable]
        public class EventRegionDelBuff : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _MapID;
          private int _RegionID;
          private int _BuffID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int MapID
          {
            get { return _MapID; }
            set { _MapID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RegionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RegionID
          {
            get { return _RegionID; }
            set { _RegionID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int BuffID
          {
            get { return _BuffID; }
            set { _BuffID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// One buff id. EventDelBuff has the same single field, and the outer tag, 21 versus 22,
        /// distinguishes them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventAddBuff")]
        [System.Serializable]
        public class EventAddBuff : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _BuffID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int BuffID
          {
            get { return _BuffID; }
            set { _BuffID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [global::ProtoBuf.ProtoContract(Name=@"EventDelBuff")]
        [System.Serializable]
        public class EventDelBuff : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _BuffID;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int BuffID
          {
            get { return _BuffID; }
            set { _BuffID = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// DelayTime is an int, and the type states no unit for it. A negative value is accepted
        /// and costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventChatBubble")]
        [System.Serializable]
        public class EventChatBubble : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _BubbleID;
          private int _NpcTID;
          private int _DelayTime;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BubbleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int BubbleID
          {
            get { return _BubbleID; }
            set { _BubbleID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NpcTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int NpcTID
          {
            get { return _NpcTID; }
            set { _NpcTID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DelayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int DelayTime
          {
            get { return _DelayTime; }
            set { _DelayTime = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Item id and count, both required. ItemNum of 0 or below is stored as given. EventDelItem
        /// has the same layout under outer tag 26.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventGetItem")]
        [System.Serializable]
        public class EventGetItem : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _ItemTID;
          private int _ItemNum;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemTID
          {
            get { return _ItemTID; }
            set { _ItemTID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemNum
          {
            get { return _ItemNum; }
            set { _ItemNum = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Marker with no fields. Set under tag 25, it costs three bytes: key 0xCA 0x01 and length
        /// 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventProvideSkill")]
        [System.Serializable]
        public class EventProvideSkill : TemplateBase, global::ProtoBuf.IExtensible
        {
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Same layout as EventGetItem. The outer tag, 26 versus 24, is the only difference on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventDelItem")]
        [System.Serializable]
        public class EventDelItem : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _ItemTID;
          private int _ItemNum;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemTID
          {
            get { return _ItemTID; }
            set { _ItemTID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int ItemNum
          {
            get { return _ItemNum; }
            set { _ItemNum = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// EntityType is a plain int. MoveAction and StandAction are free strings stored as given,
        /// empty or not.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventChangeAction")]
        [System.Serializable]
        public class EventChangeAction : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _EntityType;
          private int _EntityTID;
          private string _MoveAction;
          private string _StandAction;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EntityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int EntityType
          {
            get { return _EntityType; }
            set { _EntityType = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EntityTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int EntityTID
          {
            get { return _EntityTID; }
            set { _EntityTID = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MoveAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string MoveAction
          {
            get { return _MoveAction; }
            set { _MoveAction = value; }
          }
          
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StandAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string StandAction
          {
            get { return _StandAction; }
            set { _StandAction = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// One required dialogue id.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventNpcDialogue")]
        [System.Serializable]
        public class EventNpcDialogue : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _DialogueId;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DialogueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int DialogueId
          {
            get { return _DialogueId; }
            set { _DialogueId = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Refers to another quest by id. The type does not check that it differs from the
        /// containing quest's Id, so a quest can name itself.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EventProvideQuest")]
        [System.Serializable]
        public class EventProvideQuest : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _QuestId;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int QuestId
          {
            get { return _QuestId; }
            set { _QuestId = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
      }
      
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"QuestNpcAppearHideRelated")]
    [System.Serializable]
    public class QuestNpcAppearHideRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each group is written under key 0x0A. An empty list writes nothing, so a wrapper with no
      /// groups reads back with an empty list.
      /// </summary>
      private global::System.Collections.Generic.List<QuestAppearHideNpc> _QuestAppearHideNpcs = new global::System.Collections.Generic.List<QuestAppearHideNpc>();
      [global::ProtoBuf.ProtoMember(1, Name=@"QuestAppearHideNpcs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<QuestAppearHideNpc> QuestAppearHideNpcs
      {
        get { return _QuestAppearHideNpcs; }
        set { _QuestAppearHideNpcs = value; }
      }
        
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// A group of NPC ids with an Id and an int userType. userType is not declared with the
      /// UseType enum below, so any int, including values outside 0–3, is stored unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"QuestAppearHideNpc")]
      [System.Serializable]
      public class QuestAppearHideNpc : TemplateBase, global::ProtoBuf.IExtensible
      {
        private int _Id;
        private int _userType;
        private global::System.Collections.Generic.List<NpcId> _NpcIds = new global::System.Collections.Generic.List<NpcId>();
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
          get { return _Id; }
          set { _Id = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"userType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userType
        {
          get { return _userType; }
          set { _userType = value; }
        }
        /// <summary>
        /// A list of single-field NpcId messages rather than repeated ints, so each id costs a key,
        /// a length and a nested key. Id 5 becomes 0x1A 0x02 0x08 0x05: four bytes where a bare int
        /// would take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"NpcIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NpcId> NpcIds
        {
          get { return _NpcIds; }
          set { _NpcIds = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
        /// <summary>
        /// Wire values 0–3. The member names mix upper and lower case, and the ProtoEnum Name
        /// strings copy them exactly.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"UseType")]
        public enum UseType
        {
          
          [global::ProtoBuf.ProtoEnum(Name=@"PROVIDE_Appear", Value=0)]
          PROVIDE_Appear = 0,
          
          [global::ProtoBuf.ProtoEnum(Name=@"PROVIDE_Hide", Value=1)]
          PROVIDE_Hide = 1,
          
          [global::ProtoBuf.ProtoEnum(Name=@"DELIVER_Appear", Value=2)]
          DELIVER_Appear = 2,
          
          [global::ProtoBuf.ProtoEnum(Name=@"Deliver_Hide", Value=3)]
          Deliver_Hide = 3
        }
        
        /// <summary>
        /// A wrapper holding one required Id under key 0x08. Duplicates in NpcIds are kept as
        /// separate entries.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"NpcId")]
        [System.Serializable]
        public class NpcId : TemplateBase, global::ProtoBuf.IExtensible
        {
          private int _Id;
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Id
          {
            get { return _Id; }
            set { _Id = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
      }
      
    }
    
    /// <summary>
    /// TimerType and DurationTime are both ints. The type states no unit for DurationTime and
    /// places no bound on it, and TimerType is not declared with the TimerStartType enum below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestTimeLimitRelated")]
    [System.Serializable]
    public class QuestTimeLimitRelated : TemplateBase, global::ProtoBuf.IExtensible
    {
      private int _TimerType;
      private int _DurationTime;
      
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TimerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TimerType
      {
        get { return _TimerType; }
        set { _TimerType = value; }
      }
      
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DurationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DurationTime
      {
        get { return _DurationTime; }
        set { _DurationTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Wire values 0 and 1. Reading TimerType as one of these needs an explicit cast, which also
      /// accepts other numbers.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"TimerStartType")]
      public enum TimerStartType
      {
        
        [global::ProtoBuf.ProtoEnum(Name=@"StartType_Provide", Value=0)]
        StartType_Provide = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"StartType_Gather", Value=1)]
        StartType_Gather = 1
      }
      
    }
    
    /// <summary>
    /// Written with regular string literals where the other contracts use @ literals. For these
    /// names both forms produce the same string. Classify on Quest is an int, so these values are
    /// reached only by cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="QuestClassify")]
    public enum QuestClassify
    {
      
      [global::ProtoBuf.ProtoEnum(Name="Common", Value=0)]
      Common = 0,
      
      [global::ProtoBuf.ProtoEnum(Name="Partent", Value=1)]
      Partent = 1,
      
      [global::ProtoBuf.ProtoEnum(Name="SubQUest", Value=2)]
      SubQUest = 2
    }
    
    /// <summary>
    /// Quest.Type is declared with this enum. The numbers 0–9 are what gets stored, so new members
    /// need new numbers and existing ones must keep theirs, or previously saved quests change type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="QuestType")]
    public enum QuestType
    {
      
      [global::ProtoBuf.ProtoEnum(Name="Main", Value=0)]
      Main = 0,
      
      [global::ProtoBuf.ProtoEnum(Name="Branch", Value=1)]
      Branch = 1,
      
      [global::ProtoBuf.ProtoEnum(Name="Activity", Value=2)]
      Activity = 2,
      
      [global::ProtoBuf.ProtoEnum(Name="Reward", Value=3)]
      Reward = 3,
      
      [global::ProtoBuf.ProtoEnum(Name="Profession", Value=4)]
      Profession = 4,
      
      [global::ProtoBuf.ProtoEnum(Name="Punitive", Value=5)]
      Punitive = 5,
      
      [global::ProtoBuf.ProtoEnum(Name="Reputation", Value=6)]
      Reputation = 6,
      
      [global::ProtoBuf.ProtoEnum(Name="GuildConvoy", Value=7)]
      GuildConvoy = 7,
      
      [global::ProtoBuf.ProtoEnum(Name="Guide", Value=8)]
      Guide = 8,
      
      [global::ProtoBuf.ProtoEnum(Name="Sweep", Value=9)]
      Sweep = 9
    }
    
  }
}
