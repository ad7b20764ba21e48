/*
 * Defines Profession, a protobuf-net record of per-profession settings: integer ids, strings for
 * names and asset paths, float sizes, speeds and sight ranges, and an enum that picks a main fight
 * property. Each property is a plain get/set over a private backing field, and protobuf-net reads
 * and writes them by the tag numbers in their ProtoMember attributes, not by declaration order.
 * Tags it does not recognise while reading are kept in an extension store, so they can be written
 * back out unchanged. The class derives from TemplateBase.
 */
namespace Template {
	#region ProtoBuf
	using global::System;
	using pb = global::ProtoBuf;
	using global::System.Collections.Generic;
	/// <summary>
	/// The contract name comes from this attribute rather than from the C# class name, so renaming
	/// the class leaves the contract name unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Profession")]
	[global::System.Serializable]
	public class Profession : TemplateBase, pb::IExtensible {
		/// <summary>Default constructor</summary>
		public Profession() {}

		private int _Id;
		/// <summary>
		/// TwosComplement writes the int as a plain varint: 1 takes one byte, but any negative
		/// value such as -1 takes ten. IsRequired makes protobuf-net write the field even when it
		/// holds the default 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}
		private string _Name;
		/// <summary>
		/// Strings with the Default format go on the wire as a length prefix followed by UTF-8
		/// bytes, so the tag number is the field's only identity in the data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}
		private string _Remarks;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Remarks {
			get { return _Remarks; }
			set { _Remarks = value; }
		}
		private string _TextDisplayName;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TextDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TextDisplayName {
			get { return _TextDisplayName; }
			set { _TextDisplayName = value; }
		}
		private string _SymbolAtlasPath;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SymbolAtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SymbolAtlasPath {
			get { return _SymbolAtlasPath; }
			set { _SymbolAtlasPath = value; }
		}
		private string _MaleIconAtlasPath;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaleIconAtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MaleIconAtlasPath {
			get { return _MaleIconAtlasPath; }
			set { _MaleIconAtlasPath = value; }
		}
		private int _MaleWeaponId;
		/// <summary>
		/// Tag numbers are not contiguous: 7 is skipped here, and 10, 24 and 25 are skipped further
		/// down. Since the tag identifies a field in stored bytes, giving an existing property a
		/// new number stops earlier data from filling it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MaleWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaleWeaponId {
			get { return _MaleWeaponId; }
			set { _MaleWeaponId = value; }
		}
		private string _FemaleIconAtlasPath;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"FemaleIconAtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FemaleIconAtlasPath {
			get { return _FemaleIconAtlasPath; }
			set { _FemaleIconAtlasPath = value; }
		}
		private int _FemaleWeaponId;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"FemaleWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FemaleWeaponId {
			get { return _FemaleWeaponId; }
			set { _FemaleWeaponId = value; }
		}
		private float _CollisionRadius;
		/// <summary>
		/// FixedSize writes the float as exactly four bytes whatever its value, for example 0.5 and
		/// 1000.25 both take four.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CollisionRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float CollisionRadius {
			get { return _CollisionRadius; }
			set { _CollisionRadius = value; }
		}
		private float _MoveSpeed;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float MoveSpeed {
			get { return _MoveSpeed; }
			set { _MoveSpeed = value; }
		}
		private float _RectangularSightLength;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"RectangularSightLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float RectangularSightLength {
			get { return _RectangularSightLength; }
			set { _RectangularSightLength = value; }
		}
		private float _RectangularSightWidth;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"RectangularSightWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float RectangularSightWidth {
			get { return _RectangularSightWidth; }
			set { _RectangularSightWidth = value; }
		}
		private float _CircularSightRadius;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"CircularSightRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float CircularSightRadius {
			get { return _CircularSightRadius; }
			set { _CircularSightRadius = value; }
		}
		private int _FightPropertyId;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"FightPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FightPropertyId {
			get { return _FightPropertyId; }
			set { _FightPropertyId = value; }
		}
		private int _FactionId;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"FactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FactionId {
			get { return _FactionId; }
			set { _FactionId = value; }
		}
		private ProfessionMainFightPropertyType _MainFightPropertyType;
		/// <summary>
		/// The enum is stored as the varint of its numeric value, 0 to 2. Because Strength is 0, a
		/// newly constructed Profession reports Strength until something assigns this property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"MainFightPropertyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProfessionMainFightPropertyType MainFightPropertyType {
			get { return _MainFightPropertyType; }
			set { _MainFightPropertyType = value; }
		}
		private int _BirthWorldId;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"BirthWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BirthWorldId {
			get { return _BirthWorldId; }
			set { _BirthWorldId = value; }
		}
		private int _DescriptionId;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"DescriptionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DescriptionId {
			get { return _DescriptionId; }
			set { _DescriptionId = value; }
		}
		private string _MaleModelAssetPath;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"MaleModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MaleModelAssetPath {
			get { return _MaleModelAssetPath; }
			set { _MaleModelAssetPath = value; }
		}
		private string _FemaleModelAssetPath;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"FemaleModelAssetPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FemaleModelAssetPath {
			get { return _FemaleModelAssetPath; }
			set { _FemaleModelAssetPath = value; }
		}
		private int _MaleArmorId;
		/// <summary>
		/// Tags 24 and 25 are skipped between the model paths and the armor ids.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"MaleArmorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaleArmorId {
			get { return _MaleArmorId; }
			set { _MaleArmorId = value; }
		}
		private int _FemaleArmorId;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"FemaleArmorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FemaleArmorId {
			get { return _FemaleArmorId; }
			set { _FemaleArmorId = value; }
		}
		private string _DeadAudioResPath;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"DeadAudioResPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string DeadAudioResPath {
			get { return _DeadAudioResPath; }
			set { _DeadAudioResPath = value; }
		}
		private string _HurtAudioResPath;
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"HurtAudioResPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string HurtAudioResPath {
			get { return _HurtAudioResPath; }
			set { _HurtAudioResPath = value; }
		}
		/// <summary>
		/// Starts out null and is only filled through GetExtensionObject below.
		/// </summary>
		private pb::IExtension extensionObject;
		/// <summary>
		/// Hands the field to protobuf-net's Extensible helper by ref, so the helper can store a
		/// newly created extension object straight into it when createIfMissing is true. With
		/// createIfMissing false, the helper does not create one.
		/// </summary>
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Nested in Profession, so code elsewhere refers to it as
			/// Profession.ProfessionMainFightPropertyType.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"ProfessionMainFightPropertyType")]
			public enum ProfessionMainFightPropertyType {
				
				/// <summary>
				/// The Value in each ProtoEnum is the number written to the wire. Reordering the
				/// members does not alter stored data, but changing a Value or a Name does.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"Strength", Value=0)]
				Strength = 0,
						
				[global::ProtoBuf.ProtoEnum(Name=@"Dexterity", Value=1)]
				Dexterity = 1,
						
				[global::ProtoBuf.ProtoEnum(Name=@"Intelligence", Value=2)]
				Intelligence = 2,
			}
			
	}
	#endregion
}
