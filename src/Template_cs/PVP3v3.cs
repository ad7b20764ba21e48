/*
 * Defines the protobuf-net contract for a PVP3v3 row. A row holds an id, name and remarks, a stage
 * type and level, a count limit, star changes for a win, a loss and a win streak, an honor cap, a
 * reset id and a season reward id. Every member is an int or string marked IsRequired with a fixed
 * tag from 1 to 12, so protobuf-net writes zero-valued ints instead of omitting them. Properties
 * just pass through to backing fields, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace Template
{
    [Serializable, ProtoContract(Name = @"PVP3v3")]
    public class PVP3v3 : TemplateBase, IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _StageType;
        private int _StageLevel;
        private int _CountUpLimit;
        private int _AddStarForWin;
        private int _ReduceStarForFail;
        private int _AddStarForWinStreak;
        private int _HonorUpLimite;
        private int _ResetId;
        private int _SeasonRewardId;
        /// <summary>
        /// Unknown fields read from the stream are parked here and written back out when the row is
        /// serialized again. It stays null until the extension getter is asked to create it.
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

        [ProtoMember(4, IsRequired = true, Name=@"StageType", DataFormat = DataFormat.TwosComplement)]
        public int StageType
        {
            get { return _StageType; }
            set { _StageType = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"StageLevel", DataFormat = DataFormat.TwosComplement)]
        public int StageLevel
        {
            get { return _StageLevel; }
            set { _StageLevel = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"CountUpLimit", DataFormat = DataFormat.TwosComplement)]
        public int CountUpLimit
        {
            get { return _CountUpLimit; }
            set { _CountUpLimit = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"AddStarForWin", DataFormat = DataFormat.TwosComplement)]
        public int AddStarForWin
        {
            get { return _AddStarForWin; }
            set { _AddStarForWin = value; }
        }

        /// <summary>
        /// ReduceStarForFail is signed: a negative value is stored as a ten-byte varint, and this
        /// class does not check it against AddStarForWin or any bound.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"ReduceStarForFail", DataFormat = DataFormat.TwosComplement)]
        public int ReduceStarForFail
        {
            get { return _ReduceStarForFail; }
            set { _ReduceStarForFail = value; }
        }

        [ProtoMember(9, IsRequired = true, Name=@"AddStarForWinStreak", DataFormat = DataFormat.TwosComplement)]
        public int AddStarForWinStreak
        {
            get { return _AddStarForWinStreak; }
            set { _AddStarForWinStreak = value; }
        }

        /// <summary>
        /// HonorUpLimite keeps this spelling in both the property and the contract Name, and the
        /// contract Name is what schema output shows.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name=@"HonorUpLimite", DataFormat = DataFormat.TwosComplement)]
        public int HonorUpLimite
        {
            get { return _HonorUpLimite; }
            set { _HonorUpLimite = value; }
        }

        [ProtoMember(11, IsRequired = true, Name=@"ResetId", DataFormat = DataFormat.TwosComplement)]
        public int ResetId
        {
            get { return _ResetId; }
            set { _ResetId = value; }
        }

        [ProtoMember(12, IsRequired = true, Name=@"SeasonRewardId", DataFormat = DataFormat.TwosComplement)]
        public int SeasonRewardId
        {
            get { return _SeasonRewardId; }
            set { _SeasonRewardId = value; }
        }

        /// <summary>
        /// protobuf-net uses this explicit interface member to reach the extension object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
