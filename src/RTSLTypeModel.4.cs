/*
 * Serializes two persistent types with the protobuf wire format, each in a Guid-keyed and an
 * Int64-keyed form, using a hand-written Write and Read pair per closed type. Write emits a field
 * only when its value differs from the type's default, so zero, false and null values take no
 * bytes. Read loops over field headers until the current message ends. It creates the instance on
 * the first field and registers it with the reader, skips unknown field numbers, and always
 * returns a non-null object. The three Vector3 arrays are written as one length-delimited sub-item
 * per element. Their elements are read through the Vector3 overloads of Write and Read, and each
 * read run of elements is appended to whatever array the object already holds.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSL;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Events.Battlehub.SL2;
using Battlehub.RTSL.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes the fields of the Guid-keyed argument cache in ascending field order 1 to 6. The
    /// caller is expected to have written this object's own field header and sub-item wrapper,
    /// because only the inner fields are emitted here.
    /// </summary>
    static void Write(PersistentArgumentCache<System.Guid> obj, ProtoWriter writer)
    {
        // The check demands the exact closed generic type. An instance of a derived class throws
        // instead of being written as the base type, which would silently drop the derived class's
        // data.
        if (obj.GetType() != typeof(PersistentArgumentCache<System.Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentArgumentCache<System.Guid>), obj.GetType());
        {
            System.Boolean val = obj.m_BoolArgument;
            // Default-valued fields are skipped. A reader that creates a fresh object gets the
            // same default back, but reading into an existing object leaves that object's current
            // value in place for an omitted field.
            if(val == default(System.Boolean)){}
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            System.Single val = obj.m_FloatArgument;
            // The float comparison treats -0.0f as equal to 0.0f, so negative zero is omitted and
            // reads back into a new object as positive zero. NaN never equals 0, so NaN is always
            // written.
            if(val == default(System.Single)){}
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            System.Int32 val = obj.m_IntArgument;
            if(val == default(System.Int32)){}
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            System.String val = obj.m_StringArgument;
            // Only null is skipped for strings. An empty string is still written as field 4 with
            // length 0, so null and empty stay distinct on the wire.
            if(val == null){}
            else
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.Guid val = obj.m_ObjectArgument;
            if(val == default(System.Guid)){}
            else
            {
                // The Guid is written length-delimited through the library's BCL helper, which is
                // why field 5 uses WireType.String here but WireType.Variant in the Int64 form
                // below.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteGuid(val, writer);
            }
        }
        {
            System.String val = obj.m_ObjectArgumentAssemblyTypeName;
            if(val == null){}
            else
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
    }
    /// <summary>
    /// Fills the passed object or, when it is null, a new one, from the fields of the current
    /// message. The returned reference must be used by the caller, since a null input is replaced
    /// by a fresh instance.
    /// </summary>
    static PersistentArgumentCache<System.Guid> Read(PersistentArgumentCache<System.Guid> obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop. Fields may arrive in any order and a repeated field number simply overwrites
        // the earlier value.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily inside every case rather than once before the
                    // loop. It is registered with the reader via NoteObject as soon as it exists
                    // and before any of its fields are assigned.
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    System.Boolean val = reader.ReadBoolean();
                    obj.m_BoolArgument = val;
                }
                break;
                case 2:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    System.Single val = reader.ReadSingle();
                    obj.m_FloatArgument = val;
                }
                break;
                case 3:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    System.Int32 val = reader.ReadInt32();
                    obj.m_IntArgument = val;
                }
                break;
                case 4:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    System.String val = reader.ReadString();
                    {
                        // The null test keeps the existing string if the reader yields no value. A
                        // present field always replaces whatever string the object held.
                        if(val != null)
                            obj.m_StringArgument = val;
                    }
                }
                break;
                case 5:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    // Mirrors the BCL helper used by Write, consuming the length-delimited Guid
                    // payload of field 5.
                    System.Guid val = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.m_ObjectArgument = val;
                }
                break;
                case 6:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    System.String val = reader.ReadString();
                    {
                        if(val != null)
                            obj.m_ObjectArgumentAssemblyTypeName = val;
                    }
                }
                break;
                // Unknown field numbers are consumed and discarded, so data containing extra
                // fields still loads. The object is still created so that a message made only of
                // unknown fields yields an instance.
                default:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                }
                break;
            }
        }
        // Reached when the message had no fields at all, for example when every value was default
        // at write time. This guarantees a non-null result.
        if(obj == null) { obj = new PersistentArgumentCache<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as the Guid-keyed writer, with fields 1 to 6 omitted when default. Only field 5
    /// differs: it carries a 64-bit integer instead of a Guid.
    /// </summary>
    static void Write(PersistentArgumentCache<System.Int64> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PersistentArgumentCache<System.Int64>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentArgumentCache<System.Int64>), obj.GetType());
        {
            System.Boolean val = obj.m_BoolArgument;
            if(val == default(System.Boolean)){}
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            System.Single val = obj.m_FloatArgument;
            if(val == default(System.Single)){}
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            System.Int32 val = obj.m_IntArgument;
            if(val == default(System.Int32)){}
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            System.String val = obj.m_StringArgument;
            if(val == null){}
            else
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.Int64 val = obj.m_ObjectArgument;
            if(val == default(System.Int64)){}
            else
            {
                // The Int64 key is written as a plain varint. Negative values therefore take the
                // full ten bytes, since no zigzag encoding is applied. Zero is omitted like the
                // other defaults.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.String val = obj.m_ObjectArgumentAssemblyTypeName;
            if(val == null){}
            else
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
    }
    /// <summary>
    /// Reader for the Int64-keyed cache with the same lazy creation, skipping and non-null return
    /// rules as the Guid-keyed reader. Only case 5 reads a varint instead of a Guid.
    /// </summary>
    static PersistentArgumentCache<System.Int64> Read(PersistentArgumentCache<System.Int64> obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    System.Boolean val = reader.ReadBoolean();
                    obj.m_BoolArgument = val;
                }
                break;
                case 2:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    System.Single val = reader.ReadSingle();
                    obj.m_FloatArgument = val;
                }
                break;
                case 3:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    System.Int32 val = reader.ReadInt32();
                    obj.m_IntArgument = val;
                }
                break;
                case 4:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    System.String val = reader.ReadString();
                    {
                        if(val != null)
                            obj.m_StringArgument = val;
                    }
                }
                break;
                case 5:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    // Must pair with WriteInt64 and WireType.Variant in the writer. Changing
                    // either side alone would misread field 5.
                    System.Int64 val = reader.ReadInt64();
                    obj.m_ObjectArgument = val;
                }
                break;
                case 6:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    System.String val = reader.ReadString();
                    {
                        if(val != null)
                            obj.m_ObjectArgumentAssemblyTypeName = val;
                    }
                }
                break;
                default:
                {
                    if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                }
                break;
            }
        }
        if(obj == null) { obj = new PersistentArgumentCache<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a blend shape frame. Weight goes to field 1, then every element of the vertex, normal
    /// and tangent delta arrays goes to fields 2, 3 and 4, one sub-item per element in array order.
    /// </summary>
    static void Write(PersistentBlendShapeFrame<System.Guid> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PersistentBlendShapeFrame<System.Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBlendShapeFrame<System.Guid>), obj.GetType());
        {
            System.Single val = obj.Weight;
            if(val == default(System.Single)){}
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        // A null array and an empty array both write nothing. After a round trip into a new
        // object, either one comes back as the default rather than as an empty array.
        if(obj.DeltaVertices!=null)
        foreach(var val in obj.DeltaVertices)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem reserves a length prefix, the Vector3 writer fills in the element's own
            // fields, and EndSubItem back-fills the length. These three calls must stay balanced
            // and in this order.
            var tok = ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        if(obj.DeltaNormals!=null)
        foreach(var val in obj.DeltaNormals)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        if(obj.DeltaTangents!=null)
        foreach(var val in obj.DeltaTangents)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
    }
    /// <summary>
    /// Reads a blend shape frame. Weight is set directly, while each delta array is rebuilt by
    /// concatenating the elements already held with the run of elements just read.
    /// </summary>
    static PersistentBlendShapeFrame<System.Guid> Read(PersistentBlendShapeFrame<System.Guid> obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    System.Single val = reader.ReadSingle();
                    obj.Weight = val;
                }
                break;
                case 2:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    // The current array is captured first so that elements read now are appended
                    // after it. This lets a field that appears in several separate runs, or an
                    // object that already holds data, accumulate rather than be overwritten.
                    var prevArray = obj.DeltaVertices;
                    var newList = new List<UnityEngine.Vector3>();
                    // Remembers the field number of the header that opened this run.
                    // TryReadFieldHeader consumes the next header only if it matches, so
                    // consecutive elements are gathered here and any other field is left for the
                    // outer loop.
                    int lastNumber = reader.FieldNumber;
                    do
                    {
                        // Each element is its own length-delimited sub-item. The token from
                        // StartSubItem bounds the nested Vector3 read and is handed back to
                        // EndSubItem to move past it.
                        var tok = ProtoReader.StartSubItem(reader);
                        var item = Read(default(UnityEngine.Vector3), reader);
                        ProtoReader.EndSubItem(tok, reader);
                        newList.Add(item);
                    }
                    while(reader.TryReadFieldHeader(lastNumber));
                    var len = prevArray != null ? prevArray.Length : 0;
                    // The new array is sized to hold old and new elements together. For example, 2
                    // existing elements plus 3 read gives a length of 5, with the old elements at
                    // indexes 0 to 1 and the new ones at 2 to 4.
                    var newArray = new UnityEngine.Vector3[len + newList.Count];
                    if(len > 0)
                        prevArray.CopyTo(newArray, 0);
                    // New elements are copied starting at offset len, directly after the preserved
                    // prefix. When there was no previous array, len is 0 and the copy starts at
                    // the front.
                    newList.CopyTo(newArray, len);
                    var val = newArray;
                    if(val != null)
                        obj.DeltaVertices = val;
                }
                break;
                case 3:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    // Same accumulation as the vertex case, applied to the normal deltas of field
                    // 3.
                    var prevArray = obj.DeltaNormals;
                    var newList = new List<UnityEngine.Vector3>();
                    int lastNumber = reader.FieldNumber;
                    do
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        var item = Read(default(UnityEngine.Vector3), reader);
                        ProtoReader.EndSubItem(tok, reader);
                        newList.Add(item);
                    }
                    while(reader.TryReadFieldHeader(lastNumber));
                    var len = prevArray != null ? prevArray.Length : 0;
                    var newArray = new UnityEngine.Vector3[len + newList.Count];
                    if(len > 0)
                        prevArray.CopyTo(newArray, 0);
                    newList.CopyTo(newArray, len);
                    var val = newArray;
                    if(val != null)
                        obj.DeltaNormals = val;
                }
                break;
                case 4:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    // Same accumulation as the vertex case, applied to the tangent deltas of field
                    // 4.
                    var prevArray = obj.DeltaTangents;
                    var newList = new List<UnityEngine.Vector3>();
                    int lastNumber = reader.FieldNumber;
                    do
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        var item = Read(default(UnityEngine.Vector3), reader);
                        ProtoReader.EndSubItem(tok, reader);
                        newList.Add(item);
                    }
                    while(reader.TryReadFieldHeader(lastNumber));
                    var len = prevArray != null ? prevArray.Length : 0;
                    var newArray = new UnityEngine.Vector3[len + newList.Count];
                    if(len > 0)
                        prevArray.CopyTo(newArray, 0);
                    newList.CopyTo(newArray, len);
                    var val = newArray;
                    if(val != null)
                        obj.DeltaTangents = val;
                }
                break;
                // Unknown fields are skipped and still force creation of the frame, as in the
                // argument cache reader.
                default:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                }
                break;
            }
        }
        // An empty message still yields a frame with default Weight and null arrays.
        if(obj == null) { obj = new PersistentBlendShapeFrame<System.Guid>(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Int64-keyed frame writer. Its wire layout is identical to the Guid-keyed frame, because none
    /// of the written fields depends on the key type.
    /// </summary>
    static void Write(PersistentBlendShapeFrame<System.Int64> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PersistentBlendShapeFrame<System.Int64>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentBlendShapeFrame<System.Int64>), obj.GetType());
        {
            System.Single val = obj.Weight;
            if(val == default(System.Single)){}
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        // As in the Guid-keyed frame, null and empty delta arrays write nothing, and each element
        // becomes one field 2 sub-item.
        if(obj.DeltaVertices!=null)
        foreach(var val in obj.DeltaVertices)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        if(obj.DeltaNormals!=null)
        foreach(var val in obj.DeltaNormals)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        if(obj.DeltaTangents!=null)
        foreach(var val in obj.DeltaTangents)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(null, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
    }
    /// <summary>
    /// Int64-keyed frame reader. It mirrors the Guid-keyed reader field for field, including
    /// appending each run of Vector3 elements to the array already on the object.
    /// </summary>
    static PersistentBlendShapeFrame<System.Int64> Read(PersistentBlendShapeFrame<System.Int64> obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    System.Single val = reader.ReadSingle();
                    obj.Weight = val;
                }
                break;
                case 2:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    // The existing vertex deltas are kept as a prefix and the newly read run is
                    // appended after them.
                    var prevArray = obj.DeltaVertices;
                    var newList = new List<UnityEngine.Vector3>();
                    int lastNumber = reader.FieldNumber;
                    do
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        var item = Read(default(UnityEngine.Vector3), reader);
                        ProtoReader.EndSubItem(tok, reader);
                        newList.Add(item);
                    }
                    while(reader.TryReadFieldHeader(lastNumber));
                    // Length of the preserved prefix, or 0 when the object had no array yet. The
                    // total size is this plus the count of elements just read.
                    var len = prevArray != null ? prevArray.Length : 0;
                    var newArray = new UnityEngine.Vector3[len + newList.Count];
                    if(len > 0)
                        prevArray.CopyTo(newArray, 0);
                    newList.CopyTo(newArray, len);
                    var val = newArray;
                    if(val != null)
                        obj.DeltaVertices = val;
                }
                break;
                case 3:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    var prevArray = obj.DeltaNormals;
                    var newList = new List<UnityEngine.Vector3>();
                    int lastNumber = reader.FieldNumber;
                    do
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        var item = Read(default(UnityEngine.Vector3), reader);
                        ProtoReader.EndSubItem(tok, reader);
                        newList.Add(item);
                    }
                    while(reader.TryReadFieldHeader(lastNumber));
                    var len = prevArray != null ? prevArray.Length : 0;
                    var newArray = new UnityEngine.Vector3[len + newList.Count];
                    if(len > 0)
                        prevArray.CopyTo(newArray, 0);
                    newList.CopyTo(newArray, len);
                    var val = newArray;
                    if(val != null)
                        obj.DeltaNormals = val;
                }
                break;
                case 4:
                {
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    // Tangent deltas accumulate the same way. Elements from separated runs of
                    // field 4 end up in stream order.
                    var prevArray = obj.DeltaTangents;
                    var newList = new List<UnityEngine.Vector3>();
                    int lastNumber = reader.FieldNumber;
                    do
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        var item = Read(default(UnityEngine.Vector3), reader);
                        ProtoReader.EndSubItem(tok, reader);
                        newList.Add(item);
                    }
                    while(reader.TryReadFieldHeader(lastNumber));
                    var len = prevArray != null ? prevArray.Length : 0;
                    var newArray = new UnityEngine.Vector3[len + newList.Count];
                    if(len > 0)
                        prevArray.CopyTo(newArray, 0);
                    newList.CopyTo(newArray, len);
                    var val = newArray;
                    if(val != null)
                        obj.DeltaTangents = val;
                }
                break;
                default:
                {
                    // Skips any field number other than 1 to 4 after making sure the frame exists.
                    if(obj == null) { obj = new PersistentBlendShapeFrame<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                }
                break;
            }
        }
        // Guarantees a non-null frame even when the sub-item held no fields.
        if(obj == null) { obj = new PersistentBlendShapeFrame<System.Int64>(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
