/*
 * Describes one public-drop record as a protobuf-net contract. It holds a monster quality, a
 * string of excluded monster ids, and seven drop-library id strings told apart by a numeric
 * suffix. All the id lists are kept as unparsed strings, so splitting them and handling bad
 * entries is left to their readers.
 */
using System;
using ProtoBuf;

namespace Template{
	[Serializable, ProtoContract(Name = @"PublicDrop")]
	public class PublicDrop : TemplateBase, IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		[ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}
		private int _MonsterQuality;
		/// <summary>
		/// A required varint int with no range check here.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"MonsterQuality", DataFormat = DataFormat.TwosComplement)]
		public int MonsterQuality
		{
			get { return _MonsterQuality; }
			set { _MonsterQuality = value; }
		}
		private string _ExcludeMonsterTids;
		/// <summary>
		/// Kept as one string rather than a repeated field, so the list format is defined only by
		/// whoever parses it.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"ExcludeMonsterTids", DataFormat = DataFormat.Default)]
		public string ExcludeMonsterTids
		{
			get { return _ExcludeMonsterTids; }
			set { _ExcludeMonsterTids = value; }
		}
		private string _DropLibIds_1;
		/// <summary>
		/// Declared first but tagged 12, while the _10 to _60 fields use tags 6 to 11. Fields are
		/// matched by tag, so these numbers must stay as they are for stored data to load.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name = @"DropLibIds_1", DataFormat = DataFormat.Default)]
		public string DropLibIds_1
		{
			get { return _DropLibIds_1; }
			set { _DropLibIds_1 = value; }
		}
		private string _DropLibIds_10;
		[ProtoMember(6, IsRequired = true, Name = @"DropLibIds_10", DataFormat = DataFormat.Default)]
		public string DropLibIds_10
		{
			get { return _DropLibIds_10; }
			set { _DropLibIds_10 = value; }
		}
		private string _DropLibIds_20;
		[ProtoMember(7, IsRequired = true, Name = @"DropLibIds_20", DataFormat = DataFormat.Default)]
		public string DropLibIds_20
		{
			get { return _DropLibIds_20; }
			set { _DropLibIds_20 = value; }
		}
		private string _DropLibIds_30;
		[ProtoMember(8, IsRequired = true, Name = @"DropLibIds_30", DataFormat = DataFormat.Default)]
		public string DropLibIds_30
		{
			get { return _DropLibIds_30; }
			set { _DropLibIds_30 = value; }
		}
		private string _DropLibIds_40;
		[ProtoMember(9, IsRequired = true, Name = @"DropLibIds_40", DataFormat = DataFormat.Default)]
		public string DropLibIds_40
		{
			get { return _DropLibIds_40; }
			set { _DropLibIds_40 = value; }
		}
		private string _DropLibIds_50;
		[ProtoMember(10, IsRequired = true, Name = @"DropLibIds_50", DataFormat = DataFormat.Default)]
		public string DropLibIds_50
		{
			get { return _DropLibIds_50; }
			set { _DropLibIds_50 = value; }
		}
		private string _DropLibIds_60;
		[ProtoMember(11, IsRequired = true, Name = @"DropLibIds_60", DataFormat = DataFormat.Default)]
		public string DropLibIds_60
		{
			get { return _DropLibIds_60; }
			set { _DropLibIds_60 = value; }
		}
		/// <summary>
		/// Keeps fields with undeclared tags so that they survive a round trip. The object is
		/// created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
	}
	
}
