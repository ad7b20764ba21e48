/*
 * Defines the protobuf-net contract for a WorldBossConfig row. A row holds scene, region,
 * generator, level and reward ids, description and icon strings, two path strings, and a
 * recommended power and player count. Properties are plain field accessors. The attributes assign
 * tags 1 to 10 and 15 to 18, all required, and unknown tags are kept in the extension object so
 * they survive a round trip.
 */
using System;
using ProtoBuf;
namespace Template
{
    [Serializable, ProtoContract(Name = @"WorldBossConfig")]
    public class WorldBossConfig : TemplateBase, IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _SceneId;
        private int _RegionId;
        private int _GeneratorId;
        private int _Level;
        private int _RewardId;
        private string _Desc;
        private string _BossIcon;
        private string _WorldBossPath;
        private int _RecommendPower;
        private int _RecommendPlayerNum;
        private string _WorldBossTipsPath;
        /// <summary>
        /// Store for tags this class does not map, null until first requested with createIfMissing
        /// true.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"SceneId", DataFormat = DataFormat.TwosComplement)]
        public int SceneId
        {
            get { return _SceneId; }
            set { _SceneId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"RegionId", DataFormat = DataFormat.TwosComplement)]
        public int RegionId
        {
            get { return _RegionId; }
            set { _RegionId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"GeneratorId", DataFormat = DataFormat.TwosComplement)]
        public int GeneratorId
        {
            get { return _GeneratorId; }
            set { _GeneratorId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        [ProtoMember(8, IsRequired = true, Name=@"RewardId", DataFormat = DataFormat.TwosComplement)]
        public int RewardId
        {
            get { return _RewardId; }
            set { _RewardId = value; }
        }

        /// <summary>
        /// Desc, BossIcon, WorldBossPath and WorldBossTipsPath are written as length-prefixed UTF-8
        /// strings.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"Desc", DataFormat = DataFormat.Default)]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }

        [ProtoMember(10, IsRequired = true, Name=@"BossIcon", DataFormat = DataFormat.Default)]
        public string BossIcon
        {
            get { return _BossIcon; }
            set { _BossIcon = value; }
        }

        /// <summary>
        /// Tags jump from 10 to 15 here. Field numbers, not declaration order, decide which
        /// property a value is read into, so an incoming field tagged 11 to 14 matches no property
        /// and goes to the extension object.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name=@"WorldBossPath", DataFormat = DataFormat.Default)]
        public string WorldBossPath
        {
            get { return _WorldBossPath; }
            set { _WorldBossPath = value; }
        }

        /// <summary>
        /// RecommendPower and RecommendPlayerNum are varint ints that IsRequired writes even when
        /// they are 0.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"RecommendPower", DataFormat = DataFormat.TwosComplement)]
        public int RecommendPower
        {
            get { return _RecommendPower; }
            set { _RecommendPower = value; }
        }

        [ProtoMember(17, IsRequired = true, Name=@"RecommendPlayerNum", DataFormat = DataFormat.TwosComplement)]
        public int RecommendPlayerNum
        {
            get { return _RecommendPlayerNum; }
            set { _RecommendPlayerNum = value; }
        }

        [ProtoMember(18, IsRequired = true, Name=@"WorldBossTipsPath", DataFormat = DataFormat.Default)]
        public string WorldBossTipsPath
        {
            get { return _WorldBossTipsPath; }
            set { _WorldBossTipsPath = value; }
        }

        /// <summary>
        /// Delegates to protobuf-net's Extensible helper, which creates the extension store on the
        /// first request only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
