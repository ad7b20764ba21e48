/*
 * Defines the protobuf-net contract for a TeamRoomConfig row. A row holds naming and model
 * strings, two channel names and a serial for the first channel, role and bounty counts, a
 * PlayingLaw rule with two int parameters, a display name and a FunTid. Properties only pass
 * values to and from backing fields, and the attributes set tag numbers 1 to 14 and their
 * encodings. The nested Rule enum gives PlayingLaw its three named values, and unknown tags are
 * kept in the extension object.
 */
using System;
using ProtoBuf;
namespace Template
{
    [Serializable, ProtoContract(Name = @"TeamRoomConfig")]
    public class TeamRoomConfig : TemplateBase, IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _Model;
        private int _ChannelOneSerial;
        private string _ChannelOneName;
        private string _ChannelTwoName;
        /// <summary>
        /// MaxRoleNum and BountyNum are unconstrained signed ints; any range rule lives outside
        /// this class.
        /// </summary>
        private int _MaxRoleNum;
        private int _BountyNum;
        /// <summary>
        /// A new instance starts at Rule.NONE, because enum fields default to zero.
        /// </summary>
        private Rule _PlayingLaw;
        private int _PlayingLawParam1;
        private int _PlayingLawParam2;
        private string _DisplayName;
        private int _FunTid;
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

        [ProtoMember(4, IsRequired = true, Name=@"Model", DataFormat = DataFormat.Default)]
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"ChannelOneSerial", DataFormat = DataFormat.TwosComplement)]
        public int ChannelOneSerial
        {
            get { return _ChannelOneSerial; }
            set { _ChannelOneSerial = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"ChannelOneName", DataFormat = DataFormat.Default)]
        public string ChannelOneName
        {
            get { return _ChannelOneName; }
            set { _ChannelOneName = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"ChannelTwoName", DataFormat = DataFormat.Default)]
        public string ChannelTwoName
        {
            get { return _ChannelTwoName; }
            set { _ChannelTwoName = value; }
        }

        [ProtoMember(8, IsRequired = true, Name=@"MaxRoleNum", DataFormat = DataFormat.TwosComplement)]
        public int MaxRoleNum
        {
            get { return _MaxRoleNum; }
            set { _MaxRoleNum = value; }
        }

        [ProtoMember(9, IsRequired = true, Name=@"BountyNum", DataFormat = DataFormat.TwosComplement)]
        public int BountyNum
        {
            get { return _BountyNum; }
            set { _BountyNum = value; }
        }

        /// <summary>
        /// The enum is written as its underlying number in varint form, so Rule.DUNGEON goes out as
        /// 2. Because of IsRequired, NONE (0) is written too.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name=@"PlayingLaw", DataFormat = DataFormat.TwosComplement)]
        public Rule PlayingLaw
        {
            get { return _PlayingLaw; }
            set { _PlayingLaw = value; }
        }

        /// <summary>
        /// PlayingLawParam1 and PlayingLawParam2 are plain ints; nothing in this class links their
        /// meaning to the PlayingLaw value.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name=@"PlayingLawParam1", DataFormat = DataFormat.TwosComplement)]
        public int PlayingLawParam1
        {
            get { return _PlayingLawParam1; }
            set { _PlayingLawParam1 = value; }
        }

        [ProtoMember(12, IsRequired = true, Name=@"PlayingLawParam2", DataFormat = DataFormat.TwosComplement)]
        public int PlayingLawParam2
        {
            get { return _PlayingLawParam2; }
            set { _PlayingLawParam2 = value; }
        }

        [ProtoMember(13, IsRequired = true, Name=@"DisplayName", DataFormat = DataFormat.Default)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }

        [ProtoMember(14, IsRequired = true, Name=@"FunTid", DataFormat = DataFormat.TwosComplement)]
        public int FunTid
        {
            get { return _FunTid; }
            set { _FunTid = value; }
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net uses to reach this row's extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// ProtoEnum pins each name to a wire number. A new member needs a number not already used,
        /// so existing stored values still decode to the same names.
        /// </summary>
        [ProtoContract(Name=@"Rule")]
        public enum Rule
        {
            
            [ProtoEnum(Name=@"NONE", Value=0)]
            NONE = 0,
            
            [ProtoEnum(Name=@"NPC", Value=1)]
            NPC = 1,
            
            [ProtoEnum(Name=@"DUNGEON", Value=2)]
            DUNGEON = 2
        }
    }
}
