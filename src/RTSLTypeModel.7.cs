/*
 * Reads a terrain-data message and writes a terrain-layer message for a protobuf-net type model,
 * with every field handled by explicit code rather than reflection. The reader pulls field headers
 * from a ProtoReader until the current message ends and switches on the field number. Each branch
 * creates the target object the first time any field arrives and registers it with the reader
 * before filling it in. Repeated fields are appended to any array already on the object, and
 * nested messages are handed to other Read overloads inside StartSubItem/EndSubItem brackets. The
 * writer emits only fields that differ from their default, so absent fields cost nothing on the
 * wire.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the fields in source and returns it; obj may be null, and the method then
    /// returns a new instance, so the caller never gets null back. Passing an existing object
    /// merges into it: scalars are overwritten and arrays are lengthened. Each branch repeats the
    /// same lazy-creation step because any field may be the first one in the stream.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid> Read(UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid> obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; field numbers with no branch here, such as 6, fall through to the final else and
        // are skipped.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int value;
            if (field == 1)
            {
                // The object is only created once a field is seen, so it exists before any value
                // is assigned to it whichever field comes first.
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    // Registers the new instance with the reader straight after construction and
                    // before any nested reads, so later references to this object in the same
                    // stream can be resolved to it.
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // The value variable is reused as scratch space throughout: an int field value
                // here, a field number or an old array length in the repeated-field branches.
                value = source.ReadInt32();
                obj.m_detailResolution = value;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.m_detailResolutionPerPatch = value;
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.m_heightmapResolution = value;
            }
            else if (field == 4)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.m_heightMapWidth = value;
            }
            else if (field == 5)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.m_heightMapHeight = value;
            }
            else if (field == 7)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // The array already on the object is kept so the new elements can be appended
                // after it rather than replacing it.
                var arrayParent = obj.m_data;
                List<float> list = new List<float>();
                // A String wire type means the floats arrive packed in one length-prefixed block;
                // any other wire type means one float per field header.
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true until the packed block is used up, reading each
                    // element as a four-byte Fixed32 value.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                    {
                        list.Add(source.ReadSingle());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // For the unpacked form the current field number is remembered so
                    // TryReadFieldHeader can consume only following headers with that same number;
                    // the first header with a different number stops the loop and is handled by
                    // the outer loop.
                    value = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadSingle());
                    }
                    while (source.TryReadFieldHeader(value));
                }
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                // Append step: with an existing m_data of 3 floats and 2 newly read, a 5-element
                // array is built, the old values are copied to slots 0 to 2 and the new ones to
                // slots 3 and 4.
                value = length;
                var array = new float[(length + list.Count)];
                // Copying from arrayParent is only attempted when the old length is non-zero,
                // which also covers the case where no array was set before.
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.m_data = array;
                }
            }
            else if (field == 8)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // The current m_size is passed into the nested Read, so an existing vector is
                // filled in place instead of a fresh one being made.
                UnityEngine.Battlehub.SL2.PersistentVector3<Guid> vector = obj.m_size;
                // StartSubItem limits the reader to the length-prefixed nested message, so the
                // nested Read's own header loop stops at its end; EndSubItem must then be called
                // with the same token to return to the outer message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                UnityEngine.Battlehub.SL2.PersistentVector3<Guid> item = RTSLTypeModel.Read(vector, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                UnityEngine.Battlehub.SL2.PersistentVector3<Guid> vector2 = item;
                // m_size is only replaced when the nested read produced an object.
                if (vector2 != null)
                {
                    obj.m_size = vector2;
                }
            }
            else if (field == 9)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                var arrayParent = obj.detailPrototypes;
                List<UnityEngine.Battlehub.SL2.PersistentDetailPrototype<Guid>> list = new List<UnityEngine.Battlehub.SL2.PersistentDetailPrototype<Guid>>();
                // Nested messages are repeated by giving each element its own header with the same
                // field number, so only the unpacked loop is needed here.
                value = source.FieldNumber;
                do
                {
                    List<UnityEngine.Battlehub.SL2.PersistentDetailPrototype<Guid>> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes each element a new object rather than merging into an
                    // existing array slot.
                    UnityEngine.Battlehub.SL2.PersistentDetailPrototype<Guid> item = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentDetailPrototype<Guid>)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(value));
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                value = length;
                // The same append rule as the float arrays applies: old elements first, newly read
                // ones after.
                var array = new UnityEngine.Battlehub.SL2.PersistentDetailPrototype<Guid>[(length + list.Count)];
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.detailPrototypes = array;
                }
            }
            else if (field == 10)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                var arrayParent = obj.treeInstances;
                List<UnityEngine.Battlehub.SL2.PersistentTreeInstance<Guid>> list = new List<UnityEngine.Battlehub.SL2.PersistentTreeInstance<Guid>>();
                // Tree instances are read one sub-message per header, each in its own
                // StartSubItem/EndSubItem pair.
                value = source.FieldNumber;
                do
                {
                    List<UnityEngine.Battlehub.SL2.PersistentTreeInstance<Guid>> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentTreeInstance<Guid> item = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentTreeInstance<Guid>)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(value));
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                value = length;
                // With an existing treeInstances of length n and k new items, the result has
                // length n + k with the new items starting at index n.
                var array = new UnityEngine.Battlehub.SL2.PersistentTreeInstance<Guid>[(length + list.Count)];
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.treeInstances = array;
                }
            }
            else if (field == 11)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                var arrayParent = obj.treePrototypes;
                List<UnityEngine.Battlehub.SL2.PersistentTreePrototype<Guid>> list = new List<UnityEngine.Battlehub.SL2.PersistentTreePrototype<Guid>>();
                // Tree prototypes follow the same repeated-message pattern as fields 9 and 10.
                value = source.FieldNumber;
                do
                {
                    List<UnityEngine.Battlehub.SL2.PersistentTreePrototype<Guid>> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentTreePrototype<Guid> item = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentTreePrototype<Guid>)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(value));
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                value = length;
                var array = new UnityEngine.Battlehub.SL2.PersistentTreePrototype<Guid>[(length + list.Count)];
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.treePrototypes = array;
                }
            }
            else if (field == 12)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // Fields 12, 13 and 14 are plain int32 values overwritten by the most recent
                // occurrence.
                value = source.ReadInt32();
                obj.m_alphamapWidth = value;
            }
            else if (field == 13)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.m_alphamapHeight = value;
            }
            else if (field == 14)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.m_terrainLayersLength = value;
            }
            else if (field == 15)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // Alphamap floats accept both the packed and the unpacked encoding, exactly as
                // m_data does for field 7.
                var arrayParent = obj.m_alphamaps;
                List<float> list = new List<float>();
                if (source.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                    {
                        list.Add(source.ReadSingle());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    value = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadSingle());
                    }
                    while (source.TryReadFieldHeader(value));
                }
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                // An empty existing array and a missing one both give an offset of 0, so the new
                // floats start at index 0.
                value = length;
                var array = new float[(length + list.Count)];
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.m_alphamaps = array;
                }
            }
            else if (field == 16)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // Each detail entry is an IntArray sub-message; repeated occurrences of field 16
                // build up the list.
                var arrayParent = obj.m_details;
                List<Battlehub.RTSL.IntArray> list = new List<Battlehub.RTSL.IntArray>();
                value = source.FieldNumber;
                do
                {
                    List<Battlehub.RTSL.IntArray> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Every IntArray element is read into a new object because null is passed.
                    Battlehub.RTSL.IntArray item = RTSLTypeModel.Read((Battlehub.RTSL.IntArray)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(value));
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                value = length;
                var array = new Battlehub.RTSL.IntArray[(length + list.Count)];
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.m_details = array;
                }
            }
            else if (field == 259)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // Fields 259 to 261 are single floats; a repeated header simply overwrites the
                // earlier value.
                float strength = source.ReadSingle();
                obj.wavingGrassStrength = strength;
            }
            else if (field == 260)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                float amount = source.ReadSingle();
                obj.wavingGrassAmount = amount;
            }
            else if (field == 261)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                float speed = source.ReadSingle();
                obj.wavingGrassSpeed = speed;
            }
            else if (field == 262)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // The existing tint, if any, is merged into by the nested Read, and is only
                // replaced when that read yields an object.
                UnityEngine.Battlehub.SL2.PersistentColor<Guid> color = obj.wavingGrassTint;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                UnityEngine.Battlehub.SL2.PersistentColor<Guid> item = RTSLTypeModel.Read(color, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                UnityEngine.Battlehub.SL2.PersistentColor<Guid> color2 = item;
                if (color2 != null)
                {
                    obj.wavingGrassTint = color2;
                }
            }
            else if (field == 266)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                // Fields 266 and 267 are int32 values assigned as read.
                obj.alphamapResolution = value;
            }
            else if (field == 267)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                value = source.ReadInt32();
                obj.baseMapResolution = value;
            }
            else if (field == 269)
            {
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                // GUID entries are repeated per header; BclHelpers.ReadGuid decodes each GUID from
                // its own encoded sub-message.
                var arrayParent = obj.terrainLayers;
                Guid[] array;
                List<Guid> list = new List<Guid>();
                value = source.FieldNumber;
                do
                {
                    list.Add(ProtoBuf.BclHelpers.ReadGuid(source));
                }
                while (source.TryReadFieldHeader(value));
                var arrayClone = arrayParent;
                int length;
                if (arrayParent != null)
                {
                    length = arrayClone.Length;
                }
                else
                {
                    length = 0;
                }
                value = length;
                // Appending follows the same rule as the other arrays: existing GUIDs keep their
                // positions and new ones follow.
                array = new Guid[(length + list.Count)];
                if (value != 0)
                {
                    arrayParent.CopyTo(array, 0);
                }
                list.CopyTo(array, value);
                if (array != null)
                {
                    obj.terrainLayers = array;
                }
            }
            else
            {
                // Unknown fields still cause the object to be created, then SkipField advances
                // past the value so the loop can read the next header.
                if (obj == null)
                {
                    obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                }
                source.SkipField();
            }
        }

        // An empty message, or one with no fields at all, still yields a new registered instance
        // rather than null.
        if (obj == null)
        {
            obj = new UnityEngine.Battlehub.SL2.PersistentTerrainData<Guid>();
            ProtoBuf.ProtoReader.NoteObject((object)obj, source);
        }

        return obj;
    }

    /// <summary>
    /// Writes the terrain-layer fields to dest, each with its own header; obj must not be null,
    /// since GetType is called on it first.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw, because this writer would drop any extra members of the
        // subtype.
        if (((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<Guid>), ((object)obj).GetType());
        }

        Guid diffuseTexture = obj.diffuseTexture;
        // A GUID equal to Guid.Empty is not written at all, so reading the message back leaves
        // that field at whatever the reader's default is.
        if (!(diffuseTexture == Guid.Empty))
        {
            // GUIDs are written under a String wire type because BclHelpers encodes each one as a
            // small nested message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(diffuseTexture, dest);
        }

        Guid normalMapTexture = obj.normalMapTexture;
        if (!(normalMapTexture == Guid.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(normalMapTexture, dest);
        }

        Guid maskMapTexture = obj.maskMapTexture;
        if (!(maskMapTexture == Guid.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteGuid(maskMapTexture, dest);
        }

        UnityEngine.Battlehub.SL2.PersistentVector2<Guid> tileSize = obj.tileSize;
        // Nested vectors are skipped when null; when present, StartSubItem and EndSubItem wrap the
        // nested write so its length prefix is filled in once the nested fields are written.
        if (tileSize != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tileSize, dest);
            RTSLTypeModel.Write(tileSize, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Tile offset uses the same nested pattern as tile size, under field 260.
        UnityEngine.Battlehub.SL2.PersistentVector2<Guid> tileOffset = obj.tileOffset;
        if (tileOffset != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tileOffset, dest);
            RTSLTypeModel.Write(tileOffset, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        UnityEngine.Battlehub.SL2.PersistentColor<Guid> specular = obj.specular;
        // The specular colour is written as a nested message only when it is set.
        if (specular != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(specular, dest);
            RTSLTypeModel.Write(specular, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        float metallic = obj.metallic;
        // Float fields equal to 0f are omitted; since -0f equals 0f it is omitted too, while NaN
        // compares unequal to 0f and is written.
        if (metallic != 0f)
        {
            // Floats are written as Fixed32, four bytes each, matching the Fixed32 elements the
            // reader expects for float data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(metallic, dest);
        }

        float smoothness = obj.smoothness;
        if (smoothness != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(smoothness, dest);
        }

        float normalScale = obj.normalScale;
        if (normalScale != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(normalScale, dest);
        }

        // The four remap vectors in fields 265 to 268 are each written as an optional nested
        // message, skipped when null.
        UnityEngine.Battlehub.SL2.PersistentVector4<Guid> diffuseRemapMin = obj.diffuseRemapMin;
        if (diffuseRemapMin != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(diffuseRemapMin, dest);
            RTSLTypeModel.Write(diffuseRemapMin, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        UnityEngine.Battlehub.SL2.PersistentVector4<Guid> diffuseRemapMax = obj.diffuseRemapMax;
        if (diffuseRemapMax != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(diffuseRemapMax, dest);
            RTSLTypeModel.Write(diffuseRemapMax, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        UnityEngine.Battlehub.SL2.PersistentVector4<Guid> maskMapRemapMin = obj.maskMapRemapMin;
        if (maskMapRemapMin != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maskMapRemapMin, dest);
            RTSLTypeModel.Write(maskMapRemapMin, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // The last nested vector closes the message; no end marker is written here because the
        // caller's StartSubItem/EndSubItem pair supplies the length.
        UnityEngine.Battlehub.SL2.PersistentVector4<Guid> maskMapRemapMax = obj.maskMapRemapMax;
        if (maskMapRemapMax != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maskMapRemapMax, dest);
            RTSLTypeModel.Write(maskMapRemapMax, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
