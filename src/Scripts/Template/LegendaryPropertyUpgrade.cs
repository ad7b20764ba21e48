/*
 * Holds one table record as a protobuf-net contract: six required scalar settings under field
 * numbers 1 to 6, plus a repeated list of nested ParamData entries under tag 10. protobuf-net
 * fills the public properties on read and writes them back on serialization. The extension object
 * keeps any field numbers this class does not declare, so those fields survive a read and
 * re-write.
 */
using System;
using System.Collections.Generic;

namespace Template
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegendaryPropertyUpgrade")]
	public class LegendaryPropertyUpgrade : TemplateBase, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each member is written as its Value number, so renumbering a member changes what stored
		/// data decodes to. UpgradeTypeId below is a plain int that nothing here links to this
		/// enum, so callers cast it themselves.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"UpgradeType")]
		public enum UpgradeType
		{			
			[global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
			NONE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"KILLCOUNT", Value=1)]
			KILLCOUNT = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"QUEST", Value=2)]
			QUEST = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"NPC", Value=3)]
			NPC = 3
		}
		
		public LegendaryPropertyUpgrade() {}
		
		private int _Id;
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire. TwosComplement writes a
		/// varint, so 300 takes two bytes (0xAC 0x02) while any negative value takes ten.
		/// </summary>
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

		private int _UpgradeTypeId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpgradeTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UpgradeTypeId
		{
			get { return _UpgradeTypeId; }
			set { _UpgradeTypeId = value; }
		}
		
		private bool _IsWear;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IsWear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsWear
		{
			get { return _IsWear; }
			set { _IsWear = value; }
		}

		private int _InitLevel;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"InitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InitLevel
		{
			get { return _InitLevel; }
			set { _InitLevel = value; }
		}
		
		/// <summary>
		/// Starts as an empty list, so a record with no tag-10 entries still exposes a usable list
		/// rather than null. Tags 7 to 9 are unused here, and data carrying them lands in the
		/// extension object.
		/// </summary>
		private global::System.Collections.Generic.List<ParamData> _ParamDatas = new global::System.Collections.Generic.List<ParamData>();
		[global::ProtoBuf.ProtoMember(10, Name=@"ParamDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ParamData> ParamDatas
		{
			get {
			return _ParamDatas; 
			}
			set { 
				_ParamDatas = value; 
			}
		}
		/// <summary>
		/// protobuf-net creates this lazily, only when unknown fields are read or when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParamData")]
		public class ParamData : TemplateBase, global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each ParamData entry numbers its Id and Param as tags 1 and 2, independently of the
			/// outer record's tags.
			/// </summary>
			public ParamData() {}
			
			private int _Id;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _Param;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Param
			{
				get { return _Param; }
				set { _Param = value; }
			}
			/// <summary>
			/// Each nested entry has its own extension store, separate from the enclosing record's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
	}
	
}
