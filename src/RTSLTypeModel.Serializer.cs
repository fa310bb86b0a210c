/*
 * Converts Battlehub persistent objects to and from the protobuf-net wire format by hand, as part
 * of the RTSLTypeModel type model. Read rebuilds a PersistentComponent<Guid> and treats fields
 * 1025 to 1031 as wrappers around subtype data. When one of those fields appears, the instance is
 * swapped for the matching subtype, fields already read are merged into it, and the nested message
 * goes to that subtype's Read overload before the loop resumes. Write emits a PersistentMesh<Guid>
 * field by field. It skips nulls and zero scalars, writes each list element under its own repeated
 * tag, and recurses into other Write overloads for nested structures.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until the current message ends. It returns the passed instance, a subtype
    /// instance built in its place, or a new base instance, so callers must use the returned
    /// reference because obj may be replaced.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each iteration either consumes one subtype wrapper or skips one unknown field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One token is shared by every case. Each StartSubItem must be balanced by EndSubItem
            // with the same token before the next header is read.
            global::ProtoBuf.SubItemToken token;
            switch (num)
            {
                // Tag 1025 carries PersistentRenderer data. Cases 1026 to 1031 repeat the same
                // pattern for the other subtypes, each under its own tag.
                case 1025:
                    {
                        // Suppose obj is a base component, for example after earlier unknown
                        // fields created one. Then a new PersistentRenderer is made and noted with
                        // the reader, and Merge carries the data already held into it so nothing
                        // read earlier is lost. If obj is already that subtype it is kept, and if
                        // obj is null nothing is created here.
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentRenderer<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentRenderer<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        // The cast cannot fail here, because obj is either null or a
                        // PersistentRenderer after the line above.
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentRenderer<global::System.Guid>)obj;
                        // Subtype fields sit in a length-delimited nested message, so the reader
                        // is scoped to it. A null tmp is passed on unchanged to the subtype's
                        // overload.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Storing the result back in obj lets later fields and the final return
                        // see the replaced instance.
                        obj = tmp;
                        // Returns to the header loop, since more fields may follow the subtype
                        // wrapper.
                        continue;
                    }
                case 1026:
                    {
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid>)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj = tmp;
                        continue;
                    }
                case 1027:
                    {
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj = tmp;
                        continue;
                    }
                case 1028:
                    {
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentBehaviour<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentBehaviour<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentBehaviour<global::System.Guid>)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj = tmp;
                        continue;
                    }
                case 1029:
                    {
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid>)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj = tmp;
                        continue;
                    }
                case 1030:
                    {
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentCollider<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentCollider<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentCollider<global::System.Guid>)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj = tmp;
                        continue;
                    }
                case 1031:
                    {
                        if (obj != null && !(obj is global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>)) { var created = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(created, source); obj = (global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, created); }
                        var tmp = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmp = Read(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        obj = tmp;
                        continue;
                    }
                default:
                    // An unknown tag still forces a base instance into existence and notes it. A
                    // message with only unrecognized fields therefore yields a PersistentComponent
                    // rather than null.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>(), source);
                    // SkipField consumes the value for whatever wire type the header declared,
                    // which keeps the reader aligned on the next header.
                    source.SkipField();
                    break;
            }
        }
        // Covers the empty message: the first header is 0, the loop never runs, and a new base
        // PersistentComponent is created and noted here.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentComponent<global::System.Guid>(), source);
        return obj;
    }
    /// <summary>
    /// Writes each populated member in ascending tag order, 1 to 9 and then 258 to 273. Changing a
    /// tag number changes the wire layout, so data written earlier would no longer map to the same
    /// member.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentMesh<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived object could carry fields this method does
        // not write, so ThrowUnexpectedSubtype raises an error instead of silently dropping them.
        if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentMesh<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentMesh<global::System.Guid>), obj.GetType());
        // Repeated fields are written unpacked. A list of three vertices produces three field-1
        // headers, each followed by its own length-prefixed sub-item. A null list writes nothing
        // at all.
        if (obj.vertices != null) foreach (var subItem in obj.vertices)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem gets null rather than the element, so protobuf-net does no
                // recursion tracking for these elements. Tags 3 and 9 pass the element itself, so
                // those elements are tracked.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Zero is the proto default and is omitted. For example, subMeshCount 2 writes header 2
        // followed by the varint 2, while 0 writes nothing.
        if (obj.subMeshCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.subMeshCount, dest);
        }
        if (obj.m_tris != null) foreach (var subItem in obj.m_tris)
            {
                // Null triangle entries are dropped instead of written. The list read back can
                // then be shorter than the one written, and later entries shift down one index per
                // dropped null.
                if (subItem == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // indexFormat is written as its underlying int, and only when it differs from the enum's
        // default value.
        if (obj.indexFormat != default(global::UnityEngine.Rendering.IndexFormat))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.indexFormat, dest);
        }
        // Each topology entry is cast to int and written as its own varint under tag 5. A list of
        // two entries therefore yields two tag-5 fields in list order.
        if (obj.m_topology != null) foreach (var subItem in obj.m_topology)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)subItem, dest);
            }
        if (obj.blendShapeCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.blendShapeCount, dest);
        }
        // Null names are skipped, as with triangles, so positions in the names list read back may
        // not match the positions written.
        if (obj.blendShapeNames != null) foreach (var subItem in obj.blendShapeNames)
            {
                if (subItem == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(subItem, dest);
            }
        // Frame counts are written as one varint per element with zeros kept, because only the
        // single scalar fields drop defaults.
        if (obj.blendShapeFrameCount != null) foreach (var subItem in obj.blendShapeFrameCount)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
            }
        // Each frame is passed to StartSubItem itself, as with triangles, so protobuf-net tracks
        // it while its nested fields are written.
        if (obj.blendShapeFrames != null) foreach (var subItem in obj.blendShapeFrames)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.boneWeights != null) foreach (var subItem in obj.boneWeights)
            {
                // Bone weights, bind poses and the later per-vertex lists follow the vertices
                // pattern: one length-prefixed sub-item per element, with null given to
                // StartSubItem.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.bindposes != null) foreach (var subItem in obj.bindposes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        {
            // Bounds is written on every call with no null or default test. Even a mesh with every
            // other member empty emits a tag-261 sub-item.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(obj.bounds, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // Normals, tangents, the eight uv channels and colors each have their own tag from 263 to
        // 273. A mesh with only uv and uv3 filled writes tags 265 and 267 and nothing for the
        // other channels.
        if (obj.normals != null) foreach (var subItem in obj.normals)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.tangents != null) foreach (var subItem in obj.tangents)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // uv through uv8 take consecutive tags 265 to 272. Giving each channel its own tag lets a
        // reader tell channels apart even when some are absent.
        if (obj.uv != null) foreach (var subItem in obj.uv)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv2 != null) foreach (var subItem in obj.uv2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv3 != null) foreach (var subItem in obj.uv3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv4 != null) foreach (var subItem in obj.uv4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv5 != null) foreach (var subItem in obj.uv5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv6 != null) foreach (var subItem in obj.uv6)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv7 != null) foreach (var subItem in obj.uv7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        if (obj.uv8 != null) foreach (var subItem in obj.uv8)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        // Colors come last under tag 273. No end marker follows, because the enclosing sub-item
        // length, or the end of the stream, bounds the message.
        if (obj.colors != null) foreach (var subItem in obj.colors)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
