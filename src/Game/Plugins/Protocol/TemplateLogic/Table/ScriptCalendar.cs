/*
 * Defines one calendar table row as a protobuf-net message: scalar settings plus four nested
 * containers, each wrapping a list of entries that pair an int Id with a start and an end value
 * (date strings, time strings or week numbers). When reading, protobuf-net matches top-level
 * properties by tags 1 to 21 and nested entries by their own tags 1 to 3. Every class here
 * implements IExtensible, so fields whose tags this code does not declare are kept in a lazily
 * created extension object and are written again on reserialization. ETurnaroundType and
 * ESystemType fix named integer values, but the properties that seem to use them are plain ints,
 * so nothing here converts or checks them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template
{
    /// <summary>
    /// The ProtoContract name labels the message in schemas, but the binary format identifies
    /// fields only by tag number. Renaming this class does not change encoded data. Changing a tag
    /// does.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScriptCalendar")]
    public class ScriptCalendar : TemplateBase, global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for the tagged properties below. Each holds whatever was last set or
        /// read, and none is validated.
        /// </summary>
        private int _Id;
        private string _Name;
        private string _Remarks;
        private int _ScriptId;
        private int _TurnaroundType;
        private int _NatureMask;
        /// <summary>
        /// Unlike the lists inside the nested classes, these four references have no initializer.
        /// They stay null until a setter or the deserializer assigns them.
        /// </summary>
        private ScriptCalendar.ContentSpeicalDate _SpecialDate;
        private ScriptCalendar.TimeSlotData _SlotData;
        private ScriptCalendar.SetFixedTimeData _SetFixedData;
        private ScriptCalendar.ContentTimeData _TimeData;
        private string _ShowDateOpen;
        private string _ShowDateClose;
        private int _ResetParam1;
        private string _ResetParam2;
        private int _SystemType;
        private bool _IsAlways;
        private bool _IsMainLineActive;
        private bool _IsAdventureGuid;
        private string _AdventureGuidIds;
        private string _SystemBuffPlayType;
        private string _HawkeyeIds;

        /// <summary>
        /// Each ProtoEnum Value fixes the number written for its member. Reordering members is
        /// harmless as long as every Value stays the same. Four values are defined, 0 to 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ETurnaroundType")]
        public enum ETurnaroundType
        {
	    [ProtoEnum(Name="Nature", Value=0)]
	    Nature	 = 0,
	    [ProtoEnum(Name="Special", Value=1)]
	    Special	 = 1,
	    [ProtoEnum(Name="TimeSlot", Value=2)]
	    TimeSlot	 = 2,
	    [ProtoEnum(Name="SetFixed", Value=3)]
	    SetFixed	 = 3,
        }

        /// <summary>
        /// Defines six values, 0 to 5, each with an explicit ProtoEnum Value that fixes its wire
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ESystemType")]
        public enum ESystemType
        {
	    [ProtoEnum(Name="Normal", Value=0)]
	    Normal	 = 0,
	    [ProtoEnum(Name="Bonus", Value=1)]
	    Bonus	 = 1,
	    [ProtoEnum(Name="WorldBoss", Value=2)]
	    WorldBoss	 = 2,
	    [ProtoEnum(Name="GuildActivity", Value=3)]
	    GuildActivity	 = 3,
	    [ProtoEnum(Name="Hawkeye", Value=4)]
	    Hawkeye	 = 4,
	    [ProtoEnum(Name="HotTime", Value=5)]
	    HotTime	 = 5,
        }
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before it fills
        /// properties from the stream, so field initializers run first.
        /// </summary>
        public ScriptCalendar() {}
  
        /// <summary>
        /// Wrapper message whose only declared field is a repeated list of SpecialData entries
        /// under tag 1. It is reached through ScriptCalendar.SpecialDate.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContentSpeicalDate")]
        public class ContentSpeicalDate : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Starting with an empty list means a new instance returns a usable list rather than
            /// null. The setter can still replace it with null or with a shared list.
            /// </summary>
            private List<ScriptCalendar.ContentSpeicalDate.SpecialData> _SpecialDatas = new List<ScriptCalendar.ContentSpeicalDate.SpecialData>();
            public ContentSpeicalDate() {}

            /// <summary>
            /// No IsRequired flag is set here, and an empty repeated field writes nothing. After a
            /// round trip, an empty list and a field absent from the data look the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"SpecialDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ScriptCalendar.ContentSpeicalDate.SpecialData> SpecialDatas
            {
                get { return _SpecialDatas; }
                set { _SpecialDatas = value; }
            }
            /// <summary>
            /// Stays null until protobuf-net meets unknown fields or a caller asks for the
            /// extension with createIfMissing set to true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// An explicit interface implementation, so it is reachable only through an IExtensible
            /// reference. It hands the field by ref to the library helper, which allocates the
            /// extension only on demand.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
            /// <summary>
            /// A single entry: an Id plus an open and a close string. The strings are stored
            /// exactly as given, with no parsing or ordering check between them.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialData")]
            public class SpecialData : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _Id;
                private string _OpenDate;
                private string _CloseDate;
                public SpecialData() {}

                /// <summary>
                /// IsRequired makes the value be written even when it is 0. TwosComplement encodes
                /// it as a plain varint, so a negative Id takes ten bytes on the wire.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }

                /// <summary>
                /// Kept as raw text. Any string, including an empty one, is accepted unchanged.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string OpenDate
                {
                    get { return _OpenDate; }
                    set { _OpenDate = value; }
                }

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CloseDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string CloseDate
                {
                    get { return _CloseDate; }
                    set { _CloseDate = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        }
    
        /// <summary>
        /// Has the same shape as ContentSpeicalDate: a wrapper holding one repeated list, here of
        /// ContentTime entries under tag 1. It is reached through ScriptCalendar.TimeData.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContentTimeData")]
        public class ContentTimeData : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Starts as an empty list for the same reason as the other containers: a new instance
            /// never returns null here unless the setter assigns it.
            /// </summary>
            private List<ScriptCalendar.ContentTimeData.ContentTime> _ContentTimes = new List<ScriptCalendar.ContentTimeData.ContentTime>();
            public ContentTimeData() {}

            [global::ProtoBuf.ProtoMember(1, Name=@"ContentTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ScriptCalendar.ContentTimeData.ContentTime> ContentTimes
            {
                get { return _ContentTimes; }
                set { _ContentTimes = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
            /// <summary>
            /// Pairs an Id with OpenTime and CloseTime strings. No format or order check happens
            /// here.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContentTime")]
            public class ContentTime : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _Id;
                private string _OpenTime;
                private string _CloseTime;
                public ContentTime() {}

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string OpenTime
                {
                    get { return _OpenTime; }
                    set { _OpenTime = value; }
                }

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string CloseTime
                {
                    get { return _CloseTime; }
                    set { _CloseTime = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        }
    
        /// <summary>
        /// A wrapper for a repeated list of TimeSlot entries, reached through
        /// ScriptCalendar.SlotData.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeSlotData")]
        public class TimeSlotData : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Initialized empty, so callers can add entries to a new instance without creating the
            /// list first.
            /// </summary>
            private List<ScriptCalendar.TimeSlotData.TimeSlot> _TimeSlots = new List<ScriptCalendar.TimeSlotData.TimeSlot>();
            public TimeSlotData() {}

            [global::ProtoBuf.ProtoMember(1, Name=@"TimeSlots", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ScriptCalendar.TimeSlotData.TimeSlot> TimeSlots
            {
                get { return _TimeSlots; }
                set { _TimeSlots = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
            /// <summary>
            /// The only entry type here whose bounds are ints rather than strings.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeSlot")]
            public class TimeSlot : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _Id;
                /// <summary>
                /// StartWeek and EndWeek are independent varints. Nothing here requires StartWeek
                /// to be at most EndWeek or limits either to a range.
                /// </summary>
                private int _StartWeek;
                private int _EndWeek;
                public TimeSlot() {}

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StartWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int StartWeek
                {
                    get { return _StartWeek; }
                    set { _StartWeek = value; }
                }

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EndWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int EndWeek
                {
                    get { return _EndWeek; }
                    set { _EndWeek = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        }
    
        /// <summary>
        /// A wrapper for a repeated list of SetFixedTime entries under tag 1, reached through
        /// ScriptCalendar.SetFixedData.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetFixedTimeData")]
        public class SetFixedTimeData : TemplateBase, global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Initialized empty, like the other entry lists.
            /// </summary>
            private List<ScriptCalendar.SetFixedTimeData.SetFixedTime> _SetFixedTimes = new List<ScriptCalendar.SetFixedTimeData.SetFixedTime>();
            public SetFixedTimeData() {}

            [global::ProtoBuf.ProtoMember(1, Name=@"SetFixedTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<ScriptCalendar.SetFixedTimeData.SetFixedTime> SetFixedTimes
            {
                get { return _SetFixedTimes; }
                set { _SetFixedTimes = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
            /// <summary>
            /// Pairs an Id with StartTime and EndTime strings, which are kept as text and written
            /// even when they hold default values, because each is marked IsRequired.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetFixedTime")]
            public class SetFixedTime : TemplateBase, global::ProtoBuf.IExtensible
            {
                private int _Id;
                private string _StartTime;
                private string _EndTime;
                public SetFixedTime() {}

                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int Id
                {
                    get { return _Id; }
                    set { _Id = value; }
                }

                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string StartTime
                {
                    get { return _StartTime; }
                    set { _StartTime = value; }
                }

                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string EndTime
                {
                    get { return _EndTime; }
                    set { _EndTime = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        }

        /// <summary>
        /// Top-level tags run from 1 to 21 without gaps, and every property is marked IsRequired,
        /// so default values such as 0 and false are still written. Existing encoded tables depend
        /// on these numbers staying fixed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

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

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ScriptId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ScriptId
        {
            get { return _ScriptId; }
            set { _ScriptId = value; }
        }

        /// <summary>
        /// Stored as an int. Casting it to ETurnaroundType gives a name only for 0 to 3, so a
        /// stored 2 reads as TimeSlot, while a stored 7 is kept and cast without error but matches
        /// no member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TurnaroundType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TurnaroundType
        {
            get { return _TurnaroundType; }
            set { _TurnaroundType = value; }
        }

        /// <summary>
        /// A signed int written as a varint. No bit layout is defined or checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"NatureMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NatureMask
        {
            get { return _NatureMask; }
            set { _NatureMask = value; }
        }

        /// <summary>
        /// A nested message under tag 7. It is null until assigned, so reading
        /// SpecialDate.SpecialDatas on a fresh instance throws a NullReferenceException.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SpecialDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScriptCalendar.ContentSpeicalDate SpecialDate
        {
            get { return _SpecialDate; }
            set { _SpecialDate = value; }
        }

        /// <summary>
        /// SlotData, SetFixedData and TimeData follow the same pattern under tags 8, 9 and 10: each
        /// is a nested message reference that has no default instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SlotData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScriptCalendar.TimeSlotData SlotData
        {
            get { return _SlotData; }
            set { _SlotData = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SetFixedData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScriptCalendar.SetFixedTimeData SetFixedData
        {
            get { return _SetFixedData; }
            set { _SetFixedData = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"TimeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScriptCalendar.ContentTimeData TimeData
        {
            get { return _TimeData; }
            set { _TimeData = value; }
        }

        /// <summary>
        /// ShowDateOpen and ShowDateClose are free text. Nothing here parses them or relates them
        /// to the nested schedule entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ShowDateOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ShowDateOpen
        {
            get { return _ShowDateOpen; }
            set { _ShowDateOpen = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ShowDateClose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ShowDateClose
        {
            get { return _ShowDateClose; }
            set { _ShowDateClose = value; }
        }

        /// <summary>
        /// ResetParam1 is an int and ResetParam2 is a string. Each is stored as given, with no
        /// interpretation in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ResetParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResetParam1
        {
            get { return _ResetParam1; }
            set { _ResetParam1 = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ResetParam2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ResetParam2
        {
            get { return _ResetParam2; }
            set { _ResetParam2 = value; }
        }

        /// <summary>
        /// An int, not an ESystemType. For example, a stored 4 cast to ESystemType gives Hawkeye,
        /// and values outside 0 to 5 pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SystemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SystemType
        {
            get { return _SystemType; }
            set { _SystemType = value; }
        }

        /// <summary>
        /// These booleans are marked IsRequired, so false is written explicitly instead of being
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"IsAlways", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAlways
        {
            get { return _IsAlways; }
            set { _IsAlways = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"IsMainLineActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsMainLineActive
        {
            get { return _IsMainLineActive; }
            set { _IsMainLineActive = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"IsAdventureGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsAdventureGuid
        {
            get { return _IsAdventureGuid; }
            set { _IsAdventureGuid = value; }
        }

        /// <summary>
        /// Held as one string. Nothing here splits it into separate ids. SystemBuffPlayType and
        /// HawkeyeIds below are plain strings in the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"AdventureGuidIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AdventureGuidIds
        {
            get { return _AdventureGuidIds; }
            set { _AdventureGuidIds = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"SystemBuffPlayType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SystemBuffPlayType
        {
            get { return _SystemBuffPlayType; }
            set { _SystemBuffPlayType = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"HawkeyeIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HawkeyeIds
        {
            get { return _HawkeyeIds; }
            set { _HawkeyeIds = value; }
        }
        /// <summary>
        /// Holds unknown fields for the top-level message only. Each nested class keeps its own
        /// separate extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
