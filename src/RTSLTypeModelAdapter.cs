/*
 * Serializes and deserializes persisted game objects, materials and components with protobuf-net
 * by writing and reading field headers directly. Each Write emits only members that differ from
 * their defaults, so false, zero, null and Guid.Empty produce no bytes. Each matching Read walks
 * the field headers until the message ends, creates the target on demand and skips unknown
 * numbers. Nested values such as Vector2 and PrimitiveContract are framed as length-delimited
 * sub-items and handed to other Write/Read overloads of this partial class. The component Write
 * picks a concrete subtype and wraps it in a field numbered 1025 to 1031, so a reader can tell
 * which type follows.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
	
	/// <summary>
	/// Writes the four members under field numbers 1, 256, 258 and 259, skipping each one that
	/// holds its default, so Read leaves the target's value in place for those. For example, an
	/// active, non-static object on layer 0 with a null tag writes only field 1, while an active,
	/// static object on layer 5 with a tag writes all four.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> a, ProtoBuf.ProtoWriter b) {
		// Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
		// because this overload writes only these four members.
		if ((object)((object)a).GetType() != (object)typeof(UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>), ((object)a).GetType());
		}
		bool c = a.ActiveSelf;
		// A false ActiveSelf produces no field, so on reading the target keeps whatever value it
		// already holds.
		if(c) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteBoolean(c, b);
		}
		int d = a.layer;
		// Zero is not written, which also means layer 0 cannot be told apart from a missing field.
		if(d != 0) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteInt32(d, b);
		}
		bool e = a.isStatic;
		if(e) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteBoolean(e, b);
		}
		string f = a.tag;
			// Only null is skipped. Any other string, including one of zero length, is written
			// with a length prefix under the String wire type.
			if (f != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(f, b);
			}
	}
	
	/// <summary>
	/// Fills a from the reader, or a new instance when a is null, and returns it. Every branch
	/// repeats the same lazy creation because the first header seen may be any field. The check
	/// after the loop covers an empty message, so the result is never null.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> a, ProtoBuf.ProtoReader b) {
		int num;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			bool flag;
			if (num == 1)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> persistentGameObject = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>();
					// The new instance is passed to NoteObject right after construction, before
					// any of its fields are set.
					ProtoBuf.ProtoReader.NoteObject(persistentGameObject, b);
					a = persistentGameObject;
				}
				flag = b.ReadBoolean();
				a.ActiveSelf = flag;
			}
			else if (num == 256)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> persistentGameObject2 = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentGameObject2, b);
					a = persistentGameObject2;
				}
				int value = b.ReadInt32();
				a.layer = value;
			}
			else if (num == 258)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> persistentGameObject3 = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentGameObject3, b);
					a = persistentGameObject3;
				}
				flag = b.ReadBoolean();
				a.isStatic = flag;
			}
			else if (num == 259)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> persistentGameObject4 = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentGameObject4, b);
					a = persistentGameObject4;
				}
				string value2 = b.ReadString();
				// A null result leaves the tag already on the object unchanged.
				if (value2 != null)
				{
					a.tag = value2;
				}
			}
			else
			{
				// Field numbers other than 1, 256, 258 and 259 are skipped with SkipField once the
				// instance exists, so unrecognised data does not stop the read.
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> persistentGameObject5 = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentGameObject5, b);
					a = persistentGameObject5;
				}
				b.SkipField();
			}
		}
		// Reached when the message held no fields at all, for instance when Write found every
		// member at its default.
		if (a == null)
		{
			UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid> persistentGameObject6 = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>();
			ProtoBuf.ProtoReader.NoteObject(persistentGameObject6, b);
			a = persistentGameObject6;
		}
		return a;
	}
	
	/// <summary>
	/// Writes a PersistentMaterial with every repeated member emitted as one header per element
	/// rather than packed. Scalars are skipped at their defaults, so a material with both render
	/// queues at 0 and no keywords writes none of those fields.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> a, ProtoBuf.ProtoWriter b) {
		if ((object)((object)a).GetType()!=(object)typeof(UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>), ((object)a).GetType());
		}
		// Each enum value is written as its int value under its own field 1 header. Read accepts
		// this form as well as a packed block.
		Battlehub.RTSL.RTShaderPropertyType[] m_propertyTypes = a.m_propertyTypes;
			if (m_propertyTypes != null)
			{
				foreach (Battlehub.RTSL.RTShaderPropertyType value in m_propertyTypes)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, b);
				}
			}
			string[] m_propertyNames = a.m_propertyNames;
			if (m_propertyNames != null)
			{
				foreach (string value2 in m_propertyNames)
				{
					// Null elements are dropped. For example, names {"a", null, "b"} read back as
					// {"a", "b"}, and every index after the dropped slot shifts down by one.
					if (value2 != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
						ProtoBuf.ProtoWriter.WriteString(value2, b);
					}
				}
			}
			Battlehub.RTSL.PrimitiveContract[] m_propertyValues = a.m_propertyValues;
			if (m_propertyValues != null)
			{
				foreach (Battlehub.RTSL.PrimitiveContract primitiveContract in m_propertyValues)
				{
					// Null contracts are skipped the same way, so the read-back array can be
					// shorter than the written one.
					if (primitiveContract != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
						// The contract instance goes to StartSubItem here, while the Vector2 lists
						// below pass null. Its body is written by the PrimitiveContract overload
						// between the start and end calls, which frame it as a length-delimited
						// block.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(primitiveContract, b);
						Write(primitiveContract, b);
						ProtoBuf.ProtoWriter.EndSubItem(token, b);
					}
				}
			}
			string[] m_keywords = a.m_keywords;
			if (m_keywords != null)
			{
				foreach (string value3 in m_keywords)
				{
					if (value3 != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
						ProtoBuf.ProtoWriter.WriteString(value3, b);
					}
				}
			}
			System.Guid shader = a.shader;
			// Guid.Empty is treated as unset and not written. Any other Guid goes through
			// BclHelpers as a length-delimited block under field 7.
			if(shader != System.Guid.Empty) {
			    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
			    ProtoBuf.BclHelpers.WriteGuid(shader, b);
			}
			string m_shaderName = a.m_shaderName;
			if (m_shaderName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(m_shaderName, b);
			}
			List<UnityEngine.Vector2> m_textureOffset = a.m_textureOffset;
			// Each Vector2 becomes its own sub-item under field 9, and under field 10 for scales
			// below. A null list and an empty list both write nothing, so Read cannot tell them
			// apart.
			if (m_textureOffset != null)
			{
				foreach (UnityEngine.Vector2 value4 in m_textureOffset)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
					Write(value4, b);
					ProtoBuf.ProtoWriter.EndSubItem(token2, b);
				}
			}
			List<UnityEngine.Vector2> m_textureScale = a.m_textureScale;
			if (m_textureScale != null)
			{
				foreach (UnityEngine.Vector2 value5 in m_textureScale)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
					Write(value5, b);
					ProtoBuf.ProtoWriter.EndSubItem(token3, b);
				}
			}
			// m_renderQueue (field 11) and renderQueue (field 261) are written independently of
			// each other, each only when non-zero.
			int m_renderQueue = a.m_renderQueue;
		if(m_renderQueue != 0) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteInt32(m_renderQueue, b);
		}
		int renderQueue = a.renderQueue;
		if(renderQueue != 0) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteInt32(renderQueue, b);
		}
		UnityEngine.MaterialGlobalIlluminationFlags globalIlluminationFlags = a.globalIlluminationFlags;
		// The flags value is written as its int only when it differs from None.
		if(globalIlluminationFlags != UnityEngine.MaterialGlobalIlluminationFlags.None) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteInt32((int)globalIlluminationFlags, b);
		}
		bool doubleSidedGI = a.doubleSidedGI;
		if(doubleSidedGI) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteBoolean(doubleSidedGI, b);
		}
		bool enableInstancing = a.enableInstancing;
		if(enableInstancing) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, b);
		    ProtoBuf.ProtoWriter.WriteBoolean(enableInstancing, b);
		}
		// shaderKeywords follow the same null-dropping rule as m_keywords, under field 265 instead
		// of 4.
		string[] shaderKeywords = a.shaderKeywords;
			if (shaderKeywords != null)
			{
				foreach (string value6 in shaderKeywords)
				{
					if (value6 != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, b);
						ProtoBuf.ProtoWriter.WriteString(value6, b);
					}
				}
			}
	}
	
	/// <summary>
	/// Rebuilds a PersistentMaterial field by field. Each repeated field arrives as a run of equal
	/// headers. Each run is gathered into a temporary list and appended to what the member already
	/// holds, so arrays grow by concatenation and lists are extended in place.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			Battlehub.RTSL.RTShaderPropertyType[] m_propertyTypes;
			Battlehub.RTSL.RTShaderPropertyType[] array;
			int num2;
			List<Battlehub.RTSL.RTShaderPropertyType> list;
			if (num == 1)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial, b);
					a = persistentMaterial;
				}
				m_propertyTypes = a.m_propertyTypes;
				list = new List<Battlehub.RTSL.RTShaderPropertyType>();
				// Field 1 accepts both encodings. Any wire type other than String means one varint
				// per header, as Write produces them. String means a packed block, read with
				// HasSubValue until its end.
				if (b.WireType != WireType.String)
				{
					int fieldNumber = b.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number. Consecutive entries are therefore read in one pass, and any
					// other header is left for the outer loop.
					do
					{
						list.Add((Battlehub.RTSL.RTShaderPropertyType)b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add((Battlehub.RTSL.RTShaderPropertyType)b.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, b);
				}
				// The existing array is kept as a prefix. With 2 stored values and 3 read here,
				// the new array has length 5: the old values at indices 0-1 and the new ones at
				// 2-4. A later run of the same field, split by other fields, appends again the
				// same way.
				num2 = m_propertyTypes == null ? 0 : m_propertyTypes.Length;
				array = new Battlehub.RTSL.RTShaderPropertyType[num2 + list.Count];
				if (num2 != 0)
				{
					m_propertyTypes.CopyTo(array, 0);
				}
				list.CopyTo(array, num2);
				a.m_propertyTypes = array;
			}
			else if (num == 2)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial2 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial2, b);
					a = persistentMaterial2;
				}
				string[] array2 = a.m_propertyNames;
				List<string> list2 = new List<string>();
				// num2 first holds the field number for the run, then is reused as the length of
				// the existing array.
				num2 = b.FieldNumber;
				do
				{
					list2.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(num2));
				num2 = array2 == null ? 0 : array2.Length;
				string[] array3 = new string[num2 + list2.Count];
				if (num2 != 0)
				{
					array2.CopyTo(array3, 0);
				}
				list2.CopyTo(array3, num2);
				a.m_propertyNames = array3;
			}
			else if (num == 3)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial3 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial3, b);
					a = persistentMaterial3;
				}
				Battlehub.RTSL.PrimitiveContract[] m_propertyValues = a.m_propertyValues;
				List<Battlehub.RTSL.PrimitiveContract> list3 = new List<Battlehub.RTSL.PrimitiveContract>();
				num2 = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
					// Read is passed null, so each element is a fresh PrimitiveContract built by
					// that overload rather than a reuse of an existing entry.
					Battlehub.RTSL.PrimitiveContract item = Read((Battlehub.RTSL.PrimitiveContract)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token2, b);
					list3.Add(item);
				}
				while (b.TryReadFieldHeader(num2));
				// Existing contracts are kept in front of the new ones, as in field 1.
				num2 = m_propertyValues == null ? 0 : m_propertyValues.Length;
				Battlehub.RTSL.PrimitiveContract[] array4 = new Battlehub.RTSL.PrimitiveContract[num2 + list3.Count];
				if (num2 != 0)
				{
					m_propertyValues.CopyTo(array4, 0);
				}
				list3.CopyTo(array4, num2);
				a.m_propertyValues = array4;
			}
			else if (num == 4)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial4 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial4, b);
					a = persistentMaterial4;
				}
				string[] array5 = a.m_keywords;
				List<string> list4 = new List<string>();
				num2 = b.FieldNumber;
				do
				{
					list4.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(num2));
				num2 = array5 == null ? 0 : array5.Length;
				string[] array6 = new string[num2 + list4.Count];
				if (num2 != 0)
				{
					array5.CopyTo(array6, 0);
				}
				list4.CopyTo(array6, num2);
				a.m_keywords = array6;
			}
			else if (num == 7)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial5 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial5, b);
					a = persistentMaterial5;
				}
				// The Guid is read whole from its length-delimited block, the counterpart of
				// BclHelpers.WriteGuid in Write.
				System.Guid shader = ProtoBuf.BclHelpers.ReadGuid(b);
				a.shader = shader;
			}
			else if (num == 8)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial6 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial6, b);
					a = persistentMaterial6;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.m_shaderName = text;
				}
			}
			else if (num == 9)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial7 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial7, b);
					a = persistentMaterial7;
				}
				// list6 remembers the list the material already holds. If that was null, a new
				// list is made and assigned after the run. Otherwise items go straight into the
				// existing list.
				List<UnityEngine.Vector2> list5 = a.m_textureOffset;
				List<UnityEngine.Vector2> list6 = list5;
				if (list5 == null)
				{
					list5 = new List<UnityEngine.Vector2>();
				}
				num2 = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.Vector2 item2 = Read(default(UnityEngine.Vector2), b);
					ProtoBuf.ProtoReader.EndSubItem(token3, b);
					list5.Add(item2);
				}
				while (b.TryReadFieldHeader(num2));
				// The reference comparison separates the two cases. The same list means it was
				// filled in place, so list6 becomes null and the setter is not called again.
				list6 = ((list6 == list5) ? null : list5);
				if (list6 != null)
				{
					a.m_textureOffset = list6;
				}
			}
			else if (num == 10)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial8 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial8, b);
					a = persistentMaterial8;
				}
				// Same in-place or new-list handling as field 9, applied to texture scales.
				List<UnityEngine.Vector2> list7 = a.m_textureScale;
				List<UnityEngine.Vector2> list8 = list7;
				if (list7 == null)
				{
					list7 = new List<UnityEngine.Vector2>();
				}
				num2 = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.Vector2 item3 = Read(default(UnityEngine.Vector2), b);
					ProtoBuf.ProtoReader.EndSubItem(token4, b);
					list7.Add(item3);
				}
				while (b.TryReadFieldHeader(num2));
				list8 = ((list8 == list7) ? null : list7);
				if (list8 != null)
				{
					a.m_textureScale = list8;
				}
			}
			else if (num == 11)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial9 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial9, b);
					a = persistentMaterial9;
				}
				// num2 is reused here as a scratch int for the value, not a field number.
				num2 = b.ReadInt32();
				a.m_renderQueue = num2;
			}
			else if (num == 261)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial10 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial10, b);
					a = persistentMaterial10;
				}
				num2 = b.ReadInt32();
				a.renderQueue = num2;
			}
			else if (num == 262)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial11 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial11, b);
					a = persistentMaterial11;
				}
				// The int is cast back without checking it against defined members, so combined
				// flag bits survive the round trip unchanged.
				UnityEngine.MaterialGlobalIlluminationFlags globalIlluminationFlags = (UnityEngine.MaterialGlobalIlluminationFlags)b.ReadInt32();
				a.globalIlluminationFlags = globalIlluminationFlags;
			}
			else if (num == 263)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial12 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial12, b);
					a = persistentMaterial12;
				}
				bool doubleSidedGI = b.ReadBoolean();
				a.doubleSidedGI = doubleSidedGI;
			}
			else if (num == 264)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial13 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial13, b);
					a = persistentMaterial13;
				}
				bool enableInstancing = b.ReadBoolean();
				a.enableInstancing = enableInstancing;
			}
			else if (num == 265)
			{
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial14 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial14, b);
					a = persistentMaterial14;
				}
				// Appended by concatenation like m_keywords, but from field 265.
				string[] array7 = a.shaderKeywords;
				List<string> list9 = new List<string>();
				num2 = b.FieldNumber;
				do
				{
					list9.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(num2));
				num2 = array7 == null ? 0 : array7.Length;
				string[] array8 = new string[num2 + list9.Count];
				if (num2 != 0)
				{
					array7.CopyTo(array8, 0);
				}
				list9.CopyTo(array8, num2);
				a.shaderKeywords = array8;
			}
			else
			{
				// Unrecognised field numbers are skipped once the instance exists.
				if (a == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial15 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
					ProtoBuf.ProtoReader.NoteObject(persistentMaterial15, b);
					a = persistentMaterial15;
				}
				b.SkipField();
			}
		}
		// Covers an empty message, so a material is returned even when no field was present.
		if (a == null)
		{
			UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid> persistentMaterial16 = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>();
			ProtoBuf.ProtoReader.NoteObject(persistentMaterial16, b);
			a = persistentMaterial16;
		}
		return a;
	}
	
	/// <summary>
	/// Writes a PersistentComponent by finding its concrete subtype and nesting that subtype's own
	/// Write output in a sub-item. The sub-item's field number names the type: 1025 renderer, 1026
	/// transform, 1027 mesh filter, 1028 behaviour, 1029 rigidbody, 1030 collider, 1031 particle
	/// system. The checks run in this order and the first match returns, so if an instance passes
	/// more than one test, the earlier one decides the field number.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid> a, ProtoBuf.ProtoWriter b) {
		UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> persistentRenderer = a as UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1025, ProtoBuf.WireType.String, b);
			// StartSubItem receives null rather than the instance. EndSubItem then closes the
			// length-delimited block opened under the 1025 header.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentRenderer, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
			return;
		}
		UnityEngine.Battlehub.SL2.PersistentTransform<System.Guid> persistentTransform = a as UnityEngine.Battlehub.SL2.PersistentTransform<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentTransform<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1026, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentTransform, b);
			ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			return;
		}
		UnityEngine.Battlehub.SL2.PersistentMeshFilter<System.Guid> persistentMeshFilter = a as UnityEngine.Battlehub.SL2.PersistentMeshFilter<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentMeshFilter<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1027, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentMeshFilter, b);
			ProtoBuf.ProtoWriter.EndSubItem(token3, b);
			return;
		}
		UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid> persistentBehaviour = a as UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1028, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentBehaviour, b);
			ProtoBuf.ProtoWriter.EndSubItem(token4, b);
			return;
		}
		UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid> persistentRigidbody = a as UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1029, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentRigidbody, b);
			ProtoBuf.ProtoWriter.EndSubItem(token5, b);
			return;
		}
		UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid> persistentCollider = a as UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1030, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentCollider, b);
			ProtoBuf.ProtoWriter.EndSubItem(token6, b);
			return;
		}
		UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Guid> persistentParticleSystem = a as UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Guid>;
		if (a is UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Guid>)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1031, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			Write(persistentParticleSystem, b);
			ProtoBuf.ProtoWriter.EndSubItem(token7, b);
			return;
		}
		// Reached only when no subtype test matched. An exact PersistentComponent writes no fields
		// here, leaving an empty message, and any other type goes to ThrowUnexpectedSubtype.
		if ((object)((object)a).GetType()!=(object)typeof(UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>), ((object)a).GetType());
		}
	}
	
	
}
