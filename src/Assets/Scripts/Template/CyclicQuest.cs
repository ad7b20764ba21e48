/*
 * Defines a protobuf-net message made of an id, a name, remarks and a repeated list of nested
 * QuestID entries, each of which pairs its own id with a quest id and a weight. The serializer
 * matches members by their ProtoMember tag numbers, so those numbers fix the wire layout and the
 * property names do not. Both classes keep any field whose tag they do not declare in a private
 * extension object, so that field survives a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Template
{
	[Serializable, ProtoContract(Name = @"CyclicQuest")]
	public class CyclicQuest : TemplateBase, IExtensible
	{
		
		private int _Id;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A value of 5 takes one byte, but a
		/// negative value is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private string _Name;
		[ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Remarks;
		[ProtoMember(3, IsRequired = true, Name = @"Remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Remarks
		{
			get { return _Remarks; }
			set { _Remarks = value; }
		}

		/// <summary>
		/// Tag 4 is repeated and has no IsRequired. The list starts empty, so a message with no
		/// entries yields an empty list rather than null, and protobuf-net appends decoded entries
		/// to the list the getter returns.
		/// </summary>
		private List<QuestID> _QuestIDs = new List<QuestID>();
		[ProtoMember(4, Name = @"QuestIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<QuestID> QuestIDs
		{
			get { return _QuestIDs; }
            set { _QuestIDs = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Backing store for unknown fields, shared by the serializer's read and write passes.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name = @"QuestID")]
		public class QuestID : TemplateBase, IExtensible
		{
			
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			private int _QuestId;
			[ProtoMember(2, IsRequired = true, Name = @"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int QuestId
			{
				get { return _QuestId; }
				set { _QuestId = value; }
			}

			private int _Weight;
			/// <summary>
			/// IsRequired makes Weight get written even when it is 0, so a reader sees an explicit
			/// 0 and not an absent field.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Weight
			{
				get { return _Weight; }
				set { _Weight = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	}
}
