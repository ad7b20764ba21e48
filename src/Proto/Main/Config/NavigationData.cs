#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Template
{
	#region Messages

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NavigationData")]
	public class NavigationData : TemplateBase, global::ProtoBuf.IExtensible
	{
		private int _Id;
		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it is zero, and TwosComplement
		/// encodes it as a plain varint, so Id 3 goes out as bytes 08 03 while a negative Id takes
		/// ten bytes.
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
		private int _NavType;
		/// <summary>
		/// NavType is held as an int, not as EnumNavType, so any number decodes without error and
		/// callers cast to compare; for example, (EnumNavType)5 is Region.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NavType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NavType
		{
			get { return _NavType; }
			set { _NavType = value; }
		}
		private int _MapId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MapId
		{
			get { return _MapId; }
			set { _MapId = value; }
		}
		private int _Param1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Param1
		{
			get { return _Param1; }
			set { _Param1 = value; }
		}
		private int _Param2;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Param2
		{
			get { return _Param2; }
			set { _Param2 = value; }
		}
		private int _Param3;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Param3
		{
			get { return _Param3; }
			set { _Param3 = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare, so they survive a read and write
		/// round trip; the explicit interface method creates the store only when called with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"EnumNavType")]
		public enum EnumNavType
		{
			[global::ProtoBuf.ProtoEnum(Name=@"TargetPoint", Value=0)]
			TargetPoint = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Monster", Value=1)]
			Monster = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Npc", Value=2)]
			Npc = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"CollectedUnit", Value=3)]
			CollectedUnit = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"DestructibleUnit", Value=4)]
			DestructibleUnit = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"Region", Value=5)]
			Region = 5
		}
	}

	#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion
