/*
 * Describes a story instance as a protobuf-net record on tags 1 to 8: an Id, names, a mode stored
 * as an int, an entry cap, and text for the icon path, reward and description. The nested
 * EInstanceMode lists the mode values, but InstanceMode is a plain int that accepts any number
 * read. Unknown tags are kept through the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Template
{
    [Serializable, ProtoContract(Name="StoryInstance")]
    public class StoryInstance : TemplateBase, IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name="Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name="Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Remarks;
        [ProtoMember(3, IsRequired = true, Name="Remarks", DataFormat = DataFormat.Default)]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
        private int _InstanceMode;
        /// <summary>
        /// Mode numbers here are NORMAL 0, NIGHTMARE 1 and HELL 2, unlike
        /// Instance.EInstanceDifficultyMode, where NIGHTMARE is 2 and HELL is 3. Converting between
        /// the two by raw value would shift the mode.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name="InstanceMode", DataFormat = DataFormat.TwosComplement)]
        public int InstanceMode
        {
            get { return _InstanceMode; }
            set { _InstanceMode = value; }
        }
        private int _MaxEnterNum;
        /// <summary>
        /// Reads as 0 when the data leaves it out.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name="MaxEnterNum", DataFormat = DataFormat.TwosComplement)]
        public int MaxEnterNum
        {
            get { return _MaxEnterNum; }
            set { _MaxEnterNum = value; }
        }
        private string _IconPath;
        [ProtoMember(6, IsRequired = true, Name="IconPath", DataFormat = DataFormat.Default)]
        public string IconPath
        {
            get { return _IconPath; }
            set { _IconPath = value; }
        }
        private string _Reward;
        /// <summary>
        /// Reward is a string here, not an int id as in Instance, and this class does not parse its
        /// content.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name="Reward", DataFormat = DataFormat.Default)]
        public string Reward
        {
            get { return _Reward; }
            set { _Reward = value; }
        }
        private string _Description;
        [ProtoMember(8, IsRequired = true, Name="Description", DataFormat = DataFormat.Default)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private IExtension extensionObject;
        [ProtoContract(Name="EInstanceMode")]
        public enum EInstanceMode
        {
            
            [ProtoEnum(Name="NORMAL", Value=0)]
            NORMAL = 0,
            
            [ProtoEnum(Name="NIGHTMARE", Value=1)]
            NIGHTMARE = 1,
            
            [ProtoEnum(Name="HELL", Value=2)]
            HELL = 2,
            
        }
    
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
