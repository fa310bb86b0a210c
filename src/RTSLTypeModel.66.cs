/*
 * Converts persistent component and mesh objects to and from the protobuf wire format by hand,
 * using protobuf-net's low-level ProtoReader and ProtoWriter. Read rebuilds a
 * PersistentComponent<long> from a stream. Field numbers 1025 to 1031 each carry a
 * length-delimited subtype payload, which switches the instance to the matching derived type and
 * hands it to that type's Read overload. Write emits a PersistentMesh<long> as numbered fields,
 * one field per array element. Nested values go to other Write overloads between StartSubItem and
 * EndSubItem, and each Start must be matched by its End so the sub-message length is closed.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the instance to use after reading, which can be a different object from the one
    /// passed in when a subtype field changes the concrete type. If a is null and no subtype field
    /// appears, a plain PersistentComponent&lt;long&gt; is created, so the result is never null on
    /// that path.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentComponent<long> Read(UnityEngine.Battlehub.SL2.PersistentComponent<long> a, ProtoBuf.ProtoReader b)
    {
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop; any positive value is the field number of the next field.
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken value;
            // Field 1025 holds the PersistentRenderer<long> part of the object as a nested
            // message. The same five steps follow for each subtype field: upgrade the instance if
            // needed, cast, open the sub-item, read it with the subtype overload, then close it.
            if (num == 1025)
            {
                // An existing instance of another type cannot hold renderer data, so a renderer is
                // built to replace it. When a is null this test is false and null is passed
                // straight on to the renderer overload.
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentRenderer<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentRenderer<long> newRenderer = new UnityEngine.Battlehub.SL2.PersistentRenderer<long>();
                    // NoteObject registers the new object with the reader before it is filled, so
                    // that later references in the stream can resolve to it.
                    ProtoBuf.ProtoReader.NoteObject(newRenderer, b);
                    // Merge carries the data already read into a over to the new renderer
                    // instance, so base-class fields that came before field 1025 are kept. The
                    // result is then treated as the component again.
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newRenderer);
                }
                // After the upgrade above, a is either null or a PersistentRenderer<long>, so this
                // cast matches the type the overload expects.
                UnityEngine.Battlehub.SL2.PersistentRenderer<long> persistentRenderer = (UnityEngine.Battlehub.SL2.PersistentRenderer<long>)(object)a;
                // StartSubItem limits the reader to the nested message's length, so the recursive
                // Read sees field headers only from this payload. EndSubItem then checks that the
                // payload was fully consumed and restores the outer message.
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentRenderer<long> persistentRenderer2 = Read(persistentRenderer, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                // The overload may return a different object than it received, for example when it
                // was given null, so a takes its return value.
                a = persistentRenderer2;
                // Continue skips the fallback below, which would otherwise try to skip a field
                // that has already been read.
                continue;
            }
            // Field 1026 uses the same upgrade-and-read steps for PersistentTransform<long>. An
            // instance that already is a transform is read into in place without a Merge.
            if (num == 1026)
            {
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentTransform<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentTransform<long> newTransform = new UnityEngine.Battlehub.SL2.PersistentTransform<long>();
                    ProtoBuf.ProtoReader.NoteObject(newTransform, b);
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newTransform);
                }
                UnityEngine.Battlehub.SL2.PersistentTransform<long> persistentTransform = (UnityEngine.Battlehub.SL2.PersistentTransform<long>)(object)a;
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentTransform<long> persistentTransform2 = Read(persistentTransform, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                a = persistentTransform2;
                continue;
            }
            // Field 1027 switches the instance to PersistentMeshFilter<long> in the same way.
            if (num == 1027)
            {
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentMeshFilter<long> newMeshFilter = new UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>();
                    ProtoBuf.ProtoReader.NoteObject(newMeshFilter, b);
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newMeshFilter);
                }
                UnityEngine.Battlehub.SL2.PersistentMeshFilter<long> persistentMeshFilter = (UnityEngine.Battlehub.SL2.PersistentMeshFilter<long>)(object)a;
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentMeshFilter<long> persistentMeshFilter2 = Read(persistentMeshFilter, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                a = persistentMeshFilter2;
                continue;
            }
            // Field 1028 switches the instance to PersistentBehaviour<long>.
            if (num == 1028)
            {
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentBehaviour<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentBehaviour<long> newBehaviour = new UnityEngine.Battlehub.SL2.PersistentBehaviour<long>();
                    ProtoBuf.ProtoReader.NoteObject(newBehaviour, b);
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newBehaviour);
                }
                UnityEngine.Battlehub.SL2.PersistentBehaviour<long> persistentBehaviour = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)(object)a;
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentBehaviour<long> persistentBehaviour2 = Read(persistentBehaviour, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                a = persistentBehaviour2;
                continue;
            }
            // Field 1029 switches the instance to PersistentRigidbody<long>.
            if (num == 1029)
            {
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentRigidbody<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentRigidbody<long> newRigidbody = new UnityEngine.Battlehub.SL2.PersistentRigidbody<long>();
                    ProtoBuf.ProtoReader.NoteObject(newRigidbody, b);
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newRigidbody);
                }
                UnityEngine.Battlehub.SL2.PersistentRigidbody<long> persistentRigidbody = (UnityEngine.Battlehub.SL2.PersistentRigidbody<long>)(object)a;
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentRigidbody<long> persistentRigidbody2 = Read(persistentRigidbody, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                a = persistentRigidbody2;
                continue;
            }
            // Field 1030 switches the instance to PersistentCollider<long>.
            if (num == 1030)
            {
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentCollider<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> newCollider = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
                    ProtoBuf.ProtoReader.NoteObject(newCollider, b);
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newCollider);
                }
                UnityEngine.Battlehub.SL2.PersistentCollider<long> persistentCollider = (UnityEngine.Battlehub.SL2.PersistentCollider<long>)(object)a;
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentCollider<long> persistentCollider2 = Read(persistentCollider, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                a = persistentCollider2;
                continue;
            }
            // Field 1031 switches the instance to PersistentParticleSystem<long>, the last subtype
            // field this method recognises.
            if (num == 1031)
            {
                if (!object.ReferenceEquals(a, null) && !((object)a is UnityEngine.Battlehub.SL2.PersistentParticleSystem<long>))
                {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystem<long> newParticleSystem = new UnityEngine.Battlehub.SL2.PersistentParticleSystem<long>();
                    ProtoBuf.ProtoReader.NoteObject(newParticleSystem, b);
                    a = (UnityEngine.Battlehub.SL2.PersistentComponent<long>)ProtoBuf.ProtoReader.Merge(b, a, newParticleSystem);
                }
                UnityEngine.Battlehub.SL2.PersistentParticleSystem<long> persistentParticleSystem = (UnityEngine.Battlehub.SL2.PersistentParticleSystem<long>)(object)a;
                value = ProtoBuf.ProtoReader.StartSubItem(b);
                UnityEngine.Battlehub.SL2.PersistentParticleSystem<long> persistentParticleSystem2 = Read(persistentParticleSystem, b);
                ProtoBuf.ProtoReader.EndSubItem(value, b);
                a = persistentParticleSystem2;
                continue;
            }
            // Any other field number is not handled here. A base instance is created and noted
            // first, so there is an object to return even if every field in the message is
            // unknown.
            if (object.ReferenceEquals(a, null))
            {
                UnityEngine.Battlehub.SL2.PersistentComponent<long> component = new UnityEngine.Battlehub.SL2.PersistentComponent<long>();
                ProtoBuf.ProtoReader.NoteObject(component, b);
                a = component;
            }
            // SkipField steps over the unread payload according to its wire type so that the next
            // ReadFieldHeader starts on a field boundary.
            b.SkipField();
        }
        // An empty message, where ReadFieldHeader returns 0 at once, reaches this point with a
        // still null and gets a fresh base instance here.
        if (object.ReferenceEquals(a, null))
        {
            UnityEngine.Battlehub.SL2.PersistentComponent<long> component = new UnityEngine.Battlehub.SL2.PersistentComponent<long>();
            ProtoBuf.ProtoReader.NoteObject(component, b);
            a = component;
        }
        return a;
    }

    /// <summary>
    /// Fields are written in ascending number order: 1 through 9, then 258 through 273. Arrays
    /// become repeated fields, not packed ones. For example, a mesh with three vertices emits three
    /// separate field 1 entries, each a length-delimited Vector3 sub-message, and a null or empty
    /// array emits nothing.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentMesh<long> a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact PersistentMesh<long> type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype rather than losing the derived type's data without notice.
        if (a.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMesh<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMesh<long>), a.GetType());
        }
        UnityEngine.Vector3[] vertices = a.vertices;
        ProtoBuf.SubItemToken value;
        if (vertices != null)
        {
            for (int i = 0; i < vertices.Length; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // Vector3 is a struct, so no instance is passed to StartSubItem. Elements that are
                // reference types, such as m_tris and blendShapeFrames, pass the element itself.
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(vertices[i], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        int subMeshCount = a.subMeshCount;
        // A zero count is left out of the stream. A reader that finds no field 2 keeps its
        // default, so zero and absent read back the same.
        if (subMeshCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(subMeshCount, b);
        }
        Battlehub.RTSL.IntArray[] m_tris = a.m_tris;
        if (m_tris != null)
        {
            for (int j = 0; j < m_tris.Length; j++)
            {
                // Null entries in m_tris are dropped, so the number of field 3 entries can be
                // smaller than the array length, and later entries move up by one position on
                // read.
                if (!(m_tris[j] == null))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    // Each IntArray is written as its own length-delimited sub-message by the
                    // IntArray overload of Write.
                    value = ProtoBuf.ProtoWriter.StartSubItem(m_tris[j], b);
                    Write(m_tris[j], b);
                    ProtoBuf.ProtoWriter.EndSubItem(value, b);
                }
            }
        }
        UnityEngine.Rendering.IndexFormat indexFormat = a.indexFormat;
        // UInt16 is treated as the default and left out. Any other value, such as UInt32, is
        // written as the enum's integer value under field 4.
        if (indexFormat != UnityEngine.Rendering.IndexFormat.UInt16)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)indexFormat, b);
        }
        UnityEngine.MeshTopology[] m_topology = a.m_topology;
        if (m_topology != null)
        {
            for (int k = 0; k < m_topology.Length; k++)
            {
                // Each topology entry is cast to its underlying int and written as a separate
                // varint under field 5, one per sub-mesh slot in the array.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32((int)m_topology[k], b);
            }
        }
        int blendShapeCount = a.blendShapeCount;
        if (blendShapeCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(blendShapeCount, b);
        }
        string[] blendShapeNames = a.blendShapeNames;
        if (blendShapeNames != null)
        {
            for (int l = 0; l < blendShapeNames.Length; l++)
            {
                // Null names are skipped, so reading back gives a shorter list with no gap where
                // the null was.
                if (!(blendShapeNames[l] == null))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(blendShapeNames[l], b);
                }
            }
        }
        int[] blendShapeFrameCount = a.blendShapeFrameCount;
        if (blendShapeFrameCount != null)
        {
            for (int m = 0; m < blendShapeFrameCount.Length; m++)
            {
                // Frame counts are written one varint per element, so a count of 0 is still
                // written here, unlike the scalar counts above.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(blendShapeFrameCount[m], b);
            }
        }
        List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<long>> blendShapeFrames = a.blendShapeFrames;
        if (blendShapeFrames != null)
        {
            // The list is walked with its struct enumerator, and each frame becomes a field 9
            // sub-message written by the PersistentBlendShapeFrame<long> overload.
            List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<long>>.Enumerator enumerator = blendShapeFrames.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<long> current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.BoneWeight[] boneWeights = a.boneWeights;
        if (boneWeights != null)
        {
            for (int n = 0; n < boneWeights.Length; n++)
            {
                // Field numbers continue at 258 for the bone and vertex data. Each BoneWeight
                // struct gets its own sub-message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(boneWeights[n], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        // Each bind pose matrix becomes its own field 259 sub-message, written by the Matrix4x4
        // overload.
        UnityEngine.Matrix4x4[] bindposes = a.bindposes;
        if (bindposes != null)
        {
            for (int num = 0; num < bindposes.Length; num++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(bindposes[num], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Bounds bounds = a.bounds;
        // Bounds is a struct with no null state, so field 261 is written every time, even when
        // every value in it is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, b);
        value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
        Write(bounds, b);
        ProtoBuf.ProtoWriter.EndSubItem(value, b);
        UnityEngine.Vector3[] normals = a.normals;
        // Normals use field 263 and tangents use 264, with each vector in its own sub-message.
        if (normals != null)
        {
            for (int num2 = 0; num2 < normals.Length; num2++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(normals[num2], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector4[] tangents = a.tangents;
        if (tangents != null)
        {
            for (int num3 = 0; num3 < tangents.Length; num3++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(tangents[num3], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        // The eight UV channels map to consecutive fields 265 through 272 in channel order, so uv
        // is field 265 and uv8 is field 272.
        UnityEngine.Vector2[] uv = a.uv;
        if (uv != null)
        {
            for (int num4 = 0; num4 < uv.Length; num4++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv[num4], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv2 = a.uv2;
        if (uv2 != null)
        {
            for (int num5 = 0; num5 < uv2.Length; num5++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv2[num5], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv3 = a.uv3;
        if (uv3 != null)
        {
            for (int num6 = 0; num6 < uv3.Length; num6++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv3[num6], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv4 = a.uv4;
        if (uv4 != null)
        {
            for (int num7 = 0; num7 < uv4.Length; num7++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv4[num7], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv5 = a.uv5;
        if (uv5 != null)
        {
            for (int num8 = 0; num8 < uv5.Length; num8++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv5[num8], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv6 = a.uv6;
        if (uv6 != null)
        {
            for (int num9 = 0; num9 < uv6.Length; num9++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv6[num9], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv7 = a.uv7;
        if (uv7 != null)
        {
            for (int num10 = 0; num10 < uv7.Length; num10++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv7[num10], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Vector2[] uv8 = a.uv8;
        if (uv8 != null)
        {
            for (int num11 = 0; num11 < uv8.Length; num11++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, b);
                value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(uv8[num11], b);
                ProtoBuf.ProtoWriter.EndSubItem(value, b);
            }
        }
        UnityEngine.Color[] colors = a.colors;
        // Colors come last, so returning early when the array is null skips nothing that follows.
        // Otherwise each Color becomes its own field 273 sub-message.
        if (colors == null)
        {
            return;
        }
        for (int num12 = 0; num12 < colors.Length; num12++)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.String, b);
            value = ProtoBuf.ProtoWriter.StartSubItem(null, b);
            Write(colors[num12], b);
            ProtoBuf.ProtoWriter.EndSubItem(value, b);
        }
    }
}
