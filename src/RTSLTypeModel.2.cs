/*
 * Serializes and deserializes IntArray and a small ProjectItem hierarchy as protocol buffers
 * through protobuf-net's low-level ProtoWriter and ProtoReader. ProjectItem is the root: its Write
 * emits the subtype's own fields as a nested message under a subtype field number, then the base
 * fields. Its Read does the reverse, and if a subtype field arrives after a base instance already
 * exists, it swaps the instance for the matching subtype. Each Read takes an existing item or
 * null, fills it in field by field, and appends repeated fields to any arrays already present.
 * Each Read returns a non-null instance, even for an empty message.
 */
using System;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes each element as its own field-1 varint with its own header rather than as one packed
	/// block, so a three-element array costs three headers.
	/// </summary>
	private static void Write(Battlehub.RTSL.IntArray item, ProtoBuf.ProtoWriter writer)
	{
		// Only an exact IntArray is accepted; a derived type throws instead of being written with
		// missing fields.
		if (item.GetType() != typeof(Battlehub.RTSL.IntArray))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.IntArray), item.GetType());
		}
		int[] values = item.Array;
		// A null array and an empty array both produce no bytes, so after a round trip the reader
		// cannot tell them apart.
		if (values != null)
		{
			foreach (int value in values)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Fills item, or a new IntArray when item is null, from field 1 and skips every other field;
	/// values are appended to the existing Array rather than replacing it.
	/// </summary>
	private static Battlehub.RTSL.IntArray Read(Battlehub.RTSL.IntArray item, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The instance is created only when the first field arrives and is registered with
				// the reader through NoteObject as soon as it exists.
				if (item == null)
				{
					Battlehub.RTSL.IntArray created = new Battlehub.RTSL.IntArray();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int[] oldValues = item.Array;
				System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
				// A length-delimited wire type means the sender used packed encoding: one header
				// followed by a block of varints, read until the block is used up.
				if (reader.WireType == ProtoBuf.WireType.String)
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Unpacked encoding: TryReadFieldHeader consumes the following headers only
					// while they carry the same field number, so one pass gathers a whole
					// consecutive run and a later run of field 1 is gathered by a later pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// Appends to the current contents, so an item already holding [1, 2] that reads
				// values 3 and 4 ends up with [1, 2, 3, 4]; with a null Array the old length
				// counts as 0.
				int oldLength = oldValues == null ? 0 : oldValues.Length;
				int[] newValues = new int[oldLength + list.Count];
				if (oldLength != 0)
				{
					oldValues.CopyTo(newValues, 0);
				}
				list.CopyTo(newValues, oldLength);
				item.Array = newValues;
				continue;
			}
			// Unknown fields still cause the instance to be created before they are skipped, so a
			// message holding only unknown fields yields an empty IntArray.
			if (item == null)
			{
				Battlehub.RTSL.IntArray created = new Battlehub.RTSL.IntArray();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				item = created;
			}
			reader.SkipField();
		}
		// Covers an empty message, so callers never receive null.
		if (item == null)
		{
			Battlehub.RTSL.IntArray created = new Battlehub.RTSL.IntArray();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// The subtype's own fields go first, as a nested message under field 1 (legacy), 1027 (Guid
	/// IDs) or 1028 (long IDs); the base fields 2 and 3 follow at the outer level for every kind of
	/// item.
	/// </summary>
	private static void Write(Battlehub.RTSL.Interface.ProjectItem item, ProtoBuf.ProtoWriter writer)
	{
		// All three casts are tried up front, and the chain below checks them in this order, so
		// the first match decides which nested message is written.
		Battlehub.RTSL.Interface.LegacyAssetItem legacyItem = item as Battlehub.RTSL.Interface.LegacyAssetItem;
		Battlehub.RTSL.Interface.AssetItem<Guid> guidItem = item as Battlehub.RTSL.Interface.AssetItem<Guid>;
		Battlehub.RTSL.Interface.AssetItem<long> longItem = item as Battlehub.RTSL.Interface.AssetItem<long>;
		ProtoBuf.SubItemToken token;
		if (legacyItem != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(legacyItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		else if (guidItem != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1027, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(guidItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		else if (longItem != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1028, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(longItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		else if (item.GetType() != typeof(Battlehub.RTSL.Interface.ProjectItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Interface.ProjectItem), item.GetType());
		}
		// A zero ID is left out entirely; on reading, an absent field 2 leaves m_itemID as it was.
		long m_itemID = item.m_itemID;
		if (m_itemID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(m_itemID, writer);
		}
		// Guid.Empty is treated as the default and omitted in the same way.
		Guid m_ItemGUID = item.m_ItemGUID;
		if (m_ItemGUID != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(m_ItemGUID, writer);
		}
	}

	/// <summary>
	/// Rebuilds a ProjectItem or one of its subtypes. The concrete type is decided by which subtype
	/// field appears, so the returned object may be a different instance from the item passed in,
	/// and callers must use the return value.
	/// </summary>
	private static Battlehub.RTSL.Interface.ProjectItem Read(Battlehub.RTSL.Interface.ProjectItem item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (field)
			{
			case 1:
			{
				// When a base instance already exists from earlier fields, a new LegacyAssetItem
				// is registered and Merge moves the state read so far into it. Data read before
				// the subtype field is therefore kept.
				if (item != null && !(item is Battlehub.RTSL.Interface.LegacyAssetItem))
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = (Battlehub.RTSL.Interface.ProjectItem)ProtoBuf.ProtoReader.Merge(reader, item, created);
				}
				// When item is still null this cast yields null, and the nested Read creates the
				// LegacyAssetItem itself.
				Battlehub.RTSL.Interface.LegacyAssetItem legacyItem = (Battlehub.RTSL.Interface.LegacyAssetItem)item;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The nested Read runs between StartSubItem and EndSubItem, so its loop stops at
				// the end of the sub-message and the outer loop resumes with base fields.
				Battlehub.RTSL.Interface.LegacyAssetItem result = Read(legacyItem, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				item = result;
				break;
			}
			// Base fields go into whatever instance exists at this point, subtype or not; a base
			// instance is created only if nothing was read yet.
			case 2:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.ProjectItem created = new Battlehub.RTSL.Interface.ProjectItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				long m_itemID = reader.ReadInt64();
				item.m_itemID = m_itemID;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.ProjectItem created = new Battlehub.RTSL.Interface.ProjectItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				Guid m_ItemGUID = ProtoBuf.BclHelpers.ReadGuid(reader);
				item.m_ItemGUID = m_ItemGUID;
				break;
			}
			// Field 1025 is read exactly like field 1, as a LegacyAssetItem, although Write emits
			// legacy items only under field 1.
			case 1025:
			{
				if (item != null && !(item is Battlehub.RTSL.Interface.LegacyAssetItem))
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = (Battlehub.RTSL.Interface.ProjectItem)ProtoBuf.ProtoReader.Merge(reader, item, created);
				}
				Battlehub.RTSL.Interface.LegacyAssetItem legacyItem = (Battlehub.RTSL.Interface.LegacyAssetItem)item;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Battlehub.RTSL.Interface.LegacyAssetItem result = Read(legacyItem, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				item = result;
				break;
			}
			// Same swap-and-merge pattern as field 1, targeting AssetItem<Guid>.
			case 1027:
			{
				if (item != null && !(item is Battlehub.RTSL.Interface.AssetItem<Guid>))
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = (Battlehub.RTSL.Interface.ProjectItem)ProtoBuf.ProtoReader.Merge(reader, item, created);
				}
				Battlehub.RTSL.Interface.AssetItem<Guid> guidItem = (Battlehub.RTSL.Interface.AssetItem<Guid>)item;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Battlehub.RTSL.Interface.AssetItem<Guid> result = Read(guidItem, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				item = result;
				break;
			}
			// Same pattern again for AssetItem<long>, whose nested Read overload is declared
			// elsewhere in the partial class.
			case 1028:
			{
				if (item != null && !(item is Battlehub.RTSL.Interface.AssetItem<long>))
				{
					Battlehub.RTSL.Interface.AssetItem<long> created = new Battlehub.RTSL.Interface.AssetItem<long>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = (Battlehub.RTSL.Interface.ProjectItem)ProtoBuf.ProtoReader.Merge(reader, item, created);
				}
				Battlehub.RTSL.Interface.AssetItem<long> longItem = (Battlehub.RTSL.Interface.AssetItem<long>)item;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				Battlehub.RTSL.Interface.AssetItem<long> result = Read(longItem, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				item = result;
				break;
			}
			// For example, an unknown field followed by field 1027 first creates a plain
			// ProjectItem here, then case 1027 merges it into a new AssetItem<Guid>.
			default:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.ProjectItem created = new Battlehub.RTSL.Interface.ProjectItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// An empty message yields a plain ProjectItem, not a subtype.
		if (item == null)
		{
			Battlehub.RTSL.Interface.ProjectItem created = new Battlehub.RTSL.Interface.ProjectItem();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// Writes the nested body of a legacy item. The caller has already opened the sub-item, so only
	/// field headers and values are written here.
	/// </summary>
	private static void Write(Battlehub.RTSL.Interface.LegacyAssetItem item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(Battlehub.RTSL.Interface.LegacyAssetItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Interface.LegacyAssetItem), item.GetType());
		}
		Guid typeGuid = item.TypeGuid;
		if (typeGuid != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(typeGuid, writer);
		}
		// Null entries in Parts are skipped, so an array such as [a, null, b] reads back as [a,
		// b], two elements long.
		Battlehub.RTSL.Interface.PrefabPart[] parts = item.Parts;
		if (parts != null)
		{
			foreach (Battlehub.RTSL.Interface.PrefabPart prefabPart in parts)
			{
				if (prefabPart != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// Each part is written as its own length-delimited sub-message, which Read
					// decodes with the PrefabPart overload declared elsewhere in the partial
					// class.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prefabPart, writer);
					Write(prefabPart, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Dependencies are written unpacked, one header per value; Read below also accepts the
		// packed form.
		long[] dependencies = item.Dependencies;
		if (dependencies != null)
		{
			foreach (long dependency in dependencies)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(dependency, writer);
			}
		}
		// Unlike the other scalars, CustomDataOffset is written even when it is zero, so field 4
		// is present in every legacy item.
		long customDataOffset = item.CustomDataOffset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(customDataOffset, writer);
		// Guids are written through BclHelpers as length-delimited values, so they cannot be
		// packed and each gets its own header.
		Guid[] dependenciesGuids = item.DependenciesGuids;
		if (dependenciesGuids != null)
		{
			foreach (Guid dependencyGuid in dependenciesGuids)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.BclHelpers.WriteGuid(dependencyGuid, writer);
			}
		}
	}

	/// <summary>
	/// Reads the body of a legacy item inside the sub-item opened by the ProjectItem Read, or as a
	/// standalone message when called directly; array fields append to existing arrays as in the
	/// IntArray Read.
	/// </summary>
	private static Battlehub.RTSL.Interface.LegacyAssetItem Read(Battlehub.RTSL.Interface.LegacyAssetItem item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				Guid typeGuid = ProtoBuf.BclHelpers.ReadGuid(reader);
				item.TypeGuid = typeGuid;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// Parts accepts only the unpacked form, because each part is its own
				// length-delimited message.
				Battlehub.RTSL.Interface.PrefabPart[] parts = item.Parts;
				System.Collections.Generic.List<Battlehub.RTSL.Interface.PrefabPart> list = new System.Collections.Generic.List<Battlehub.RTSL.Interface.PrefabPart>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each part is read with a null target, so a fresh PrefabPart is created per
					// entry rather than merged into an existing element.
					Battlehub.RTSL.Interface.PrefabPart part = Read((Battlehub.RTSL.Interface.PrefabPart)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(part);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int oldLength = parts == null ? 0 : parts.Length;
				Battlehub.RTSL.Interface.PrefabPart[] newParts = new Battlehub.RTSL.Interface.PrefabPart[oldLength + list.Count];
				if (oldLength != 0)
				{
					parts.CopyTo(newParts, 0);
				}
				list.CopyTo(newParts, oldLength);
				item.Parts = newParts;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				long[] dependencies = item.Dependencies;
				System.Collections.Generic.List<long> list = new System.Collections.Generic.List<long>();
				// Dependencies accepts both packed and unpacked encodings, matching the varint
				// handling used for IntArray.
				if (reader.WireType == ProtoBuf.WireType.String)
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				int oldLength = dependencies == null ? 0 : dependencies.Length;
				long[] newDependencies = new long[oldLength + list.Count];
				if (oldLength != 0)
				{
					dependencies.CopyTo(newDependencies, 0);
				}
				list.CopyTo(newDependencies, oldLength);
				// The merged array replaces the old reference, so existing contents are kept ahead
				// of the newly read values.
				item.Dependencies = newDependencies;
				break;
			}
			case 4:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				long customDataOffset = reader.ReadInt64();
				item.CustomDataOffset = customDataOffset;
				break;
			}
			case 5:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// DependenciesGuids has no packed branch, since each Guid arrives as its own
				// length-delimited value.
				Guid[] dependenciesGuids = item.DependenciesGuids;
				System.Collections.Generic.List<Guid> list = new System.Collections.Generic.List<Guid>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(ProtoBuf.BclHelpers.ReadGuid(reader));
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int oldLength = dependenciesGuids == null ? 0 : dependenciesGuids.Length;
				Guid[] newDependenciesGuids = new Guid[oldLength + list.Count];
				if (oldLength != 0)
				{
					dependenciesGuids.CopyTo(newDependenciesGuids, 0);
				}
				list.CopyTo(newDependenciesGuids, oldLength);
				item.DependenciesGuids = newDependenciesGuids;
				break;
			}
			default:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// An empty legacy body still yields an instance, which the ProjectItem Read then stores as
		// its item.
		if (item == null)
		{
			Battlehub.RTSL.Interface.LegacyAssetItem created = new Battlehub.RTSL.Interface.LegacyAssetItem();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// Writes the nested body of an AssetItem&lt;Guid&gt; under the sub-item its caller opened;
	/// Guid-valued fields are omitted when equal to Guid.Empty, and arrays are omitted when null.
	/// </summary>
	private static void Write(Battlehub.RTSL.Interface.AssetItem<Guid> item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(Battlehub.RTSL.Interface.AssetItem<Guid>))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Interface.AssetItem<Guid>), item.GetType());
		}
		Guid m_typeGuid = item.m_typeGuid;
		if (m_typeGuid != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(m_typeGuid, writer);
		}
		// A Guid.Empty ID is not written, so it reads back as whatever ID the instance already
		// holds.
		Guid id = item.ID;
		if (id != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(id, writer);
		}
		Guid[] dependencyIDs = item.DependencyIDs;
		if (dependencyIDs != null)
		{
			// DependencyIDs and EmbeddedIDs use the same per-element Guid encoding, under fields 3
			// and 4.
			foreach (Guid dependencyID in dependencyIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.BclHelpers.WriteGuid(dependencyID, writer);
			}
		}
		Guid[] embeddedIDs = item.EmbeddedIDs;
		if (embeddedIDs != null)
		{
			foreach (Guid embeddedID in embeddedIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.BclHelpers.WriteGuid(embeddedID, writer);
			}
		}
		// Field numbering skips 5. CustomDataOffset goes under field 6 and is always written, even
		// when zero, which the Read below matches under case 6.
		long m_customDataOffset = item.m_customDataOffset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(m_customDataOffset, writer);
		// AssetLibraryIDs are written unpacked as field 7 varints; the Read accepts packed input
		// as well.
		int[] assetLibraryIDs = item.AssetLibraryIDs;
		if (assetLibraryIDs != null)
		{
			foreach (int assetLibraryID in assetLibraryIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(assetLibraryID, writer);
			}
		}
	}

	/// <summary>
	/// Reads the body of an AssetItem&lt;Guid&gt;; field 5 and any other unknown number fall to the
	/// default branch and are skipped.
	/// </summary>
	private static Battlehub.RTSL.Interface.AssetItem<Guid> Read(Battlehub.RTSL.Interface.AssetItem<Guid> item, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				Guid m_typeGuid = ProtoBuf.BclHelpers.ReadGuid(reader);
				item.m_typeGuid = m_typeGuid;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				Guid id = ProtoBuf.BclHelpers.ReadGuid(reader);
				item.ID = id;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				// DependencyIDs and EmbeddedIDs each append one consecutive run of Guids per pass,
				// in the same way as the other repeated fields.
				Guid[] dependencyIDs = item.DependencyIDs;
				System.Collections.Generic.List<Guid> list = new System.Collections.Generic.List<Guid>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(ProtoBuf.BclHelpers.ReadGuid(reader));
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int oldLength = dependencyIDs == null ? 0 : dependencyIDs.Length;
				Guid[] newDependencyIDs = new Guid[oldLength + list.Count];
				if (oldLength != 0)
				{
					dependencyIDs.CopyTo(newDependencyIDs, 0);
				}
				list.CopyTo(newDependencyIDs, oldLength);
				item.DependencyIDs = newDependencyIDs;
				break;
			}
			case 4:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				Guid[] embeddedIDs = item.EmbeddedIDs;
				System.Collections.Generic.List<Guid> list = new System.Collections.Generic.List<Guid>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					list.Add(ProtoBuf.BclHelpers.ReadGuid(reader));
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int oldLength = embeddedIDs == null ? 0 : embeddedIDs.Length;
				Guid[] newEmbeddedIDs = new Guid[oldLength + list.Count];
				if (oldLength != 0)
				{
					embeddedIDs.CopyTo(newEmbeddedIDs, 0);
				}
				list.CopyTo(newEmbeddedIDs, oldLength);
				item.EmbeddedIDs = newEmbeddedIDs;
				break;
			}
			case 6:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				long m_customDataOffset = reader.ReadInt64();
				item.m_customDataOffset = m_customDataOffset;
				break;
			}
			case 7:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				int[] assetLibraryIDs = item.AssetLibraryIDs;
				System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
				// Only field 7 holds varints among the repeated fields here, so it is the only one
				// with a packed branch.
				if (reader.WireType == ProtoBuf.WireType.String)
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				int oldLength = assetLibraryIDs == null ? 0 : assetLibraryIDs.Length;
				int[] newAssetLibraryIDs = new int[oldLength + list.Count];
				if (oldLength != 0)
				{
					assetLibraryIDs.CopyTo(newAssetLibraryIDs, 0);
				}
				list.CopyTo(newAssetLibraryIDs, oldLength);
				item.AssetLibraryIDs = newAssetLibraryIDs;
				break;
			}
			default:
			{
				if (item == null)
				{
					Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					item = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// An empty body yields a new AssetItem<Guid> with no fields set by this method.
		if (item == null)
		{
			Battlehub.RTSL.Interface.AssetItem<Guid> created = new Battlehub.RTSL.Interface.AssetItem<Guid>();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			item = created;
		}
		return item;
	}

	/// <summary>
	/// Writes the same field layout as the Guid variant, except that ID, DependencyIDs and
	/// EmbeddedIDs are longs written as varints. Field numbers 1 to 4, 6 and 7 must stay aligned
	/// with the matching Read.
	/// </summary>
	private static void Write(Battlehub.RTSL.Interface.AssetItem<long> item, ProtoBuf.ProtoWriter writer)
	{
		if (item.GetType() != typeof(Battlehub.RTSL.Interface.AssetItem<long>))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Interface.AssetItem<long>), item.GetType());
		}
		Guid m_typeGuid = item.m_typeGuid;
		if (m_typeGuid != Guid.Empty)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteGuid(m_typeGuid, writer);
		}
		// A zero ID is omitted, mirroring the Guid.Empty check in the Guid variant.
		long id = item.ID;
		if (id != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		// Each long ID gets its own header, so an array of n IDs writes n field-3 entries.
		long[] dependencyIDs = item.DependencyIDs;
		if (dependencyIDs != null)
		{
			foreach (long dependencyID in dependencyIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(dependencyID, writer);
			}
		}
		long[] embeddedIDs = item.EmbeddedIDs;
		if (embeddedIDs != null)
		{
			foreach (long embeddedID in embeddedIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(embeddedID, writer);
			}
		}
		// CustomDataOffset is again written unconditionally under field 6, so every
		// AssetItem<long> body contains it.
		long m_customDataOffset = item.m_customDataOffset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(m_customDataOffset, writer);
		int[] assetLibraryIDs = item.AssetLibraryIDs;
		if (assetLibraryIDs != null)
		{
			foreach (int assetLibraryID in assetLibraryIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(assetLibraryID, writer);
			}
		}
	}
}
