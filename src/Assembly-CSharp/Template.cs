#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Template
{

    /// <summary>
    /// Building-level row: ten scalar columns tagged 1 to 10. Tag numbers, not property order or
    /// names, identify fields on the wire, so renumbering or reusing a tag makes previously
    /// serialized data decode into the wrong property.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildBuildLevel")]
    public class GuildBuildLevel : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty public parameterless constructor lets the serializer create an instance before
        /// it fills the properties from the stream; removing it or adding required arguments would
        /// stop deserialization.
        /// </summary>
        public GuildBuildLevel() {}
        
        private int _Id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: small non-negative ids take one or two
        /// bytes, for example 300 encodes in two bytes, while any negative value sign-extends to
        /// the full ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 payload; the field has no
        /// initializer, so Name stays null until it is assigned or read from data.
        /// </summary>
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
        private int _BuildType;
        /// <summary>
        /// BuildType and BuildLevel are stored as raw ints; nothing here checks them against a
        /// range or enum, so any int value round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuildType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BuildType
        {
            get { return _BuildType; }
            set { _BuildType = value; }
        }
        private int _BuildLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BuildLevel
        {
            get { return _BuildLevel; }
            set { _BuildLevel = value; }
        }
        private int _BuildID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BuildID
        {
            get { return _BuildID; }
            set { _BuildID = value; }
        }
        /// <summary>
        /// CostFund and CostEnergy are accepted as any int, including zero or negative; any limit
        /// on them has to come from code that reads these rows.
        /// </summary>
        private int _CostFund;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CostFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostFund
        {
            get { return _CostFund; }
            set { _CostFund = value; }
        }
        private int _CostEnergy;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CostEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostEnergy
        {
            get { return _CostEnergy; }
            set { _CostEnergy = value; }
        }
        private string _Description;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private int _GuildLevel;
        /// <summary>
        /// Tag 10 still fits a one-byte field key: (10 &lt;&lt; 3) | 0 = 80, below 128, so it costs
        /// the same as tags 1 to 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"GuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildLevel
        {
            get { return _GuildLevel; }
            set { _GuildLevel = value; }
        }
        /// <summary>
        /// Lazily created holder for fields the contract does not declare; it stays null when the
        /// input only carries known tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation: protobuf-net calls this while reading with
        /// createIfMissing true to stash unknown fields, and with false while writing so that no
        /// holder is allocated when there is nothing to emit.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Permission row mapping a named permission to four role flags, one bool per role, tagged 4 to
    /// 7 after the shared Id, Name and Remarks triple.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildPermission")]
    public class GuildPermission : TemplateBase, global::ProtoBuf.IExtensible
    {
        public GuildPermission() {}
        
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
        private bool _Leader;
        /// <summary>
        /// Bools are written as a one-byte varint 0 or 1; because IsRequired is true, a false flag
        /// is still emitted rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Leader
        {
            get { return _Leader; }
            set { _Leader = value; }
        }
        private bool _ViceLeader;
        /// <summary>
        /// ViceLeader, Elite and NormalMember are independent flags, so any combination of the four
        /// role bits, including all false, is representable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ViceLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ViceLeader
        {
            get { return _ViceLeader; }
            set { _ViceLeader = value; }
        }
        private bool _Elite;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Elite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Elite
        {
            get { return _Elite; }
            set { _Elite = value; }
        }
        private bool _NormalMember;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"NormalMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool NormalMember
        {
            get { return _NormalMember; }
            set { _NormalMember = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Donation row: a cost pair (type and amount) followed by five reward amounts, all plain ints
    /// under tags 4 to 10.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildDonate")]
    public class GuildDonate : TemplateBase, global::ProtoBuf.IExtensible
    {
        public GuildDonate() {}
        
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
        private int _CostType;
        /// <summary>
        /// CostType is an untyped int rather than an enum, so new cost kinds need no contract
        /// change, but nothing here rejects unknown values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }
        private int _CostNum;
        /// <summary>
        /// CostNum has no sign or range rule here; a zero or negative cost deserializes like any
        /// other number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CostNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostNum
        {
            get { return _CostNum; }
            set { _CostNum = value; }
        }
        private int _RewardGuildFund;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RewardGuildFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardGuildFund
        {
            get { return _RewardGuildFund; }
            set { _RewardGuildFund = value; }
        }
        private int _RewardGuildEnergy;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RewardGuildEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardGuildEnergy
        {
            get { return _RewardGuildEnergy; }
            set { _RewardGuildEnergy = value; }
        }
        private int _RewardContribute;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RewardContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardContribute
        {
            get { return _RewardContribute; }
            set { _RewardContribute = value; }
        }
        private int _GuildExp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"GuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildExp
        {
            get { return _GuildExp; }
            set { _GuildExp = value; }
        }
        private int _RewardPoints;
        /// <summary>
        /// RewardPoints is the last declared tag; a new reward column must take tag 11 or higher to
        /// stay compatible with existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RewardPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardPoints
        {
            get { return _RewardPoints; }
            set { _RewardPoints = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Warehouse level row carrying three capacity ceilings; the values are only stored here, no
    /// clamping against them happens in this class.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildWareHouseLevel")]
    public class GuildWareHouseLevel : TemplateBase, global::ProtoBuf.IExtensible
    {
        public GuildWareHouseLevel() {}
        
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
        private int _MaxGuildEnergy;
        /// <summary>
        /// MaxGuildEnergy and MaxGuildFund are ints, so any ceiling above int.MaxValue (2147483647)
        /// cannot be expressed by this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MaxGuildEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxGuildEnergy
        {
            get { return _MaxGuildEnergy; }
            set { _MaxGuildEnergy = value; }
        }
        private int _MaxGuildFund;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MaxGuildFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxGuildFund
        {
            get { return _MaxGuildFund; }
            set { _MaxGuildFund = value; }
        }
        private int _MaxItem;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxItem
        {
            get { return _MaxItem; }
            set { _MaxItem = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reward-points threshold row linking a required point total to a box item id; how the two are
    /// compared is left to callers.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildRewardPoints")]
    public class GuildRewardPoints : TemplateBase, global::ProtoBuf.IExtensible
    {
        public GuildRewardPoints() {}
        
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
        private int _NeedPoints;
        /// <summary>
        /// NeedPoints is signed; a value of zero or below deserializes normally and is not rejected
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NeedPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NeedPoints
        {
            get { return _NeedPoints; }
            set { _NeedPoints = value; }
        }
        private int _BoxItemID;
        /// <summary>
        /// BoxItemID is a bare int reference to another row; this class does not verify that the
        /// referenced item exists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BoxItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BoxItemID
        {
            get { return _BoxItemID; }
            set { _BoxItemID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Salary row keyed by rank and point values with a reward id, all plain ints under tags 4 to
    /// 6.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildSalary")]
    public class GuildSalary : TemplateBase, global::ProtoBuf.IExtensible
    {
        public GuildSalary() {}
        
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
        private int _GuildRank;
        /// <summary>
        /// GuildRank is an int, not an enum, so rank values beyond any known set still round-trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GuildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildRank
        {
            get { return _GuildRank; }
            set { _GuildRank = value; }
        }
        private int _GuildPoints;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GuildPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GuildPoints
        {
            get { return _GuildPoints; }
            set { _GuildPoints = value; }
        }
        private int _RewardID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RewardID
        {
            get { return _RewardID; }
            set { _RewardID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Icon row combining a type, a cost amount and two strings describing appearance.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"GuildIcon")]
    public class GuildIcon : TemplateBase, global::ProtoBuf.IExtensible
    {
        public GuildIcon() {}
        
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
        private int _Type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private int _CostMoneyNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CostMoneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostMoneyNum
        {
            get { return _CostMoneyNum; }
            set { _CostMoneyNum = value; }
        }
        private string _IconPath;
        /// <summary>
        /// IconPath is kept as an opaque string; this class does not resolve or validate the path.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        private string _ColorValue;
        /// <summary>
        /// ColorValue is stored as text rather than a numeric color, so it is not parsed or checked
        /// for format here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ColorValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ColorValue
        {
            get { return _ColorValue; }
            set { _ColorValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mount row with a nested quality enum, asset and animation references, a fixed-width float
    /// ratio, and the file's only optional field, Origin.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"Horse")]
    public class Horse : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ProtoEnum Value pins each member's wire number, so Epic is sent as 3 whatever its
        /// declaration order; changing a Value silently remaps stored qualities.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EHorseQuality")]
        public enum EHorseQuality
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
                    
                [global::ProtoBuf.ProtoEnum(Name=@"Orange", Value=6)]
                Orange = 6
            }
        
        /// <summary>
        /// Parameterless constructor needed by the serializer to instantiate the mount before
        /// reading its fields.
        /// </summary>
        public Horse() {}
        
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
        private string _Description;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        /// <summary>
        /// Without explicit data the backing field holds the enum default, Common (0).
        /// </summary>
        private Horse.EHorseQuality _Quality;
        /// <summary>
        /// The enum travels as a varint of its numeric value, for example Legend is written as the
        /// single byte 5 after the field key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Horse.EHorseQuality Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }
        private int _ModelAssetId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModelAssetId
        {
            get { return _ModelAssetId; }
            set { _ModelAssetId = value; }
        }
        /// <summary>
        /// Initialized to string.Empty so a message without tag 7 leaves Origin empty instead of
        /// null; the initializer must match the DefaultValue below.
        /// </summary>
        private string _Origin = string.Empty;
        /// <summary>
        /// IsRequired false plus DefaultValue("") means the serializer skips writing Origin when it
        /// equals the empty string, so an empty Origin produces no bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Origin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Origin
        {
            get { return _Origin; }
            set { _Origin = value; }
        }
        private float _AddSpeedRatio;
        /// <summary>
        /// FixedSize writes the float as four little-endian IEEE 754 bytes under wire type 5, so
        /// the field costs five bytes with its key whatever the value, for example 0.15 or 2.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AddSpeedRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float AddSpeedRatio
        {
            get { return _AddSpeedRatio; }
            set { _AddSpeedRatio = value; }
        }
        private string _IconPath;
        /// <summary>
        /// IconPath, ModelAssetPath and the three animation names are opaque strings; the class
        /// neither loads assets nor checks that the names exist.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        private string _ModelAssetPath;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ModelAssetPath
        {
            get { return _ModelAssetPath; }
            set { _ModelAssetPath = value; }
        }
        private string _RunAnimName;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"RunAnimName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RunAnimName
        {
            get { return _RunAnimName; }
            set { _RunAnimName = value; }
        }
        private string _StandAnimName;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"StandAnimName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string StandAnimName
        {
            get { return _StandAnimName; }
            set { _StandAnimName = value; }
        }
        private string _BirthMusic;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"BirthMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BirthMusic
        {
            get { return _BirthMusic; }
            set { _BirthMusic = value; }
        }
        private string _ApproachIDs;
        /// <summary>
        /// ApproachIDs is stored as one string rather than a repeated field, so any list inside it
        /// is not split or validated by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ApproachIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ApproachIDs
        {
            get { return _ApproachIDs; }
            set { _ApproachIDs = value; }
        }
        private string _BornAnimName;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BornAnimName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BornAnimName
        {
            get { return _BornAnimName; }
            set { _BornAnimName = value; }
        }
        private bool _IsHideWing;
        /// <summary>
        /// Tag 16 is the first tag needing a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which
        /// varint-encodes as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"IsHideWing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsHideWing
        {
            get { return _IsHideWing; }
            set { _IsHideWing = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same unknown-field hook as the other rows; a row carrying an extra tag from newer data
        /// keeps it here until written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mail template row: a numeric type plus title, sender and body text, all required string
    /// fields tagged 5 to 7.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"Email")]
    public class Email : TemplateBase, global::ProtoBuf.IExtensible
    {
        public Email() {}
        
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
        private int _EmailType;
        /// <summary>
        /// EmailType is an int with no enum mapping, so any value is stored and returned unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EmailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EmailType
        {
            get { return _EmailType; }
            set { _EmailType = value; }
        }
        private string _Titile;
        /// <summary>
        /// The wire name follows the property name as spelled; renaming the property does not
        /// change the binary encoding, which uses tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Titile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Titile
        {
            get { return _Titile; }
            set { _Titile = value; }
        }
        private string _SenderName;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SenderName
        {
            get { return _SenderName; }
            set { _SenderName = value; }
        }
        private string _Content;
        /// <summary>
        /// Content is a single length-prefixed string; any placeholders or formatting inside it are
        /// not interpreted here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Dungeon group row holding one image reference and five dungeon ids in fixed slots tagged 5
    /// to 9, rather than a repeated field.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"DungeonGroupConfig")]
    public class DungeonGroupConfig : TemplateBase, global::ProtoBuf.IExtensible
    {
        public DungeonGroupConfig() {}
        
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
        private string _DungeonImage;
        /// <summary>
        /// DungeonImage is an opaque string; this class does not resolve it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DungeonImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DungeonImage
        {
            get { return _DungeonImage; }
            set { _DungeonImage = value; }
        }
        private int _DungeonID1;
        /// <summary>
        /// Each slot is required, so all five ids are always written even when a group uses fewer;
        /// a zero value is simply an int here with no special meaning assigned in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"DungeonID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonID1
        {
            get { return _DungeonID1; }
            set { _DungeonID1 = value; }
        }
        private int _DungeonID2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DungeonID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonID2
        {
            get { return _DungeonID2; }
            set { _DungeonID2 = value; }
        }
        private int _DungeonID3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DungeonID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonID3
        {
            get { return _DungeonID3; }
            set { _DungeonID3 = value; }
        }
        private int _DungeonID4;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DungeonID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonID4
        {
            get { return _DungeonID4; }
            set { _DungeonID4 = value; }
        }
        private int _DungeonID5;
        /// <summary>
        /// DungeonID5 is the last slot; a sixth dungeon would need a new property under tag 10 or
        /// above, because the contract has no list to grow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"DungeonID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonID5
        {
            get { return _DungeonID5; }
            set { _DungeonID5 = value; }
        }
        /// <summary>
        /// Holds any fields from a stream that this contract does not declare, so they are written
        /// back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
