/*
 * Holds one charm entry as a protobuf-net message. It has three required integer and string
 * fields, then two groups of three integer/float fields, then three more integers. Each property
 * only reads or writes its backing field. The serializer finds the properties by their ProtoMember
 * tags (1 to 14), not by their names or their order in the class. Fields met on the wire that have
 * no tag here are kept in the extension slot, so reading a record and writing it back carries them
 * along.
 */
using System;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name=@"CharmItem")]
	public class CharmItem : TemplateBase, IExtensible
	{
		private int _Id;
		/// <summary>
		/// The tag number, not the name, binds a property to wire data, so renumbering a member
		/// makes older data land in the wrong field. IsRequired makes the serializer write the
		/// value even when it equals the default; for example, an Id of 0 is still emitted as tag
		/// 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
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

		private int _CharmSize;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. Values 0 to 127 take one byte, but any
		/// negative value takes ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"CharmSize", DataFormat = DataFormat.TwosComplement)]
		public int CharmSize
		{
			get { return _CharmSize; }
			set { _CharmSize = value; }
		}

		private int _CharmColor;
		[ProtoMember(5, IsRequired = true, Name=@"CharmColor", DataFormat = DataFormat.TwosComplement)]
		public int CharmColor
		{
			get { return _CharmColor; }
			set { _CharmColor = value; }
		}

		private int _PropID1;
		[ProtoMember(6, IsRequired = true, Name=@"PropID1", DataFormat = DataFormat.TwosComplement)]
		public int PropID1
		{
			get { return _PropID1; }
			set { _PropID1 = value; }
		}

		private float _PropValue1;
		/// <summary>
		/// FixedSize is the standard 4-byte float encoding, so PropValue1 always costs four bytes
		/// plus its tag, whatever its value.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"PropValue1", DataFormat = DataFormat.FixedSize)]
		public float PropValue1
		{
			get { return _PropValue1; }
			set { _PropValue1 = value; }
		}

		private int _PropType1;
		[ProtoMember(8, IsRequired = true, Name=@"PropType1", DataFormat = DataFormat.TwosComplement)]
		public int PropType1
		{
			get { return _PropType1; }
			set { _PropType1 = value; }
		}

		private int _PropID2;
		[ProtoMember(9, IsRequired = true, Name=@"PropID2", DataFormat = DataFormat.TwosComplement)]
		public int PropID2
		{
			get { return _PropID2; }
			set { _PropID2 = value; }
		}

		private float _PropValue2;
		[ProtoMember(10, IsRequired = true, Name=@"PropValue2", DataFormat = DataFormat.FixedSize)]
		public float PropValue2
		{
			get { return _PropValue2; }
			set { _PropValue2 = value; }
		}

		private int _PropType2;
		[ProtoMember(11, IsRequired = true, Name=@"PropType2", DataFormat = DataFormat.TwosComplement)]
		public int PropType2
		{
			get { return _PropType2; }
			set { _PropType2 = value; }
		}

		private int _Level;
		[ProtoMember(12, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}

		private int _UpgradeTargetId;
		[ProtoMember(13, IsRequired = true, Name=@"UpgradeTargetId", DataFormat = DataFormat.TwosComplement)]
		public int UpgradeTargetId
		{
			get { return _UpgradeTargetId; }
			set { _UpgradeTargetId = value; }
		}

		private int _TargetCharmId;
		[ProtoMember(14, IsRequired = true, Name=@"TargetCharmId", DataFormat = DataFormat.TwosComplement)]
		public int TargetCharmId
		{
			get { return _TargetCharmId; }
			set { _TargetCharmId = value; }
		}
		/// <summary>
		/// Stays null until the serializer asks for it with createIfMissing true, so records that
		/// carry no unknown fields allocate nothing here.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so the method is reached only through
		/// IExtensible. The shared helper creates the extension object when it is first needed and
		/// stores it through the ref, so later calls reuse the same object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
