/*
 * Describes a stored user account as protobuf-net message contracts. User carries account-level
 * scalars and a list of Role messages, and each Role carries its own scalars plus a long run of
 * byte array payloads. The classes only hold values; protobuf-net reads and writes them through
 * the tagged properties and matches fields by tag number, so existing tags cannot be reused or
 * renumbered without misreading stored data. Role tags fall into three bands: 1 to 18 for basic
 * scalars, 50 to 55 for group membership, and 100 upward for opaque byte arrays. Each message
 * keeps unknown wire fields in its own extension object.
 */
namespace Template { 

	using pb = global::ProtoBuf;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Threading;
	using global::ProtoBuf;
	#pragma warning disable 1591, 0612, 3021

	/// <summary>
	/// The proto buff of the User.xml.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"User")]
	public class User : TemplateBase, global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields for tags 3 to 8. Id and Account keep their backing fields next to their
		/// properties instead; where a field is declared has no effect on the wire format, which
		/// follows tag numbers only.
		/// </summary>
		private string _Key;
		private int _Diamond;
		private int _VipLevel;
		private int _VipExp;
		private int _ParagonLevel;
		private int _ParagonExp;
		/// <summary>
		/// Id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get => _Id;
			set => _Id = value;
		}
		/// <summary>
		/// The setter accepts any int, including zero and negative values; no range or uniqueness
		/// check happens in this class.
		/// </summary>
		private int _Id;

		/// <summary>
		/// Account.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Account
		{
			get => _Account;
			set => _Account = value;
		}
		/// <summary>
		/// Stays null until assigned or read from data, because the field has no initializer.
		/// </summary>
		private string _Account;

		/// <summary>
		/// Key is a required string written as a length-prefixed UTF-8 value. This class stores
		/// whatever string it receives and neither checks nor transforms it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Key
		{
			get => _Key;
			set => _Key = value;
		}

		/// <summary>
		/// Varint encoding sizes the value by magnitude: 100 takes one byte and 300 takes two. A
		/// negative value takes ten bytes, because TwosComplement sign-extends it to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diamond
		{
			get => _Diamond;
			set => _Diamond = value;
		}

		/// <summary>
		/// VipLevel and VipExp are independent fields. Nothing here keeps a level consistent with
		/// its experience, so code that changes one must adjust the other itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int VipLevel
		{
			get => _VipLevel;
			set => _VipLevel = value;
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"VipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int VipExp
		{
			get => _VipExp;
			set => _VipExp = value;
		}

		/// <summary>
		/// ParagonLevel and ParagonExp follow the same pattern as the VIP pair, as separate
		/// required varints with no link enforced between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ParagonLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ParagonLevel
		{
			get => _ParagonLevel;
			set => _ParagonLevel = value;
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ParagonExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ParagonExp
		{
			get => _ParagonExp;
			set => _ParagonExp = value;
		}
		
		/// <summary>
		/// Starts empty, so a user with no Role entries on the wire deserializes to an empty list
		/// rather than null.
		/// </summary>
		private global::System.Collections.Generic.List<Template.User.Role> _Roles = new global::System.Collections.Generic.List<Template.User.Role>();

		/// <summary>
		/// Roles uses tag 11, leaving 9 and 10 unused in User. Each Role is written as a separate
		/// length-prefixed entry, and list order is preserved through a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"Roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Template.User.Role> Roles
		{
			get => _Roles;
			set => _Roles = value;
		}

		/// <summary>
		/// Holds fields from incoming data whose tags User does not declare, so a read followed by
		/// a write keeps them. The store is created only when GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		
		
		/// <summary>
		/// The second proto buff of the User.xml.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Role")]
		public class Role : TemplateBase, global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Backing fields for tags 1 to 18. The group and byte array fields are declared next
			/// to their own properties further down.
			/// </summary>
			private int _Id;
			private string _Name;
			private int _ProfessionId;
			/// <summary>
			/// Defaults to Male, the enum member with value 0, so a Role whose gender is never
			/// assigned reads as Male.
			/// </summary>
			private Template.User.Role.RoleGender _Gender;
			private int _Level;
			private int _Exp;
			private int _Gold;
			private int _BindDiamond;
			private int _HorseID;
			/// <summary>
			/// LogoutTime, CreateTime and LastLevelMTime are kept as strings. This class does no
			/// date parsing, so their format is whatever the writer supplied.
			/// </summary>
			private string _LogoutTime;
			private int _CustomImgSet;
			private bool _DressFirstShow;
			private int _RoleVaild;
			private double _ExpiredTime;
			private string _CreateTime;
			private string _LatestIp;
			private int _CurrPotionTid;
			private string _LastLevelMTime;
			
			/// <summary>
			/// Required value-type members are written even when they hold zero, false or the zero
			/// enum value, so every such tag appears in the output.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get => _Id;
				set => _Id = value;
			}
			
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Name
			{
				get => _Name;
				set => _Name = value;
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ProfessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ProfessionId
			{
				get => _ProfessionId;
				set => _ProfessionId = value;
			}
			
			/// <summary>
			/// Gender goes on the wire as its numeric value through the ProtoEnum mapping below, so
			/// Female is written as varint 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public Template.User.Role.RoleGender Gender
			{
				get => _Gender;
				set => _Gender = value;
			}
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Level
			{
				get => _Level;
				set => _Level = value;
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Exp
			{
				get => _Exp;
				set => _Exp = value;
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Gold
			{
				get => _Gold;
				set => _Gold = value;
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BindDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BindDiamond
			{
				get => _BindDiamond;
				set => _BindDiamond = value;
			}
			
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"HorseID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int HorseID
			{
				get => _HorseID;
				set => _HorseID = value;
			}
			
			/// <summary>
			/// Stored as plain text; any comparison or arithmetic on this time needs parsing by the
			/// caller.
			/// </summary>
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LogoutTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LogoutTime
			{
				get => _LogoutTime;
				set => _LogoutTime = value;
			}
			
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomImgSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CustomImgSet
			{
				get => _CustomImgSet;
				set => _CustomImgSet = value;
			}

			/// <summary>
			/// A bool with Default format is written as varint 0 or 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"DressFirstShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool DressFirstShow
			{
				get => _DressFirstShow;
				set => _DressFirstShow = value;
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RoleVaild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int RoleVaild
			{
				get => _RoleVaild;
				set => _RoleVaild = value;
			}

			[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ExpiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double ExpiredTime
			{
				get => _ExpiredTime;
				set => _ExpiredTime = value;
			}

			[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CreateTime
			{
				get => _CreateTime;
				set => _CreateTime = value;
			}

			[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"LatestIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LatestIp
			{
				get => _LatestIp;
				set => _LatestIp = value;
			}

			[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"CurrPotionTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CurrPotionTid
			{
				get => _CurrPotionTid;
				set => _CurrPotionTid = value;
			}

			[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"LastLevelMTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LastLevelMTime
			{
				get => _LastLevelMTime;
				set => _LastLevelMTime = value;
			}
			
			/// <summary>
			/// Tag 50 opens the group-membership band; numbers 19 to 49 are unused in Role.
			/// </summary>
			private int _FamilyId;

			[global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"FamilyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int FamilyId
			{
				get => _FamilyId;
				set => _FamilyId = value;
			}
			
			/// <summary>
			/// The group names sit beside their ids as separate strings, and nothing here keeps a
			/// name in step with its id.
			/// </summary>
			private string _FamilyName;

			[global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"FamilyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string FamilyName
			{
				get => _FamilyName;
				set => _FamilyName = value;
			}
			
			private int _SocietyId;

			[global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"SocietyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SocietyId
			{
				get => _SocietyId;
				set => _SocietyId = value;
			}
			
			private string _SocietyName;

			[global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"SocietyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string SocietyName
			{
				get => _SocietyName;
				set => _SocietyName = value;
			}
			
			private int _GuildID;

			[global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"GuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int GuildID
			{
				get => _GuildID;
				set => _GuildID = value;
			}
			
			/// <summary>
			/// A long keeps the full 64-bit range, unlike the int fields. As a varint it still
			/// needs up to ten bytes, and any negative value takes all ten.
			/// </summary>
			private long _LeaveGuildTime;

			[global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"LeaveGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long LeaveGuildTime
			{
				get => _LeaveGuildTime;
				set => _LeaveGuildTime = value;
			}
			
			/// <summary>
			/// Tag 100 begins the byte array band. Each array is written as a length-prefixed block
			/// and held here as raw bytes; this class neither parses nor validates its contents.
			/// </summary>
			private byte[] _BagData;

			[global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"BagData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] BagData
			{
				get => _BagData;
				// The setter stores the caller's array reference, not a copy, so later changes to
				// that array show up in this Role, and the same holds for every byte array
				// property below.
				set => _BagData = value;
			} 
			
			private byte[] _EquipBagData;

			[global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"EquipBagData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] EquipBagData
			{
				get => _EquipBagData;
				set => _EquipBagData = value;
			}
			
			private byte[] _QuestData;

			[global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"QuestData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] QuestData
			{
				get => _QuestData;
				set => _QuestData = value;
			}
			
			private byte[] _LastWorldPosition;

			[global::ProtoBuf.ProtoMember(103, IsRequired = true, Name=@"LastWorldPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] LastWorldPosition
			{
				get => _LastWorldPosition;
				set => _LastWorldPosition = value;
			}
			
			private byte[] _SkillData;

			[global::ProtoBuf.ProtoMember(104, IsRequired = true, Name=@"SkillData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] SkillData
			{
				get => _SkillData;
				set => _SkillData = value;
			}
			
			private byte[] _DungeonData;

			[global::ProtoBuf.ProtoMember(105, IsRequired = true, Name=@"DungeonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] DungeonData
			{
				get => _DungeonData;
				set => _DungeonData = value;
			}
			
			private byte[] _BuffStateData;

			[global::ProtoBuf.ProtoMember(106, IsRequired = true, Name=@"BuffStateData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] BuffStateData
			{
				get => _BuffStateData;
				set => _BuffStateData = value;
			}
			
			private byte[] _GuildData;

			[global::ProtoBuf.ProtoMember(107, IsRequired = true, Name=@"GuildData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] GuildData
			{
				get => _GuildData;
				set => _GuildData = value;
			}
			
			private byte[] _EmailData;

			[global::ProtoBuf.ProtoMember(108, IsRequired = true, Name=@"EmailData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] EmailData
			{
				get => _EmailData;
				set => _EmailData = value;
			}
			
			private byte[] _HorseData;

			[global::ProtoBuf.ProtoMember(109, IsRequired = true, Name=@"HorseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] HorseData
			{
				get => _HorseData;
				set => _HorseData = value;
			}
			
			private byte[] _PetData;

			[global::ProtoBuf.ProtoMember(110, IsRequired = true, Name=@"PetData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] PetData
			{
				get => _PetData;
				set => _PetData = value;
			}
			
			private byte[] _AchieveData;

			[global::ProtoBuf.ProtoMember(111, IsRequired = true, Name=@"AchieveData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] AchieveData
			{
				get => _AchieveData;
				set => _AchieveData = value;
			}
			
			private byte[] _FaceData;

			[global::ProtoBuf.ProtoMember(112, IsRequired = true, Name=@"FaceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] FaceData
			{
				get => _FaceData;
				set => _FaceData = value;
			}
			
			private byte[] _ActivityData;

			[global::ProtoBuf.ProtoMember(113, IsRequired = true, Name=@"ActivityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] ActivityData
			{
				get => _ActivityData;
				set => _ActivityData = value;
			}
			
			private byte[] _DesignationData;

			[global::ProtoBuf.ProtoMember(114, IsRequired = true, Name=@"DesignationData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] DesignationData
			{
				get => _DesignationData;
				set => _DesignationData = value;
			}
			
			/// <summary>
			/// Tag 115 is skipped between DesignationData and GuideData. Tags must stay as written
			/// for stored data to read back into the right properties.
			/// </summary>
			private byte[] _GuideData;

			[global::ProtoBuf.ProtoMember(116, IsRequired = true, Name=@"GuideData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] GuideData
			{
				get => _GuideData;
				set => _GuideData = value;
			}
			
			private byte[] _SocialData;

			[global::ProtoBuf.ProtoMember(117, IsRequired = true, Name=@"SocialData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] SocialData
			{
				get => _SocialData;
				set => _SocialData = value;
			}
			
			private byte[] _CharmData;

			[global::ProtoBuf.ProtoMember(118, IsRequired = true, Name=@"CharmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] CharmData
			{
				get => _CharmData;
				set => _CharmData = value;
			}
			
			private byte[] _PkData;

			[global::ProtoBuf.ProtoMember(119, IsRequired = true, Name=@"PkData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] PkData
			{
				get => _PkData;
				set => _PkData = value;
			}
			
			private byte[] _MapData;

			[global::ProtoBuf.ProtoMember(120, IsRequired = true, Name=@"MapData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] MapData
			{
				get => _MapData;
				set => _MapData = value;
			}
			
			private byte[] _WingData;

			[global::ProtoBuf.ProtoMember(121, IsRequired = true, Name=@"WingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] WingData
			{
				get => _WingData;
				set => _WingData = value;
			}
			
			private byte[] _CooldownData;

			[global::ProtoBuf.ProtoMember(122, IsRequired = true, Name=@"CooldownData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] CooldownData
			{
				get => _CooldownData;
				set => _CooldownData = value;
			}
			
			private byte[] _BaseAttrData;

			[global::ProtoBuf.ProtoMember(123, IsRequired = true, Name=@"BaseAttrData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] BaseAttrData
			{
				get => _BaseAttrData;
				set => _BaseAttrData = value;
			}
			
			private byte[] _DressData;

			[global::ProtoBuf.ProtoMember(124, IsRequired = true, Name=@"DressData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] DressData
			{
				get => _DressData;
				set => _DressData = value;
			}
			
			private byte[] _ManualAnecdoteData;

			[global::ProtoBuf.ProtoMember(125, IsRequired = true, Name=@"ManualAnecdoteData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] ManualAnecdoteData
			{
				get => _ManualAnecdoteData;
				set => _ManualAnecdoteData = value;
			}
			
			private byte[] _MarketData;

			[global::ProtoBuf.ProtoMember(126, IsRequired = true, Name=@"MarketData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] MarketData
			{
				get => _MarketData;
				set => _MarketData = value;
			}
			
			private byte[] _ScriptData;

			[global::ProtoBuf.ProtoMember(127, IsRequired = true, Name=@"ScriptData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] ScriptData
			{
				get => _ScriptData;
				set => _ScriptData = value;
			}
			
			private byte[] _GatherData;

			[global::ProtoBuf.ProtoMember(128, IsRequired = true, Name=@"GatherData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] GatherData
			{
				get => _GatherData;
				set => _GatherData = value;
			}
			
			/// <summary>
			/// PVP3v3Data uses tag 130 and leaves 129 unused; the band continues with further gaps
			/// at 131 and 133.
			/// </summary>
			private byte[] _PVP3v3Data;

			[global::ProtoBuf.ProtoMember(130, IsRequired = true, Name=@"PVP3v3Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] PVP3v3Data
			{
				get => _PVP3v3Data;
				set => _PVP3v3Data = value;
			}
			
			private byte[] _RedPointData;

			[global::ProtoBuf.ProtoMember(132, IsRequired = true, Name=@"RedPointData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] RedPointData
			{
				get => _RedPointData;
				set => _RedPointData = value;
			}
			
			/// <summary>
			/// ReputationData, at 134, starts a contiguous run of tags that continues through 147
			/// with no further gaps.
			/// </summary>
			private byte[] _ReputationData;

			[global::ProtoBuf.ProtoMember(134, IsRequired = true, Name=@"ReputationData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] ReputationData
			{
				get => _ReputationData;
				set => _ReputationData = value;
			}
			
			private byte[] _NpcSaleData;

			[global::ProtoBuf.ProtoMember(135, IsRequired = true, Name=@"NpcSaleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] NpcSaleData
			{
				get => _NpcSaleData;
				set => _NpcSaleData = value;
			}
			
			private byte[] _ResourceData;

			[global::ProtoBuf.ProtoMember(136, IsRequired = true, Name=@"ResourceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] ResourceData
			{
				get => _ResourceData;
				set => _ResourceData = value;
			}
			
			private byte[] _StoragePackData;

			[global::ProtoBuf.ProtoMember(137, IsRequired = true, Name=@"StoragePackData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] StoragePackData
			{
				get => _StoragePackData;
				set => _StoragePackData = value;
			}
			
			private byte[] _CountGroupData;

			[global::ProtoBuf.ProtoMember(138, IsRequired = true, Name=@"CountGroupData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] CountGroupData
			{
				get => _CountGroupData;
				set => _CountGroupData = value;
			}
			
			private byte[] _QuestPackData;

			[global::ProtoBuf.ProtoMember(139, IsRequired = true, Name=@"QuestPackData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] QuestPackData
			{
				get => _QuestPackData;
				set => _QuestPackData = value;
			}
			
			private byte[] _ExpeditionData;

			[global::ProtoBuf.ProtoMember(140, IsRequired = true, Name=@"ExpeditionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] ExpeditionData
			{
				get => _ExpeditionData;
				set => _ExpeditionData = value;
			}
			
			private byte[] _GloryData;

			[global::ProtoBuf.ProtoMember(141, IsRequired = true, Name=@"GloryData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] GloryData
			{
				get => _GloryData;
				set => _GloryData = value;
			}
			
			private byte[] _DropRuleData;

			[global::ProtoBuf.ProtoMember(142, IsRequired = true, Name=@"DropRuleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] DropRuleData
			{
				get => _DropRuleData;
				set => _DropRuleData = value;
			}
			
			private byte[] _RoleStoreData;

			[global::ProtoBuf.ProtoMember(143, IsRequired = true, Name=@"RoleStoreData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] RoleStoreData
			{
				get => _RoleStoreData;
				set => _RoleStoreData = value;
			}
			
			private byte[] _PurchaseData;

			[global::ProtoBuf.ProtoMember(144, IsRequired = true, Name=@"PurchaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] PurchaseData
			{
				get => _PurchaseData;
				set => _PurchaseData = value;
			}
			
			/// <summary>
			/// Each byte array is an independent field, so replacing one payload leaves the others
			/// untouched.
			/// </summary>
			private byte[] _SkillMasteryData;

			[global::ProtoBuf.ProtoMember(145, IsRequired = true, Name=@"SkillMasteryData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] SkillMasteryData
			{
				get => _SkillMasteryData;
				set => _SkillMasteryData = value;
			}
			
			private byte[] _SocialAssistData;

			[global::ProtoBuf.ProtoMember(146, IsRequired = true, Name=@"SocialAssistData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] SocialAssistData
			{
				get => _SocialAssistData;
				set => _SocialAssistData = value;
			}
			
			private byte[] _EliminateData;

			[global::ProtoBuf.ProtoMember(147, IsRequired = true, Name=@"EliminateData", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] EliminateData
			{
				get => _EliminateData;
				set => _EliminateData = value;
			}
			
			/// <summary>
			/// Exterior sits at tag 153 after unused numbers 148 to 152 and is the highest tag in
			/// Role.
			/// </summary>
			private byte[] _Exterior;

			[global::ProtoBuf.ProtoMember(153, IsRequired = true, Name=@"Exterior", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public byte[] Exterior
			{
				get => _Exterior;
				set => _Exterior = value;
			}

			/// <summary>
			/// Keeps wire fields Role does not declare, so a read followed by a write preserves
			/// them. The store is created only when GetExtensionObject is called with
			/// createIfMissing true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

			/// <summary>
			/// RoleGender is serialized by its numeric value. ProtoEnum fixes each name to its
			/// number, so renaming a member keeps old data readable, but changing a Value would
			/// not.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"RoleGender")]
			public enum RoleGender
			{
				[global::ProtoBuf.ProtoEnum(Name=@"Male", Value=0)]
				Male = 0,
				/// <summary>
				/// A new gender needs a new, unused Value; reusing 0 or 1 would change what
				/// existing stored roles decode to.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"Female", Value=1)]
				Female = 1,
			}
		}
	}
}
