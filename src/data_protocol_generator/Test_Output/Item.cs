/*
 * Defines a protobuf-net message that carries one item template row: identity and display text,
 * use rules, equipment model references, enhancement settings and drop-table text. The serializer
 * creates an instance through the parameterless constructor and then sets each property by its
 * ProtoMember tag, so tags, not names or declaration order, decide the wire layout. Members marked
 * IsRequired = true are written even when they hold their default value. Members marked IsRequired
 * = false are left out when they equal their DefaultValue, and their field initializers supply
 * that value again on read. Any tag that no property claims is kept in the extension object, so
 * such data survives a read and write round trip. The nested enums give names to the int codes
 * that several properties store.
 */
namespace Template
{
    /// <summary>
    /// The binary wire format holds only tag numbers, so renaming the class or a property leaves
    /// serialized bytes readable. The contract Name appears only in generated schema text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
    public class Item : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer calls this constructor before it applies stream values, so every field
        /// initializer below runs first. Optional string fields therefore start as "", while the
        /// required string fields start as null until a value is read or set.
        /// </summary>
        public Item() { }

        /// <summary>
        /// Tag 1 with varint wire type gives the single key byte 0x08. TwosComplement writes an int
        /// as a plain varint, so 5 costs one byte, 300 costs two, and any negative value such as -1
        /// is sign-extended to ten bytes. If tag 1 appears twice in one stream, the later value is
        /// the one kept.
        /// </summary>
        private int _Id;
        /// <summary>
        /// 物品id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// A string is written length-prefixed in UTF-8 after the key byte 0x12, which is tag 2
        /// with wire type 2. A four-character Chinese name takes 12 bytes of text, one length byte
        /// and one key byte, 14 bytes in all.
        /// </summary>
        private string _Name;
        /// <summary>
        /// 物品名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            // No initializer applies here, so a new Item returns null until the property is set or
            // a stream supplies tag 2.
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Because the member is required, its text goes into every serialized item, including
        /// items that nothing ever displays.
        /// </summary>
        private string _Remarks;
        /// <summary>
        /// 策划备注
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        /// <summary>
        /// The value is only stored here, and nothing in this class sorts items by it. Keeping it
        /// small and non-negative keeps its varint at one or two bytes.
        /// </summary>
        private int _SortId;
        /// <summary>
        /// 物品排序id
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SortId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SortId
        {
            get { return _SortId; }
            set { _SortId = value; }
        }

        /// <summary>
        /// The property holds a plain int. Casting it to the nested EItemType turns 3 into Potion
        /// and 19 into InforceStone. A value outside 0 to 25 still round-trips unchanged but has no
        /// named member.
        /// </summary>
        private int _ItemType;
        /// <summary>
        /// 物品类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        /// <summary>
        /// Like every string in this class, the text is stored as given. Nothing here trims, looks
        /// up or localizes it.
        /// </summary>
        private string _TextDisplayName;
        /// <summary>
        /// 显示名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextDisplayName
        {
            get { return _TextDisplayName; }
            set { _TextDisplayName = value; }
        }

        /// <summary>
        /// Longer text costs more bytes on every write, since the member is required. Its length
        /// prefix grows from one byte to two once the UTF-8 text passes 127 bytes.
        /// </summary>
        private string _TextDescription;
        /// <summary>
        /// 显示描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"TextDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextDescription
        {
            get { return _TextDescription; }
            set { _TextDescription = value; }
        }

        /// <summary>
        /// The path text is stored verbatim. Nothing in this class checks that the path exists or
        /// that its format is valid.
        /// </summary>
        private string _IconAtlasPath;
        /// <summary>
        /// 图标路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"IconAtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconAtlasPath
        {
            get { return _IconAtlasPath; }
            set { _IconAtlasPath = value; }
        }

        /// <summary>
        /// Tag 9 still fits a one-byte key (0x48). The matching path property is far away at tag
        /// 90, so the id and path of the loot model sit apart in the stream.
        /// </summary>
        private int _LootModelAssetId;
        /// <summary>
        /// 掉落物模型id
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"LootModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LootModelAssetId
        {
            get { return _LootModelAssetId; }
            set { _LootModelAssetId = value; }
        }

        /// <summary>
        /// Casting the stored int to the nested ItemQuality maps 0 to Common and 3 to Epic. Because
        /// ItemQuality starts at 0, a new Item reads as Common.
        /// </summary>
        private int _InitQuality;
        /// <summary>
        /// 初始品质
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"InitQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InitQuality
        {
            get { return _InitQuality; }
            set { _InitQuality = value; }
        }

        /// <summary>
        /// The setter stores any int unchanged, so the range in the summary holds only if the
        /// source data respects it. A value of 0 or 101 passes through untouched.
        /// </summary>
        private int _InitLevel;
        /// <summary>
        /// 装备初始的成长等级，数值范围 1--100 
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"InitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InitLevel
        {
            get { return _InitLevel; }
            set { _InitLevel = value; }
        }

        /// <summary>
        /// Nothing here compares this value with MaxLevelLimit. A row with a minimum above its
        /// maximum serializes without complaint.
        /// </summary>
        private int _MinLevelLimit;
        /// <summary>
        /// 最低等级限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"MinLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MinLevelLimit
        {
            get { return _MinLevelLimit; }
            set { _MinLevelLimit = value; }
        }

        /// <summary>
        /// Tag 13 is still below 16, so its key is the single byte 0x68.
        /// </summary>
        private int _MaxLevelLimit;
        /// <summary>
        /// 最高等级限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"MaxLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxLevelLimit
        {
            get { return _MaxLevelLimit; }
            set { _MaxLevelLimit = value; }
        }

        /// <summary>
        /// The mask is a signed int. Setting bit 31 makes it negative, for example -2147483648,
        /// which TwosComplement sign-extends to a ten-byte varint.
        /// </summary>
        private int _GenderLimitMask;
        /// <summary>
        /// 性别限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"GenderLimitMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GenderLimitMask
        {
            get { return _GenderLimitMask; }
            set { _GenderLimitMask = value; }
        }

        /// <summary>
        /// This is the last tag, 15, whose key fits in one byte (0x78). From tag 16 on, every key
        /// needs at least two bytes.
        /// </summary>
        private int _ProfessionLimitMask;
        /// <summary>
        /// 职业限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"ProfessionLimitMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ProfessionLimitMask
        {
            get { return _ProfessionLimitMask; }
            set { _ProfessionLimitMask = value; }
        }

        /// <summary>
        /// Casting to the nested ItemBindMode maps 0 to Never, 1 to OnGain and 2 to OnUse. The
        /// default 0 on a new Item therefore reads as Never.
        /// </summary>
        private int _BindMode;
        /// <summary>
        /// 绑定方式：永不绑定， 获得时绑定，使用时绑定
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"BindMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BindMode
        {
            get { return _BindMode; }
            set { _BindMode = value; }
        }

        /// <summary>
        /// Casting to the nested ItemBindType maps 0 to Role and 1 to Account. Any other int is
        /// kept but matches no member.
        /// </summary>
        private int _BindType;
        /// <summary>
        /// 绑定类型：角色绑定，账号绑定
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"BindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BindType
        {
            get { return _BindType; }
            set { _BindType = value; }
        }

        /// <summary>
        /// For tag 18 the key is 18 &lt;&lt; 3 = 144, written as the varint bytes 0x90 0x01. Since
        /// the member is required, even false costs three bytes: two for the key and 0x00.
        /// </summary>
        private bool _TimeLimitTeamShare;
        /// <summary>
        /// 限时物品队伍共享
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"TimeLimitTeamShare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool TimeLimitTeamShare
        {
            get { return _TimeLimitTeamShare; }
            set { _TimeLimitTeamShare = value; }
        }

        /// <summary>
        /// The period is held as a bare int, and nothing in this class applies a unit to it or
        /// checks its sign.
        /// </summary>
        private int _ExistPeriod;
        /// <summary>
        /// 物品存在期限
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"ExistPeriod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExistPeriod
        {
            get { return _ExistPeriod; }
            set { _ExistPeriod = value; }
        }

        /// <summary>
        /// A stack limit of 999 takes a two-byte varint after the two-byte key. Nothing here stops
        /// a value of 0 or a negative value.
        /// </summary>
        private int _PileLimit;
        /// <summary>
        /// 堆叠上限
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"PileLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PileLimit
        {
            get { return _PileLimit; }
            set { _PileLimit = value; }
        }

        /// <summary>
        /// The price is a 32-bit int, so the largest value it can hold is 2147483647. Adding to it
        /// past that limit is not guarded in this class.
        /// </summary>
        private int _RecyclePriceInGold;
        /// <summary>
        /// 回收价格
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"RecyclePriceInGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecyclePriceInGold
        {
            get { return _RecyclePriceInGold; }
            set { _RecyclePriceInGold = value; }
        }

        /// <summary>
        /// A bool is written as a varint of 0 or 1 after the key. Because the member is required,
        /// false is written too.
        /// </summary>
        private bool _IsPopupShortcut;
        /// <summary>
        /// 是否要弹出快捷操作框
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"IsPopupShortcut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsPopupShortcut
        {
            get { return _IsPopupShortcut; }
            set { _IsPopupShortcut = value; }
        }

        /// <summary>
        /// The lower-case property name appears exactly as it is in the contract Name, so schema
        /// text keeps this spelling.
        /// </summary>
        private bool _isOpenTipBox;
        /// <summary>
        /// 技能书点开是否弹出提示框
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"isOpenTipBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOpenTipBox
        {
            get { return _isOpenTipBox; }
            set { _isOpenTipBox = value; }
        }

        /// <summary>
        /// The duration is stored with no unit conversion. Any scaling belongs to whatever code
        /// reads the value.
        /// </summary>
        private int _CooldownDuration;
        /// <summary>
        /// 该道具的冷却时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"CooldownDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CooldownDuration
        {
            get { return _CooldownDuration; }
            set { _CooldownDuration = value; }
        }

        /// <summary>
        /// This id sits at the neighbouring tag 25 and is stored apart from the duration, so either
        /// value can change without touching the other.
        /// </summary>
        private int _CooldownId;
        /// <summary>
        /// 冷却组Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"CooldownId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CooldownId
        {
            get { return _CooldownId; }
            set { _CooldownId = value; }
        }

        /// <summary>
        /// A plain int reference. This class does not resolve the id against any table.
        /// </summary>
        private int _ComposeId;
        /// <summary>
        /// 道具合成Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"ComposeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ComposeId
        {
            get { return _ComposeId; }
            set { _ComposeId = value; }
        }

        /// <summary>
        /// This stores a separate id from ComposeId. Both are required, so both are written even
        /// when they are 0.
        /// </summary>
        private int _DecomposeId;
        /// <summary>
        /// 道具分解Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"DecomposeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DecomposeId
        {
            get { return _DecomposeId; }
            set { _DecomposeId = value; }
        }

        /// <summary>
        /// The value is held as an int like the other ids here, whatever the summary says about its
        /// meaning.
        /// </summary>
        private int _CharmId;
        /// <summary>
        /// 道具魅力
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"CharmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharmId
        {
            get { return _CharmId; }
            set { _CharmId = value; }
        }

        /// <summary>
        /// A negative value is stored and written as any other int would be, using ten bytes on the
        /// wire.
        /// </summary>
        private int _PetItemExp;
        /// <summary>
        /// 特殊药水西游宠物经验值增加
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"PetItemExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PetItemExp
        {
            get { return _PetItemExp; }
            set { _PetItemExp = value; }
        }

        /// <summary>
        /// This is a required bool at tag 30, so it costs three bytes on every write, including
        /// when it is false.
        /// </summary>
        private bool _isUsedClear;
        /// <summary>
        /// 服用时是否进行卸载
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"isUsedClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isUsedClear
        {
            get { return _isUsedClear; }
            set { _isUsedClear = value; }
        }

        /// <summary>
        /// The skill reference is an int with no lookup in this class.
        /// </summary>
        private int _SkillId;
        /// <summary>
        /// 技能id
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }

        /// <summary>
        /// This is the first optional member. It has no initializer, but an int starts at 0, which
        /// equals its DefaultValue. A QuestId of 0 is therefore never written and comes back as 0
        /// on read.
        /// </summary>
        private int _QuestId;
        /// <summary>
        /// 任务id
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int QuestId
        {
            get { return _QuestId; }
            set { _QuestId = value; }
        }

        /// <summary>
        /// The explicit initializer matches the DefaultValue attribute. A false value is left out
        /// of the stream and restored by this initializer when the object is read back.
        /// </summary>
        private bool _isProvide= default(bool);
        /// <summary>
        /// 是否是任务道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"isProvide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isProvide
        {
            get { return _isProvide; }
            set { _isProvide = value; }
        }

        /// <summary>
        /// The serializer writes fields in tag order, so this required bool follows the two
        /// optional members even when they are omitted.
        /// </summary>
        private bool _IsAutoUse;
        /// <summary>
        /// 是否自动使用
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"IsAutoUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAutoUse
        {
            get { return _IsAutoUse; }
            set { _IsAutoUse = value; }
        }

        /// <summary>
        /// The last member before the equipment block. Tags 36 to 39 belong to no property here.
        /// </summary>
        private bool _IsUseMsg;
        /// <summary>
        /// 是否泡泡提示
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"IsUseMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsUseMsg
        {
            get { return _IsUseMsg; }
            set { _IsUseMsg = value; }
        }

        /// <summary>
        /// A stream field with a tag from 36 to 39 lands in the extension object rather than in a
        /// property. Casting Slot to EquipmentSlot maps 0 to Weapon and 6 to Ring, so a new Item
        /// reads as Weapon.
        /// </summary>
        private int _Slot;
        /// <summary>
        /// 装备槽类型，见EquipmentSlot 定义
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Slot
        {
            get { return _Slot; }
            set { _Slot = value; }
        }

        /// <summary>
        /// Each model id at tags 41 to 46 has a path property whose tag is exactly 50 higher. Here
        /// tag 41 pairs with MaleModelAssetPath at tag 91.
        /// </summary>
        private int _MaleModelAssetId;
        /// <summary>
        /// 男性模型/贴图资源ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"MaleModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaleModelAssetId
        {
            get { return _MaleModelAssetId; }
            set { _MaleModelAssetId = value; }
        }

        /// <summary>
        /// This pairs with FemaleModelAssetPath at tag 92. The id and the path are stored
        /// independently and never kept in step by this class.
        /// </summary>
        private int _FemaleModelAssetId;
        /// <summary>
        /// 时装时为女性时装资源ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"FemaleModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FemaleModelAssetId
        {
            get { return _FemaleModelAssetId; }
            set { _FemaleModelAssetId = value; }
        }

        /// <summary>
        /// Tags 43 and 44 hold the left-hand ids, and tags 93 and 94 hold their paths.
        /// </summary>
        private int _MaleLeftHandModelAssetId;
        /// <summary>
        /// 男性模型贴图资源id（左手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"MaleLeftHandModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaleLeftHandModelAssetId
        {
            get { return _MaleLeftHandModelAssetId; }
            set { _MaleLeftHandModelAssetId = value; }
        }

        private int _FemaleLeftHandModelAssetId;
        /// <summary>
        /// 时装时女性模型贴图资源id（左手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"FemaleLeftHandModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FemaleLeftHandModelAssetId
        {
            get { return _FemaleLeftHandModelAssetId; }
            set { _FemaleLeftHandModelAssetId = value; }
        }

        /// <summary>
        /// Tags 45 and 46 hold the right-hand ids, and tags 95 and 96 hold their paths.
        /// </summary>
        private int _MaleRightHandModelAssetId;
        /// <summary>
        /// 男性模型贴图资源id（右手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"MaleRightHandModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaleRightHandModelAssetId
        {
            get { return _MaleRightHandModelAssetId; }
            set { _MaleRightHandModelAssetId = value; }
        }

        private int _FemaleRightHandModelAssetId;
        /// <summary>
        /// 时装时女性模型贴图资源id（右手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"FemaleRightHandModelAssetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FemaleRightHandModelAssetId
        {
            get { return _FemaleRightHandModelAssetId; }
            set { _FemaleRightHandModelAssetId = value; }
        }

        /// <summary>
        /// Tag 47 belongs to no property, so the numbering jumps from 46 to 48 here.
        /// </summary>
        private int _ReinforceConfigId;
        /// <summary>
        /// 装备强化配置项ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"ReinforceConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReinforceConfigId
        {
            get { return _ReinforceConfigId; }
            set { _ReinforceConfigId = value; }
        }

        /// <summary>
        /// This is a different member from AttachedPropertyGeneratorId at tag 57. The two names
        /// differ only by the word Group, so check the tag number before editing either one.
        /// </summary>
        private int _AttachedPropertyGroupGeneratorId;
        /// <summary>
        ///  附加属性组生成器Id   
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"AttachedPropertyGroupGeneratorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttachedPropertyGroupGeneratorId
        {
            get { return _AttachedPropertyGroupGeneratorId; }
            set { _AttachedPropertyGroupGeneratorId = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four raw little-endian bytes, using wire type 5. Its key
        /// is (50 &lt;&lt; 3) | 5 = 405, sent as 0x95 0x03, so each write costs six bytes. A value
        /// of 1.1 is stored as the nearest float, 1.10000002.
        /// </summary>
        private float _PropertyCoefficient;
        /// <summary>
        /// 属性系数
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"PropertyCoefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float PropertyCoefficient
        {
            get { return _PropertyCoefficient; }
            set { _PropertyCoefficient = value; }
        }

        /// <summary>
        /// Tags 52 to 56 have no property, so any such fields in a stream go to the extension
        /// object.
        /// </summary>
        private int _RecastCostId;
        /// <summary>
        /// 装备洗练消耗Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"RecastCostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecastCostId
        {
            get { return _RecastCostId; }
            set { _RecastCostId = value; }
        }

        /// <summary>
        /// Its tag, 57, is followed by a gap from 58 to 64 before LegendaryGroupId.
        /// </summary>
        private int _AttachedPropertyGeneratorId;
        /// <summary>
        /// 西游附加属性组Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"AttachedPropertyGeneratorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttachedPropertyGeneratorId
        {
            get { return _AttachedPropertyGeneratorId; }
            set { _AttachedPropertyGeneratorId = value; }
        }

        /// <summary>
        /// A plain int reference at tag 65. Its key takes two bytes, like every key above tag 15.
        /// </summary>
        private int _LegendaryGroupId;
        /// <summary>
        /// 传奇属性生成器组的ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"LegendaryGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegendaryGroupId
        {
            get { return _LegendaryGroupId; }
            set { _LegendaryGroupId = value; }
        }

        /// <summary>
        /// The suit id is stored without any lookup. A value of 0 is still written because the
        /// member is required.
        /// </summary>
        private int _EquipSuitId;
        /// <summary>
        /// 装备所属套装的ID。
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"EquipSuitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipSuitId
        {
            get { return _EquipSuitId; }
            set { _EquipSuitId = value; }
        }

        /// <summary>
        /// Despite the word Type in its name, this member is a string and is written
        /// length-prefixed, not as a varint.
        /// </summary>
        private string _DescriptionType;
        /// <summary>
        /// 西游道具的修炼部分描述，西游使用
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"DescriptionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DescriptionType
        {
            get { return _DescriptionType; }
            set { _DescriptionType = value; }
        }

        /// <summary>
        /// The id is stored as an int. Nothing in this class ties it to EItemType.Pray.
        /// </summary>
        private int _PrayId;
        /// <summary>
        /// 祈祷的Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name = @"PrayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PrayId
        {
            get { return _PrayId; }
            set { _PrayId = value; }
        }

        /// <summary>
        /// The stored id is only read and written here, and nothing checks it against a library of
        /// entries.
        /// </summary>
        private int _EquipRefineTId;
        /// <summary>
        /// 洗练石要改变的词条库
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name = @"EquipRefineTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipRefineTId
        {
            get { return _EquipRefineTId; }
            set { _EquipRefineTId = value; }
        }

        /// <summary>
        /// The three use-location members share one pattern: optional, initialized to 0, with
        /// DefaultValue 0. An item with no location limit writes none of the three.
        /// </summary>
        private int _UseMapId = default(int);
        /// <summary>
        /// 使用限制的地图id
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"UseMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UseMapId
        {
            get { return _UseMapId; }
            set { _UseMapId = value; }
        }

        /// <summary>
        /// If this member is left at 0, it is omitted from the stream and restored to 0 by its
        /// initializer on read.
        /// </summary>
        private int _UseRegionId = default(int);
        /// <summary>
        /// 使用限制的地区id
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"UseRegionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UseRegionId
        {
            get { return _UseRegionId; }
            set { _UseRegionId = value; }
        }

        /// <summary>
        /// This behaves the same as UseMapId and UseRegionId, and ends the location group at tag
        /// 72.
        /// </summary>
        private int _UsePointId = default(int);
        /// <summary>
        /// 使用限制的点id
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"UsePointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UsePointId
        {
            get { return _UsePointId; }
            set { _UsePointId = value; }
        }

        /// <summary>
        /// There are four event groups, and each holds one type followed by three string
        /// parameters. EventType N sits at tag 73 + 4 × (N − 1), and its parameters take the next
        /// three tags. For group 3 that gives 81, then 82 to 84. An item with no events writes none
        /// of the sixteen fields.
        /// </summary>
        private int _EventType1 = default(int);
        /// <summary>
        /// 使用事件类型1
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"EventType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EventType1
        {
            get { return _EventType1; }
            set { _EventType1 = value; }
        }

        /// <summary>
        /// The string.Empty initializer matches DefaultValue(""), so an empty parameter is not
        /// written and comes back as "" rather than null. The required strings elsewhere in this
        /// class start as null instead.
        /// </summary>
        private string _Type1Param1 = string.Empty;
        /// <summary>
        /// 事件类型1参数1
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"Type1Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type1Param1
        {
            // The value is "" on a new Item and returns null only if a caller explicitly assigns
            // null.
            get { return _Type1Param1; }
            set { _Type1Param1 = value; }
        }

        /// <summary>
        /// The parameter is raw text. Any number inside it has to be parsed by the reader, since
        /// this class does no conversion.
        /// </summary>
        private string _Type1Param2 = string.Empty;
        /// <summary>
        /// 事件类型1参数2
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"Type1Param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type1Param2
        {
            get { return _Type1Param2; }
            set { _Type1Param2 = value; }
        }

        private string _Type1Param3 = string.Empty;
        /// <summary>
        /// 事件类型1参数3
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"Type1Param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type1Param3
        {
            get { return _Type1Param3; }
            set { _Type1Param3 = value; }
        }

        /// <summary>
        /// This group occupies tags 77 to 80 and follows the same optional pattern as group 1.
        /// </summary>
        private int _EventType2 = default(int);
        /// <summary>
        /// 使用事件类型2
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"EventType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EventType2
        {
            get { return _EventType2; }
            set { _EventType2 = value; }
        }

        private string _Type2Param1 = string.Empty;
        /// <summary>
        /// 事件类型2参数1
        /// </summary>
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"Type2Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type2Param1
        {
            get { return _Type2Param1; }
            set { _Type2Param1 = value; }
        }

        private string _Type2Param2 = string.Empty;
        /// <summary>
        /// 事件类型2参数2
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"Type2Param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type2Param2
        {
            get { return _Type2Param2; }
            set { _Type2Param2 = value; }
        }

        private string _Type2Param3 = string.Empty;
        /// <summary>
        /// 事件类型2参数3
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"Type2Param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type2Param3
        {
            get { return _Type2Param3; }
            set { _Type2Param3 = value; }
        }

        /// <summary>
        /// This group occupies tags 81 to 84.
        /// </summary>
        private int _EventType3 = default(int);
        /// <summary>
        /// 使用事件类型3
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"EventType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EventType3
        {
            get { return _EventType3; }
            set { _EventType3 = value; }
        }

        private string _Type3Param1 = string.Empty;
        /// <summary>
        /// 事件类型3参数1
        /// </summary>
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"Type3Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type3Param1
        {
            get { return _Type3Param1; }
            set { _Type3Param1 = value; }
        }

        private string _Type3Param2 = string.Empty;
        /// <summary>
        /// 事件类型3参数2
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"Type3Param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type3Param2
        {
            get { return _Type3Param2; }
            set { _Type3Param2 = value; }
        }

        private string _Type3Param3 = string.Empty;
        /// <summary>
        /// 事件类型3参数3
        /// </summary>
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"Type3Param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type3Param3
        {
            get { return _Type3Param3; }
            set { _Type3Param3 = value; }
        }

        /// <summary>
        /// The last event group occupies tags 85 to 88. Tag 89 after it belongs to no property.
        /// </summary>
        private int _EventType4 = default(int);
        /// <summary>
        /// 使用事件类型4
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"EventType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EventType4
        {
            get { return _EventType4; }
            set { _EventType4 = value; }
        }

        private string _Type4Param1 = string.Empty;
        /// <summary>
        /// 事件类型4参数1
        /// </summary>
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"Type4Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type4Param1
        {
            get { return _Type4Param1; }
            set { _Type4Param1 = value; }
        }

        private string _Type4Param2 = string.Empty;
        /// <summary>
        /// 事件类型4参数2
        /// </summary>
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"Type4Param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type4Param2
        {
            get { return _Type4Param2; }
            set { _Type4Param2 = value; }
        }

        private string _Type4Param3 = string.Empty;
        /// <summary>
        /// 事件类型4参数3
        /// </summary>
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"Type4Param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type4Param3
        {
            get { return _Type4Param3; }
            set { _Type4Param3 = value; }
        }

        /// <summary>
        /// This path pairs with LootModelAssetId at tag 9. Unlike the equipment pairs, the tag
        /// offset here is 81 rather than 50.
        /// </summary>
        private string _LootModelAssetPath;
        /// <summary>
        /// 掉落物模型路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(90, IsRequired = true, Name = @"LootModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LootModelAssetPath
        {
            get { return _LootModelAssetPath; }
            set { _LootModelAssetPath = value; }
        }

        /// <summary>
        /// This is tag 91 = 41 + 50, the path partner of MaleModelAssetId. It is required, so a
        /// null value on a new Item stays null until the property is set.
        /// </summary>
        private string _MaleModelAssetPath;
        /// <summary>
        /// 男性模型/贴图资源路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(91, IsRequired = true, Name = @"MaleModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MaleModelAssetPath
        {
            get { return _MaleModelAssetPath; }
            set { _MaleModelAssetPath = value; }
        }

        /// <summary>
        /// Tag 92 pairs with FemaleModelAssetId at tag 42.
        /// </summary>
        private string _FemaleModelAssetPath;
        /// <summary>
        /// 时装时为女性时装资源路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, IsRequired = true, Name = @"FemaleModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FemaleModelAssetPath
        {
            get { return _FemaleModelAssetPath; }
            set { _FemaleModelAssetPath = value; }
        }

        private string _MaleLeftHandModelAssetPath;
        /// <summary>
        /// 男性模型贴图资源路径（左手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(93, IsRequired = true, Name = @"MaleLeftHandModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MaleLeftHandModelAssetPath
        {
            get { return _MaleLeftHandModelAssetPath; }
            set { _MaleLeftHandModelAssetPath = value; }
        }

        /// <summary>
        /// Tag 94 pairs with FemaleLeftHandModelAssetId at tag 44.
        /// </summary>
        private string _FemaleLeftHandModelAssetPath;
        /// <summary>
        /// 时装时女性模型贴图资源路径（左手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(94, IsRequired = true, Name = @"FemaleLeftHandModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FemaleLeftHandModelAssetPath
        {
            get { return _FemaleLeftHandModelAssetPath; }
            set { _FemaleLeftHandModelAssetPath = value; }
        }

        private string _MaleRightHandModelAssetPath;
        /// <summary>
        /// 男性模型贴图资源路径（右手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(95, IsRequired = true, Name = @"MaleRightHandModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MaleRightHandModelAssetPath
        {
            get { return _MaleRightHandModelAssetPath; }
            set { _MaleRightHandModelAssetPath = value; }
        }

        /// <summary>
        /// Tag 96 pairs with FemaleRightHandModelAssetId at tag 46. Tags 97 to 103 that follow
        /// belong to no property.
        /// </summary>
        private string _FemaleRightHandModelAssetPath;
        /// <summary>
        /// 时装时女性模型贴图资源路径（右手武器）
        /// </summary>
        [global::ProtoBuf.ProtoMember(96, IsRequired = true, Name = @"FemaleRightHandModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FemaleRightHandModelAssetPath
        {
            get { return _FemaleRightHandModelAssetPath; }
            set { _FemaleRightHandModelAssetPath = value; }
        }

        /// <summary>
        /// Despite the ID suffix, this member is a string, so it is written as length-prefixed
        /// text.
        /// </summary>
        private string _ApproachID;
        /// <summary>
        /// 获得途径
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = true, Name = @"ApproachID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ApproachID
        {
            get { return _ApproachID; }
            set { _ApproachID = value; }
        }

        /// <summary>
        /// Casting to the nested EAudioType maps 0 to EAudioType_ClothMaking and 2 to
        /// EAudioType_Weapon. Values above 3 are kept but have no named member.
        /// </summary>
        private int _AudioType;
        /// <summary>
        /// 物品的音效类型，见EAudioType 定义
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name = @"AudioType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AudioType
        {
            get { return _AudioType; }
            set { _AudioType = value; }
        }

        /// <summary>
        /// Tags 106 to 119 have no property, so the numbering jumps from 105 to 120 here.
        /// </summary>
        private int _QuenchTid;
        /// <summary>
        /// 淬火石附加到的库id
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = true, Name = @"QuenchTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QuenchTid
        {
            get { return _QuenchTid; }
            set { _QuenchTid = value; }
        }

        private int _SurmountTid;
        /// <summary>
        /// 突破石附加到的库id
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = true, Name = @"SurmountTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SurmountTid
        {
            get { return _SurmountTid; }
            set { _SurmountTid = value; }
        }

        /// <summary>
        /// Like LuckyInforceId, this id is stored on its own and resolved nowhere in this class.
        /// </summary>
        private int _StoneInforceId;
        /// <summary>
        /// 强化石对应的计算表id
        /// </summary>
        [global::ProtoBuf.ProtoMember(122, IsRequired = true, Name = @"StoneInforceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StoneInforceId
        {
            get { return _StoneInforceId; }
            set { _StoneInforceId = value; }
        }

        private int _LuckyInforceId;
        /// <summary>
        /// 幸运石对应的概率计算表id
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = true, Name = @"LuckyInforceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LuckyInforceId
        {
            get { return _LuckyInforceId; }
            set { _LuckyInforceId = value; }
        }

        /// <summary>
        /// There are three effect tiers, and each holds a level followed by left and right paths.
        /// Tier k starts at tag 124 + 3 × (k − 1), so tier 2 uses 127, 128 and 129. Nothing here
        /// orders the three levels against each other.
        /// </summary>
        private int _InforceLv1;
        /// <summary>
        /// 满足该强化等级以上装备将应用该特效1
        /// </summary>
        [global::ProtoBuf.ProtoMember(124, IsRequired = true, Name = @"InforceLv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InforceLv1
        {
            get { return _InforceLv1; }
            set { _InforceLv1 = value; }
        }

        /// <summary>
        /// The left and right paths are separate required strings. Leaving one null does not affect
        /// the other.
        /// </summary>
        private string _InforceEffectPath1_Left;
        /// <summary>
        /// 强化特效1(左手武器)
        /// </summary>
        [global::ProtoBuf.ProtoMember(125, IsRequired = true, Name = @"InforceEffectPath1_Left", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InforceEffectPath1_Left
        {
            get { return _InforceEffectPath1_Left; }
            set { _InforceEffectPath1_Left = value; }
        }

        private string _InforceEffectPath1_Right;
        /// <summary>
        /// 强化特效1(右手武器)
        /// </summary>
        [global::ProtoBuf.ProtoMember(126, IsRequired = true, Name = @"InforceEffectPath1_Right", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InforceEffectPath1_Right
        {
            get { return _InforceEffectPath1_Right; }
            set { _InforceEffectPath1_Right = value; }
        }

        /// <summary>
        /// The second tier uses tags 127 to 129.
        /// </summary>
        private int _InforceLv2;
        /// <summary>
        /// 满足该强化等级以上装备将应用该特效2
        /// </summary>
        [global::ProtoBuf.ProtoMember(127, IsRequired = true, Name = @"InforceLv2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InforceLv2
        {
            get { return _InforceLv2; }
            set { _InforceLv2 = value; }
        }

        private string _InforceEffectPath2_Left;
        /// <summary>
        /// 强化特效2(左手武器)
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, IsRequired = true, Name = @"InforceEffectPath2_Left", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InforceEffectPath2_Left
        {
            get { return _InforceEffectPath2_Left; }
            set { _InforceEffectPath2_Left = value; }
        }

        private string _InforceEffectPath2_Right;
        /// <summary>
        /// 强化特效2(右手武器)
        /// </summary>
        [global::ProtoBuf.ProtoMember(129, IsRequired = true, Name = @"InforceEffectPath2_Right", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InforceEffectPath2_Right
        {
            get { return _InforceEffectPath2_Right; }
            set { _InforceEffectPath2_Right = value; }
        }

        /// <summary>
        /// The third tier uses tags 130 to 132.
        /// </summary>
        private int _InforceLv3;
        /// <summary>
        /// 满足该强化等级以上装备将应用该特效3
        /// </summary>
        [global::ProtoBuf.ProtoMember(130, IsRequired = true, Name = @"InforceLv3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InforceLv3
        {
            get { return _InforceLv3; }
            set { _InforceLv3 = value; }
        }

        private string _InforceEffectPath3_Left;
        /// <summary>
        /// 强化特效3(左手武器)
        /// </summary>
        [global::ProtoBuf.ProtoMember(131, IsRequired = true, Name = @"InforceEffectPath3_Left", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InforceEffectPath3_Left
        {
            get { return _InforceEffectPath3_Left; }
            set { _InforceEffectPath3_Left = value; }
        }

        private string _InforceEffectPath3_Right;
        /// <summary>
        /// 强化特效3(右手武器)
        /// </summary>
        [global::ProtoBuf.ProtoMember(132, IsRequired = true, Name = @"InforceEffectPath3_Right", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InforceEffectPath3_Right
        {
            get { return _InforceEffectPath3_Right; }
            set { _InforceEffectPath3_Right = value; }
        }

        /// <summary>
        /// This is an int reference. Unlike the '|'-separated text members after it, it holds a
        /// single value.
        /// </summary>
        private int _InforceDecomposeID;
        /// <summary>
        /// 强化分解获得道具的ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(133, IsRequired = true, Name = @"InforceDecomposeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InforceDecomposeID
        {
            get { return _InforceDecomposeID; }
            set { _InforceDecomposeID = value; }
        }

        /// <summary>
        /// The list stays one raw string, and nothing in this class splits it on '|' or checks its
        /// entries.
        /// </summary>
        private string _GetItemIds;
        /// <summary>
        /// 获得方式里面物品的TId，用'|'分割
        /// </summary>
        [global::ProtoBuf.ProtoMember(134, IsRequired = true, Name = @"GetItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GetItemIds
        {
            get { return _GetItemIds; }
            set { _GetItemIds = value; }
        }

        /// <summary>
        /// This is also stored as one raw string. Nothing here compares its entry count with
        /// GetItemIds or GetItemCounts.
        /// </summary>
        private string _GetItemPers;
        /// <summary>
        /// 物品的获得几率，用'|'分割
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, IsRequired = true, Name = @"GetItemPers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GetItemPers
        {
            get { return _GetItemPers; }
            set { _GetItemPers = value; }
        }

        private string _GetTypeDescription;
        /// <summary>
        /// 获得类型文字描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, IsRequired = true, Name = @"GetTypeDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GetTypeDescription
        {
            get { return _GetTypeDescription; }
            set { _GetTypeDescription = value; }
        }

        /// <summary>
        /// The class keeps the text exactly as given and does not parse its ranges.
        /// </summary>
        private string _GetItemCounts;
        /// <summary>
        /// 物品的获得数量范围1~2表示物品随机 1个或2个，用'|'分割
        /// </summary>
        [global::ProtoBuf.ProtoMember(137, IsRequired = true, Name = @"GetItemCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GetItemCounts
        {
            get { return _GetItemCounts; }
            set { _GetItemCounts = value; }
        }

        /// <summary>
        /// Tag 138 is the highest in this class. Its key is 138 &lt;&lt; 3 = 1104, sent as 0xD0
        /// 0x08, and the bool value adds one more byte.
        /// </summary>
        private bool _isShowInScroll;
        /// <summary>
        /// 是否在界面滚动条上显示
        /// </summary>
        [global::ProtoBuf.ProtoMember(138, IsRequired = true, Name = @"isShowInScroll", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isShowInScroll
        {
            get { return _isShowInScroll; }
            set { _isShowInScroll = value; }
        }
        /// <summary>
        /// The field stays null until the serializer or a caller asks for it with createIfMissing
        /// set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. With createIfMissing false it returns the current object, which
        /// may be null. With true it creates the object and stores it through the ref argument, so
        /// later calls reuse it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Only the int value goes on the wire. The ProtoEnum names matter for schema text, and
        /// nothing in this class uses the enum directly.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EAudioType")]
        public enum EAudioType
        {

            /// <summary>
            /// Value 0 is the default of the int AudioType, so a new Item maps to this member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"EAudioType_ClothMaking", Value = 0)]
            EAudioType_ClothMaking = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"EAudioType_IronMaking", Value = 1)]
            EAudioType_IronMaking = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"EAudioType_Weapon", Value = 2)]
            EAudioType_Weapon = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"EAudioType_Shoes", Value = 3)]
            EAudioType_Shoes = 3
        }

        /// <summary>
        /// The ItemType property stores these codes as ints, so adding a member here does not
        /// change how that property is encoded.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EItemType")]
        public enum EItemType
        {

            /// <summary>
            /// The member name is spelled exactly as it is in the ProtoEnum Name. Because the value
            /// is 0, it is what ItemType means on a new Item.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"NoramlItem", Value = 0)]
            NoramlItem = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Equipment", Value = 1)]
            Equipment = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Material", Value = 2)]
            Material = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Potion", Value = 3)]
            Potion = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"QuestItem", Value = 4)]
            QuestItem = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Rune", Value = 5)]
            Rune = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"Horse", Value = 6)]
            Horse = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"TreasureBox", Value = 7)]
            TreasureBox = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"Pet", Value = 8)]
            Pet = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"Charm", Value = 9)]
            Charm = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"PetExpPotion", Value = 10)]
            PetExpPotion = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"Wing", Value = 11)]
            Wing = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"Dress", Value = 12)]
            Dress = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"Wanted", Value = 13)]
            Wanted = 13,
            [global::ProtoBuf.ProtoEnum(Name = @"PetTalentBook", Value = 14)]
            PetTalentBook = 14,
            [global::ProtoBuf.ProtoEnum(Name = @"EnchantReel", Value = 15)]
            EnchantReel = 15,
            [global::ProtoBuf.ProtoEnum(Name = @"Pray", Value = 16)]
            Pray = 16,
            [global::ProtoBuf.ProtoEnum(Name = @"EngravingStone", Value = 17)]
            EngravingStone = 17,
            [global::ProtoBuf.ProtoEnum(Name = @"Evil", Value = 18)]
            Evil = 18,
            [global::ProtoBuf.ProtoEnum(Name = @"InforceStone", Value = 19)]
            InforceStone = 19,
            [global::ProtoBuf.ProtoEnum(Name = @"LuckyStone", Value = 20)]
            LuckyStone = 20,
            [global::ProtoBuf.ProtoEnum(Name = @"SafeStone", Value = 21)]
            SafeStone = 21,
            [global::ProtoBuf.ProtoEnum(Name = @"RebuildStore", Value = 22)]
            RebuildStore = 22,
            [global::ProtoBuf.ProtoEnum(Name = @"TalentChange", Value = 23)]
            TalentChange = 23,
            [global::ProtoBuf.ProtoEnum(Name = @"RefineStore", Value = 24)]
            RefineStore = 24,
            /// <summary>
            /// This is the highest code, 25. A larger ItemType value still round-trips but has no
            /// member here.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"HotTime", Value = 25)]
            HotTime = 25
        }

        /// <summary>
        /// These codes 0 to 7 give names to the int stored in Slot.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EquipmentSlot")]
        public enum EquipmentSlot
        {

            /// <summary>
            /// Value 0 is the default of Slot, so an Item that never had its slot set reads as
            /// Weapon.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Weapon", Value = 0)]
            Weapon = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Helmet", Value = 1)]
            Helmet = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Armor", Value = 2)]
            Armor = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Leggings", Value = 3)]
            Leggings = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"Boots", Value = 4)]
            Boots = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Bracers", Value = 5)]
            Bracers = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"Ring", Value = 6)]
            Ring = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"Necklace", Value = 7)]
            Necklace = 7
        }

        /// <summary>
        /// These codes give names to the int stored in BindMode.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ItemBindMode")]
        public enum ItemBindMode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Never", Value = 0)]
            Never = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"OnGain", Value = 1)]
            OnGain = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"OnUse", Value = 2)]
            OnUse = 2
        }

        /// <summary>
        /// These codes give names to the int stored in BindType. Role at 0 is the default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ItemBindType")]
        public enum ItemBindType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Role", Value = 0)]
            Role = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Account", Value = 1)]
            Account = 1
        }

        /// <summary>
        /// These codes give names to the int stored in InitQuality. Higher members carry higher
        /// values, from Common at 0 to Origin at 6.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ItemQuality")]
        public enum ItemQuality
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Common", Value = 0)]
            Common = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Senior", Value = 1)]
            Senior = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Rare", Value = 2)]
            Rare = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Epic", Value = 3)]
            Epic = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"Suit", Value = 4)]
            Suit = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Legend", Value = 5)]
            Legend = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"Origin", Value = 6)]
            Origin = 6
        }
    }
}
