/*
 * Serializes and deserializes a few persistent Unity wrapper types with protobuf-net, as part of a
 * partial TypeModel. Each Read method loops over field headers until the reader reports no more.
 * It creates the instance lazily, registers it with NoteObject, assigns the fields it knows and
 * skips the rest. Each Write method emits only non-default or non-null members, each under its
 * field number and wire type. Repeated members read from the stream are appended to whatever the
 * instance already holds, and component writes dispatch by runtime type into nested sub-items.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSL.Interface;
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a PersistentGameObject from field 1 (ActiveSelf), 256 (layer), 258 (isStatic) and 259
	/// (tag). A caller may pass an existing instance to merge into, or null to have one created.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentGameObject<long> Read(UnityEngine.Battlehub.SL2.PersistentGameObject<long> instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					// The instance is created and noted with the reader before the value is read.
					// Every case repeats this so whichever field arrives first triggers creation.
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(), source); }
					bool tmp = source.ReadBoolean();
					instance.ActiveSelf = tmp;
					break;
				}
				case 256:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(), source); }
					int tmp = source.ReadInt32();
					instance.layer = tmp;
					break;
				}
				case 258:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(), source); }
					bool tmp = source.ReadBoolean();
					instance.isStatic = tmp;
					break;
				}
				case 259:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(), source); }
					string tmp = source.ReadString();
					// A null string leaves the existing tag untouched rather than clearing it.
					if(tmp != null)
						instance.tag = tmp;
					break;
				}
				default:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(), source); }
					// Unknown field numbers are skipped, so a stream carrying extra fields still
					// loads the known ones.
					source.SkipField();
					break;
				}
			}
		}
		// With no fields at all, a fresh instance is still created and returned, so the result is
		// never null.
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a PersistentMaterial field by field. Fields with a default value are omitted, and
	/// Read leaves such members as they were.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMaterial<long> instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance throws here instead of being
		// written with its extra members dropped.
		if(instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMaterial<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMaterial<long>), instance.GetType());
		{
			var tmp = instance.m_propertyTypes;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					// Each enum value gets its own header and varint (unpacked). The matching Read
					// case accepts both this form and the packed form.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)x, dest);
				}
			}
		}
		{
			var tmp = instance.m_propertyNames;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					// Null entries are omitted, so the array read back can be shorter than the one
					// written.
					if(x == null) continue;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(x, dest);
				}
			}
		}
		{
			var tmp = instance.m_propertyValues;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					if(x == null) continue;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// Each PrimitiveContract becomes a length-delimited sub-item, and its own
					// Write overload fills it.
					var tok = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
					Write(x, dest);
					ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			var tmp = instance.m_keywords;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					if(x == null) continue;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(x, dest);
				}
			}
		}
		{
			var tmp = instance.shader;
			// A shader value of 0 is not written. On read, a new instance keeps 0 and an existing
			// one keeps its current value.
			if(tmp != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(tmp, dest); }
		}
		{
			var tmp = instance.m_shaderName;
			if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp, dest); }
		}
		{
			var tmp = instance.m_textureOffset;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
					// Vector2 is a struct, so null is passed as the object for the sub-item and
					// only the length prefix is tracked.
					var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					Write(x, dest);
					ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			var tmp = instance.m_textureScale;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
					var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
					Write(x, dest);
					ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			var tmp = instance.m_renderQueue;
			if(tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
		}
		{
			var tmp = instance.renderQueue;
			// renderQueue (261) is written independently of m_renderQueue (11), and each is
			// dropped only when it is zero.
			if(tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
		}
		{
			var tmp = instance.globalIlluminationFlags;
			// The flags enum is stored as its Int32 value.
			if(tmp != default(global::UnityEngine.MaterialGlobalIlluminationFlags)) { ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest); }
		}
		{
			var tmp = instance.doubleSidedGI;
			if(tmp != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest); }
		}
		{
			var tmp = instance.enableInstancing;
			if(tmp != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest); }
		}
		{
			var tmp = instance.shaderKeywords;
			if(tmp != null)
			{
				foreach(var x in tmp)
				{
					if(x == null) continue;
					ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(x, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads a PersistentMaterial, mirroring the field numbers used by the Write overload above.
	/// Array members grow by concatenation and list members grow in place.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentMaterial<long> Read(UnityEngine.Battlehub.SL2.PersistentMaterial<long> instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					// Repeated values are appended after any existing array contents. For example,
					// 2 existing types and 3 read values yield a new array of 5 with the old ones
					// first.
					var a = instance.m_propertyTypes;
					var b = new List<Battlehub.RTSL.RTShaderPropertyType>();
					// String wire type means a packed block of varints inside one length-delimited
					// item. Otherwise each value carries its own header.
					if(source.WireType == ProtoBuf.WireType.String) 
					{
						var tok = ProtoBuf.ProtoReader.StartSubItem(source);
						while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) b.Add((Battlehub.RTSL.RTShaderPropertyType)source.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} else {
						// TryReadFieldHeader consumes the next header only if it has this same
						// field number. That gathers a run of consecutive repeats in one pass, and
						// a later non-adjacent run is appended in another iteration.
						var tok0 = source.FieldNumber;
						do { b.Add((Battlehub.RTSL.RTShaderPropertyType)source.ReadInt32()); }
						while (source.TryReadFieldHeader(tok0));
					}
					var oldLen = a != null ? a.Length : 0;
					// A fresh array is always allocated, so the old array object is never
					// modified.
					var c = new Battlehub.RTSL.RTShaderPropertyType[oldLen + b.Count];
					if(oldLen != 0) a.CopyTo(c, 0);
					b.CopyTo(c, oldLen);
					a = c;
					if(a != null)
						instance.m_propertyTypes = a;
					break;
				}
				case 2:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					var a = instance.m_propertyNames;
					var b = new List<string>();
					{
						var tok0 = source.FieldNumber;
						do { b.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tok0));
					}
					var oldLen = a != null ? a.Length : 0;
					var c = new string[oldLen + b.Count];
					if(oldLen != 0) a.CopyTo(c, 0);
					b.CopyTo(c, oldLen);
					a = c;
					if(a != null)
						instance.m_propertyNames = a;
					break;
				}
				case 3:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					var a = instance.m_propertyValues;
					var b = new List<Battlehub.RTSL.PrimitiveContract>();
					{
						var tok0 = source.FieldNumber;
						// Each element is its own sub-item, read into a newly created
						// PrimitiveContract because null is passed as the target.
						do { var tok = ProtoBuf.ProtoReader.StartSubItem(source); b.Add(Read((Battlehub.RTSL.PrimitiveContract)null, source)); ProtoBuf.ProtoReader.EndSubItem(tok, source); }
						while (source.TryReadFieldHeader(tok0));
					}
					var oldLen = a != null ? a.Length : 0;
					var c = new Battlehub.RTSL.PrimitiveContract[oldLen + b.Count];
					if(oldLen != 0) a.CopyTo(c, 0);
					b.CopyTo(c, oldLen);
					a = c;
					if(a != null)
						instance.m_propertyValues = a;
					break;
				}
				case 4:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					var a = instance.m_keywords;
					var b = new List<string>();
					{
						var tok0 = source.FieldNumber;
						do { b.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tok0));
					}
					var oldLen = a != null ? a.Length : 0;
					var c = new string[oldLen + b.Count];
					if(oldLen != 0) a.CopyTo(c, 0);
					b.CopyTo(c, oldLen);
					a = c;
					if(a != null)
						instance.m_keywords = a;
					break;
				}
				case 7:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					long tmp = source.ReadInt64();
					instance.shader = tmp;
					break;
				}
				case 8:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					string tmp = source.ReadString();
					if(tmp != null)
						instance.m_shaderName = tmp;
					break;
				}
				case 9:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					var a = instance.m_textureOffset;
					// b remembers whether a list already existed, so the code can tell afterwards
					// whether a new list was made.
					var b = a;
					if(a == null) a = new List<UnityEngine.Vector2>();
					{
						var tok0 = source.FieldNumber;
						// Each Vector2 is read from its own sub-item and returned by value, so the
						// default passed in only selects the overload.
						do { var tok = ProtoBuf.ProtoReader.StartSubItem(source); a.Add(Read(default(UnityEngine.Vector2), source)); ProtoBuf.ProtoReader.EndSubItem(tok, source); }
						while (source.TryReadFieldHeader(tok0));
					}
					// If the existing list was reused, items were already added in place and
					// reassignment is skipped. Only a newly created list is stored.
					a = ReferenceEquals(b, a) ? null : a;
					if(a != null)
						instance.m_textureOffset = a;
					break;
				}
				case 10:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					var a = instance.m_textureScale;
					var b = a;
					if(a == null) a = new List<UnityEngine.Vector2>();
					{
						var tok0 = source.FieldNumber;
						do { var tok = ProtoBuf.ProtoReader.StartSubItem(source); a.Add(Read(default(UnityEngine.Vector2), source)); ProtoBuf.ProtoReader.EndSubItem(tok, source); }
						while (source.TryReadFieldHeader(tok0));
					}
					a = ReferenceEquals(b, a) ? null : a;
					if(a != null)
						instance.m_textureScale = a;
					break;
				}
				case 11:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					int tmp = source.ReadInt32();
					instance.m_renderQueue = tmp;
					break;
				}
				case 261:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					int tmp = source.ReadInt32();
					instance.renderQueue = tmp;
					break;
				}
				case 262:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					// The Int32 is cast straight to the enum with no range check, so any stored
					// number is accepted.
					global::UnityEngine.MaterialGlobalIlluminationFlags tmp = (global::UnityEngine.MaterialGlobalIlluminationFlags)source.ReadInt32();
					instance.globalIlluminationFlags = tmp;
					break;
				}
				case 263:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					bool tmp = source.ReadBoolean();
					instance.doubleSidedGI = tmp;
					break;
				}
				case 264:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					bool tmp = source.ReadBoolean();
					instance.enableInstancing = tmp;
					break;
				}
				case 265:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					var a = instance.shaderKeywords;
					var b = new List<string>();
					{
						var tok0 = source.FieldNumber;
						// Keywords are strings, so each one is read from its own header with no
						// packed form to handle.
						do { b.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tok0));
					}
					var oldLen = a != null ? a.Length : 0;
					var c = new string[oldLen + b.Count];
					if(oldLen != 0) a.CopyTo(c, 0);
					b.CopyTo(c, oldLen);
					a = c;
					if(a != null)
						instance.shaderKeywords = a;
					break;
				}
				default:
				{
					if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source); }
					source.SkipField();
					break;
				}
			}
		}
		if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(), source);
		return instance;
	}

	/// <summary>
	/// Writes a PersistentComponent by testing its runtime type against the listed subtypes in
	/// order. The first match is wrapped in a sub-item under its field number (1025 to 1031) and
	/// handed to that type's Write overload.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentComponent<long> instance, ProtoBuf.ProtoWriter dest)
	{
		// Tests run in this order, so an instance matching more than one listed type is written
		// under the first matching field number.
		var x0 = instance as UnityEngine.Battlehub.SL2.PersistentRenderer<long>;
		if(x0 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1025, ProtoBuf.WireType.String, dest);
			// Passing null to StartSubItem means no object is associated with this sub-item for
			// reference tracking.
			var tokx0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x0, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx0, dest);
			// Returning here ensures that exactly one subtype wrapper is written for a matched
			// instance.
			return;
		}
		var x1 = instance as UnityEngine.Battlehub.SL2.PersistentTransform<long>;
		if(x1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1026, ProtoBuf.WireType.String, dest);
			var tokx1 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx1, dest);
			return;
		}
		var x2 = instance as UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>;
		if(x2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1027, ProtoBuf.WireType.String, dest);
			var tokx2 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx2, dest);
			return;
		}
		var x3 = instance as UnityEngine.Battlehub.SL2.PersistentBehaviour<long>;
		if(x3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1028, ProtoBuf.WireType.String, dest);
			var tokx3 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x3, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx3, dest);
			return;
		}
		var x4 = instance as UnityEngine.Battlehub.SL2.PersistentRigidbody<long>;
		if(x4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1029, ProtoBuf.WireType.String, dest);
			var tokx4 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x4, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx4, dest);
			return;
		}
		var x5 = instance as UnityEngine.Battlehub.SL2.PersistentCollider<long>;
		if(x5 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1030, ProtoBuf.WireType.String, dest);
			var tokx5 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x5, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx5, dest);
			return;
		}
		var x6 = instance as UnityEngine.Battlehub.SL2.PersistentParticleSystem<long>;
		if(x6 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1031, ProtoBuf.WireType.String, dest);
			var tokx6 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			Write(x6, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tokx6, dest);
			return;
		}
		// An exact PersistentComponent writes nothing here and produces an empty message. Any
		// other unmatched type throws.
		if(instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentComponent<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentComponent<long>), instance.GetType());
	}

}
