/*
 * Converts Guid-keyed persistent snapshots of Unity UI, texture and scene objects to and from the
 * protobuf wire format, using hand-written protobuf-net reader and writer calls. Each Read loops
 * over field headers and dispatches on the field number. It creates its target lazily and
 * registers it with NoteObject before applying anything, and it skips fields it does not know.
 * Each Write first checks the object's exact runtime type, then emits only non-default members
 * under fixed field numbers. Nested values are wrapped in StartSubItem/EndSubItem and handled by
 * the matching Read or Write overload, and repeated fields are appended to any array already on
 * the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.UI;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Merges a RectTransform snapshot from the stream. Fields 256–263 map in order to anchorMin,
	/// anchorMax, anchoredPosition, sizeDelta, pivot, anchoredPosition3D, offsetMin and offsetMax.
	/// Each one is a nested vector message.
	/// </summary>
	private static PersistentRectTransform<Guid> Read(PersistentRectTransform<Guid> obj, ProtoReader source)
	{
		// A single token slot is reused by every case, and each case assigns it before passing it
		// to EndSubItem.
		SubItemToken subItemToken = default(SubItemToken);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
		// stops at the enclosing boundary rather than at the end of the whole stream.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 256: {
				// The object is built only when a first field arrives, and NoteObject is called
				// before any member is set, so the reader has the instance registered while its
				// fields are still being filled.
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform2 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform2, source);
					obj = persistentRectTransform2;
				}
				// The current member value is handed to the nested Read, so it can be merged into
				// rather than always replaced.
				PersistentVector2<Guid> persistentVector = obj.anchorMin;
				// The nested Read must run between StartSubItem and EndSubItem, so that its own
				// header loop ends at this sub-message's length. EndSubItem then needs the same
				// token to restore the outer position.
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector2 = RTSLTypeModel.Read(persistentVector, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector = persistentVector2;
				// A null result leaves the existing anchorMin untouched; cases 257–263 repeat this
				// same merge-then-assign step for their own member.
				if (persistentVector != null)
				{
					obj.anchorMin = persistentVector;
				}
				break;
			}
			case 257: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform3 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform3, source);
					obj = persistentRectTransform3;
				}
				PersistentVector2<Guid> persistentVector3 = obj.anchorMax;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector4 = RTSLTypeModel.Read(persistentVector3, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector3 = persistentVector4;
				if (persistentVector3 != null)
				{
					obj.anchorMax = persistentVector3;
				}
				break;
			}
			case 258: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform4 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform4, source);
					obj = persistentRectTransform4;
				}
				PersistentVector2<Guid> persistentVector5 = obj.anchoredPosition;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector6 = RTSLTypeModel.Read(persistentVector5, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector5 = persistentVector6;
				if (persistentVector5 != null)
				{
					obj.anchoredPosition = persistentVector5;
				}
				break;
			}
			case 259: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform5 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform5, source);
					obj = persistentRectTransform5;
				}
				PersistentVector2<Guid> persistentVector7 = obj.sizeDelta;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector8 = RTSLTypeModel.Read(persistentVector7, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector7 = persistentVector8;
				if (persistentVector7 != null)
				{
					obj.sizeDelta = persistentVector7;
				}
				break;
			}
			case 260: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform6 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform6, source);
					obj = persistentRectTransform6;
				}
				PersistentVector2<Guid> persistentVector9 = obj.pivot;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector10 = RTSLTypeModel.Read(persistentVector9, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector9 = persistentVector10;
				if (persistentVector9 != null)
				{
					obj.pivot = persistentVector9;
				}
				break;
			}
			case 261: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform7 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform7, source);
					obj = persistentRectTransform7;
				}
				// Only field 261 holds a three-component vector, so it calls the PersistentVector3
				// overload instead of the PersistentVector2 one.
				PersistentVector3<Guid> persistentVector11 = obj.anchoredPosition3D;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector3<Guid> persistentVector12 = RTSLTypeModel.Read(persistentVector11, source);
				ProtoReader.EndSubItem(subItemToken, source);
				PersistentVector3<Guid> persistentVector13 = persistentVector12;
				if (persistentVector13 != null)
				{
					obj.anchoredPosition3D = persistentVector13;
				}
				break;
			}
			case 262: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform8 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform8, source);
					obj = persistentRectTransform8;
				}
				PersistentVector2<Guid> persistentVector14 = obj.offsetMin;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector15 = RTSLTypeModel.Read(persistentVector14, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector14 = persistentVector15;
				if (persistentVector14 != null)
				{
					obj.offsetMin = persistentVector14;
				}
				break;
			}
			case 263: {
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform9 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform9, source);
					obj = persistentRectTransform9;
				}
				PersistentVector2<Guid> persistentVector16 = obj.offsetMax;
				subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector17 = RTSLTypeModel.Read(persistentVector16, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector16 = persistentVector17;
				if (persistentVector16 != null)
				{
					obj.offsetMax = persistentVector16;
				}
				break;
			}
			// Unknown field numbers still force creation of the object. SkipField then consumes
			// their payload so that the next ReadFieldHeader starts on a real header.
			default:
				if (obj == null) {
					PersistentRectTransform<Guid> persistentRectTransform10 = new PersistentRectTransform<Guid>();
					ProtoReader.NoteObject(persistentRectTransform10, source);
					obj = persistentRectTransform10;
				}
				source.SkipField();
				break;
			}
		}
		// A message with no fields at all and a null input still return a new registered instance,
		// so every path ends with a non-null result.
		if (obj == null) {
			PersistentRectTransform<Guid> persistentRectTransform11 = new PersistentRectTransform<Guid>();
			ProtoReader.NoteObject(persistentRectTransform11, source);
			obj = persistentRectTransform11;
		}
		return obj;
	}

	/// <summary>
	/// Writes no members at all. An exact PersistentRenderTexture therefore serializes as an empty
	/// message, and a derived type is rejected by the exact-type check.
	/// </summary>
	private static void Write(PersistentRenderTexture<Guid> obj, ProtoWriter source)
	{
		// The comparison is exact rather than assignable, and there is no subtype branch here, so
		// any subclass instance reaches ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(PersistentRenderTexture<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRenderTexture<Guid>), obj.GetType());
		}
	}

	/// <summary>
	/// Mirrors the empty Write: every field found is skipped, so the result carries only what the
	/// passed-in object or a new default instance already had.
	/// </summary>
	private static PersistentRenderTexture<Guid> Read(PersistentRenderTexture<Guid> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (obj == null) {
				PersistentRenderTexture<Guid> persistentRenderTexture = new PersistentRenderTexture<Guid>();
				ProtoReader.NoteObject(persistentRenderTexture, source);
				obj = persistentRenderTexture;
			}
			source.SkipField();
		}
		if (obj == null) {
			PersistentRenderTexture<Guid> persistentRenderTexture2 = new PersistentRenderTexture<Guid>();
			ProtoReader.NoteObject(persistentRenderTexture2, source);
			obj = persistentRenderTexture2;
		}
		return obj;
	}

	/// <summary>
	/// Emits field 1 as length-delimited raw bytes, and fields 2 and 3 as varint booleans. A null
	/// byte array and false flags are omitted, and the reader then leaves those members at the
	/// target object's current values.
	/// </summary>
	private static void Write(PersistentTexture2D<Guid> obj, ProtoWriter source)
	{
		if (obj.GetType() != typeof(PersistentTexture2D<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTexture2D<Guid>), obj.GetType());
		}
		byte[] permitWrite2 = obj.m_bytes;
		if (permitWrite2 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteBytes(permitWrite2, source);
		}

		// False is never written, so a round trip cannot clear a flag that is already true on a
		// reused target object.
		bool permitWrite3 = obj.m_isReadable;
		if (permitWrite3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
			ProtoWriter.WriteBoolean(permitWrite3, source);
		}

		bool permitWrite4 = obj.m_mipChain;
		if (permitWrite4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
			ProtoWriter.WriteBoolean(permitWrite4, source);
		}
	}

	/// <summary>
	/// Reads the three Texture2D fields written above. Repeated occurrences of a boolean field
	/// overwrite each other, so the last one wins.
	/// </summary>
	private static PersistentTexture2D<Guid> Read(PersistentTexture2D<Guid> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (obj == null) {
					PersistentTexture2D<Guid> persistentTexture2D = new PersistentTexture2D<Guid>();
					ProtoReader.NoteObject(persistentTexture2D, source);
					obj = persistentTexture2D;
				}
				// AppendBytes joins the payload onto any bytes already in m_bytes. For example, an
				// object holding 4 bytes that reads a 6-byte field 1 ends with 10 bytes, and two
				// field-1 entries in one stream are concatenated the same way.
				byte[] array = ProtoReader.AppendBytes(obj.m_bytes, source);
				if (array != null)
				{
					obj.m_bytes = array;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					PersistentTexture2D<Guid> persistentTexture2D2 = new PersistentTexture2D<Guid>();
					ProtoReader.NoteObject(persistentTexture2D2, source);
					obj = persistentTexture2D2;
				}
				// Boolean fields are read as varints and assigned directly, so this member is
				// replaced rather than merged.
				bool flag = source.ReadBoolean();
				obj.m_isReadable = flag;
				break;
			}
			case 3: {
				if (obj == null) {
					PersistentTexture2D<Guid> persistentTexture2D3 = new PersistentTexture2D<Guid>();
					ProtoReader.NoteObject(persistentTexture2D3, source);
					obj = persistentTexture2D3;
				}
				bool flag2 = source.ReadBoolean();
				obj.m_mipChain = flag2;
				break;
			}
			default:
				if (obj == null) {
					PersistentTexture2D<Guid> persistentTexture2D4 = new PersistentTexture2D<Guid>();
					ProtoReader.NoteObject(persistentTexture2D4, source);
					obj = persistentTexture2D4;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null) {
			PersistentTexture2D<Guid> persistentTexture2D5 = new PersistentTexture2D<Guid>();
			ProtoReader.NoteObject(persistentTexture2D5, source);
			obj = persistentTexture2D5;
		}
		return obj;
	}

	/// <summary>
	/// Like the RenderTexture writer, this one only checks the exact type and writes no fields.
	/// </summary>
	private static void Write(PersistentTexture3D<Guid> obj, ProtoWriter source)
	{
		if (obj.GetType() != typeof(PersistentTexture3D<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentTexture3D<Guid>), obj.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, so reading never changes a passed-in Texture3D and otherwise yields
	/// a default instance.
	/// </summary>
	private static PersistentTexture3D<Guid> Read(PersistentTexture3D<Guid> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (obj == null) {
				PersistentTexture3D<Guid> persistentTexture3D = new PersistentTexture3D<Guid>();
				ProtoReader.NoteObject(persistentTexture3D, source);
				obj = persistentTexture3D;
			}
			source.SkipField();
		}
		if (obj == null) {
			PersistentTexture3D<Guid> persistentTexture3D2 = new PersistentTexture3D<Guid>();
			ProtoReader.NoteObject(persistentTexture3D2, source);
			obj = persistentTexture3D2;
		}
		return obj;
	}

	/// <summary>
	/// Writes three repeated fields in unpacked form, with one header per element. Field 1 holds
	/// each asset as a sub-message, field 2 holds each identifier as a varint, and field 3 holds
	/// each Guid.
	/// </summary>
	private static void Write(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> obj, ProtoWriter source)
	{
		if (obj.GetType() != typeof(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>), obj.GetType());
		}
		PersistentObject<Guid>[] assets = obj.Assets;
		if (assets != null)
		{
			for (int i = 0; i < assets.Length; i++) {
				PersistentObject<Guid> persistentObject = assets[i];
				// Null entries are dropped rather than written, so [a, null, b] reads back as [a,
				// b]. Positions of later assets shift down, while fields 2 and 3 keep their full
				// length.
				if (persistentObject != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, source);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(persistentObject, source);
					// Each asset is written inside its own length-delimited sub-item, so the
					// reader can find where one element ends and the next header begins.
					RTSLTypeModel.Write(persistentObject, source);
					ProtoWriter.EndSubItem(subItemToken, source);
				}
			}
		}
		int[] assetIdentifiers = obj.AssetIdentifiers;
		if (assetIdentifiers != null)
		{
			for (int i = 0; i < assetIdentifiers.Length; i++) {
				int num = assetIdentifiers[i];
				// Each int gets its own header here. The reader accepts this form and also the
				// packed form.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
				ProtoWriter.WriteInt32(num, source);
			}
		}
		Guid[] assetIds = obj.AssetIds;
		if (assetIds != null)
		{
			for (int i = 0; i < assetIds.Length; i++) {
				Guid value = assetIds[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, source);
				// BclHelpers writes a Guid as its own small sub-message, which is why the header
				// uses WireType.String instead of Variant.
				BclHelpers.WriteGuid(value, source);
			}
		}
	}

	/// <summary>
	/// Reads the scene's three repeated fields and appends each batch to the array already on the
	/// object, rather than replacing that array.
	/// </summary>
	private static Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> Read(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (obj == null) {
					Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> persistentRuntimeScene = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>();
					ProtoReader.NoteObject(persistentRuntimeScene, source);
					obj = persistentRuntimeScene;
				}
				// The current array is captured first so that newly read assets can be placed
				// after its existing elements.
				PersistentObject<Guid>[] assets = obj.Assets;
				List<PersistentObject<Guid>> list = new List<PersistentObject<Guid>>();
				// The field number is remembered so that TryReadFieldHeader keeps consuming
				// headers only while they repeat field 1. A different field ends the loop and is
				// left for the outer ReadFieldHeader.
				int fieldNumber2 = source.FieldNumber;
				do {
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// Passing null gives each entry a fresh object, so elements never share an
					// instance.
					PersistentObject<Guid> persistentObject = RTSLTypeModel.Read((PersistentObject<Guid>)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(persistentObject);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				PersistentObject<Guid>[] array;
				int num;
				if (assets == null)
				{
					array = null;
					num = 0;
				}
				else
				{
					array = assets;
					num = assets.Length;
				}
				// fieldNumber2 is reused here to hold the count of existing elements, which
				// becomes the copy offset for the new ones.
				fieldNumber2 = num;
				// For example, with 2 existing assets and 3 read, the new array has 5 slots. The
				// old elements go to indices 0–1 and the new ones to 2–4.
				PersistentObject<Guid>[] array2 = new PersistentObject<Guid>[num + list.Count];
				if (fieldNumber2 != 0)
				{
					assets.CopyTo(array2, 0);
				}
				list.CopyTo(array2, fieldNumber2);
				assets = array2;
				if (assets != null)
				{
					obj.Assets = assets;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> persistentRuntimeScene2 = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>();
					ProtoReader.NoteObject(persistentRuntimeScene2, source);
					obj = persistentRuntimeScene2;
				}
				int[] assetIdentifiers = obj.AssetIdentifiers;
				List<int> list2 = new List<int>();
				int fieldNumber2;
				// Both encodings are accepted. A packed block arrives as one length-delimited
				// field holding many varints, while the unpacked form repeats the header for every
				// value.
				if (source.WireType == WireType.String)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// HasSubValue keeps returning true until the packed block's length is used up,
					// so an empty block adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, source);
				}
				else
				{
					// In unpacked form the first value's header has already been read, so the
					// do-while reads that value before checking for more headers with the same
					// number.
					fieldNumber2 = source.FieldNumber;
					do {
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				int[] array4;
				int num2;
				if (assetIdentifiers == null)
				{
					array4 = null;
					num2 = 0;
				}
				else
				{
					array4 = assetIdentifiers;
					num2 = assetIdentifiers.Length;
				}
				fieldNumber2 = num2;
				// The same append rule applies: existing identifiers keep their positions, and the
				// values just read follow them.
				int[] array5 = new int[num2 + list2.Count];
				if (fieldNumber2 != 0)
				{
					assetIdentifiers.CopyTo(array5, 0);
				}
				list2.CopyTo(array5, fieldNumber2);
				assetIdentifiers = array5;
				if (assetIdentifiers != null)
				{
					obj.AssetIdentifiers = assetIdentifiers;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> persistentRuntimeScene3 = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>();
					ProtoReader.NoteObject(persistentRuntimeScene3, source);
					obj = persistentRuntimeScene3;
				}
				Guid[] assetIds = obj.AssetIds;
				List<Guid> list3 = new List<Guid>();
				// Guids are read only in the unpacked form, because each Guid is itself a
				// length-delimited sub-message.
				int fieldNumber2 = source.FieldNumber;
				do {
					list3.Add(BclHelpers.ReadGuid(source));
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				Guid[] array6;
				int num3;
				if (assetIds == null)
				{
					array6 = null;
					num3 = 0;
				}
				else
				{
					array6 = assetIds;
					num3 = assetIds.Length;
				}
				fieldNumber2 = num3;
				// For example, 1 existing id and 2 read give a 3-element array with the old id
				// first.
				Guid[] array7 = new Guid[num3 + list3.Count];
				if (fieldNumber2 != 0)
				{
					assetIds.CopyTo(array7, 0);
				}
				list3.CopyTo(array7, fieldNumber2);
				assetIds = array7;
				if (assetIds != null)
				{
					obj.AssetIds = assetIds;
				}
				break;
			}
			default:
				if (obj == null) {
					Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> persistentRuntimeScene4 = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>();
					ProtoReader.NoteObject(persistentRuntimeScene4, source);
					obj = persistentRuntimeScene4;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null) {
			Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid> persistentRuntimeScene5 = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<Guid>();
			ProtoReader.NoteObject(persistentRuntimeScene5, source);
			obj = persistentRuntimeScene5;
		}
		return obj;
	}

	/// <summary>
	/// Writes only the grid-specific members, under fields 262–267. Enums are written as int32
	/// varints and skipped when zero, and the two vectors are skipped when null. The base
	/// layout-group members are written by the PersistentLayoutGroup overload, which wraps this
	/// output in field 1025.
	/// </summary>
	private static void Write(PersistentGridLayoutGroup<Guid> obj, ProtoWriter source)
	{
		if (obj.GetType() != typeof(PersistentGridLayoutGroup<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGridLayoutGroup<Guid>), obj.GetType());
		}
		// A zero enum value is not written. Reading then leaves startCorner at the target's
		// existing value, which only matches the source if the target also holds 0.
		GridLayoutGroup.Corner corner = obj.startCorner;
		if (corner != (GridLayoutGroup.Corner)0)
		{
			ProtoWriter.WriteFieldHeader(262, WireType.Variant, source);
			ProtoWriter.WriteInt32((int)corner, source);
		}

		GridLayoutGroup.Axis axis = obj.startAxis;
		if (axis != (GridLayoutGroup.Axis)0)
		{
			ProtoWriter.WriteFieldHeader(263, WireType.Variant, source);
			ProtoWriter.WriteInt32((int)axis, source);
		}

		// The vectors are written as nested sub-messages, and the shared token is assigned freshly
		// for each one.
		PersistentVector2<Guid> permitWrite6 = obj.cellSize;
		SubItemToken subItemToken;
		if (permitWrite6 != null)
		{
			ProtoWriter.WriteFieldHeader(264, WireType.String, source);
			subItemToken = ProtoWriter.StartSubItem(permitWrite6, source);
			RTSLTypeModel.Write(permitWrite6, source);
			ProtoWriter.EndSubItem(subItemToken, source);
		}

		PersistentVector2<Guid> permitWrite8 = obj.spacing;
		if (permitWrite8 != null)
		{
			ProtoWriter.WriteFieldHeader(265, WireType.String, source);
			subItemToken = ProtoWriter.StartSubItem(permitWrite8, source);
			RTSLTypeModel.Write(permitWrite8, source);
			ProtoWriter.EndSubItem(subItemToken, source);
		}

		GridLayoutGroup.Constraint constraint = obj.constraint;
		if (constraint != (GridLayoutGroup.Constraint)0)
		{
			ProtoWriter.WriteFieldHeader(266, WireType.Variant, source);
			ProtoWriter.WriteInt32((int)constraint, source);
		}

		// A count of 0 is omitted, in the same way as the zero enums above.
		int constraintCount = obj.constraintCount;
		if (constraintCount != 0)
		{
			ProtoWriter.WriteFieldHeader(267, WireType.Variant, source);
			ProtoWriter.WriteInt32(constraintCount, source);
		}
	}

	/// <summary>
	/// Reads the grid fields 262–267 written above. Vector members are merged into the existing
	/// values, and scalar members are overwritten.
	/// </summary>
	private static PersistentGridLayoutGroup<Guid> Read(PersistentGridLayoutGroup<Guid> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 262: {
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup, source);
					obj = persistentGridLayoutGroup;
				}
				// The int is cast straight to the enum, so any stored number is accepted,
				// including ones outside the declared members.
				GridLayoutGroup.Corner startCorner = (GridLayoutGroup.Corner)source.ReadInt32();
				obj.startCorner = startCorner;
				break;
			}
			case 263: {
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup2 = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup2, source);
					obj = persistentGridLayoutGroup2;
				}
				GridLayoutGroup.Axis startAxis = (GridLayoutGroup.Axis)source.ReadInt32();
				obj.startAxis = startAxis;
				break;
			}
			case 264: {
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup3 = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup3, source);
					obj = persistentGridLayoutGroup3;
				}
				// The existing cellSize is passed into the nested read so it is merged; a null
				// result keeps the old value.
				PersistentVector2<Guid> persistentVector = obj.cellSize;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector2 = RTSLTypeModel.Read(persistentVector, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector = persistentVector2;
				if (persistentVector != null)
				{
					obj.cellSize = persistentVector;
				}
				break;
			}
			case 265: {
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup4 = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup4, source);
					obj = persistentGridLayoutGroup4;
				}
				PersistentVector2<Guid> persistentVector3 = obj.spacing;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				PersistentVector2<Guid> persistentVector4 = RTSLTypeModel.Read(persistentVector3, source);
				ProtoReader.EndSubItem(subItemToken, source);
				persistentVector3 = persistentVector4;
				if (persistentVector3 != null)
				{
					obj.spacing = persistentVector3;
				}
				break;
			}
			case 266: {
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup5 = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup5, source);
					obj = persistentGridLayoutGroup5;
				}
				GridLayoutGroup.Constraint constraint = (GridLayoutGroup.Constraint)source.ReadInt32();
				obj.constraint = constraint;
				break;
			}
			case 267: {
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup6 = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup6, source);
					obj = persistentGridLayoutGroup6;
				}
				// constraintCount is read as a plain int32 with no range check, so negative values
				// are kept as they are.
				int constraintCount = source.ReadInt32();
				obj.constraintCount = constraintCount;
				break;
			}
			default:
				if (obj == null) {
					PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup7 = new PersistentGridLayoutGroup<Guid>();
					ProtoReader.NoteObject(persistentGridLayoutGroup7, source);
					obj = persistentGridLayoutGroup7;
				}
				source.SkipField();
				break;
			}
		}
		if (obj == null) {
			PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup8 = new PersistentGridLayoutGroup<Guid>();
			ProtoReader.NoteObject(persistentGridLayoutGroup8, source);
			obj = persistentGridLayoutGroup8;
		}
		return obj;
	}

	/// <summary>
	/// Writes a layout group, subtype payload first. A grid instance goes into sub-item 1025 and a
	/// horizontal-or-vertical instance into 1026. The shared base fields 258 and 259 then follow at
	/// this level, and any other derived type throws.
	/// </summary>
	private static void Write(PersistentLayoutGroup<Guid> obj, ProtoWriter source)
	{
		// The as-cast yields null for non-grid objects, but the result is only used inside the
		// grid branch.
		PersistentGridLayoutGroup<Guid> persistentGridLayoutGroup = obj as PersistentGridLayoutGroup<Guid>;
		if (obj is PersistentGridLayoutGroup<Guid>)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, source);
			// The subtype's fields sit inside their own length-delimited block. A reader therefore
			// has to enter field 1025 to reach fields 262–267, while padding and childAlignment
			// stay outside that block.
			SubItemToken subItemToken = ProtoWriter.StartSubItem(null, source);
			RTSLTypeModel.Write(persistentGridLayoutGroup, source);
			ProtoWriter.EndSubItem(subItemToken, source);
		}
		else if (obj is PersistentHorizontalOrVerticalLayoutGroup<Guid>)
		{
			PersistentHorizontalOrVerticalLayoutGroup<Guid> persistentHorizontalOrVerticalLayoutGroup = obj as PersistentHorizontalOrVerticalLayoutGroup<Guid>;
			ProtoWriter.WriteFieldHeader(1026, WireType.String, source);
			SubItemToken subItemToken2 = ProtoWriter.StartSubItem(null, source);
			RTSLTypeModel.Write(persistentHorizontalOrVerticalLayoutGroup, source);
			ProtoWriter.EndSubItem(subItemToken2, source);
		}
		else if (obj.GetType() != typeof(PersistentLayoutGroup<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentLayoutGroup<Guid>), obj.GetType());
		}
		// Padding is written as a nested RectOffset message under field 258 and is omitted when
		// null.
		PersistentRectOffset<Guid> permitWrite4 = obj.padding;
		if (permitWrite4 != null)
		{
			ProtoWriter.WriteFieldHeader(258, WireType.String, source);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(permitWrite4, source);
			RTSLTypeModel.Write(permitWrite4, source);
			ProtoWriter.EndSubItem(subItemToken3, source);
		}

		TextAnchor childAlignment = obj.childAlignment;
		// A zero TextAnchor is not written, so the reader keeps the target's existing alignment in
		// that case.
		if (childAlignment != (TextAnchor)0)
		{
			ProtoWriter.WriteFieldHeader(259, WireType.Variant, source);
			ProtoWriter.WriteInt32((int)childAlignment, source);
		}
	}
}
