/*
 * Serializes and deserializes a group of persistent, Guid-keyed types with protobuf-net's
 * ProtoWriter and ProtoReader, using one static Write and one static Read overload per type. Each
 * Write skips fields that hold their default value. For a base type, Write first checks the
 * runtime subtype and nests that subtype's fields in a length-delimited sub-item under a field
 * number from 1025 upward. It then writes the base type's own fields, which are numbered from 256.
 * Each Read loops over field headers, creates the object on the first field if none was passed,
 * registers new instances via NoteObject, skips unknown fields, and never returns null, even for
 * an empty message.
 */
using System;
using System.Collections.Generic;

using ProtoBuf.Meta;

using ProtoBuf;

public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Reads a style sheet message that has no mapped fields. Every field is skipped, and a new
	/// instance is created and registered on the first field, or after the loop if the message is
	/// empty and no object was passed.
	/// </summary>
	private static TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid> Read(TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid> obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item, and
		// that ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The object is created only when none exists, so an instance supplied by the caller
			// is kept and filled in place rather than replaced.
			if (obj == null)
			{
				TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid> persistentTMP_StyleSheet = new TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>();
				// NoteObject registers the new instance with the reader right after it is built,
				// before any of its fields are read.
				ProtoReader.NoteObject((object)persistentTMP_StyleSheet, source);
				obj = persistentTMP_StyleSheet;
			}
			source.SkipField();
		}
		// This guarantees a non-null result: an empty message with no supplied object still yields
		// a default instance.
		if (obj == null)
		{
			TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid> persistentTMP_StyleSheet2 = new TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>();
			ProtoReader.NoteObject((object)persistentTMP_StyleSheet2, source);
			obj = persistentTMP_StyleSheet2;
		}
		return obj;
	}

	/// <summary>
	/// obj must not be null, because a null fails both subtype tests and then throws at GetType.
	/// The subtype sub-item is written before the base fields, so Read meets field 1025 or 1026
	/// first and can create the subtype instance directly, without a merge.
	/// </summary>
	private static void Write(TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> obj, ProtoWriter dest)
	{
		if (obj is TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid>)
		{
			TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid> obj2 = obj as TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid>;
			// Field 1025 marks a font asset. Its sub-item holds whatever the font asset overload
			// of Write emits, and WireType.String makes it length-delimited.
			ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
			// The token returned here must be handed to EndSubItem, which closes the sub-item and
			// completes its length prefix.
			SubItemToken token = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (obj is TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid>)
		{
			TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid> obj3 = obj as TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid>;
			ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj3, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		else if (obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>), obj.GetType());
		}
		int hashCode = obj.hashCode;
		// Zero is not written. When reading, an absent field leaves the object's current value, so
		// a caller-supplied object keeps whatever hashCode it already had.
		if (hashCode != 0)
		{
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hashCode, dest);
		}
		Guid material = obj.material;
		// Guid.Empty stands for no material reference and is omitted. BclHelpers writes a Guid as
		// a nested value, which is why the wire type is String.
		if (material != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
			BclHelpers.WriteGuid(material, dest);
		}
		int materialHashCode = obj.materialHashCode;
		if (materialHashCode != 0)
		{
			ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
			ProtoWriter.WriteInt32(materialHashCode, dest);
		}
	}

	/// <summary>
	/// Reads fields 256 to 258 into the base asset, and fields 1025 and 1026 as sub-items for the
	/// font and sprite subtypes. The returned object may be a different instance from obj when a
	/// subtype field forces a change of type.
	/// </summary>
	private static TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> Read(TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> obj, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 256:
			{
				if (obj == null)
				{
					TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> persistentTMP_Asset4 = new TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>();
					ProtoReader.NoteObject((object)persistentTMP_Asset4, source);
					obj = persistentTMP_Asset4;
				}
				int hashCode = source.ReadInt32();
				obj.hashCode = hashCode;
				break;
			}
			case 257:
			{
				if (obj == null)
				{
					TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> persistentTMP_Asset3 = new TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>();
					ProtoReader.NoteObject((object)persistentTMP_Asset3, source);
					obj = persistentTMP_Asset3;
				}
				Guid material = BclHelpers.ReadGuid(source);
				obj.material = material;
				break;
			}
			case 258:
			{
				if (obj == null)
				{
					TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> persistentTMP_Asset2 = new TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>();
					ProtoReader.NoteObject((object)persistentTMP_Asset2, source);
					obj = persistentTMP_Asset2;
				}
				int materialHashCode = source.ReadInt32();
				obj.materialHashCode = materialHashCode;
				break;
			}
			case 1025:
			{
				// An object of another type may already exist, either passed by the caller or
				// created by an earlier base field. In that case a font asset is created and Merge
				// carries over the state already read, so an earlier hashCode or material is not
				// lost.
				if (obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid>))
				{
					ProtoReader source2 = source;
					TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> from = obj;
					TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid> persistentTMP_FontAsset2 = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid>();
					ProtoReader.NoteObject((object)persistentTMP_FontAsset2, source);
					obj = (TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>)ProtoReader.Merge(source2, (object)from, (object)persistentTMP_FontAsset2);
				}
				// If obj was null, this cast yields null and the font asset Read creates the
				// instance itself.
				TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid> tp = (TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid>)(object)obj;
				// StartSubItem bounds the nested Read to the sub-item's length, and EndSubItem
				// returns the reader to the outer message afterward.
				SubItemToken token = ProtoReader.StartSubItem(source);
				TMPro.Battlehub.SL2.PersistentTMP_FontAsset<System.Guid> result = Read(tp, source);
				ProtoReader.EndSubItem(token, source);
				// The nested Read may return a new instance, so obj is reassigned and any base
				// fields that follow are set on the subtype object.
				obj = result;
				break;
			}
			case 1026:
			{
				if (obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid>))
				{
					ProtoReader source3 = source;
					TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> from2 = obj;
					TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid> persistentTMP_SpriteAsset2 = new TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid>();
					ProtoReader.NoteObject((object)persistentTMP_SpriteAsset2, source);
					obj = (TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>)ProtoReader.Merge(source3, (object)from2, (object)persistentTMP_SpriteAsset2);
				}
				TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid> tp2 = (TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid>)(object)obj;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<System.Guid> result2 = Read(tp2, source);
				ProtoReader.EndSubItem(token2, source);
				obj = result2;
				break;
			}
			// Unknown field numbers are skipped after making sure an instance exists, so data
			// carrying extra fields can still be read.
			default:
			{
				if (obj == null)
				{
					TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> persistentTMP_Asset = new TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>();
					ProtoReader.NoteObject((object)persistentTMP_Asset, source);
					obj = persistentTMP_Asset;
				}
				source.SkipField();
				break;
			}
			}
		}
		// This guarantees a non-null result when the message is empty and no object was supplied.
		if (obj == null)
		{
			TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid> persistentTMP_Asset5 = new TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>();
			ProtoReader.NoteObject((object)persistentTMP_Asset5, source);
			obj = persistentTMP_Asset5;
		}
		return obj;
	}

	/// <summary>
	/// Writes no fields at all. The only work is rejecting any runtime type other than exactly this
	/// one. obj must be non-null, or GetType throws.
	/// </summary>
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid> obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>), obj.GetType());
		}
	}

	/// <summary>
	/// Like the style sheet Read, this maps no fields: each field is skipped, and a default
	/// instance is returned when none was supplied.
	/// </summary>
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid> obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid> persistentVolumeComponent = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>();
				ProtoReader.NoteObject((object)persistentVolumeComponent, source);
				obj = persistentVolumeComponent;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid> persistentVolumeComponent2 = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>();
			ProtoReader.NoteObject((object)persistentVolumeComponent2, source);
			obj = persistentVolumeComponent2;
		}
		return obj;
	}

	/// <summary>
	/// Writes components as a repeated field, with a separate field-256 header for each Guid. An
	/// array of three Guids gives three entries, and a null or empty array gives none.
	/// </summary>
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>), obj.GetType());
		}
		Guid[] components = obj.components;
		if (components != null)
		{
			for (int i = 0; i < components.Length; i++)
			{
				Guid obj2 = components[i];
				ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
				BclHelpers.WriteGuid(obj2, dest);
			}
		}
		bool isDirty = obj.isDirty;
		// False is the default and is omitted. When reading, an absent field leaves isDirty
		// unchanged on a supplied object.
		if (isDirty)
		{
			ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isDirty, dest);
		}
	}

	/// <summary>
	/// Reads repeated component Guids from field 256 and the isDirty flag from field 257, and skips
	/// everything else.
	/// </summary>
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> obj, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 256:
			{
				if (obj == null)
				{
					UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> persistentVolumeProfile4 = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>();
					ProtoReader.NoteObject((object)persistentVolumeProfile4, source);
					obj = persistentVolumeProfile4;
				}
				// Repeated entries are appended to any array already on the object rather than
				// replacing it.
				Guid[] components = obj.components;
				List<Guid> list = new List<Guid>();
				// The current field number is saved so that TryReadFieldHeader consumes only the
				// consecutive entries with that same number. An entry with a different number ends
				// the batch and goes back to the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(BclHelpers.ReadGuid(source));
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int num2;
				if (components != null)
				{
					Guid[] array = components;
					num2 = array.Length;
				}
				else
				{
					num2 = 0;
				}
				int num3 = num2;
				// Example: an existing array of 2 Guids plus a batch of 3 read Guids gives a new
				// array of length 5, with the old Guids at indexes 0 and 1 and the new ones at 2
				// to 4. A later batch of field 256, appearing after another field, is appended the
				// same way.
				Guid[] array2 = new Guid[num3 + list.Count];
				// A null existing array counts as length 0, and the copy of old entries is
				// skipped.
				if (num3 != 0)
				{
					components.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num3);
				Guid[] components2 = array2;
				if (components2 != null)
				{
					obj.components = components2;
				}
				break;
			}
			case 257:
			{
				if (obj == null)
				{
					UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> persistentVolumeProfile3 = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>();
					ProtoReader.NoteObject((object)persistentVolumeProfile3, source);
					obj = persistentVolumeProfile3;
				}
				bool isDirty = source.ReadBoolean();
				obj.isDirty = isDirty;
				break;
			}
			default:
			{
				if (obj == null)
				{
					UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> persistentVolumeProfile2 = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>();
					ProtoReader.NoteObject((object)persistentVolumeProfile2, source);
					obj = persistentVolumeProfile2;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid> persistentVolumeProfile = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>();
			ProtoReader.NoteObject((object)persistentVolumeProfile, source);
			obj = persistentVolumeProfile;
		}
		return obj;
	}

	/// <summary>
	/// Only dispatches by runtime type: 1025 for mesh, 1026 for skinned mesh, 1027 for particle
	/// system, 1028 for sprite and 1029 for line renderer, each nested in a sub-item. The base type
	/// writes no fields of its own, so a plain renderer produces an empty message.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> obj, ProtoWriter dest)
	{
		// The tests use is, so a type derived from one of these subtypes takes that branch and is
		// then checked by the subtype's own Write. The mesh renderer overload rejects anything but
		// its exact type.
		if (obj is UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>)
		{
			UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> obj2 = obj as UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>;
			ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (obj is UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>)
		{
			UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid> obj3 = obj as UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>;
			ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj3, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		else if (obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid>)
		{
			UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid> obj4 = obj as UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid>;
			ProtoWriter.WriteFieldHeader(1027, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj4, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		else if (obj is UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid>)
		{
			UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid> obj5 = obj as UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid>;
			ProtoWriter.WriteFieldHeader(1028, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj5, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		else if (obj is UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid>)
		{
			UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid> obj6 = obj as UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid>;
			ProtoWriter.WriteFieldHeader(1029, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem((object)null, dest);
			Write(obj6, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		else if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>), obj.GetType());
		}
	}

	/// <summary>
	/// Recognizes only the subtype fields 1025 to 1029 and skips everything else, so it returns a
	/// plain renderer if no subtype field appears.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> obj, ProtoReader source)
	{
		while (true)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1025:
			{
				// An existing object of a different type is replaced by a mesh renderer through
				// Merge, which carries over the state already held. If two different subtype
				// fields appear, for example 1025 then 1026, the object is converted again and the
				// later subtype wins.
				if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>))
				{
					ProtoReader source2 = source;
					UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> from = obj;
					UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> persistentMeshRenderer2 = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentMeshRenderer2, source);
					obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)ProtoReader.Merge(source2, (object)from, (object)persistentMeshRenderer2);
				}
				// This cast is null when obj was null, in which case the mesh renderer Read
				// creates the instance.
				UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> tp = (UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>)(object)obj;
				SubItemToken token = ProtoReader.StartSubItem(source);
				UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> result = Read(tp, source);
				ProtoReader.EndSubItem(token, source);
				obj = result;
				break;
			}
			case 1026:
			{
				if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>))
				{
					ProtoReader source3 = source;
					UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> from2 = obj;
					UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid> persistentSkinnedMeshRenderer2 = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentSkinnedMeshRenderer2, source);
					obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)ProtoReader.Merge(source3, (object)from2, (object)persistentSkinnedMeshRenderer2);
				}
				UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid> tp2 = (UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>)(object)obj;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid> result2 = Read(tp2, source);
				ProtoReader.EndSubItem(token2, source);
				obj = result2;
				break;
			}
			case 1027:
			{
				if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid>))
				{
					ProtoReader source4 = source;
					UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> from3 = obj;
					UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid> persistentParticleSystemRenderer2 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentParticleSystemRenderer2, source);
					obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)ProtoReader.Merge(source4, (object)from3, (object)persistentParticleSystemRenderer2);
				}
				UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid> tp3 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid>)(object)obj;
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<System.Guid> result3 = Read(tp3, source);
				ProtoReader.EndSubItem(token3, source);
				obj = result3;
				break;
			}
			case 1028:
			{
				if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid>))
				{
					ProtoReader source5 = source;
					UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> from4 = obj;
					UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid> persistentSpriteRenderer2 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentSpriteRenderer2, source);
					obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)ProtoReader.Merge(source5, (object)from4, (object)persistentSpriteRenderer2);
				}
				UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid> tp4 = (UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid>)(object)obj;
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<System.Guid> result4 = Read(tp4, source);
				ProtoReader.EndSubItem(token4, source);
				obj = result4;
				break;
			}
			case 1029:
			{
				if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid>))
				{
					ProtoReader source6 = source;
					UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> from5 = obj;
					UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid> persistentLineRenderer2 = new UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentLineRenderer2, source);
					obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>)ProtoReader.Merge(source6, (object)from5, (object)persistentLineRenderer2);
				}
				UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid> tp5 = (UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid>)(object)obj;
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				UnityEngine.Battlehub.SL2.PersistentLineRenderer<System.Guid> result5 = Read(tp5, source);
				ProtoReader.EndSubItem(token5, source);
				obj = result5;
				break;
			}
			default:
			{
				if (obj == null)
				{
					UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> persistentRenderer = new UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentRenderer, source);
					obj = persistentRenderer;
				}
				source.SkipField();
				break;
			}
			}
		}
		// This guarantees a non-null renderer when the message is empty and no object was
		// supplied.
		if (obj == null)
		{
			UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid> persistentRenderer2 = new UnityEngine.Battlehub.SL2.PersistentRenderer<System.Guid>();
			ProtoReader.NoteObject((object)persistentRenderer2, source);
			obj = persistentRenderer2;
		}
		return obj;
	}

	/// <summary>
	/// Writes only additionalVertexStreams, as field 256, and only when it is not Guid.Empty. A
	/// mesh renderer holding the empty Guid therefore gives an empty sub-item under field 1025 of
	/// the renderer message.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>), obj.GetType());
		}
		Guid additionalVertexStreams = obj.additionalVertexStreams;
		if (additionalVertexStreams != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
			BclHelpers.WriteGuid(additionalVertexStreams, dest);
		}
	}

	/// <summary>
	/// Has no subtype fields, so the object is only ever created when missing and is never swapped.
	/// A supplied obj is filled in place and returned.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 256:
			{
				if (obj == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> persistentMeshRenderer2 = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentMeshRenderer2, source);
					obj = persistentMeshRenderer2;
				}
				Guid additionalVertexStreams = BclHelpers.ReadGuid(source);
				obj.additionalVertexStreams = additionalVertexStreams;
				break;
			}
			default:
			{
				if (obj == null)
				{
					UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> persistentMeshRenderer = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>();
					ProtoReader.NoteObject((object)persistentMeshRenderer, source);
					obj = persistentMeshRenderer;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid> persistentMeshRenderer3 = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<System.Guid>();
			ProtoReader.NoteObject((object)persistentMeshRenderer3, source);
			obj = persistentMeshRenderer3;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 256 to 261 in order, each omitted at its default: quality at SkinQuality.Auto,
	/// the two booleans at false, and rootBone and sharedMesh at Guid.Empty. obj must be non-null,
	/// or GetType throws.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid> obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<System.Guid>), obj.GetType());
		}
		UnityEngine.SkinQuality quality = obj.quality;
		if (quality != UnityEngine.SkinQuality.Auto)
		{
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
			// The enum is stored as its int value, so reading depends on SkinQuality keeping the
			// same numeric values.
			ProtoWriter.WriteInt32((int)quality, dest);
		}
		bool updateWhenOffscreen = obj.updateWhenOffscreen;
		if (updateWhenOffscreen)
		{
			ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(updateWhenOffscreen, dest);
		}
		Guid rootBone = obj.rootBone;
		if (rootBone != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
			BclHelpers.WriteGuid(rootBone, dest);
		}
		Guid[] bones = obj.bones;
		if (bones != null)
		{
			// bones is a repeated field with one field-259 entry per element, so element order is
			// kept and a null array writes nothing.
			for (int i = 0; i < bones.Length; i++)
			{
				Guid obj2 = bones[i];
				ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
				BclHelpers.WriteGuid(obj2, dest);
			}
		}
		Guid sharedMesh = obj.sharedMesh;
		if (sharedMesh != Guid.Empty)
		{
			ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
			BclHelpers.WriteGuid(sharedMesh, dest);
		}
		bool skinnedMotionVectors = obj.skinnedMotionVectors;
		if (skinnedMotionVectors)
		{
			ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(skinnedMotionVectors, dest);
		}
	}
}
