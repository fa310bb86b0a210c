/*
 * Reads a persistent terrain-data object from a protobuf-net stream and writes a persistent
 * terrain-layer object to one, as two static members of a TypeModel subclass. Read loops over
 * field headers and maps each field number to one member. It creates the target object on the
 * first header it meets and registers it with the reader, skips unknown numbers, and appends
 * repeated values to any array the object already holds. Write checks the exact runtime type, then
 * emits each member under a fixed field number only when it is non-default or non-null. Nested
 * values in both directions go through the Read and Write overloads for their own types, wrapped
 * in sub-item tokens.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using ProtoBuf;
using System;
using System.Collections.Generic;
using Battlehub.RTSL.Battlehub.SL2;
using UnityEngine;
using Battlehub.RTSL.Interface;
using Battlehub.RTCommon;
using System.ComponentModel;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills instance, or a new object when instance is null, from the current message and returns
    /// it. Each branch applies one field, so fields may arrive in any order and a repeated scalar
    /// field simply overwrites the earlier value. A field number with no branch is skipped and does
    /// not fail. The result is never null, even for an empty message.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentTerrainData<long> Read(UnityEngine.Battlehub.SL2.PersistentTerrainData<long> instance, ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop.
        while((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // Every branch repeats this lazy creation so that the object exists before its
                // first member is assigned. NoteObject registers the new object with the reader,
                // which protobuf-net uses for reference tracking; doing it before any member is
                // read lets later data refer back to this object.
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                // Integer fields are read as varint int32 values and replace whatever the member
                // held before.
                value = source.ReadInt32();
                instance.m_detailResolution = value;
            }
            else if (num == 2) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.m_detailResolutionPerPatch = value;
            }
            else if (num == 3) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.m_heightmapResolution = value;
            }
            else if (num == 4) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.m_heightMapWidth = value;
            }
            else if (num == 5) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.m_heightMapHeight = value;
            }
            else if (num == 7) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Float arrays may arrive packed or unpacked, and both forms end up in the same
                // list before being merged with the existing array.
                float[] arr, newArr;
                List<float> values;
                arr = instance.m_data;
                values = new List<float>();
                // WireType.String marks the packed form: one length-delimited block of fixed32
                // floats, read until HasSubValue reports that the block is used up.
                if (source.WireType == WireType.String) {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Fixed32, source)) {
                        values.Add(source.ReadSingle());
                    }
                    ProtoReader.EndSubItem(token, source);
                } else {
                    // In the unpacked form every float carries its own header. TryReadFieldHeader
                    // consumes the next header only when it repeats this same field number, so a
                    // run of consecutive entries is gathered in one pass. A header with any other
                    // number is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do {
                        values.Add(source.ReadSingle());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                // The result is the old array followed by the new values. For example, with three
                // floats already in m_data and two arriving, a five-element array is built, the
                // old values go to indexes 0 to 2 and the new ones to 3 and 4. If the field shows
                // up again later in the stream, its values are appended again rather than
                // replacing the array.
                newArr = new float[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.m_data = arr;
                }
            }
            else if (num == 8) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The nested vector is read into the object already held in m_size, so a later
                // occurrence of field 8 merges into that object instead of starting fresh.
                UnityEngine.Battlehub.SL2.PersistentVector3<long> newInstance_2 = instance.m_size;
                // StartSubItem limits the reader to the length-delimited nested message. Read
                // stops at its end because ReadFieldHeader returns 0 there, and EndSubItem moves
                // the reader past it, so these calls must stay paired.
                SubItemToken token = ProtoReader.StartSubItem(source);
                UnityEngine.Battlehub.SL2.PersistentVector3<long> value = Read(newInstance_2, source);
                ProtoReader.EndSubItem(token, source);
                // The member is replaced only when a value came back, so an existing m_size is
                // never cleared by this branch.
                if (value != null) {
                    instance.m_size = value;
                }
            }
            else if (num == 9) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Arrays of nested messages are only read in the unpacked form: each element is
                // its own field 9 entry holding a length-delimited message. The do-while collects
                // consecutive entries just as the unpacked scalar loop does.
                UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>[] arr, newArr;
                List<UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>> values;
                arr = instance.detailPrototypes;
                values = new List<UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the element Read create a new object for every entry, so
                    // elements never share state with objects already in the array.
                    UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long> value = Read((UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>)null, source);
                    ProtoReader.EndSubItem(token, source);
                    values.Add(value);
                } while (source.TryReadFieldHeader(fieldNumber));
                // Concatenated the same way as the float arrays: existing prototypes first, then
                // the newly read ones in stream order.
                newArr = new UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.detailPrototypes = arr;
                }
            }
            else if (num == 10) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Same unpacked collect-and-append scheme as field 9, applied to the tree instance
                // array.
                UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>[] arr, newArr;
                List<UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>> values;
                arr = instance.treeInstances;
                values = new List<UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentTreeInstance<long> value = Read((UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>)null, source);
                    ProtoReader.EndSubItem(token, source);
                    values.Add(value);
                } while (source.TryReadFieldHeader(fieldNumber));
                newArr = new UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.treeInstances = arr;
                }
            }
            else if (num == 11) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Same unpacked collect-and-append scheme, applied to the tree prototype array.
                UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>[] arr, newArr;
                List<UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>> values;
                arr = instance.treePrototypes;
                values = new List<UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentTreePrototype<long> value = Read((UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>)null, source);
                    ProtoReader.EndSubItem(token, source);
                    values.Add(value);
                } while (source.TryReadFieldHeader(fieldNumber));
                newArr = new UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.treePrototypes = arr;
                }
            }
            else if (num == 12) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The alphamap width, height and layer count are plain int32 fields read like
                // fields 1 to 5.
                int value;
                value = source.ReadInt32();
                instance.m_alphamapWidth = value;
            }
            else if (num == 13) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.m_alphamapHeight = value;
            }
            else if (num == 14) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.m_terrainLayersLength = value;
            }
            else if (num == 15) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Same packed or unpacked float handling as field 7, appended to m_alphamaps. A
                // stream that splits the values over several runs still yields one array holding
                // them in order.
                float[] arr, newArr;
                List<float> values;
                arr = instance.m_alphamaps;
                values = new List<float>();
                if (source.WireType == WireType.String) {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Fixed32, source)) {
                        values.Add(source.ReadSingle());
                    }
                    ProtoReader.EndSubItem(token, source);
                } else {
                    int fieldNumber = source.FieldNumber;
                    do {
                        values.Add(source.ReadSingle());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                newArr = new float[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.m_alphamaps = arr;
                }
            }
            else if (num == 16) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Each entry is a nested IntArray message read through its own Read overload
                // inside a sub-item, collected and appended to m_details like the other message
                // arrays.
                Battlehub.RTSL.IntArray[] arr, newArr;
                List<Battlehub.RTSL.IntArray> values;
                arr = instance.m_details;
                values = new List<Battlehub.RTSL.IntArray>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Battlehub.RTSL.IntArray value = Read((Battlehub.RTSL.IntArray)null, source);
                    ProtoReader.EndSubItem(token, source);
                    values.Add(value);
                } while (source.TryReadFieldHeader(fieldNumber));
                newArr = new Battlehub.RTSL.IntArray[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.m_details = arr;
                }
            }
            else if (num == 259) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Float fields are read as fixed32 singles and overwrite the member.
                float value;
                value = source.ReadSingle();
                instance.wavingGrassStrength = value;
            }
            else if (num == 260) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                float value;
                value = source.ReadSingle();
                instance.wavingGrassAmount = value;
            }
            else if (num == 261) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                float value;
                value = source.ReadSingle();
                instance.wavingGrassSpeed = value;
            }
            else if (num == 262) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The tint is merged into any PersistentColor already held by the object, as
                // m_size is for field 8, and kept when the read returns null.
                UnityEngine.Battlehub.SL2.PersistentColor<long> newInstance_2 = instance.wavingGrassTint;
                SubItemToken token = ProtoReader.StartSubItem(source);
                UnityEngine.Battlehub.SL2.PersistentColor<long> value = Read(newInstance_2, source);
                ProtoReader.EndSubItem(token, source);
                if (value != null) {
                    instance.wavingGrassTint = value;
                }
            }
            else if (num == 266) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.alphamapResolution = value;
            }
            else if (num == 267) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value;
                value = source.ReadInt32();
                instance.baseMapResolution = value;
            }
            else if (num == 269) {
                if (instance == null) {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The terrain layer list holds int64 values and accepts both the packed and the
                // unpacked encoding.
                long[] arr, newArr;
                List<long> values;
                arr = instance.terrainLayers;
                values = new List<long>();
                if (source.WireType == WireType.String) {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // In the packed form the int64 values are varints, so HasSubValue is asked for
                    // WireType.Variant here rather than Fixed32 as for the float arrays.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                        values.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                } else {
                    // In the unpacked form each int64 has its own header with this field number,
                    // and the loop stops at the first header with a different number.
                    int fieldNumber = source.FieldNumber;
                    do {
                        values.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                newArr = new long[(arr != null ? arr.Length : 0) + values.Count];
                if ((arr != null)) arr.CopyTo(newArr, 0);
                values.CopyTo(newArr, (arr != null ? arr.Length : 0));
                arr = newArr;
                if (arr != null) {
                    instance.terrainLayers = arr;
                }
            }
            else {
                // An unrecognised field still causes the object to be created. SkipField then
                // moves past the field's payload according to its wire type, so reading continues
                // with the next header.
                if(instance == null)
                {
                    UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.SkipField();
            }
        }
        // Reached when the message held no fields at all, for example a zero-length sub-item, so
        // callers always get an object back rather than null.
        if (instance == null)
        {
            UnityEngine.Battlehub.SL2.PersistentTerrainData<long> newInstance = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes the members of a terrain layer as fields 256 to 268. Longs are written as varints,
    /// floats as fixed32 and nested vectors and colors as length-delimited sub-items. Members equal
    /// to their default or null are left out, so a reader never sees them and keeps whatever its
    /// target already holds for them.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long> instance, ProtoWriter dest) {
        // Only the exact declared type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype raise an error rather than silently writing only the base
        // members.
        if((object)instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>), instance.GetType());
        }
        SubItemToken token;
        long value;
        value = instance.diffuseTexture;
        // Zero is treated as absent: a texture value of 0 produces no bytes, while any other
        // value, negative ones included, is written as a varint under field 256.
        if(value != default(long))
        {{
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }}
        value = instance.normalMapTexture;
        if(value != default(long))
        {{
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }}
        value = instance.maskMapTexture;
        if(value != default(long))
        {{
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }}
        // A null tileSize produces no field. A non-null one is written under field 259 with the
        // length-delimited wire type, and its members come from the PersistentVector2 Write
        // overload.
        UnityEngine.Battlehub.SL2.PersistentVector2<long> instance_2 = instance.tileSize;
        if(instance_2 != null)
        {{
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            // StartSubItem is given the nested object, and EndSubItem completes the
            // length-delimited block it opened. Each pair must stay balanced before the shared
            // token variable is reused for the next nested member.
            token = ProtoWriter.StartSubItem(instance_2, dest);
            {
                Write(instance_2, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }}
        // The tile offset follows the same null check and sub-item framing under field 260.
        UnityEngine.Battlehub.SL2.PersistentVector2<long> instance_4 = instance.tileOffset;
        if(instance_4 != null)
        {{
            ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance_4, dest);
            {
                Write(instance_4, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }}
        // The specular color follows the same scheme under field 261, using the PersistentColor
        // Write overload.
        UnityEngine.Battlehub.SL2.PersistentColor<long> instance_6 = instance.specular;
        if(instance_6 != null)
        {{
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance_6, dest);
            {
                Write(instance_6, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }}
        float value_8;
        value_8 = instance.metallic;
        // The comparison is a float equality, so 0.0f and -0.0f are both omitted, while NaN
        // compares unequal to zero and is written. For example, metallic = 0.5f emits header 262
        // with wire type Fixed32 followed by four bytes.
        if(value_8 != default(float))
        {{
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(value_8, dest);
        }}
        // value_8 is reused for each float member. Each one is compared against default and
        // written under its own field number: 263 for smoothness and 264 for normal scale.
        value_8 = instance.smoothness;
        if(value_8 != default(float))
        {{
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(value_8, dest);
        }}
        value_8 = instance.normalScale;
        if(value_8 != default(float))
        {{
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(value_8, dest);
        }}
        // The four remap vectors are written as sub-items under fields 265 to 268, in that order,
        // and each one is skipped when null.
        UnityEngine.Battlehub.SL2.PersistentVector4<long> instance_13 = instance.diffuseRemapMin;
        if(instance_13 != null)
        {{
            ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance_13, dest);
            {
                Write(instance_13, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }}
        UnityEngine.Battlehub.SL2.PersistentVector4<long> instance_14 = instance.diffuseRemapMax;
        if(instance_14 != null)
        {{
            ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance_14, dest);
            {
                Write(instance_14, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }}
        UnityEngine.Battlehub.SL2.PersistentVector4<long> instance_15 = instance.maskMapRemapMin;
        if(instance_15 != null)
        {{
            ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance_15, dest);
            {
                Write(instance_15, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }}
        UnityEngine.Battlehub.SL2.PersistentVector4<long> instance_16 = instance.maskMapRemapMax;
        if(instance_16 != null)
        {{
            ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance_16, dest);
            {
                Write(instance_16, dest);
            }
            ProtoWriter.EndSubItem(token, dest);
        }
        }
    }

}

#endregion
