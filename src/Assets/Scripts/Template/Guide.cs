/*
 * Describes a guide record for protobuf-net. It holds an id, name, remarks, a FlyTargetName
 * string, an OpenFunId integer, an icon path and a nested StepDataList. StepDataList wraps an
 * ordered list of StepData entries. Each step has a required Id and GuideBehaviourID and two
 * optional strings, PopPanelName and ButtonHighlightName, that default to empty. The nested
 * EGuideBehaviourID enum names behaviour values, while the step itself stores the behaviour as a
 * plain int.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Template
{
    [Serializable, ProtoContract(Name = @"Guide")]
    public class Guide : TemplateBase, global::ProtoBuf.IExtensible
    {
        private int _Id;
        private string _Name;
        private string _Remarks;
        private string _FlyTargetName;
        /// <summary>
        /// No initializer, so a new Guide has a null StepDataList until it is assigned or read from
        /// data.
        /// </summary>
        private Guide.GuideStepDataList _StepDataList;
        private int _OpenFunId;
        private string _IconPath;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Remarks
        {
            get { return this._Remarks; }
            set { this._Remarks = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "FlyTargetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string FlyTargetName
        {
            get { return this._FlyTargetName; }
            set { this._FlyTargetName = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "StepDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Guide.GuideStepDataList StepDataList
        {
            get { return this._StepDataList; }
            set { this._StepDataList = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "OpenFunId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenFunId
        {
            get { return this._OpenFunId; }
            set { this._OpenFunId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "IconPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string IconPath
        {
            get { return this._IconPath; }
            set { this._IconPath = value; }
        }

        /// <summary>
        /// Lazily creates the extension store so unknown top-level tags round-trip.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name = @"GuideStepDataList")]
        public class GuideStepDataList : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Initialised empty so a guide read without any steps still exposes a usable list.
            /// protobuf-net appends each decoded step to it.
            /// </summary>
            private List<Guide.GuideStepDataList.StepData> _StepDatas = new List<Guide.GuideStepDataList.StepData>();
            private IExtension extensionObject;

            /// <summary>
            /// A repeated tag 1, written once per step. List order is kept, so the order of steps
            /// in the data is the order in the list.
            /// </summary>
            [ProtoMember(1, Name = "StepDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Guide.GuideStepDataList.StepData> StepDatas
            {
                get { return this._StepDatas; }
                set { this._StepDatas = value; }
            }

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

            [Serializable, ProtoContract(Name = @"StepData")]
            public class StepData : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _Id;
                private int _GuideBehaviourID;
                /// <summary>
                /// Starting both strings at string.Empty means a step read without tag 3 or 4
                /// yields an empty string rather than null, matching the DefaultValue attributes
                /// below.
                /// </summary>
                private string _PopPanelName = string.Empty;
                private string _ButtonHighlightName = string.Empty;
                private IExtension extensionObject;

                [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return this._Id; }
                    set { this._Id = value; }
                }

                /// <summary>
                /// The values are explicit and mirrored in ProtoEnum, so renumbering a member
                /// changes what stored integers mean. For example, a step whose GuideBehaviourID is
                /// 3 casts to DungeonPass.
                /// </summary>
                [ProtoContract(Name = @"EGuideBehaviourID")]
                public enum EGuideBehaviourID
                {
                    
                    [ProtoEnum(Name = @"StartGame", Value = 0)]
                    StartGame = 0,
                    
                    [ProtoEnum(Name = @"UseProp", Value = 1)]
                    UseProp = 1,
                    
                    [ProtoEnum(Name = @"FinishTask", Value = 2)]
                    FinishTask = 2,
                    
                    [ProtoEnum(Name = @"DungeonPass", Value = 3)]
                    DungeonPass = 3,
                    
                    [ProtoEnum(Name = @"LevelUp", Value = 4)]
                    LevelUp = 4,
                }

                /// <summary>
                /// Stored as int rather than as the enum, so any integer reads back unchanged,
                /// including one with no enum member such as 7. Comparing against EGuideBehaviourID
                /// needs a cast.
                /// </summary>
                [ProtoMember(2, IsRequired = true, Name = "GuideBehaviourID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int GuideBehaviourID
                {
                    get { return this._GuideBehaviourID; }
                    set { this._GuideBehaviourID = value; }
                }

                /// <summary>
                /// With DefaultValue("") and IsRequired false, an empty string is not written. A
                /// step with no panel name adds no bytes for tag 3.
                /// </summary>
                [DefaultValue("")]
                [ProtoMember(3, IsRequired = false, Name = "PopPanelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string PopPanelName
                {
                    get { return this._PopPanelName; }
                    set { this._PopPanelName = value; }
                }

                /// <summary>
                /// Follows the same rule as PopPanelName under tag 4: an empty value is skipped on
                /// write and comes back as string.Empty.
                /// </summary>
                [DefaultValue("")]
                [ProtoMember(4, IsRequired = false, Name = "ButtonHighlightName", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string ButtonHighlightName
                {
                    get { return this._ButtonHighlightName; }
                    set { this._ButtonHighlightName = value; }
                }

                /// <summary>
                /// Keeps unknown tags found inside a single step so they survive a rewrite.
                /// </summary>
                IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
            }
        }
    }
}
