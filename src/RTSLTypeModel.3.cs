/*
 * Converts project, asset-bundle, prefab-part and preview records to and from the protobuf wire
 * format using protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload emits one
 * object's fields in ascending field-number order. It skips null references and zero or empty-Guid
 * values, and it nests child records as length-prefixed sub-items. Each Read overload loops over
 * field headers until the current message ends. It creates its target lazily, or merges into an
 * instance passed in, appending to existing lists. A type's Write and Read must use identical
 * field numbers and wire types, because those numbers are the only link between the two
 * directions.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;
using Battlehub.RTSL.Interface;

public sealed partial class RTSLTypeModel : TypeModel
{
    #region Write methods
    /// <summary>
    /// Emits AssetBundleItemInfo as Path (field 1, string), Id (field 2) and ParentId (field 3),
    /// the last two as Int32 varints. The caller has already positioned the writer inside the
    /// message; for example, the AssetBundleInfo writer wraps each call in StartSubItem/EndSubItem.
    /// </summary>
    static private void Write(AssetBundleItemInfo obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        // Only an exact AssetBundleItemInfo is accepted. A derived runtime type makes
        // ThrowUnexpectedSubtype raise an exception rather than being written with this type's
        // field layout.
        if (type != typeof(AssetBundleItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleItemInfo), type);
        {
            string value = obj.Path;
            // A null Path writes nothing, while an empty string still writes a zero-length field.
            // Read leaves Path untouched when the field is absent.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = obj.Id;
            // Zero is the protobuf default, so it is omitted. A reader starting from a new object
            // then keeps Id at 0, giving the same value back.
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = obj.ParentId;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }

    /// <summary>
    /// Emits AssetBundleInfo as UniqueName (1), Ordinal (2), the item list as repeated field 3, and
    /// Identifier (4). Every field is optional on the wire, so an all-default object writes zero
    /// bytes and reads back as a fresh instance.
    /// </summary>
    static private void Write(AssetBundleInfo obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(AssetBundleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleInfo), type);
        {
            string value = obj.UniqueName;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = obj.Ordinal;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            AssetBundleItemInfo[] value = obj.AssetBundleItems;
            if (value != default(AssetBundleItemInfo[]))
            {
                // Each item gets its own field-3 header, forming an unpacked repeated message that
                // Read collects back into one array. A null or empty array writes nothing.
                foreach (AssetBundleItemInfo subValue in value)
                {
                    // Null elements are skipped, so an array {a, null, b} reads back as the two
                    // items {a, b}, and later indices shift down.
                    if (subValue != null)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested message so its byte
                        // length can prefix it. The token from one must be passed to the other,
                        // with the nested Write between them.
                        SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
                        Write(subValue, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        {
            int value = obj.Identifier;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }

    /// <summary>
    /// Emits ProjectInfo starting at field 2. The matching Read also begins at field 2 and skips a
    /// field 1 if one appears.
    /// </summary>
    static private void Write(ProjectInfo obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(ProjectInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ProjectInfo), type);
        {
            int value = obj.AssetIdentifier;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = obj.BundleIdentifier;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            string value = obj.Version;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
    }

    /// <summary>
    /// Emits PrefabPart with PartID and ParentID as Int64 varints (1, 2), Name (3) and three Guids
    /// (4–6), each written only when set.
    /// </summary>
    static private void Write(PrefabPart obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(PrefabPart)) TypeModel.ThrowUnexpectedSubtype(typeof(PrefabPart), type);
        {
            long value = obj.PartID;
            if (value != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.ParentID;
            if (value != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            string value = obj.Name;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            System.Guid value = obj.TypeGuid;
            if (value != default(System.Guid))
            {
                // Guids are written through BclHelpers as a length-delimited nested value, which
                // is why the header uses WireType.String. Guid.Empty counts as the default and is
                // omitted.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                BclHelpers.WriteGuid(value, dest);
            }
        }
        {
            System.Guid value = obj.PartGUID;
            if (value != default(System.Guid))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                BclHelpers.WriteGuid(value, dest);
            }
        }
        {
            System.Guid value = obj.ParentGUID;
            if (value != default(System.Guid))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                BclHelpers.WriteGuid(value, dest);
            }
        }
    }

    /// <summary>
    /// Emits the non-generic Preview as ItemID (1), PreviewData (2) and ItemGUID (3). The two
    /// identifiers are written independently, so either, both or neither may appear.
    /// </summary>
    static private void Write(Preview obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(Preview)) TypeModel.ThrowUnexpectedSubtype(typeof(Preview), type);
        {
            long value = obj.ItemID;
            if (value != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // Bytes go out as one length-delimited field. An empty array still produces a header
            // with length 0; only null is skipped.
            byte[] value = obj.PreviewData;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(value, dest);
            }
        }
        {
            System.Guid value = obj.ItemGUID;
            if (value != default(System.Guid))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                BclHelpers.WriteGuid(value, dest);
            }
        }
    }

    /// <summary>
    /// Preview&lt;Guid&gt; uses field 1 for a Guid ID, while Preview&lt;long&gt; below uses field 1
    /// for an Int64 varint. The two layouts share field numbers but not wire types, so each must be
    /// read with its own Read overload.
    /// </summary>
    static private void Write(Preview<System.Guid> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(Preview<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Preview<System.Guid>), type);
        {
            System.Guid value = obj.ID;
            if (value != default(System.Guid))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                BclHelpers.WriteGuid(value, dest);
            }
        }
        {
            byte[] value = obj.PreviewData;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(value, dest);
            }
        }
    }

    /// <summary>
    /// Same layout as Preview&lt;Guid&gt;, except that field 1 holds the Int64 ID as a varint and
    /// is omitted when it is 0.
    /// </summary>
    static private void Write(Preview<long> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(Preview<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Preview<long>), type);
        {
            long value = obj.ID;
            if (value != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            byte[] value = obj.PreviewData;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(value, dest);
            }
        }
    }
    #endregion

    #region Read methods
    /// <summary>
    /// Reads or merges an AssetItem&lt;long&gt;. Field 1 is the type Guid, 2 the ID, 3 and 4 Int64
    /// id lists, 6 an Int64 offset and 7 an Int32 id list. When obj is passed in, scalars are
    /// overwritten and lists are appended to.
    /// </summary>
    static private AssetItem<long> Read(AssetItem<long> obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Field order in the input does not matter.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader right after construction and before any field
                    // is filled in.
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    obj.m_typeGuid = BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    obj.ID = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    // tmp keeps the existing list so that incoming values are appended to it
                    // rather than replacing it.
                    long[] tmp = obj.DependencyIDs;
                    List<long> _tmp;
                    // WireType.String marks a packed list: one length-delimited block of varints,
                    // read until HasSubValue reports that the block is exhausted.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        _tmp = new List<long>();
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            _tmp.Add(source.ReadInt64());

                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Otherwise the list is unpacked. The current header's value is read
                        // first, then TryReadFieldHeader consumes further headers with the same
                        // field number that follow immediately. A different field in between ends
                        // this run, and a later run of field 3 re-enters this case and appends
                        // again.
                        _tmp = new List<long> { source.ReadInt64() };
                        while (source.TryReadFieldHeader(source.FieldNumber))
                            _tmp.Add(source.ReadInt64());
                    }
                    // Example: an existing DependencyIDs of {5} and a packed input of {7, 8} give
                    // oldLen 1 and a new array of length 3. The 5 is copied to index 0, then 7 and
                    // 8 to indices 1 and 2, giving {5, 7, 8}.
                    int oldLen = tmp == null ? 0 : tmp.Length;
                    var arr = new long[oldLen + _tmp.Count];
                    if (oldLen != 0) Array.Copy(tmp, 0, arr, 0, oldLen);
                    _tmp.CopyTo(arr, oldLen);
                    if (arr != default(long[])) obj.DependencyIDs = arr;
                    break;
                case 4:
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    // EmbeddedIDs follows the same packed-or-unpacked and append logic as field 3.
                    // It reuses tmp, _tmp, oldLen and arr, because all sections of one C# switch
                    // share a single scope.
                    tmp = obj.EmbeddedIDs;
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        _tmp = new List<long>();
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            _tmp.Add(source.ReadInt64());

                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        _tmp = new List<long> { source.ReadInt64() };
                        while (source.TryReadFieldHeader(source.FieldNumber))
                            _tmp.Add(source.ReadInt64());
                    }
                    oldLen = tmp == null ? 0 : tmp.Length;
                    arr = new long[oldLen + _tmp.Count];
                    if (oldLen != 0) Array.Copy(tmp, 0, arr, 0, oldLen);
                    _tmp.CopyTo(arr, oldLen);
                    if (arr != default(long[])) obj.EmbeddedIDs = arr;
                    break;
                // Field 6 is a plain Int64 varint; if it appears more than once, the last
                // occurrence wins.
                case 6:
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    obj.m_customDataOffset = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    // AssetLibraryIDs repeats the list logic with Int32 values. It needs its own
                    // variables because tmp and _tmp are typed for long.
                    int[] tmp2 = obj.AssetLibraryIDs;
                    List<int> _tmp2;
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        _tmp2 = new List<int>();
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            _tmp2.Add(source.ReadInt32());

                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        _tmp2 = new List<int> { source.ReadInt32() };
                        while (source.TryReadFieldHeader(source.FieldNumber))
                            _tmp2.Add(source.ReadInt32());
                    }
                    int oldLen2 = tmp2 == null ? 0 : tmp2.Length;
                    var arr2 = new int[oldLen2 + _tmp2.Count];
                    if (oldLen2 != 0) Array.Copy(tmp2, 0, arr2, 0, oldLen2);
                    _tmp2.CopyTo(arr2, oldLen2);
                    if (arr2 != default(int[])) obj.AssetLibraryIDs = arr2;
                    break;
                default:
                    if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
                    // Unknown fields, including field 5, are skipped so that data carrying extra
                    // fields still loads. The object is still created, so a message holding only
                    // unknown fields yields a non-null result.
                    source.SkipField();
                    break;
            }
        }
        // An empty message never enters the loop, so this line creates the default instance; the
        // method never returns null.
        if (obj == null) { obj = new AssetItem<long>(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges AssetBundleItemInfo as the inverse of its Write: Path (1), Id (2) and
    /// ParentId (3).
    /// </summary>
    static private AssetBundleItemInfo Read(AssetBundleItemInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new AssetBundleItemInfo(); ProtoReader.NoteObject(obj, source); }
                    // Path is overwritten, so if field 1 appears more than once, the last value
                    // wins.
                    string value = source.ReadString();
                    if (value != null) obj.Path = value;
                    break;
                case 2:
                    if (obj == null) { obj = new AssetBundleItemInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.Id = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new AssetBundleItemInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.ParentId = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new AssetBundleItemInfo(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new AssetBundleItemInfo(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges AssetBundleInfo. Entries from field 3 are appended to any existing
    /// AssetBundleItems array.
    /// </summary>
    static private AssetBundleInfo Read(AssetBundleInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new AssetBundleInfo(); ProtoReader.NoteObject(obj, source); }
                    string value = source.ReadString();
                    if (value != null) obj.UniqueName = value;
                    break;
                case 2:
                    if (obj == null) { obj = new AssetBundleInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.Ordinal = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new AssetBundleInfo(); ProtoReader.NoteObject(obj, source); }
                    AssetBundleItemInfo[] tmp = obj.AssetBundleItems;
                    AssetBundleItemInfo[] _tmp;
                    // i captures this field number before the loop, because each nested Read reads
                    // the sub-message's own headers and changes source.FieldNumber.
                    int i = source.FieldNumber;
                    var l = new List<AssetBundleItemInfo>();
                    // Every entry is a length-delimited sub-message. The do-while reads the
                    // current entry, then keeps going while the next header is also this field.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new item for each entry.
                        // EndSubItem closes the sub-message opened by StartSubItem and returns the
                        // reader to the enclosing AssetBundleInfo.
                        l.Add(Read((AssetBundleItemInfo)null, source));
                        ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(i));
                    // Example: two existing items and three new entries give a 5-element array.
                    // The old items come first in their original order, followed by the new ones
                    // in stream order.
                    int oldLen = tmp == null ? 0 : tmp.Length;
                    _tmp = new AssetBundleItemInfo[oldLen + l.Count];
                    if (oldLen != 0) Array.Copy(tmp, 0, _tmp, 0, oldLen);
                    l.CopyTo(_tmp, oldLen);
                    if (_tmp != default(AssetBundleItemInfo[])) obj.AssetBundleItems = _tmp;
                    break;
                case 4:
                    if (obj == null) { obj = new AssetBundleInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.Identifier = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new AssetBundleInfo(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new AssetBundleInfo(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges ProjectInfo from fields 2–4. Any other field number, including 1, is
    /// skipped.
    /// </summary>
    static private ProjectInfo Read(ProjectInfo obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    if (obj == null) { obj = new ProjectInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.AssetIdentifier = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new ProjectInfo(); ProtoReader.NoteObject(obj, source); }
                    obj.BundleIdentifier = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new ProjectInfo(); ProtoReader.NoteObject(obj, source); }
                    string value = source.ReadString();
                    if (value != null) obj.Version = value;
                    break;
                default:
                    if (obj == null) { obj = new ProjectInfo(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new ProjectInfo(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges PrefabPart from fields 1–6. Each Guid is read back with BclHelpers in the
    /// same nested form that Write produces.
    /// </summary>
    static private PrefabPart Read(PrefabPart obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    obj.PartID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    obj.ParentID = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    string value = source.ReadString();
                    if (value != null) obj.Name = value;
                    break;
                case 4:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    obj.TypeGuid = BclHelpers.ReadGuid(source);
                    break;
                case 5:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    obj.PartGUID = BclHelpers.ReadGuid(source);
                    break;
                case 6:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    obj.ParentGUID = BclHelpers.ReadGuid(source);
                    break;
                default:
                    if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new PrefabPart(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges the non-generic Preview. ItemID and ItemGUID are set independently, and each
    /// keeps its prior value when absent.
    /// </summary>
    static private Preview Read(Preview obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Preview(); ProtoReader.NoteObject(obj, source); }
                    obj.ItemID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new Preview(); ProtoReader.NoteObject(obj, source); }
                    // AppendBytes joins the field onto any existing PreviewData. A repeated field
                    // 2, or a merge into a populated object, therefore yields the concatenated
                    // bytes rather than only the last chunk.
                    byte[] value = ProtoReader.AppendBytes(obj.PreviewData, source);
                    if (value != null) obj.PreviewData = value;
                    break;
                case 3:
                    if (obj == null) { obj = new Preview(); ProtoReader.NoteObject(obj, source); }
                    obj.ItemGUID = BclHelpers.ReadGuid(source);
                    break;
                default:
                    if (obj == null) { obj = new Preview(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new Preview(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges Preview&lt;Guid&gt;. Field 1 must carry a Guid in the nested form that
    /// WriteGuid produces.
    /// </summary>
    static private Preview<System.Guid> Read(Preview<System.Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Preview<System.Guid>(); ProtoReader.NoteObject(obj, source); }
                    obj.ID = BclHelpers.ReadGuid(source);
                    break;
                case 2:
                    if (obj == null) { obj = new Preview<System.Guid>(); ProtoReader.NoteObject(obj, source); }
                    byte[] value = ProtoReader.AppendBytes(obj.PreviewData, source);
                    if (value != null) obj.PreviewData = value;
                    break;
                default:
                    if (obj == null) { obj = new Preview<System.Guid>(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new Preview<System.Guid>(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Reads or merges Preview&lt;long&gt;, the Int64 counterpart of the Guid reader above.
    /// </summary>
    static private Preview<long> Read(Preview<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new Preview<long>(); ProtoReader.NoteObject(obj, source); }
                    obj.ID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new Preview<long>(); ProtoReader.NoteObject(obj, source); }
                    // As in the other Preview readers, bytes accumulate onto an existing
                    // PreviewData instead of replacing it.
                    byte[] value = ProtoReader.AppendBytes(obj.PreviewData, source);
                    if (value != null) obj.PreviewData = value;
                    break;
                default:
                    if (obj == null) { obj = new Preview<long>(); ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new Preview<long>(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    #endregion
}
