/*
 * Holds a wing record as a flat protobuf-net message of twenty required fields. These mix integers
 * with strings for names, text and asset or icon paths, and end with three alternating
 * integer-and-path pairs. The class also declares EWingQuality, whose numbers are what an enum
 * value becomes on the wire. The properties only pass values through to their backing fields. Tags
 * 1 to 20, not names or declaration order, bind the properties to the data, and unknown fields are
 * kept in the extension slot.
 */
using System;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name=@"Wing")]
	public class Wing : TemplateBase, IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
		/// <summary>
		/// Strings use DataFormat.Default, a length-prefixed UTF-8 byte sequence. Because the field
		/// is required, an empty Name is still written as a zero-length entry under tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}

		private string _WingName;
		[ProtoMember(4, IsRequired = true, Name=@"WingName", DataFormat = DataFormat.Default)]
		public string WingName
		{
			get { return _WingName; }
			set { _WingName = value; }
		}

		private int _ModelAssetId;
		/// <summary>
		/// Integer fields use TwosComplement varints, so small non-negative ids cost one or two
		/// bytes, while any negative value costs ten.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"ModelAssetId", DataFormat = DataFormat.TwosComplement)]
		public int ModelAssetId
		{
			get { return _ModelAssetId; }
			set { _ModelAssetId = value; }
		}

		private string _DescribText;
		[ProtoMember(6, IsRequired = true, Name=@"DescribText", DataFormat = DataFormat.Default)]
		public string DescribText
		{
			get { return _DescribText; }
			set { _DescribText = value; }
		}

		private int _Profession;
		[ProtoMember(7, IsRequired = true, Name=@"Profession", DataFormat = DataFormat.TwosComplement)]
		public int Profession
		{
			get { return _Profession; }
			set { _Profession = value; }
		}

		private int _Sex;
		[ProtoMember(8, IsRequired = true, Name=@"Sex", DataFormat = DataFormat.TwosComplement)]
		public int Sex
		{
			get { return _Sex; }
			set { _Sex = value; }
		}

		private string _IconPath;
		[ProtoMember(9, IsRequired = true, Name=@"IconPath", DataFormat = DataFormat.Default)]
		public string IconPath
		{
			get { return _IconPath; }
			set { _IconPath = value; }
		}

		private int _ShowGrade;
		[ProtoMember(10, IsRequired = true, Name=@"ShowGrade", DataFormat = DataFormat.TwosComplement)]
		public int ShowGrade
		{
			get { return _ShowGrade; }
			set { _ShowGrade = value; }
		}

		private int _WingQuality;
		/// <summary>
		/// WingQuality is declared as int, not EWingQuality, so the wire carries a bare varint and
		/// any number decodes. Values 0 to 6 match the enum members below.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"WingQuality", DataFormat = DataFormat.TwosComplement)]
		public int WingQuality
		{
			get { return _WingQuality; }
			set { _WingQuality = value; }
		}

		private string _ModelAssetPath;
		[ProtoMember(12, IsRequired = true, Name=@"ModelAssetPath", DataFormat = DataFormat.Default)]
		public string ModelAssetPath
		{
			get { return _ModelAssetPath; }
			set { _ModelAssetPath = value; }
		}

		private string _OriginOfWing;
		[ProtoMember(13, IsRequired = true, Name=@"OriginOfWing", DataFormat = DataFormat.Default)]
		public string OriginOfWing
		{
			get { return _OriginOfWing; }
			set { _OriginOfWing = value; }
		}

		private string _ApproachIDs;
		/// <summary>
		/// ApproachIDs is a single string field, not a repeated one, so the serializer treats its
		/// whole content as one opaque piece of text.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name=@"ApproachIDs", DataFormat = DataFormat.Default)]
		public string ApproachIDs
		{
			get { return _ApproachIDs; }
			set { _ApproachIDs = value; }
		}

		private int _WingTalentPage1;
		/// <summary>
		/// The three page integers and three effect paths alternate across tags 15 to 20. A new
		/// field must take an unused tag such as 21, because reusing a tag makes older data decode
		/// into the wrong property.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name=@"WingTalentPage1", DataFormat = DataFormat.TwosComplement)]
		public int WingTalentPage1
		{
			get { return _WingTalentPage1; }
			set { _WingTalentPage1 = value; }
		}

		private string _SpecialEffectPath1;
		[ProtoMember(16, IsRequired = true, Name=@"SpecialEffectPath1", DataFormat = DataFormat.Default)]
		public string SpecialEffectPath1
		{
			get { return _SpecialEffectPath1; }
			set { _SpecialEffectPath1 = value; }
		}

		private int _WingTalentPage2;
		[ProtoMember(17, IsRequired = true, Name=@"WingTalentPage2", DataFormat = DataFormat.TwosComplement)]
		public int WingTalentPage2
		{
			get { return _WingTalentPage2; }
			set { _WingTalentPage2 = value; }
		}

		private string _SpecialEffectPath2;
		[ProtoMember(18, IsRequired = true, Name=@"SpecialEffectPath2", DataFormat = DataFormat.Default)]
		public string SpecialEffectPath2
		{
			get { return _SpecialEffectPath2; }
			set { _SpecialEffectPath2 = value; }
		}

		private int _WingTalentPage3;
		[ProtoMember(19, IsRequired = true, Name=@"WingTalentPage3", DataFormat = DataFormat.TwosComplement)]
		public int WingTalentPage3
		{
			get { return _WingTalentPage3; }
			set { _WingTalentPage3 = value; }
		}

		private string _SpecialEffectPath3;
		[ProtoMember(20, IsRequired = true, Name=@"SpecialEffectPath3", DataFormat = DataFormat.Default)]
		public string SpecialEffectPath3
		{
			get { return _SpecialEffectPath3; }
			set { _SpecialEffectPath3 = value; }
		}
		/// <summary>
		/// Null until first requested; it then keeps fields from the wire that carry tags this
		/// class does not declare.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The IExtensible helper allocates the extension object lazily and stores it through the
		/// ref, so every later call returns that same object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// On the wire an enum member is written as its Value number. Renaming Common through
		/// Origin is harmless, but changing any of the numbers 0 to 6 alters what existing data
		/// decodes to.
		/// </summary>
		[ProtoContract(Name=@"EWingQuality")]
		public enum EWingQuality
		{
			
			[ProtoEnum(Name=@"Common", Value=0)]
			Common = 0,
            
			[ProtoEnum(Name=@"Senior", Value=1)]
			Senior = 1,
            
			[ProtoEnum(Name=@"Rare", Value=2)]
			Rare = 2,
            
			[ProtoEnum(Name=@"Epic", Value=3)]
			Epic = 3,
            
			[ProtoEnum(Name=@"Suit", Value=4)]
			Suit = 4,
            
			[ProtoEnum(Name=@"Legend", Value=5)]
			Legend = 5,
            
			[ProtoEnum(Name=@"Origin", Value=6)]
			Origin = 6
		}
	}
}
