/*
 * Hand-written protobuf-net serializers for several generic persistent types, each as a Write and
 * Read overload on this partial TypeModel. Each Write first insists on the exact runtime type,
 * then emits only fields that differ from their default value. Nested objects go out as
 * length-prefixed sub-items written by the matching overload. Each Read pulls field headers until
 * the current sub-item ends, creates its target on first need, registers it with NoteObject and
 * skips numbers it does not know. Repeated fields read into arrays are appended to whatever the
 * target already holds, not swapped in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using System.Collections.Generic;

public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Writes the detail prototype's fields as numbered protobuf fields from 256 upward; the caller
	/// must already have opened the enclosing sub-item, as the nested writes below do for their own
	/// children.
	/// </summary>
	private static void Write(PersistentDetailPrototype<long> obj, ProtoWriter writer) {
		// Comparing exact types means an instance of a derived class throws here instead of being
		// written with only the base fields, which Read could not turn back into the derived type.
		if (((object) obj).GetType() != typeof(PersistentDetailPrototype<long>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentDetailPrototype<long>), ((object) obj).GetType());
		}
		long num = obj.prototype;
		// Zero is never written, so on reading an absent field leaves the target's current value
		// in place; a freshly created object keeps its default of zero, but an object passed in
		// for merging keeps whatever it held.
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = obj.prototypeTexture;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		float num2 = obj.minWidth;
		// Float comparison against 0 treats -0f as equal, so negative zero is dropped and reads
		// back as the target's value; NaN is unequal to 0 and is written.
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
		}
		num2 = obj.maxWidth;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
		}
		num2 = obj.minHeight;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
		}
		num2 = obj.maxHeight;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
		}
		num2 = obj.noiseSpread;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
		}
		PersistentColor<long> persistentColor = obj.healthyColor;
		if (persistentColor != null) {
			// WireType.String marks a length-delimited field; here it carries the nested color
			// message, not text.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, WireType.String, writer);
			// StartSubItem returns a token that must be handed to the matching EndSubItem after
			// the nested write so the writer can close the length-prefixed body; the order start,
			// write, end must not change.
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentColor, writer);
			Write(persistentColor, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		PersistentColor<long> persistentColor2 = obj.dryColor;
		if (persistentColor2 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, WireType.String, writer);
			SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(persistentColor2, writer);
			Write(persistentColor2, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		DetailRenderMode detailRenderMode = obj.renderMode;
		// The enum's zero member is omitted like any other default and the rest go out as an Int32
		// varint of the underlying value.
		if (detailRenderMode != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int) detailRenderMode, writer);
		}
		bool flag = obj.usePrototypeMesh;
		// Only true is written; false is the default and produces no bytes.
		if (flag) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
		}
	}

	/// <summary>
	/// Reads a detail prototype, merging into obj when it is non-null; returns obj or a new
	/// instance, never null.
	/// </summary>
	private static PersistentDetailPrototype<long> Read(PersistentDetailPrototype<long> obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader yields 0 once the current sub-item or the stream is exhausted, which
		// ends the loop; fields may arrive in any order and a repeated number simply overwrites
		// the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 256: {
				// Any field can be the first one seen, so each case repeats the lazy creation;
				// this keeps a caller-supplied object and only allocates when obj arrived as null.
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype = new PersistentDetailPrototype<long>();
					// NoteObject hands the new instance to the reader before its fields are filled
					// in, so the reader knows about it while the remaining fields are read.
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype, reader);
					obj = persistentDetailPrototype;
				}
				long num2 = reader.ReadInt64();
				obj.prototype = num2;
				break;
			}
			case 257: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype2 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype2, reader);
					obj = persistentDetailPrototype2;
				}
				long num2 = reader.ReadInt64();
				obj.prototypeTexture = num2;
				break;
			}
			case 258: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype3 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype3, reader);
					obj = persistentDetailPrototype3;
				}
				float num3 = reader.ReadSingle();
				obj.minWidth = num3;
				break;
			}
			case 259: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype4 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype4, reader);
					obj = persistentDetailPrototype4;
				}
				float num3 = reader.ReadSingle();
				obj.maxWidth = num3;
				break;
			}
			case 260: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype5 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype5, reader);
					obj = persistentDetailPrototype5;
				}
				float num3 = reader.ReadSingle();
				obj.minHeight = num3;
				break;
			}
			case 261: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype6 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype6, reader);
					obj = persistentDetailPrototype6;
				}
				float num3 = reader.ReadSingle();
				obj.maxHeight = num3;
				break;
			}
			case 262: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype7 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype7, reader);
					obj = persistentDetailPrototype7;
				}
				float num3 = reader.ReadSingle();
				obj.noiseSpread = num3;
				break;
			}
			case 264: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype8 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype8, reader);
					obj = persistentDetailPrototype8;
				}
				// The existing color, possibly null, is passed down so the nested Read can merge
				// into it rather than always allocating.
				PersistentColor<long> persistentColor = obj.healthyColor;
				// The nested read must sit between StartSubItem and EndSubItem with the same token
				// so the reader stops at the end of the color's bytes and then resumes this
				// object's fields.
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				PersistentColor<long> persistentColor2 = Read(persistentColor, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				PersistentColor<long> persistentColor3 = persistentColor2;
				// The field is replaced only by a non-null result, so a null from the nested read
				// leaves the previous color untouched.
				if (persistentColor3 != null) {
					obj.healthyColor = persistentColor3;
				}
				break;
			}
			case 265: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype9 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype9, reader);
					obj = persistentDetailPrototype9;
				}
				PersistentColor<long> persistentColor4 = obj.dryColor;
				SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				PersistentColor<long> persistentColor5 = Read(persistentColor4, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				PersistentColor<long> persistentColor6 = persistentColor5;
				if (persistentColor6 != null) {
					obj.dryColor = persistentColor6;
				}
				break;
			}
			case 266: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype10 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype10, reader);
					obj = persistentDetailPrototype10;
				}
				// The Int32 is cast without a range check, so a number with no named
				// DetailRenderMode member is stored as that raw value.
				DetailRenderMode num4 = (DetailRenderMode)reader.ReadInt32();
				obj.renderMode = num4;
				break;
			}
			case 267: {
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype11 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype11, reader);
					obj = persistentDetailPrototype11;
				}
				bool flag = reader.ReadBoolean();
				obj.usePrototypeMesh = flag;
				break;
			}
			// Every number without its own case, such as 263 or anything below 256, is skipped
			// with its payload, yet still causes the object to be created.
			default:
				if (obj == null) {
					PersistentDetailPrototype<long> persistentDetailPrototype12 = new PersistentDetailPrototype<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype12, reader);
					obj = persistentDetailPrototype12;
				}
				reader.SkipField();
				break;
			}
		}
		// An empty sub-item runs the loop zero times; creating the object here is what guarantees
		// a non-null return even then.
		if (obj == null) {
			PersistentDetailPrototype<long> persistentDetailPrototype13 = new PersistentDetailPrototype<long>();
			global::ProtoBuf.ProtoReader.NoteObject(persistentDetailPrototype13, reader);
			obj = persistentDetailPrototype13;
		}
		return obj;
	}

	/// <summary>
	/// Writes a gradient: color keys as repeated field 1, alpha keys as repeated field 2 and the
	/// mode as field 258.
	/// </summary>
	private static void Write(PersistentGradient<long> obj, ProtoWriter writer) {
		if (((object) obj).GetType() != typeof(PersistentGradient<long>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGradient<long>), ((object) obj).GetType());
		}
		PersistentGradientColorKey<long>[] array = obj.colorKeys;
		if (array != null) {
			// Each element becomes its own field 1 entry, one after another rather than packed;
			// the loop also writes nothing for an empty array.
			for (int i = 0; i < array.Length; i++) {
				PersistentGradientColorKey<long> persistentGradientColorKey = array[i];
				// Null elements are dropped, so an array like [a, null, b] reads back as two keys,
				// a then b, and indices after a null shift down.
				if (persistentGradientColorKey != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentGradientColorKey, writer);
					Write(persistentGradientColorKey, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		PersistentGradientAlphaKey<long>[] array2 = obj.alphaKeys;
		if (array2 != null) {
			for (int j = 0; j < array2.Length; j++) {
				PersistentGradientAlphaKey<long> persistentGradientAlphaKey = array2[j];
				if (persistentGradientAlphaKey != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(persistentGradientAlphaKey, writer);
					Write(persistentGradientAlphaKey, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		GradientMode gradientMode = obj.mode;
		// The mode is omitted when it is the enum's zero member and otherwise sent as its Int32
		// value.
		if (gradientMode != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int) gradientMode, writer);
		}
	}

	/// <summary>
	/// Reads a gradient, merging into obj; repeated key fields are appended to the arrays obj
	/// already has.
	/// </summary>
	private static PersistentGradient<long> Read(PersistentGradient<long> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (obj == null) {
					PersistentGradient<long> persistentGradient = new PersistentGradient<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradient, reader);
					obj = persistentGradient;
				}
				// The current array is captured before reading so the new keys can be appended to
				// it instead of replacing it.
				PersistentGradientColorKey<long>[] array = obj.colorKeys;
				List<PersistentGradientColorKey<long>> list = new List<PersistentGradientColorKey<long>>();
				// The field number is remembered so the loop below can keep consuming consecutive
				// entries that carry the same number.
				int fieldNumber = reader.FieldNumber;
				do {
					List<PersistentGradientColorKey<long>> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes every key a new instance rather than merging into an
					// existing element.
					PersistentGradientColorKey<long> item = Read((PersistentGradientColorKey<long>)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				PersistentGradientColorKey<long>[] array2 = array;
				int num2;
				if (array == null) {
					num2 = 0;
				} else {
					PersistentGradientColorKey<long>[] array3 = array2;
					num2 = array3.Length;
				}
				// The fieldNumber variable is reused from here on to hold the old array's length,
				// which is the offset where the new keys start.
				fieldNumber = num2;
				// Worked example: with 2 existing keys and 3 just read, the new array has length
				// 5.
				PersistentGradientColorKey<long>[] array4 = new PersistentGradientColorKey<long>[num2 + list.Count];
				if (fieldNumber != 0) {
					// Old keys fill slots 0 and 1 of that example; the copy is skipped when the
					// previous array was null or empty.
					array.CopyTo(array4, 0);
				}
				// The newly read keys follow at slots 2, 3 and 4, keeping wire order after the
				// existing ones.
				list.CopyTo(array4, fieldNumber);
				PersistentGradientColorKey<long>[] array5 = array4;
				if (array5 != null) {
					obj.colorKeys = array5;
				}
				break;
			}
			// Alpha keys use the same gather-and-append steps as color keys: consecutive field 2
			// entries are collected, then placed after any keys the object already had.
			case 2: {
				if (obj == null) {
					PersistentGradient<long> persistentGradient2 = new PersistentGradient<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradient2, reader);
					obj = persistentGradient2;
				}
				PersistentGradientAlphaKey<long>[] array6 = obj.alphaKeys;
				List<PersistentGradientAlphaKey<long>> list3 = new List<PersistentGradientAlphaKey<long>>();
				int fieldNumber2 = reader.FieldNumber;
				do {
					List<PersistentGradientAlphaKey<long>> list4 = list3;
					SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					PersistentGradientAlphaKey<long> item2 = Read((PersistentGradientAlphaKey<long>)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					list4.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				PersistentGradientAlphaKey<long>[] array7 = array6;
				int num3;
				if (array6 == null) {
					num3 = 0;
				} else {
					PersistentGradientAlphaKey<long>[] array8 = array7;
					num3 = array8.Length;
				}
				fieldNumber2 = num3;
				// For example, a null previous array and 4 entries read yields a length-4 array
				// filled only from the list.
				PersistentGradientAlphaKey<long>[] array9 = new PersistentGradientAlphaKey<long>[num3 + list3.Count];
				if (fieldNumber2 != 0) {
					array6.CopyTo(array9, 0);
				}
				list3.CopyTo(array9, fieldNumber2);
				PersistentGradientAlphaKey<long>[] array10 = array9;
				if (array10 != null) {
					obj.alphaKeys = array10;
				}
				break;
			}
			case 258: {
				if (obj == null) {
					PersistentGradient<long> persistentGradient3 = new PersistentGradient<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradient3, reader);
					obj = persistentGradient3;
				}
				// As with other enums, the value is cast without checking it against
				// GradientMode's members.
				GradientMode gradientMode = (GradientMode)reader.ReadInt32();
				obj.mode = gradientMode;
				break;
			}
			// Unknown numbers, including any field 3, are skipped while the gradient is still
			// created.
			default:
				if (obj == null) {
					PersistentGradient<long> persistentGradient4 = new PersistentGradient<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradient4, reader);
					obj = persistentGradient4;
				}
				reader.SkipField();
				break;
			}
		}
		// A gradient with no fields on the wire still reads back as an empty, non-null object.
		if (obj == null) {
			PersistentGradient<long> persistentGradient5 = new PersistentGradient<long>();
			global::ProtoBuf.ProtoReader.NoteObject(persistentGradient5, reader);
			obj = persistentGradient5;
		}
		return obj;
	}

	/// <summary>
	/// Writes an alpha key's two floats as fixed 32-bit fields 256 and 257, omitting either when it
	/// equals zero.
	/// </summary>
	private static void Write(PersistentGradientAlphaKey<long> obj, ProtoWriter writer) {
		if (((object) obj).GetType() != typeof(PersistentGradientAlphaKey<long>)) {
			// The same exact-type rule as the other overloads: a derived instance throws rather
			// than losing its extra data.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGradientAlphaKey<long>), ((object) obj).GetType());
		}
		float num = obj.alpha;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		num = obj.time;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
	}

	/// <summary>
	/// Reads an alpha key, merging into obj if given; the gradient reader always passes null, so
	/// there each key starts fresh.
	/// </summary>
	private static PersistentGradientAlphaKey<long> Read(PersistentGradientAlphaKey<long> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 256: {
				if (obj == null) {
					PersistentGradientAlphaKey<long> persistentGradientAlphaKey = new PersistentGradientAlphaKey<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradientAlphaKey, reader);
					obj = persistentGradientAlphaKey;
				}
				// ReadSingle expects the Fixed32 wire type that Write uses for this field.
				float num2 = reader.ReadSingle();
				obj.alpha = num2;
				break;
			}
			case 257: {
				if (obj == null) {
					PersistentGradientAlphaKey<long> persistentGradientAlphaKey2 = new PersistentGradientAlphaKey<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradientAlphaKey2, reader);
					obj = persistentGradientAlphaKey2;
				}
				float num2 = reader.ReadSingle();
				obj.time = num2;
				break;
			}
			default:
				if (obj == null) {
					PersistentGradientAlphaKey<long> persistentGradientAlphaKey3 = new PersistentGradientAlphaKey<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradientAlphaKey3, reader);
					obj = persistentGradientAlphaKey3;
				}
				// Unrecognised numbers are consumed and ignored so later fields in the same
				// sub-item still line up.
				reader.SkipField();
				break;
			}
		}
		// With no fields read, a new key with default alpha and time is returned instead of null.
		if (obj == null) {
			PersistentGradientAlphaKey<long> persistentGradientAlphaKey4 = new PersistentGradientAlphaKey<long>();
			global::ProtoBuf.ProtoReader.NoteObject(persistentGradientAlphaKey4, reader);
			obj = persistentGradientAlphaKey4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a gradient color key: its color as a nested sub-item at field 256 and its time as a
	/// float at 257.
	/// </summary>
	private static void Write(PersistentGradientColorKey<long> obj, ProtoWriter writer) {
		if (((object) obj).GetType() != typeof(PersistentGradientColorKey<long>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGradientColorKey<long>), ((object) obj).GetType());
		}
		PersistentColor<long> persistentColor = obj.color;
		// A null color is not written at all, so reading gives the target whatever color it
		// already had.
		if (persistentColor != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
			// The token pairs this start with the EndSubItem below, closing the nested color body.
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentColor, writer);
			Write(persistentColor, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		float num = obj.time;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
	}

	/// <summary>
	/// Reads a gradient color key, merging into obj when present and returning a non-null key.
	/// </summary>
	private static PersistentGradientColorKey<long> Read(PersistentGradientColorKey<long> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 256: {
				if (obj == null) {
					PersistentGradientColorKey<long> persistentGradientColorKey = new PersistentGradientColorKey<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradientColorKey, reader);
					obj = persistentGradientColorKey;
				}
				// The key's current color is handed to the nested read so it can be updated in
				// place.
				PersistentColor<long> persistentColor = obj.color;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				PersistentColor<long> persistentColor2 = Read(persistentColor, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				PersistentColor<long> persistentColor3 = persistentColor2;
				// The color is replaced only by a non-null result from the nested read.
				if (persistentColor3 != null) {
					obj.color = persistentColor3;
				}
				break;
			}
			case 257: {
				if (obj == null) {
					PersistentGradientColorKey<long> persistentGradientColorKey2 = new PersistentGradientColorKey<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradientColorKey2, reader);
					obj = persistentGradientColorKey2;
				}
				float num2 = reader.ReadSingle();
				obj.time = num2;
				break;
			}
			default:
				if (obj == null) {
					PersistentGradientColorKey<long> persistentGradientColorKey3 = new PersistentGradientColorKey<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentGradientColorKey3, reader);
					obj = persistentGradientColorKey3;
				}
				reader.SkipField();
				break;
			}
		}
		// A key whose sub-item is empty is still created here before returning.
		if (obj == null) {
			PersistentGradientColorKey<long> persistentGradientColorKey4 = new PersistentGradientColorKey<long>();
			global::ProtoBuf.ProtoReader.NoteObject(persistentGradientColorKey4, reader);
			obj = persistentGradientColorKey4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a keyframe; time and value use field numbers 1 and 2 while the tangents, weights and
	/// weighted mode use 258 to 262.
	/// </summary>
	private static void Write(PersistentKeyframe<long> obj, ProtoWriter writer) {
		if (((object) obj).GetType() != typeof(PersistentKeyframe<long>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentKeyframe<long>), ((object) obj).GetType());
		}
		float num = obj.time;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		num = obj.value;
		// A zero value is omitted like every other default, including -0f, which compares equal to
		// 0.
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		num = obj.inTangent;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		num = obj.outTangent;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		num = obj.inWeight;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		num = obj.outWeight;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		WeightedMode weightedMode = obj.weightedMode;
		// WeightedMode's zero member is not written; other members are written as their Int32
		// value.
		if (weightedMode != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((int) weightedMode, writer);
		}
	}

	/// <summary>
	/// Reads a keyframe by matching each header to its field; missing fields keep the target's
	/// current values.
	/// </summary>
	private static PersistentKeyframe<long> Read(PersistentKeyframe<long> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			// Field 1 is read as a float because Write sends the time as Fixed32.
			case 1: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe, reader);
					obj = persistentKeyframe;
				}
				float num2 = reader.ReadSingle();
				obj.time = num2;
				break;
			}
			case 2: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe2 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe2, reader);
					obj = persistentKeyframe2;
				}
				float num2 = reader.ReadSingle();
				obj.value = num2;
				break;
			}
			case 258: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe3 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe3, reader);
					obj = persistentKeyframe3;
				}
				float num2 = reader.ReadSingle();
				obj.inTangent = num2;
				break;
			}
			case 259: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe4 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe4, reader);
					obj = persistentKeyframe4;
				}
				float num2 = reader.ReadSingle();
				obj.outTangent = num2;
				break;
			}
			case 260: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe5 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe5, reader);
					obj = persistentKeyframe5;
				}
				float num2 = reader.ReadSingle();
				obj.inWeight = num2;
				break;
			}
			case 261: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe6 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe6, reader);
					obj = persistentKeyframe6;
				}
				float num2 = reader.ReadSingle();
				obj.outWeight = num2;
				break;
			}
			case 262: {
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe7 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe7, reader);
					obj = persistentKeyframe7;
				}
				// No check is made that the read integer names a WeightedMode member.
				WeightedMode weightedMode = (WeightedMode)reader.ReadInt32();
				obj.weightedMode = weightedMode;
				break;
			}
			// Numbers outside 1, 2 and 258 to 262 are skipped without error.
			default:
				if (obj == null) {
					PersistentKeyframe<long> persistentKeyframe8 = new PersistentKeyframe<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe8, reader);
					obj = persistentKeyframe8;
				}
				reader.SkipField();
				break;
			}
		}
		// An empty keyframe sub-item still yields a new default keyframe, so the caller never
		// receives null.
		if (obj == null) {
			PersistentKeyframe<long> persistentKeyframe9 = new PersistentKeyframe<long>();
			global::ProtoBuf.ProtoReader.NoteObject(persistentKeyframe9, reader);
			obj = persistentKeyframe9;
		}
		return obj;
	}

	/// <summary>
	/// Writes the layer mask's single int value as field 256, skipping it when zero.
	/// </summary>
	private static void Write(PersistentLayerMask<long> obj, ProtoWriter writer) {
		if (((object) obj).GetType() != typeof(PersistentLayerMask<long>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentLayerMask<long>), ((object) obj).GetType());
		}
		int num = obj.value;
		if (num != 0) {
			// Under protobuf's varint rules a negative Int32 is sign-extended to 64 bits, so a
			// mask with its top bit set takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Reads the layer mask value from field 256, merging into obj and returning a non-null
	/// instance.
	/// </summary>
	private static PersistentLayerMask<long> Read(PersistentLayerMask<long> obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 256: {
				if (obj == null) {
					PersistentLayerMask<long> persistentLayerMask = new PersistentLayerMask<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentLayerMask, reader);
					obj = persistentLayerMask;
				}
				// ReadInt32 reverses the sign-extended varint, so a negative mask written above
				// reads back unchanged.
				int num2 = reader.ReadInt32();
				obj.value = num2;
				break;
			}
			default:
				if (obj == null) {
					PersistentLayerMask<long> persistentLayerMask2 = new PersistentLayerMask<long>();
					global::ProtoBuf.ProtoReader.NoteObject(persistentLayerMask2, reader);
					obj = persistentLayerMask2;
				}
				reader.SkipField();
				break;
			}
		}
		// With no value on the wire, a new mask is created and returned, holding the default value
		// of zero.
		if (obj == null) {
			PersistentLayerMask<long> persistentLayerMask3 = new PersistentLayerMask<long>();
			global::ProtoBuf.ProtoReader.NoteObject(persistentLayerMask3, reader);
			obj = persistentLayerMask3;
		}
		return obj;
	}

	private static void Write(PersistentLightBakingOutput<long> obj, ProtoWriter writer) {
		// The exact-type check matches every other Write overload here: a derived instance throws
		// instead of being written under the base type.
		if (((object) obj).GetType() != typeof(PersistentLightBakingOutput<long>)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentLightBakingOutput<long>), ((object) obj).GetType());
		}
	}
}
