/*
 * Converts a set of persisted UI and rendering component snapshots, whose object references are
 * held as Guids, to and from the protobuf wire format. It uses protobuf-net's ProtoWriter and
 * ProtoReader directly, with one Write/Read pair per type. Each Write emits a field only when its
 * value differs from the type's default. Each Read loops over field headers until the current
 * message or sub-item ends, creates the instance on first need, and registers it with NoteObject.
 * A derived type's data travels inside its base type's message as field 1025, so Write always runs
 * from the base type down and Read turns the instance into the derived type before it reads that
 * nested part.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;
using UnityEngine.UI;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
	/// <summary>
	/// PersistentBaseMeshEffect has no fields of its own, so its message holds only field 1025 when
	/// the instance is a PersistentShadow. A plain base instance writes nothing at all.
	/// </summary>
	private static void Write(PersistentBaseMeshEffect<Guid> aInstance, ProtoWriter aProtoOut)
	{
		PersistentShadow<Guid> persistentShadow = aInstance as PersistentShadow<Guid>;
		if (persistentShadow != null)
		{
			// Field 1025 is a length-delimited sub-item that wraps the whole derived-type payload,
			// which the PersistentShadow overload writes.
			ProtoWriter.WriteFieldHeader(1025, WireType.String, aProtoOut);
			// StartSubItem is passed null rather than the instance. The same object is already
			// being written one level up, so it should not be pushed again for recursion tracking.
			SubItemToken value = ProtoWriter.StartSubItem(null, aProtoOut);
			Write(persistentShadow, aProtoOut);
			ProtoWriter.EndSubItem(value, aProtoOut);
		}
		else if (aInstance.GetType() != typeof(PersistentBaseMeshEffect<Guid>))
		{
			// Any other subclass has no field number in this chain, and protobuf-net's
			// ThrowUnexpectedSubtype throws rather than silently dropping the derived data.
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBaseMeshEffect<Guid>), aInstance.GetType());
		}
	}

	/// <summary>
	/// Returns the instance to use, which can be a different object from the argument. A later
	/// field 1025 can replace it with a PersistentShadow, so callers must use the return value.
	/// </summary>
	private static PersistentBaseMeshEffect<Guid> Read(PersistentBaseMeshEffect<Guid> aInstance, ProtoReader aProtoIn)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = aProtoIn.ReadFieldHeader()) > 0)
		{
			if (num == 1025)
			{
				// If an instance of the base type already exists, a PersistentShadow is made and
				// Merge copies into it what has been read so far. When aInstance is null, the cast
				// below yields null and the recursive Read creates the PersistentShadow itself.
				if (aInstance != null && !(aInstance is PersistentShadow<Guid>))
				{
					PersistentBaseMeshEffect<Guid> sourceValue = aInstance;
					PersistentShadow<Guid> persistentShadow = new PersistentShadow<Guid>();
					ProtoReader.NoteObject(persistentShadow, aProtoIn);
					// NoteObject is called on the new object before Merge, so reference tracking
					// points at the object that is kept, not the replaced one.
					aInstance = (PersistentBaseMeshEffect<Guid>)ProtoReader.Merge(aProtoIn, sourceValue, persistentShadow);
				}
				// After the branch above, aInstance is null or already a PersistentShadow, so this
				// cast cannot fail.
				PersistentShadow<Guid> aInstance2 = (PersistentShadow<Guid>)aInstance;
				SubItemToken token = ProtoReader.StartSubItem(aProtoIn);
				aInstance = Read(aInstance2, aProtoIn);
				ProtoReader.EndSubItem(token, aProtoIn);
			}
			else
			{
				// An unknown field still forces an instance to exist, so the object is registered
				// with the reader in the same order as the fields arrive.
				if (aInstance == null)
				{
					PersistentBaseMeshEffect<Guid> persistentBaseMeshEffect = new PersistentBaseMeshEffect<Guid>();
					ProtoReader.NoteObject(persistentBaseMeshEffect, aProtoIn);
					aInstance = persistentBaseMeshEffect;
				}
				// SkipField discards fields this type does not know, such as fields from a newer
				// layout, without failing the read.
				aProtoIn.SkipField();
			}
		}
		// An empty message, with no fields at all, still yields a new default instance rather than
		// null.
		if (aInstance == null)
		{
			PersistentBaseMeshEffect<Guid> persistentBaseMeshEffect2 = new PersistentBaseMeshEffect<Guid>();
			ProtoReader.NoteObject(persistentBaseMeshEffect2, aProtoIn);
			aInstance = persistentBaseMeshEffect2;
		}
		return aInstance;
	}

	/// <summary>
	/// The nested PersistentOutline payload is written before the shadow's own fields 262–264. Read
	/// accepts these in any order because it dispatches on each header.
	/// </summary>
	private static void Write(PersistentShadow<Guid> aInstance, ProtoWriter aProtoOut)
	{
		// Only one subtype level is handled per overload. The PersistentOutline overload is
		// responsible for anything below it.
		PersistentOutline<Guid> persistentOutline = aInstance as PersistentOutline<Guid>;
		if (persistentOutline != null)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, aProtoOut);
			SubItemToken value = ProtoWriter.StartSubItem(null, aProtoOut);
			Write(persistentOutline, aProtoOut);
			ProtoWriter.EndSubItem(value, aProtoOut);
		}
		else if (aInstance.GetType() != typeof(PersistentShadow<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentShadow<Guid>), aInstance.GetType());
		}
		// The colour is a nested message. A null colour writes nothing, so on read the instance
		// keeps whatever effectColor it already had.
		PersistentColor<Guid> effectColor = aInstance.effectColor;
		if (effectColor != null)
		{
			// These field numbers only need to be unique within PersistentShadow's own message.
			// Field 262 means something else in PersistentCanvas and PersistentGraphicRaycaster.
			ProtoWriter.WriteFieldHeader(262, WireType.String, aProtoOut);
			SubItemToken value2 = ProtoWriter.StartSubItem(effectColor, aProtoOut);
			Write(effectColor, aProtoOut);
			ProtoWriter.EndSubItem(value2, aProtoOut);
		}
		PersistentVector2<Guid> effectDistance = aInstance.effectDistance;
		if (effectDistance != null)
		{
			ProtoWriter.WriteFieldHeader(263, WireType.String, aProtoOut);
			SubItemToken value3 = ProtoWriter.StartSubItem(effectDistance, aProtoOut);
			Write(effectDistance, aProtoOut);
			ProtoWriter.EndSubItem(value3, aProtoOut);
		}
		// Booleans are written only when true. A false value is carried by the field being absent,
		// which leaves an existing instance's value unchanged when reading into it.
		bool useGraphicAlpha = aInstance.useGraphicAlpha;
		if (useGraphicAlpha)
		{
			ProtoWriter.WriteFieldHeader(264, WireType.Variant, aProtoOut);
			ProtoWriter.WriteBoolean(useGraphicAlpha, aProtoOut);
		}
	}

	/// <summary>
	/// Every branch first makes sure an instance exists, so a stream that begins with any field,
	/// including an unknown one, creates a PersistentShadow.
	/// </summary>
	private static PersistentShadow<Guid> Read(PersistentShadow<Guid> aInstance, ProtoReader aProtoIn)
	{
		int num;
		while ((num = aProtoIn.ReadFieldHeader()) > 0)
		{
			if (num == 262)
			{
				if (aInstance == null)
				{
					PersistentShadow<Guid> persistentShadow = new PersistentShadow<Guid>();
					ProtoReader.NoteObject(persistentShadow, aProtoIn);
					aInstance = persistentShadow;
				}
				// The existing colour, which may be null, is passed in so the nested read can fill
				// it in place. A new colour is created only when none exists.
				PersistentColor<Guid> aInstance2 = aInstance.effectColor;
				SubItemToken token = ProtoReader.StartSubItem(aProtoIn);
				PersistentColor<Guid> persistentColor = Read(aInstance2, aProtoIn);
				ProtoReader.EndSubItem(token, aProtoIn);
				PersistentColor<Guid> persistentColor2 = persistentColor;
				// A null result would keep the previous colour rather than clearing it, so a
				// missing or empty sub-item never erases data.
				if (persistentColor2 != null)
				{
					aInstance.effectColor = persistentColor2;
				}
			}
			else if (num == 263)
			{
				if (aInstance == null)
				{
					PersistentShadow<Guid> persistentShadow2 = new PersistentShadow<Guid>();
					ProtoReader.NoteObject(persistentShadow2, aProtoIn);
					aInstance = persistentShadow2;
				}
				PersistentVector2<Guid> aInstance3 = aInstance.effectDistance;
				SubItemToken token2 = ProtoReader.StartSubItem(aProtoIn);
				PersistentVector2<Guid> persistentVector2 = Read(aInstance3, aProtoIn);
				ProtoReader.EndSubItem(token2, aProtoIn);
				PersistentVector2<Guid> persistentVector22 = persistentVector2;
				if (persistentVector22 != null)
				{
					aInstance.effectDistance = persistentVector22;
				}
			}
			else if (num == 264)
			{
				if (aInstance == null)
				{
					PersistentShadow<Guid> persistentShadow3 = new PersistentShadow<Guid>();
					ProtoReader.NoteObject(persistentShadow3, aProtoIn);
					aInstance = persistentShadow3;
				}
				// protobuf-net reads the varint as a boolean, and it is stored directly,
				// overwriting any earlier value. If field 264 appears twice, the last one wins.
				bool useGraphicAlpha = aProtoIn.ReadBoolean();
				aInstance.useGraphicAlpha = useGraphicAlpha;
			}
			else if (num == 1025)
			{
				// This uses the same upgrade-by-Merge step as the base mesh effect's Read. Shadow
				// fields read before field 1025 are carried over into the new PersistentOutline.
				if (aInstance != null && !(aInstance is PersistentOutline<Guid>))
				{
					PersistentShadow<Guid> sourceValue = aInstance;
					PersistentOutline<Guid> persistentOutline = new PersistentOutline<Guid>();
					ProtoReader.NoteObject(persistentOutline, aProtoIn);
					aInstance = (PersistentShadow<Guid>)ProtoReader.Merge(aProtoIn, sourceValue, persistentOutline);
				}
				PersistentOutline<Guid> aInstance4 = (PersistentOutline<Guid>)aInstance;
				SubItemToken token3 = ProtoReader.StartSubItem(aProtoIn);
				aInstance = Read(aInstance4, aProtoIn);
				ProtoReader.EndSubItem(token3, aProtoIn);
			}
			else
			{
				if (aInstance == null)
				{
					PersistentShadow<Guid> persistentShadow4 = new PersistentShadow<Guid>();
					ProtoReader.NoteObject(persistentShadow4, aProtoIn);
					aInstance = persistentShadow4;
				}
				aProtoIn.SkipField();
			}
		}
		// For example, an empty sub-item under field 1025 of a mesh effect ends up here and
		// returns a fresh PersistentShadow with default values.
		if (aInstance == null)
		{
			PersistentShadow<Guid> persistentShadow5 = new PersistentShadow<Guid>();
			ProtoReader.NoteObject(persistentShadow5, aProtoIn);
			aInstance = persistentShadow5;
		}
		return aInstance;
	}

	/// <summary>
	/// This follows the same subtype pattern as the mesh effect. The raycaster base has no fields
	/// of its own, and PersistentGraphicRaycaster data goes under 1025.
	/// </summary>
	private static void Write(PersistentBaseRaycaster<Guid> aInstance, ProtoWriter aProtoOut)
	{
		PersistentGraphicRaycaster<Guid> persistentGraphicRaycaster = aInstance as PersistentGraphicRaycaster<Guid>;
		if (persistentGraphicRaycaster != null)
		{
			ProtoWriter.WriteFieldHeader(1025, WireType.String, aProtoOut);
			SubItemToken value = ProtoWriter.StartSubItem(null, aProtoOut);
			Write(persistentGraphicRaycaster, aProtoOut);
			ProtoWriter.EndSubItem(value, aProtoOut);
		}
		else if (aInstance.GetType() != typeof(PersistentBaseRaycaster<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBaseRaycaster<Guid>), aInstance.GetType());
		}
	}

	/// <summary>
	/// For example, a stream containing only field 1025 with an empty body produces a
	/// PersistentGraphicRaycaster, through the recursive Read creating it from null.
	/// </summary>
	private static PersistentBaseRaycaster<Guid> Read(PersistentBaseRaycaster<Guid> aInstance, ProtoReader aProtoIn)
	{
		int num;
		while ((num = aProtoIn.ReadFieldHeader()) > 0)
		{
			if (num == 1025)
			{
				// An instance that is already the derived type is read into directly, with no
				// Merge.
				if (aInstance != null && !(aInstance is PersistentGraphicRaycaster<Guid>))
				{
					PersistentBaseRaycaster<Guid> sourceValue = aInstance;
					PersistentGraphicRaycaster<Guid> persistentGraphicRaycaster = new PersistentGraphicRaycaster<Guid>();
					ProtoReader.NoteObject(persistentGraphicRaycaster, aProtoIn);
					aInstance = (PersistentBaseRaycaster<Guid>)ProtoReader.Merge(aProtoIn, sourceValue, persistentGraphicRaycaster);
				}
				PersistentGraphicRaycaster<Guid> aInstance2 = (PersistentGraphicRaycaster<Guid>)aInstance;
				SubItemToken token = ProtoReader.StartSubItem(aProtoIn);
				aInstance = Read(aInstance2, aProtoIn);
				ProtoReader.EndSubItem(token, aProtoIn);
			}
			else
			{
				if (aInstance == null)
				{
					PersistentBaseRaycaster<Guid> persistentBaseRaycaster = new PersistentBaseRaycaster<Guid>();
					ProtoReader.NoteObject(persistentBaseRaycaster, aProtoIn);
					aInstance = persistentBaseRaycaster;
				}
				aProtoIn.SkipField();
			}
		}
		if (aInstance == null)
		{
			PersistentBaseRaycaster<Guid> persistentBaseRaycaster2 = new PersistentBaseRaycaster<Guid>();
			ProtoReader.NoteObject(persistentBaseRaycaster2, aProtoIn);
			aInstance = persistentBaseRaycaster2;
		}
		return aInstance;
	}

	/// <summary>
	/// This is the end of the raycaster chain. It has no subtype branch, so any subclass of
	/// PersistentGraphicRaycaster is rejected.
	/// </summary>
	private static void Write(PersistentGraphicRaycaster<Guid> aInstance, ProtoWriter aProtoOut)
	{
		// The exact-type check runs before any field is written, so a rejected subclass leaves no
		// partial fields from this method in the output.
		if (aInstance.GetType() != typeof(PersistentGraphicRaycaster<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGraphicRaycaster<Guid>), aInstance.GetType());
		}
		bool ignoreReversedGraphics = aInstance.ignoreReversedGraphics;
		if (ignoreReversedGraphics)
		{
			// Fields 261–262 continue after the numbers used elsewhere in the hierarchy. They only
			// need to be unique inside this message.
			ProtoWriter.WriteFieldHeader(261, WireType.Variant, aProtoOut);
			ProtoWriter.WriteBoolean(ignoreReversedGraphics, aProtoOut);
		}
		GraphicRaycaster.BlockingObjects blockingObjects = aInstance.blockingObjects;
		// BlockingObjects.None is the default that is not written. Any other value, including
		// combined flags, is written as its underlying int.
		if (blockingObjects != GraphicRaycaster.BlockingObjects.None)
		{
			ProtoWriter.WriteFieldHeader(262, WireType.Variant, aProtoOut);
			ProtoWriter.WriteInt32((int)blockingObjects, aProtoOut);
		}
	}

	/// <summary>
	/// Returns the instance it filled, which it creates if the caller passed null. The same object
	/// is returned for any input, so no subtype swap happens here.
	/// </summary>
	private static PersistentGraphicRaycaster<Guid> Read(PersistentGraphicRaycaster<Guid> aInstance, ProtoReader aProtoIn)
	{
		int num;
		while ((num = aProtoIn.ReadFieldHeader()) > 0)
		{
			if (num == 261)
			{
				if (aInstance == null)
				{
					PersistentGraphicRaycaster<Guid> persistentGraphicRaycaster = new PersistentGraphicRaycaster<Guid>();
					ProtoReader.NoteObject(persistentGraphicRaycaster, aProtoIn);
					aInstance = persistentGraphicRaycaster;
				}
				bool ignoreReversedGraphics = aProtoIn.ReadBoolean();
				aInstance.ignoreReversedGraphics = ignoreReversedGraphics;
			}
			else if (num == 262)
			{
				if (aInstance == null)
				{
					PersistentGraphicRaycaster<Guid> persistentGraphicRaycaster2 = new PersistentGraphicRaycaster<Guid>();
					ProtoReader.NoteObject(persistentGraphicRaycaster2, aProtoIn);
					aInstance = persistentGraphicRaycaster2;
				}
				// The int is cast back to the enum as it is, with no check against the defined
				// members.
				GraphicRaycaster.BlockingObjects blockingObjects = (GraphicRaycaster.BlockingObjects)aProtoIn.ReadInt32();
				aInstance.blockingObjects = blockingObjects;
			}
			else
			{
				if (aInstance == null)
				{
					PersistentGraphicRaycaster<Guid> persistentGraphicRaycaster3 = new PersistentGraphicRaycaster<Guid>();
					ProtoReader.NoteObject(persistentGraphicRaycaster3, aProtoIn);
					aInstance = persistentGraphicRaycaster3;
				}
				aProtoIn.SkipField();
			}
		}
		if (aInstance == null)
		{
			PersistentGraphicRaycaster<Guid> persistentGraphicRaycaster4 = new PersistentGraphicRaycaster<Guid>();
			ProtoReader.NoteObject(persistentGraphicRaycaster4, aProtoIn);
			aInstance = persistentGraphicRaycaster4;
		}
		return aInstance;
	}

	/// <summary>
	/// Canvas settings are written as flat scalar fields 256–269. A field is skipped when it equals
	/// its type's zero value, or null for the string.
	/// </summary>
	private static void Write(PersistentCanvas<Guid> aInstance, ProtoWriter aProtoOut)
	{
		if (aInstance.GetType() != typeof(PersistentCanvas<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentCanvas<Guid>), aInstance.GetType());
		}
		RenderMode renderMode = aInstance.renderMode;
		// ScreenSpaceOverlay is the render mode that is left out. So on read into a fresh
		// instance, renderMode falls back to whatever the PersistentCanvas constructor sets.
		if (renderMode != RenderMode.ScreenSpaceOverlay)
		{
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, aProtoOut);
			ProtoWriter.WriteInt32((int)renderMode, aProtoOut);
		}
		float scaleFactor = aInstance.scaleFactor;
		// Floats compare exactly against 0f. A value of −0f also compares equal and is omitted,
		// while NaN is not equal to 0 and so is written.
		if (scaleFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, aProtoOut);
			ProtoWriter.WriteSingle(scaleFactor, aProtoOut);
		}
		float referencePixelsPerUnit = aInstance.referencePixelsPerUnit;
		if (referencePixelsPerUnit != 0f)
		{
			ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, aProtoOut);
			ProtoWriter.WriteSingle(referencePixelsPerUnit, aProtoOut);
		}
		bool overridePixelPerfect = aInstance.overridePixelPerfect;
		if (overridePixelPerfect)
		{
			ProtoWriter.WriteFieldHeader(259, WireType.Variant, aProtoOut);
			ProtoWriter.WriteBoolean(overridePixelPerfect, aProtoOut);
		}
		bool pixelPerfect = aInstance.pixelPerfect;
		if (pixelPerfect)
		{
			ProtoWriter.WriteFieldHeader(260, WireType.Variant, aProtoOut);
			ProtoWriter.WriteBoolean(pixelPerfect, aProtoOut);
		}
		float planeDistance = aInstance.planeDistance;
		if (planeDistance != 0f)
		{
			ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, aProtoOut);
			ProtoWriter.WriteSingle(planeDistance, aProtoOut);
		}
		bool overrideSorting = aInstance.overrideSorting;
		if (overrideSorting)
		{
			ProtoWriter.WriteFieldHeader(262, WireType.Variant, aProtoOut);
			ProtoWriter.WriteBoolean(overrideSorting, aProtoOut);
		}
		int sortingOrder = aInstance.sortingOrder;
		if (sortingOrder != 0)
		{
			ProtoWriter.WriteFieldHeader(263, WireType.Variant, aProtoOut);
			ProtoWriter.WriteInt32(sortingOrder, aProtoOut);
		}
		int targetDisplay = aInstance.targetDisplay;
		if (targetDisplay != 0)
		{
			ProtoWriter.WriteFieldHeader(264, WireType.Variant, aProtoOut);
			ProtoWriter.WriteInt32(targetDisplay, aProtoOut);
		}
		int sortingLayerID = aInstance.sortingLayerID;
		if (sortingLayerID != 0)
		{
			ProtoWriter.WriteFieldHeader(265, WireType.Variant, aProtoOut);
			ProtoWriter.WriteInt32(sortingLayerID, aProtoOut);
		}
		AdditionalCanvasShaderChannels additionalShaderChannels = aInstance.additionalShaderChannels;
		if (additionalShaderChannels != AdditionalCanvasShaderChannels.None)
		{
			ProtoWriter.WriteFieldHeader(266, WireType.Variant, aProtoOut);
			ProtoWriter.WriteInt32((int)additionalShaderChannels, aProtoOut);
		}
		// A null name is skipped. An empty string is non-null and is written.
		string sortingLayerName = aInstance.sortingLayerName;
		if (sortingLayerName != null)
		{
			ProtoWriter.WriteFieldHeader(267, WireType.String, aProtoOut);
			ProtoWriter.WriteString(sortingLayerName, aProtoOut);
		}
		// worldCamera is stored as a Guid reference rather than a camera object. An empty Guid is
		// not written, so it reads back as the instance's existing value.
		Guid worldCamera = aInstance.worldCamera;
		if (worldCamera != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(268, WireType.String, aProtoOut);
			BclHelpers.WriteGuid(worldCamera, aProtoOut);
		}
		float normalizedSortingGridSize = aInstance.normalizedSortingGridSize;
		if (normalizedSortingGridSize != 0f)
		{
			ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, aProtoOut);
			ProtoWriter.WriteSingle(normalizedSortingGridSize, aProtoOut);
		}
	}

	/// <summary>
	/// Each field number assigns exactly one property, so fields can arrive in any order. A partial
	/// message updates only the fields it contains, which lets callers merge into an existing
	/// canvas.
	/// </summary>
	private static PersistentCanvas<Guid> Read(PersistentCanvas<Guid> aInstance, ProtoReader aProtoIn)
	{
		int num;
		// Each field header is followed by its payload, and each branch must consume the whole
		// payload, by reading or skipping it, before the next header.
		while ((num = aProtoIn.ReadFieldHeader()) > 0)
		{
			if (num == 256)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas, aProtoIn);
					aInstance = persistentCanvas;
				}
				RenderMode renderMode = (RenderMode)aProtoIn.ReadInt32();
				aInstance.renderMode = renderMode;
			}
			else if (num == 257)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas2 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas2, aProtoIn);
					aInstance = persistentCanvas2;
				}
				float scaleFactor = aProtoIn.ReadSingle();
				aInstance.scaleFactor = scaleFactor;
			}
			else if (num == 258)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas3 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas3, aProtoIn);
					aInstance = persistentCanvas3;
				}
				float referencePixelsPerUnit = aProtoIn.ReadSingle();
				aInstance.referencePixelsPerUnit = referencePixelsPerUnit;
			}
			else if (num == 259)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas4 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas4, aProtoIn);
					aInstance = persistentCanvas4;
				}
				bool overridePixelPerfect = aProtoIn.ReadBoolean();
				aInstance.overridePixelPerfect = overridePixelPerfect;
			}
			else if (num == 260)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas5 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas5, aProtoIn);
					aInstance = persistentCanvas5;
				}
				bool pixelPerfect = aProtoIn.ReadBoolean();
				aInstance.pixelPerfect = pixelPerfect;
			}
			else if (num == 261)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas6 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas6, aProtoIn);
					aInstance = persistentCanvas6;
				}
				float planeDistance = aProtoIn.ReadSingle();
				aInstance.planeDistance = planeDistance;
			}
			else if (num == 262)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas7 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas7, aProtoIn);
					aInstance = persistentCanvas7;
				}
				bool overrideSorting = aProtoIn.ReadBoolean();
				aInstance.overrideSorting = overrideSorting;
			}
			else if (num == 263)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas8 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas8, aProtoIn);
					aInstance = persistentCanvas8;
				}
				int sortingOrder = aProtoIn.ReadInt32();
				aInstance.sortingOrder = sortingOrder;
			}
			else if (num == 264)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas9 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas9, aProtoIn);
					aInstance = persistentCanvas9;
				}
				int targetDisplay = aProtoIn.ReadInt32();
				aInstance.targetDisplay = targetDisplay;
			}
			else if (num == 265)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas10 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas10, aProtoIn);
					aInstance = persistentCanvas10;
				}
				int sortingLayerID = aProtoIn.ReadInt32();
				aInstance.sortingLayerID = sortingLayerID;
			}
			else if (num == 266)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas11 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas11, aProtoIn);
					aInstance = persistentCanvas11;
				}
				AdditionalCanvasShaderChannels additionalShaderChannels = (AdditionalCanvasShaderChannels)aProtoIn.ReadInt32();
				aInstance.additionalShaderChannels = additionalShaderChannels;
			}
			else if (num == 267)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas12 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas12, aProtoIn);
					aInstance = persistentCanvas12;
				}
				// A null string leaves the current sortingLayerName in place rather than
				// overwriting it.
				string text = aProtoIn.ReadString();
				if (text != null)
				{
					aInstance.sortingLayerName = text;
				}
			}
			else if (num == 268)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas13 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas13, aProtoIn);
					aInstance = persistentCanvas13;
				}
				// BclHelpers.ReadGuid reads the same framed representation that
				// BclHelpers.WriteGuid produced in Write.
				Guid worldCamera = BclHelpers.ReadGuid(aProtoIn);
				aInstance.worldCamera = worldCamera;
			}
			else if (num == 269)
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas14 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas14, aProtoIn);
					aInstance = persistentCanvas14;
				}
				float normalizedSortingGridSize = aProtoIn.ReadSingle();
				aInstance.normalizedSortingGridSize = normalizedSortingGridSize;
			}
			else
			{
				if (aInstance == null)
				{
					PersistentCanvas<Guid> persistentCanvas15 = new PersistentCanvas<Guid>();
					ProtoReader.NoteObject(persistentCanvas15, aProtoIn);
					aInstance = persistentCanvas15;
				}
				// Unknown field numbers, including 1025, are skipped, so a canvas never turns into
				// a subtype.
				aProtoIn.SkipField();
			}
		}
		// With no fields, a caller that passed null still gets a default PersistentCanvas back.
		if (aInstance == null)
		{
			PersistentCanvas<Guid> persistentCanvas16 = new PersistentCanvas<Guid>();
			ProtoReader.NoteObject(persistentCanvas16, aProtoIn);
			aInstance = persistentCanvas16;
		}
		return aInstance;
	}

	/// <summary>
	/// A skybox carries only its material reference, as field 256. A skybox with an empty material
	/// Guid serializes to an empty message.
	/// </summary>
	private static void Write(PersistentSkybox<Guid> aInstance, ProtoWriter aProtoOut)
	{
		if (aInstance.GetType() != typeof(PersistentSkybox<Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PersistentSkybox<Guid>), aInstance.GetType());
		}
		Guid material = aInstance.material;
		if (material != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(256, WireType.String, aProtoOut);
			BclHelpers.WriteGuid(material, aProtoOut);
		}
	}

	/// <summary>
	/// Reading an empty message returns a new PersistentSkybox, or the passed instance unchanged,
	/// whose material is left at its prior value.
	/// </summary>
	private static PersistentSkybox<Guid> Read(PersistentSkybox<Guid> aInstance, ProtoReader aProtoIn)
	{
		int num;
		while ((num = aProtoIn.ReadFieldHeader()) > 0)
		{
			// A repeated field 256 overwrites the material each time, so the last occurrence wins.
			if (num == 256)
			{
				if (aInstance == null)
				{
					PersistentSkybox<Guid> persistentSkybox = new PersistentSkybox<Guid>();
					ProtoReader.NoteObject(persistentSkybox, aProtoIn);
					aInstance = persistentSkybox;
				}
				Guid material = BclHelpers.ReadGuid(aProtoIn);
				aInstance.material = material;
			}
			else
			{
				if (aInstance == null)
				{
					PersistentSkybox<Guid> persistentSkybox2 = new PersistentSkybox<Guid>();
					ProtoReader.NoteObject(persistentSkybox2, aProtoIn);
					aInstance = persistentSkybox2;
				}
				aProtoIn.SkipField();
			}
		}
		// This final null check covers the case where the loop ran zero times because the message
		// had no fields.
		if (aInstance == null)
		{
			PersistentSkybox<Guid> persistentSkybox3 = new PersistentSkybox<Guid>();
			ProtoReader.NoteObject(persistentSkybox3, aProtoIn);
			aInstance = persistentSkybox3;
		}
		return aInstance;
	}
}
