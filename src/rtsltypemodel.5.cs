/*
 * Deserializes a protobuf-net stream into a PersistentMesh<Guid>, filling each mesh member from
 * the field number that carries it. Read loops over field headers until the reader reports none
 * are left. Each case creates the target mesh before touching it, so a message that is empty or
 * holds only unknown fields still yields an object. Repeated members are collected into a
 * temporary list across consecutive headers with the same number, then appended after whatever the
 * instance already held. Nested values such as vectors, colors, matrices and frames go to other
 * Read overloads, each bracketed by StartSubItem and EndSubItem, which confine the reader to that
 * sub-message's length.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Reads one PersistentMesh message from source into instance, or into a new mesh when instance
    /// is null, and returns the filled mesh. Fields may arrive in any order, and each case sets
    /// only its own member. Members whose fields are absent therefore keep their prior values, or
    /// the constructor's values on a new mesh. Passing a populated mesh merges: array and list
    /// members grow by appending, while scalar members and bounds are overwritten. The loop ends at
    /// the end of the current message or sub-item, so the caller must position source at the start
    /// of the message body.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid> instance, ProtoReader source)
    {
        // Holds the field number of the header just read. ReadFieldHeader returns 0 when the
        // current message or sub-item has no more data, which is what stops the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone; the wire type is checked only where a field
            // accepts two encodings (cases 5 and 8). Any number without a case falls to default
            // and is skipped rather than rejected.
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation because any field can be the first
                        // one seen. NoteObject records the new mesh with the reader's object
                        // tracking as soon as it exists, before its members are filled.
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The current array is kept so that newly read vertices are appended after
                        // it instead of replacing it.
                        UnityEngine.Vector3[] oldValues = instance.vertices;
                        List<UnityEngine.Vector3> values = new List<UnityEngine.Vector3>();
                        // In the unpacked repeated encoding each element carries its own header
                        // with the same number. Capturing the number lets TryReadFieldHeader
                        // consume only matching headers; a header with a different number is left
                        // in place for the outer loop to read next.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector3> list = values;
                            // Vector3 is a struct, so the seed is the zero vector. Components
                            // absent from the sub-message come back as whatever the Vector3
                            // overload leaves in the seed.
                            UnityEngine.Vector3 defaultItem = default(UnityEngine.Vector3);
                            UnityEngine.Vector3 itemSeed = defaultItem;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The token must be handed back to EndSubItem in the same
                            // nesting order, or the reader's position and limits go out of step.
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector3 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order, so the resulting array keeps the
                            // order in which they were written.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector3[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        // fieldNumber is reused here to hold the append offset and no longer means
                        // a field number. Worked example: a mesh that already holds 3 vertices,
                        // with 2 more read, gives offset 3 and a merged array of length 5. The old
                        // items land at indexes 0 to 2 and the new ones at 3 and 4.
                        fieldNumber = offset;
                        UnityEngine.Vector3[] merged = new UnityEngine.Vector3[offset + values.Count];
                        // The copy is skipped when there was no prior array (offset 0), which
                        // avoids calling CopyTo on null. An existing empty array also gives offset
                        // 0 and needs no copy.
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector3[] result = merged;
                        // merged is always a freshly allocated array, so this assignment runs
                        // whenever field 1 appears. The previous array is left untouched and
                        // replaced by the new one.
                        if (result != null) instance.vertices = result;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // A plain varint scalar. If field 2 appears more than once, each
                        // occurrence overwrites the last, so the final value wins.
                        int subMeshCount = source.ReadInt32();
                        instance.subMeshCount = subMeshCount;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The triangle data is an array of IntArray objects, one per element read.
                        // It is merged by appending, exactly like the vertices.
                        Battlehub.RTSL.IntArray[] oldValues = instance.m_tris;
                        List<Battlehub.RTSL.IntArray> values = new List<Battlehub.RTSL.IntArray>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSL.IntArray> list = values;
                            var token = ProtoReader.StartSubItem(source);
                            // A null seed makes the IntArray overload build a new object for every
                            // element, so no element shares state with an item already on the
                            // mesh.
                            Battlehub.RTSL.IntArray item = Read((Battlehub.RTSL.IntArray)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        Battlehub.RTSL.IntArray[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        Battlehub.RTSL.IntArray[] merged = new Battlehub.RTSL.IntArray[offset + values.Count];
                        // Existing IntArray references are copied into the new array as
                        // references, not cloned, so old and merged arrays point at the same
                        // objects.
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        Battlehub.RTSL.IntArray[] result = merged;
                        if (result != null) instance.m_tris = result;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The enum travels as a varint int32 and is converted by its underlying
                        // integer value. This is a scalar, so a later occurrence of field 4
                        // replaces an earlier one.
                        UnityEngine.Rendering.IndexFormat indexFormat = (UnityEngine.Rendering.IndexFormat)source.ReadInt32();
                        instance.indexFormat = indexFormat;
                        break;
                    }
                case 5:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Field 5 accepts both the packed and the unpacked repeated encodings.
                        // Either way, its items end up appended after the existing topology array.
                        UnityEngine.MeshTopology[] oldValues = instance.m_topology;
                        List<UnityEngine.MeshTopology> values = new List<UnityEngine.MeshTopology>();
                        // Declared without a value because only the unpacked branch needs it as a
                        // field number. It is assigned the offset further down before the merge
                        // reads it.
                        int fieldNumber;
                        // A length-delimited wire type on this repeated scalar marks the packed
                        // form. It is one header, a byte length, and then the varints back to
                        // back.
                        if (source.WireType == WireType.String)
                        {
                            // The packed block is treated as a sub-item so that HasSubValue can
                            // tell when its byte range is used up.
                            SubItemToken packedToken = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // and each pass reads one varint. A zero-length block adds nothing,
                            // but the merge below still replaces the array with a same-length
                            // copy.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                values.Add((UnityEngine.MeshTopology)source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(packedToken, source);
                        }
                        else
                        {
                            // Unpacked form: each value has its own header, read with the same
                            // matching-header loop as the vertex case.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                values.Add((UnityEngine.MeshTopology)source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        UnityEngine.MeshTopology[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        // Worked example: an existing topology array of length 1, plus a packed
                        // block of 2 values, gives offset 1 and a merged length of 3. The packed
                        // values go to indexes 1 and 2.
                        fieldNumber = offset;
                        UnityEngine.MeshTopology[] merged = new UnityEngine.MeshTopology[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.MeshTopology[] result = merged;
                        if (result != null) instance.m_topology = result;
                        break;
                    }
                case 6:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Another last-wins scalar. Nothing here checks it against the length of
                        // blendShapeNames or blendShapeFrames.
                        int blendShapeCount = source.ReadInt32();
                        instance.blendShapeCount = blendShapeCount;
                        break;
                    }
                case 7:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Names are appended to any existing array, like the other repeated
                        // fields.
                        string[] oldValues = instance.blendShapeNames;
                        List<string> values = new List<string>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Strings are length-delimited values in their own right, so each is
                            // read directly without a StartSubItem/EndSubItem pair.
                            values.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        string[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        // For example, 2 existing names plus 1 read gives a three-slot array, with
                        // the new name in slot 2.
                        string[] merged = new string[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        string[] result = merged;
                        if (result != null) instance.blendShapeNames = result;
                        break;
                    }
                case 8:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Per-shape frame counts use the same dual packed/unpacked handling as
                        // field 5, but store plain int32 values with no enum conversion.
                        int[] oldValues = instance.blendShapeFrameCount;
                        List<int> values = new List<int>();
                        int fieldNumber;
                        // The packed form here is also one length-delimited block of varints. It
                        // is read until HasSubValue reports the block is exhausted.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken packedToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                values.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(packedToken, source);
                        }
                        else
                        {
                            // In the unpacked form each count has its own header. The loop stops
                            // at the first header whose number differs.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                values.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        int[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        // For example, no prior counts and a packed block of 4 values gives offset
                        // 0, so no old copy is made. The result is a four-element array holding
                        // the values in wire order.
                        int[] merged = new int[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        int[] result = merged;
                        if (result != null) instance.blendShapeFrameCount = result;
                        break;
                    }
                case 9:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Unlike the array members, blendShapeFrames is a List that is appended to
                        // in place. The list reference is kept twice so the code can later tell
                        // whether a new list had to be made.
                        List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>> frames = instance.blendShapeFrames;
                        List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>> originalFrames = frames;
                        // A new list is created only when the mesh has none. Otherwise the frames
                        // below are added straight into the mesh's own list.
                        if (frames == null)
                        {
                            frames = new List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>> list = frames;
                            var token = ProtoReader.StartSubItem(source);
                            // The null seed makes every frame a new object built by the frame
                            // overload, inside its own sub-item bounds.
                            Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid> item = Read((Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        List<Battlehub.RTSL.Battlehub.SL2.PersistentBlendShapeFrame<System.Guid>> previous = originalFrames;
                        // The reference comparison decides whether an assignment is needed. If the
                        // mesh's own list was filled in place, result becomes null and the setter
                        // is not called. If a new list was created, result is that list. Worked
                        // example: a mesh holding 2 frames that reads 3 more ends with the same
                        // list of 5 and no reassignment.
                        originalFrames = (object)previous == (object)frames ? null : frames;
                        var result = originalFrames;
                        if (result != null) instance.blendShapeFrames = result;
                        break;
                    }
                case 258:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Bone weights are structs read from default seeds, one per sub-message,
                        // and appended after any existing weights.
                        UnityEngine.BoneWeight[] oldValues = instance.boneWeights;
                        List<UnityEngine.BoneWeight> values = new List<UnityEngine.BoneWeight>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.BoneWeight> list = values;
                            UnityEngine.BoneWeight defaultItem = default(UnityEngine.BoneWeight);
                            UnityEngine.BoneWeight itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.BoneWeight item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // The append offset is the length of the existing weights, or 0 when there
                        // are none. The new weights then occupy the tail of the merged array.
                        UnityEngine.BoneWeight[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.BoneWeight[] merged = new UnityEngine.BoneWeight[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.BoneWeight[] result = merged;
                        if (result != null) instance.boneWeights = result;
                        break;
                    }
                case 259:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Bind poses are Matrix4x4 structs, each in its own sub-message. They are
                        // merged by appending, so the count is the prior count plus the number
                        // read.
                        UnityEngine.Matrix4x4[] oldValues = instance.bindposes;
                        List<UnityEngine.Matrix4x4> values = new List<UnityEngine.Matrix4x4>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Matrix4x4> list = values;
                            UnityEngine.Matrix4x4 defaultItem = default(UnityEngine.Matrix4x4);
                            UnityEngine.Matrix4x4 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            // Each matrix starts from the default (all-zero) matrix seed rather
                            // than identity. Entries missing from the sub-message take whatever
                            // the Matrix4x4 overload leaves in that seed.
                            UnityEngine.Matrix4x4 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Matrix4x4[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Matrix4x4[] merged = new UnityEngine.Matrix4x4[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Matrix4x4[] result = merged;
                        if (result != null) instance.bindposes = result;
                        break;
                    }
                case 261:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Bounds is a single nested message, not a repeated one. The current
                        // bounds, rather than a default, are passed as the seed, unlike the array
                        // cases.
                        UnityEngine.Bounds currentBounds = instance.bounds;
                        var token = ProtoReader.StartSubItem(source);
                        UnityEngine.Bounds readBounds = Read(currentBounds, source);
                        ProtoReader.EndSubItem(token, source);
                        UnityEngine.Bounds bounds = readBounds;
                        // Bounds is a struct, so the value returned by Read is a separate copy. It
                        // must be assigned back for the change to reach the mesh.
                        instance.bounds = bounds;
                        break;
                    }
                case 263:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Normals follow the same collect-then-append path as vertices. Their
                        // final length is the prior normals length plus the count read, whatever
                        // the vertex count is.
                        UnityEngine.Vector3[] oldValues = instance.normals;
                        List<UnityEngine.Vector3> values = new List<UnityEngine.Vector3>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector3> list = values;
                            UnityEngine.Vector3 defaultItem = default(UnityEngine.Vector3);
                            UnityEngine.Vector3 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector3 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector3[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector3[] merged = new UnityEngine.Vector3[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector3[] result = merged;
                        if (result != null) instance.normals = result;
                        break;
                    }
                case 264:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Tangents are Vector4 values, each read from a default seed in its own
                        // sub-message, then appended after the existing tangents.
                        UnityEngine.Vector4[] oldValues = instance.tangents;
                        List<UnityEngine.Vector4> values = new List<UnityEngine.Vector4>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector4> list = values;
                            UnityEngine.Vector4 defaultItem = default(UnityEngine.Vector4);
                            UnityEngine.Vector4 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector4 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector4[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        // For example, 4 existing tangents and 4 read give an eight-element array.
                        UnityEngine.Vector4[] merged = new UnityEngine.Vector4[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector4[] result = merged;
                        if (result != null) instance.tangents = result;
                        break;
                    }
                case 265:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The first UV channel. Fields 265 to 272 map to uv through uv8, and each
                        // channel is merged on its own, so one channel's length does not affect
                        // another's.
                        UnityEngine.Vector2[] oldValues = instance.uv;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            // Each UV coordinate starts from the zero vector and is read inside
                            // its own length-bounded sub-message.
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv = result;
                        break;
                    }
                case 266:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The second UV channel uses the same append merge, with its offset taken
                        // only from the existing uv2 array.
                        UnityEngine.Vector2[] oldValues = instance.uv2;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv2 = result;
                        break;
                    }
                case 267:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The third channel. An absent uv3 field leaves the member as it was; no
                        // empty array is assigned.
                        UnityEngine.Vector2[] oldValues = instance.uv3;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv3 = result;
                        break;
                    }
                case 268:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The fourth channel. As with the others, a null prior array just means
                        // offset 0 and no copy.
                        UnityEngine.Vector2[] oldValues = instance.uv4;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv4 = result;
                        break;
                    }
                case 269:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The fifth channel. Its array length comes only from its own prior
                        // contents plus the entries read under field 269.
                        UnityEngine.Vector2[] oldValues = instance.uv5;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv5 = result;
                        break;
                    }
                case 270:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The sixth channel, merged by appending after any existing uv6 data.
                        UnityEngine.Vector2[] oldValues = instance.uv6;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv6 = result;
                        break;
                    }
                case 271:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The seventh channel. Consecutive field-271 headers are all collected in
                        // one pass of the do-while loop.
                        UnityEngine.Vector2[] oldValues = instance.uv7;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv7 = result;
                        break;
                    }
                case 272:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // The eighth and last UV channel. Entries for it that are separated by
                        // other fields trigger this case again and are appended in a second merge.
                        UnityEngine.Vector2[] oldValues = instance.uv8;
                        List<UnityEngine.Vector2> values = new List<UnityEngine.Vector2>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Vector2> list = values;
                            UnityEngine.Vector2 defaultItem = default(UnityEngine.Vector2);
                            UnityEngine.Vector2 itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Vector2 item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Vector2[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        UnityEngine.Vector2[] merged = new UnityEngine.Vector2[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Vector2[] result = merged;
                        if (result != null) instance.uv8 = result;
                        break;
                    }
                case 273:
                    {
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        // Colors are struct values read from default (all-zero) seeds, then
                        // appended after any existing colors.
                        UnityEngine.Color[] oldValues = instance.colors;
                        List<UnityEngine.Color> values = new List<UnityEngine.Color>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Color> list = values;
                            UnityEngine.Color defaultItem = default(UnityEngine.Color);
                            UnityEngine.Color itemSeed = defaultItem;
                            var token = ProtoReader.StartSubItem(source);
                            UnityEngine.Color item = Read(itemSeed, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        UnityEngine.Color[] existing = oldValues;
                        int offset;
                        if (oldValues != null)
                        {
                            offset = existing.Length;
                        }
                        else
                        {
                            offset = 0;
                        }
                        fieldNumber = offset;
                        // For example, 0 prior colors and 3 read gives offset 0 and a
                        // three-element array that is simply the read values.
                        UnityEngine.Color[] merged = new UnityEngine.Color[offset + values.Count];
                        if (fieldNumber != 0) oldValues.CopyTo(merged, 0);
                        values.CopyTo(merged, fieldNumber);
                        UnityEngine.Color[] result = merged;
                        if (result != null) instance.colors = result;
                        break;
                    }
                default:
                    {
                        // The mesh is still created before skipping, so a message whose first
                        // field is unknown registers the object at the same point a known field
                        // would. SkipField uses the header's wire type to step over the value
                        // without interpreting it.
                        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
                        source.SkipField();
                        break;
                    }
            }
        }
        // Covers a message with no fields at all, where the loop body never runs. A caller that
        // passed null still receives a new, registered mesh rather than null.
        if (instance == null) { instance = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
