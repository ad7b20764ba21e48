/*
 * Defines protobuf-net data records: GloryLevel, StoreTag and Store, plus RecommendStruct,
 * RcommendGoods and two enums nested inside Store. Every value sits behind a plain get/set
 * property over a private field, and each property carries a ProtoMember tag that protobuf-net
 * uses to read and write it in binary form. Data nests in one direction only: a Store holds a list
 * of RecommendStruct, and each RecommendStruct holds a list of RcommendGoods. Each class keeps an
 * extension object in which protobuf-net stores fields it has no member for. No logic, validation
 * or call order is enforced here; all checks on ranges and links between records happen outside
 * these types.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Template {
  #region Messages
  /// <summary>
  /// GloryLevel is one row keyed by Id and Level, with display text, unlock flags, four gift
  /// id/price pairs and several numeric bonuses. Its contract name is given explicitly, so renaming
  /// the C# class does not change the name protobuf-net writes into a schema.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"GloryLevel")]
  [global::System.SerializableAttribute]
  public class GloryLevel : TemplateBase, global::ProtoBuf.IExtensible {
    /// <summary>
    /// On the wire each value is keyed by its number (1 here), not by Name, so renaming a property
    /// keeps existing data readable, but changing or reusing a number does not. TwosComplement
    /// writes ints as plain varints: 5 takes one byte, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// Left at 0 until a setter or the deserializer assigns it, and no setter here rejects any
    /// value.
    /// </summary>
    private int _Id;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    private int _Level;

    /// <summary>
    /// Strings use the default length-prefixed UTF-8 encoding, and the backing field is null until
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Name;

    /// <summary>
    /// Fields 3, 4 and 6 are free text. Nothing here limits their length or content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GloryDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GloryDescription {
      get { return _GloryDescription; }
      set { _GloryDescription = value; }
    }
    private string _GloryDescription;

    /// <summary>
    /// FightScore is an unchecked int, so a negative value or zero is stored and written like any
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FightScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightScore {
      get { return _FightScore; }
      set { _FightScore = value; }
    }
    private int _FightScore;

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RightsDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RightsDescription {
      get { return _RightsDescription; }
      set { _RightsDescription = value; }
    }
    private string _RightsDescription;

    /// <summary>
    /// Tags 7 to 12, and also 26, are flags. Because they are marked IsRequired, protobuf-net
    /// writes false explicitly instead of omitting it as a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SelfPackUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool SelfPackUnlock {
      get { return _SelfPackUnlock; }
      set { _SelfPackUnlock = value; }
    }
    private bool _SelfPackUnlock;

    /// <summary>
    /// The property name must be kept exactly as spelled, because code that uses GloryLevel refers
    /// to it by this name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BlackMarketUnlcok", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool BlackMarketUnlcok {
      get { return _BlackMarketUnlcok; }
      set { _BlackMarketUnlcok = value; }
    }
    private bool _BlackMarketUnlcok;

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"No2PetUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool No2PetUnlock {
      get { return _No2PetUnlock; }
      set { _No2PetUnlock = value; }
    }
    private bool _No2PetUnlock;

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"No3PetUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool No3PetUnlock {
      get { return _No3PetUnlock; }
      set { _No3PetUnlock = value; }
    }
    private bool _No3PetUnlock;

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"GuildTaskFinishUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool GuildTaskFinishUnlock {
      get { return _GuildTaskFinishUnlock; }
      set { _GuildTaskFinishUnlock = value; }
    }
    private bool _GuildTaskFinishUnlock;

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ReputationTaskFinishUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ReputationTaskFinishUnlock {
      get { return _ReputationTaskFinishUnlock; }
      set { _ReputationTaskFinishUnlock = value; }
    }
    private bool _ReputationTaskFinishUnlock;

    /// <summary>
    /// Tags 13 to 20 form four fixed pairs of id and price, which are tied together only by their
    /// numbering. Adding a fifth pair would need new tags after 26, since tags 1 to 26 are already
    /// taken in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Gift1Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift1Id {
      get { return _Gift1Id; }
      set { _Gift1Id = value; }
    }
    private int _Gift1Id;

    /// <summary>
    /// The price is stored as given. Nothing here checks that it is not negative or that Gift1Id is
    /// set when it is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Gift1Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift1Price {
      get { return _Gift1Price; }
      set { _Gift1Price = value; }
    }
    private int _Gift1Price;

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Gift2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift2Id {
      get { return _Gift2Id; }
      set { _Gift2Id = value; }
    }
    private int _Gift2Id;

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Gift2Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift2Price {
      get { return _Gift2Price; }
      set { _Gift2Price = value; }
    }
    private int _Gift2Price;

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Gift3Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift3Id {
      get { return _Gift3Id; }
      set { _Gift3Id = value; }
    }
    private int _Gift3Id;

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"Gift3Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift3Price {
      get { return _Gift3Price; }
      set { _Gift3Price = value; }
    }
    private int _Gift3Price;

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"Gift4Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift4Id {
      get { return _Gift4Id; }
      set { _Gift4Id = value; }
    }
    private int _Gift4Id;

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Gift4Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift4Price {
      get { return _Gift4Price; }
      set { _Gift4Price = value; }
    }
    private int _Gift4Price;

    /// <summary>
    /// DesignationId is only an int. Nothing here checks that it refers to an existing record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"DesignationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DesignationId {
      get { return _DesignationId; }
      set { _DesignationId = value; }
    }
    private int _DesignationId;

    /// <summary>
    /// The discount and the percentage below are raw ints with no unit or range enforced here. A
    /// value of 0 is written and read back like any other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"EquipStrengthenCostDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EquipStrengthenCostDiscount {
      get { return _EquipStrengthenCostDiscount; }
      set { _EquipStrengthenCostDiscount = value; }
    }
    private int _EquipStrengthenCostDiscount;

    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"MonsterExpGainIncPecent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterExpGainIncPecent {
      get { return _MonsterExpGainIncPecent; }
      set { _MonsterExpGainIncPecent = value; }
    }
    private int _MonsterExpGainIncPecent;

    /// <summary>
    /// Both refresh counts are unbounded ints. Any cap they represent is applied outside this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"MysticalStoreRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MysticalStoreRefreshCount {
      get { return _MysticalStoreRefreshCount; }
      set { _MysticalStoreRefreshCount = value; }
    }
    private int _MysticalStoreRefreshCount;

    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"PetMaxFreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PetMaxFreshCount {
      get { return _PetMaxFreshCount; }
      set { _PetMaxFreshCount = value; }
    }
    private int _PetMaxFreshCount;

    /// <summary>
    /// This is the last member, number 26. It sits after the gift and bonus fields, so new members
    /// must take 27 or above to avoid clashing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"WorldAuctionUnlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool WorldAuctionUnlock {
      get { return _WorldAuctionUnlock; }
      set { _WorldAuctionUnlock = value; }
    }
    private bool _WorldAuctionUnlock;
    /// <summary>
    /// Created only on demand through the method below. It holds values for field numbers this
    /// class does not declare, so data written by a newer schema can survive a read and a re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. When createIfMissing is
    /// false and nothing has been stored yet, the shared helper leaves the field unset.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// StoreTag groups stores under a named entry. Switch and Sort are plain values that callers
  /// read. This type does not itself filter or sort anything.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"StoreTag")]
  [global::System.SerializableAttribute]
  public class StoreTag : TemplateBase, global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Id;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Name;

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks {
      get { return _Remarks; }
      set { _Remarks = value; }
    }
    private string _Remarks;

    /// <summary>
    /// Switch is a required bool, so false is written explicitly. What it turns on or off is
    /// decided by the code that reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Switch {
      get { return _Switch; }
      set { _Switch = value; }
    }
    private bool _Switch;

    /// <summary>
    /// Sort is an unchecked int. Records that share a Sort value keep whatever order the caller
    /// gives them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sort {
      get { return _Sort; }
      set { _Sort = value; }
    }
    private int _Sort;

    /// <summary>
    /// StoreIds is one string, not a repeated field. Splitting and parsing it into ids happens
    /// outside this class, and an empty or null value passes through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"StoreIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StoreIds {
      get { return _StoreIds; }
      set { _StoreIds = value; }
    }
    private string _StoreIds;

    /// <summary>
    /// Tag 7 is the last member here, so new fields must use 8 or above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LabelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LabelType {
      get { return _LabelType; }
      set { _LabelType = value; }
    }
    private int _LabelType;
    /// <summary>
    /// Each class keeps its own extension object, so unknown fields read into a StoreTag stay with
    /// that instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Store describes one store's layout, cell count, refresh cost and limits, its visibility window
  /// and its recommendation groups. Tags 1 to 25 are required scalars. Tag 26 is the only repeated
  /// member and holds RecommendStruct entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"Store")]
  [global::System.SerializableAttribute]
  public class Store : TemplateBase, global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Id;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Name;

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Remarks {
      get { return _Remarks; }
      set { _Remarks = value; }
    }
    private string _Remarks;

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Switch {
      get { return _Switch; }
      set { _Switch = value; }
    }
    private bool _Switch;

    /// <summary>
    /// FormatType is stored as an int, not as the nested EFormatType, so any int round-trips.
    /// Casting it to that enum yields a named member only for 0 to 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FormatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FormatType {
      get { return _FormatType; }
      set { _FormatType = value; }
    }
    private int _FormatType;

    /// <summary>
    /// InitCellCount is an int with no lower bound enforced. Zero or a negative value is stored as
    /// is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InitCellCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitCellCount {
      get { return _InitCellCount; }
      set { _InitCellCount = value; }
    }
    private int _InitCellCount;

    /// <summary>
    /// VipInc is text, not a number, so whatever format it holds must be parsed by its reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"VipInc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string VipInc {
      get { return _VipInc; }
      set { _VipInc = value; }
    }
    private string _VipInc;

    /// <summary>
    /// RefreshCostMoneyId, InitRefreshMoneyCount, RefreshInc and RefreshMaxCount are four
    /// independent ints. No rule here ties the starting cost, its increase and the maximum count
    /// together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RefreshCostMoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RefreshCostMoneyId {
      get { return _RefreshCostMoneyId; }
      set { _RefreshCostMoneyId = value; }
    }
    private int _RefreshCostMoneyId;

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"InitRefreshMoneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitRefreshMoneyCount {
      get { return _InitRefreshMoneyCount; }
      set { _InitRefreshMoneyCount = value; }
    }
    private int _InitRefreshMoneyCount;

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RefreshInc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RefreshInc {
      get { return _RefreshInc; }
      set { _RefreshInc = value; }
    }
    private int _RefreshInc;

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"RefreshMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RefreshMaxCount {
      get { return _RefreshMaxCount; }
      set { _RefreshMaxCount = value; }
    }
    private int _RefreshMaxCount;

    /// <summary>
    /// GoodIds is a single string like StoreIds in StoreTag. The list format is defined by whoever
    /// parses it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"GoodIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GoodIds {
      get { return _GoodIds; }
      set { _GoodIds = value; }
    }
    private string _GoodIds;

    /// <summary>
    /// The URL is stored and returned unchanged. Nothing here checks that it is well formed or that
    /// it is only set for one format type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"WebViewUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string WebViewUrl {
      get { return _WebViewUrl; }
      set { _WebViewUrl = value; }
    }
    private string _WebViewUrl;

    /// <summary>
    /// RefreshInterval is a raw int. Its unit is not stated in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"RefreshInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RefreshInterval {
      get { return _RefreshInterval; }
      set { _RefreshInterval = value; }
    }
    private int _RefreshInterval;

    /// <summary>
    /// StoreShowType, like FormatType, is an int, not the nested EStoreShowType. Casting 0 to 4
    /// gives AlwaysShow through TimeSlot, while other values cast without error but match no name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"StoreShowType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StoreShowType {
      get { return _StoreShowType; }
      set { _StoreShowType = value; }
    }
    private int _StoreShowType;

    /// <summary>
    /// The start and end offsets are separate ints. Nothing here ensures that the end comes after
    /// the beginning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"BeginFromStartServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginFromStartServer {
      get { return _BeginFromStartServer; }
      set { _BeginFromStartServer = value; }
    }
    private int _BeginFromStartServer;

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"EndFromStartServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndFromStartServer {
      get { return _EndFromStartServer; }
      set { _EndFromStartServer = value; }
    }
    private int _EndFromStartServer;

    /// <summary>
    /// BeginTime and EndTime are strings, so an unparseable or empty value is only detected by
    /// whoever converts it to a time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BeginTime {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    private string _BeginTime;

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EndTime {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    private string _EndTime;

    /// <summary>
    /// CreateRoleHour is one int. Any link to the CreateRoleTime show type is made by the reader,
    /// not here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CreateRoleHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CreateRoleHour {
      get { return _CreateRoleHour; }
      set { _CreateRoleHour = value; }
    }
    private int _CreateRoleHour;

    /// <summary>
    /// StartWeek and EndWeek are unchecked ints. Their range and whether the window may wrap around
    /// are not enforced in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"StartWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StartWeek {
      get { return _StartWeek; }
      set { _StartWeek = value; }
    }
    private int _StartWeek;

    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"EndWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndWeek {
      get { return _EndWeek; }
      set { _EndWeek = value; }
    }
    private int _EndWeek;

    /// <summary>
    /// The slot bounds are text like BeginTime. Their format and order are checked outside this
    /// class, if at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"SlotStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SlotStartTime {
      get { return _SlotStartTime; }
      set { _SlotStartTime = value; }
    }
    private string _SlotStartTime;

    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"SlotEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SlotEndTime {
      get { return _SlotEndTime; }
      set { _SlotEndTime = value; }
    }
    private string _SlotEndTime;

    /// <summary>
    /// LabelType has tag 25 here and tag 7 in StoreTag. Tags belong to each contract, so the
    /// differing numbers do not conflict.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"LabelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LabelType {
      get { return _LabelType; }
      set { _LabelType = value; }
    }
    private int _LabelType;

    /// <summary>
    /// This member is not marked IsRequired and is repeated. An empty list writes nothing, and
    /// reading data with no such field leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"RecommendStructs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<RecommendStruct> RecommendStructs {
      get { return _RecommendStructs; }
      set { _RecommendStructs = value; }
    }
    /// <summary>
    /// The initializer gives a new Store an empty, non-null list. The setter still accepts null,
    /// and after that any caller that iterates the list must handle null.
    /// </summary>
    private scg::List<RecommendStruct> _RecommendStructs = new scg::List<RecommendStruct>();
    /// <summary>
    /// This extension object belongs to Store alone. The nested types below each keep their own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This method behaves the same as in GloryLevel, with unknown Store fields going to this
    /// instance only.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// RcommendGoods is the innermost record. It holds ints pointing at a tag, a store and a goods
    /// entry, plus an icon path. Nothing here checks that those ids exist or agree with the
    /// enclosing Store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RcommendGoods")]
    [global::System.SerializableAttribute]
    public class RcommendGoods : TemplateBase, global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id {
        get { return _Id; }
        set { _Id = value; }
      }
      private int _Id;

      /// <summary>
      /// TagId and StoreId are separate required ints. Both are written even when they are 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TagId {
        get { return _TagId; }
        set { _TagId = value; }
      }
      private int _TagId;

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int StoreId {
        get { return _StoreId; }
        set { _StoreId = value; }
      }
      private int _StoreId;

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int GoodsId {
        get { return _GoodsId; }
        set { _GoodsId = value; }
      }
      private int _GoodsId;

      /// <summary>
      /// IconPath is stored as given, and a null or empty path is not rejected here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string IconPath {
        get { return _IconPath; }
        set { _IconPath = value; }
      }
      private string _IconPath;
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

    /// <summary>
    /// RecommendStruct is one recommendation group inside Store.RecommendStructs. It carries its
    /// own Id and a list of RcommendGoods.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RecommendStruct")]
    [global::System.SerializableAttribute]
    public class RecommendStruct : TemplateBase, global::ProtoBuf.IExtensible {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Id {
        get { return _Id; }
        set { _Id = value; }
      }
      private int _Id;

      /// <summary>
      /// Like Store.RecommendStructs, this list is optional and repeated. Each RcommendGoods is
      /// written as a nested message under tag 2 and added to the list as it is read.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"RcommendGoodss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public scg::List<RcommendGoods> RcommendGoodss {
        get { return _RcommendGoodss; }
        set { _RcommendGoodss = value; }
      }
      /// <summary>
      /// The list starts empty so that a group with no goods can be iterated without a null check,
      /// unless the setter has assigned null.
      /// </summary>
      private scg::List<RcommendGoods> _RcommendGoodss = new scg::List<RcommendGoods>();
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

    /// <summary>
    /// The ProtoEnum values match the C# values one for one, from 0 to 9. If a member is
    /// renumbered, its C# value and its Value argument must change together, or the two will
    /// disagree.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EFormatType")]
    public enum EFormatType {
      [global::ProtoBuf.ProtoEnum(Name = @"CommonTemp", Value = 0)]
      CommonTemp = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"NewPlayerBagTemp", Value = 1)]
      NewPlayerBagTemp = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"MysticalStoreTemp", Value = 2)]
      MysticalStoreTemp = 2,
      [global::ProtoBuf.ProtoEnum(Name = @"FundTemp", Value = 3)]
      FundTemp = 3,
      [global::ProtoBuf.ProtoEnum(Name = @"MonthlyCardTemp", Value = 4)]
      MonthlyCardTemp = 4,
      [global::ProtoBuf.ProtoEnum(Name = @"WebViewTemp", Value = 5)]
      WebViewTemp = 5,
      [global::ProtoBuf.ProtoEnum(Name = @"SprintGiftTemp", Value = 6)]
      SprintGiftTemp = 6,
      [global::ProtoBuf.ProtoEnum(Name = @"PetDropRuleTemp", Value = 7)]
      PetDropRuleTemp = 7,
      [global::ProtoBuf.ProtoEnum(Name = @"RandomGiftBagTemp", Value = 8)]
      RandomGiftBagTemp = 8,
      [global::ProtoBuf.ProtoEnum(Name = @"RecommendTemp", Value = 9)]
      RecommendTemp = 9
    }

    /// <summary>
    /// The members are numbered 0 to 4, with AlwaysShow as 0, the default for an unset int. A Store
    /// whose StoreShowType was never assigned therefore casts to AlwaysShow.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EStoreShowType")]
    public enum EStoreShowType {
      [global::ProtoBuf.ProtoEnum(Name = @"AlwaysShow", Value = 0)]
      AlwaysShow = 0,
      [global::ProtoBuf.ProtoEnum(Name = @"FromServerStartHour", Value = 1)]
      FromServerStartHour = 1,
      [global::ProtoBuf.ProtoEnum(Name = @"SpecialTime", Value = 2)]
      SpecialTime = 2,
      [global::ProtoBuf.ProtoEnum(Name = @"CreateRoleTime", Value = 3)]
      CreateRoleTime = 3,
      [global::ProtoBuf.ProtoEnum(Name = @"TimeSlot", Value = 4)]
      TimeSlot = 4
    }

  }
  #endregion

}

#endregion Designer generated code
