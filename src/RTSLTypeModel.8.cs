/*
 * Converts several persistent surrogate types, each keyed by Guid, to and from the protobuf wire
 * format through a protobuf-net ProtoReader or ProtoWriter. Each Write method first rejects any
 * runtime subclass of its declared type. It then emits only the members that hold a non-null or
 * non-default value, each under a fixed field number and wire type. Nested objects are written as
 * length-delimited sub-items between StartSubItem and EndSubItem. Each Read method loops over
 * field headers, creates its target only when it first needs it, calls the matching Read overload
 * for nested messages, and skips unknown fields. Repeated fields are appended to any array the
 * target already holds, so reading into an existing object merges rather than replaces.
 */
using System;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a terrain-layer surrogate from the current message, or creates one when obj is null.
    /// Field numbers 256 (0x100) to 268 (0x10c) map to the layer's members: three texture Guids,
    /// two Vector2 tiling values, a specular color, three floats and four Vector4 remap ranges. Any
    /// other field number is skipped. Nested members are merged into whatever instance obj already
    /// holds for that member.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int num;
        UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid> persistentTerrainLayer;
        UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> persistentVector2;
        UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor;
        float single;
        // ReadFieldHeader returns zero or less at the end of the current sub-item or stream, which
        // ends the loop; each branch must consume its whole field so that the next header lines
        // up.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 0x100)
            {
                // The target is created the first time any field arrives and is registered with
                // the reader through NoteObject before any value is stored in it; every branch
                // below repeats this guard so that field order does not matter.
                if (obj == null)
                {
                    persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                    obj = persistentTerrainLayer;
                }
                // The Guid is read through protobuf-net's BCL helper in that library's Guid
                // layout, not as raw bytes, so the writer must have used the matching helper.
                global::System.Guid guid = ProtoBuf.BclHelpers.ReadGuid(source);
                obj.diffuseTexture = guid;
            }
            else if (num == 0x101)
            {
                if (obj == null)
                {
                    persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                    obj = persistentTerrainLayer;
                }
                global::System.Guid normalMapTexture = ProtoBuf.BclHelpers.ReadGuid(source);
                obj.normalMapTexture = normalMapTexture;
            }
            else if (num == 0x102)
            {
                if (obj == null)
                {
                    persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                    obj = persistentTerrainLayer;
                }
                global::System.Guid maskMapTexture = ProtoBuf.BclHelpers.ReadGuid(source);
                obj.maskMapTexture = maskMapTexture;
            }
            else
            {
                ProtoBuf.SubItemToken token;
                if (num == 0x103)
                {
                    if (obj == null)
                    {
                        persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                        obj = persistentTerrainLayer;
                    }
                    // The current tileSize is passed in so that the nested Read updates the
                    // existing instance when there is one, and builds a new one only when it is
                    // null; fields missing from this sub-item keep their earlier values.
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> tileSize = obj.tileSize;
                    // StartSubItem and EndSubItem bracket the length-delimited nested message; the
                    // nested Read must sit between them, because EndSubItem takes the token and
                    // checks that the nested message ended where its length said it would.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> persistentVector = Read(tileSize, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    persistentVector2 = persistentVector;
                    // The member is replaced only when the nested Read returned an instance, so a
                    // null result never clears an existing tileSize.
                    if (persistentVector2 != null)
                    {
                        obj.tileSize = persistentVector2;
                    }
                }
                else if (num == 0x104)
                {
                    if (obj == null)
                    {
                        persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                        obj = persistentTerrainLayer;
                    }
                    // tileOffset follows the same merge path as tileSize, reusing the shared
                    // Vector2 local for its result.
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> tileOffset = obj.tileOffset;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> persistentVector3 = Read(tileOffset, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    persistentVector2 = persistentVector3;
                    if (persistentVector2 != null)
                    {
                        obj.tileOffset = persistentVector2;
                    }
                }
                else if (num == 0x105)
                {
                    if (obj == null)
                    {
                        persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                        obj = persistentTerrainLayer;
                    }
                    // The specular color is read through the PersistentColor overload, merging
                    // into the existing color object in the same way as the vectors.
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> specular = obj.specular;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor2 = Read(specular, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    persistentColor = persistentColor2;
                    if (persistentColor != null)
                    {
                        obj.specular = persistentColor;
                    }
                }
                else if (num == 0x106)
                {
                    if (obj == null)
                    {
                        persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                        obj = persistentTerrainLayer;
                    }
                    // Fields 262 to 264 hold plain floats that ReadSingle reads straight from the
                    // field; these overwrite the member with no merge, so when a field repeats,
                    // the last value wins.
                    single = source.ReadSingle();
                    obj.metallic = single;
                }
                else if (num == 0x107)
                {
                    if (obj == null)
                    {
                        persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                        obj = persistentTerrainLayer;
                    }
                    single = source.ReadSingle();
                    obj.smoothness = single;
                }
                else if (num == 0x108)
                {
                    if (obj == null)
                    {
                        persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                        obj = persistentTerrainLayer;
                    }
                    single = source.ReadSingle();
                    obj.normalScale = single;
                }
                else
                {
                    // One Vector4 local is shared by the four remap branches; each branch assigns
                    // its own member from it before the next field is read.
                    UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> persistentVector5;
                    if (num == 0x109)
                    {
                        if (obj == null)
                        {
                            persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                            obj = persistentTerrainLayer;
                        }
                        // diffuseRemapMin is passed in as the merge target, so when the layer
                        // already has a remap vector, only the components present in this sub-item
                        // change.
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> diffuseRemapMin = obj.diffuseRemapMin;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> persistentVector4 = Read(diffuseRemapMin, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        persistentVector5 = persistentVector4;
                        if (persistentVector5 != null)
                        {
                            obj.diffuseRemapMin = persistentVector5;
                        }
                    }
                    else if (num == 0x10a)
                    {
                        if (obj == null)
                        {
                            persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                            obj = persistentTerrainLayer;
                        }
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> diffuseRemapMax = obj.diffuseRemapMax;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> persistentVector42 = Read(diffuseRemapMax, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        persistentVector5 = persistentVector42;
                        if (persistentVector5 != null)
                        {
                            obj.diffuseRemapMax = persistentVector5;
                        }
                    }
                    else if (num == 0x10b)
                    {
                        if (obj == null)
                        {
                            persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                            obj = persistentTerrainLayer;
                        }
                        // The mask-map remap pair, fields 267 and 268, follows the same
                        // merge-and-assign path as the diffuse pair.
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> maskMapRemapMin = obj.maskMapRemapMin;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> persistentVector43 = Read(maskMapRemapMin, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        persistentVector5 = persistentVector43;
                        if (persistentVector5 != null)
                        {
                            obj.maskMapRemapMin = persistentVector5;
                        }
                    }
                    else if (num == 0x10c)
                    {
                        if (obj == null)
                        {
                            persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                            obj = persistentTerrainLayer;
                        }
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> maskMapRemapMax = obj.maskMapRemapMax;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> persistentVector44 = Read(maskMapRemapMax, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        persistentVector5 = persistentVector44;
                        if (persistentVector5 != null)
                        {
                            obj.maskMapRemapMax = persistentVector5;
                        }
                    }
                    else
                    {
                        // An unrecognised field still forces the target to exist before SkipField
                        // discards it, so a message made only of unknown fields still yields an
                        // instance.
                        if (obj == null)
                        {
                            persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
                            obj = persistentTerrainLayer;
                        }
                        source.SkipField();
                    }
                }
            }
        }
        // A message with no fields at all also gets a freshly created, registered instance, so
        // this method never returns null.
        if (obj == null)
        {
            persistentTerrainLayer = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<global::System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(persistentTerrainLayer, source);
            obj = persistentTerrainLayer;
        }
        return obj;
    }

    /// <summary>
    /// Writes an animation-clip surrogate; obj must not be null, because GetType is called on it
    /// before anything is written.
    /// </summary>
    private static void Write(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a subclass reaches ThrowUnexpectedSubtype
        // instead of being written with the base layout.
        if (obj.GetType() != typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>), obj.GetType());
        }
        // Each property is written as its own field-1 entry, so the repeated field is not packed;
        // an empty or null array writes nothing.
        Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>[] properties = obj.Properties;
        if (properties != null)
        {
            for (int i = 0; i < properties.Length; i++)
            {
                // Null elements are dropped rather than encoded, so an array such as [a, null, b]
                // is written as two entries and reads back with length 2.
                if (properties[i] != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // The property is written as a length-delimited nested message; StartSubItem
                    // receives the instance and returns a token that EndSubItem needs to close the
                    // message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(properties[i], dest);
                    Write(properties[i], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Reads an animation-clip surrogate whose only known field, 1, holds repeated property
    /// messages; the properties read are appended to any Properties array the target already has.
    /// </summary>
    private static Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid> Read(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid> persistentRuntimeAnimationClip;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            if (fieldHeader == 1)
            {
                if (obj == null)
                {
                    persistentRuntimeAnimationClip = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentRuntimeAnimationClip, source);
                    obj = persistentRuntimeAnimationClip;
                }
                // The existing array is captured before the read loop so that the new items can be
                // appended after it, not put in its place.
                Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>[] properties = obj.Properties;
                Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>[] arrayDest;
                System.Collections.Generic.List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>> property = new System.Collections.Generic.List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>>();
                // The field number is kept so that TryReadFieldHeader can go on taking consecutive
                // field-1 entries in one pass; it stops at the first header with a different
                // number and leaves that header for the outer loop.
                int propertyFieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Null is passed as the merge target, so each entry becomes a fresh property
                    // instance instead of overwriting an earlier one.
                    Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid> persistentRuntimeAnimationProperty = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    property.Add(persistentRuntimeAnimationProperty);
                }
                while (source.TryReadFieldHeader(propertyFieldNumber));
                Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>[] cur = properties;
                int originalLength = ((cur == null) ? 0 : cur.Length);
                // The field-number variable is reused to hold the old array length, which is the
                // offset for the copy below; the field number is no longer needed after the loop.
                propertyFieldNumber = originalLength;
                // The new array is sized to hold the old and new items together; for example, 2
                // existing properties plus 3 read gives length 5, with the old ones at 0–1 and the
                // new ones at 2–4.
                arrayDest = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<global::System.Guid>[originalLength + property.Count];
                if (propertyFieldNumber != 0)
                {
                    properties.CopyTo(arrayDest, 0);
                }
                property.CopyTo(arrayDest, propertyFieldNumber);
                if (arrayDest != null)
                {
                    // When field-1 entries are split by other fields, each run passes through this
                    // branch again and appends once more, so the order of the entries is kept.
                    obj.Properties = arrayDest;
                }
            }
            else
            {
                if (obj == null)
                {
                    persistentRuntimeAnimationClip = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentRuntimeAnimationClip, source);
                    obj = persistentRuntimeAnimationClip;
                }
                source.SkipField();
            }
        }
        if (obj == null)
        {
            persistentRuntimeAnimationClip = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<global::System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(persistentRuntimeAnimationClip, source);
            obj = persistentRuntimeAnimationClip;
        }
        return obj;
    }

    /// <summary>
    /// Writes an audio-clip surrogate: samples as field 1, name as 2, then sample length, channel
    /// count and frequency as fields 3 to 5. obj must be non-null.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>), obj.GetType());
        }
        // Each sample is written with its own field-1 header and a Fixed32 float, not as one
        // packed block; for example, 1000 samples produce 1000 header-and-value pairs.
        float[] data = obj.m_data;
        if (data != null)
        {
            for (int i = 0; i < data.Length; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(data[i], dest);
            }
        }
        string m_name = obj.m_name;
        // A null name is left out entirely, so a reader keeps the name the target already had.
        if (m_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(m_name, dest);
        }
        int m_lengthSamples = obj.m_lengthSamples;
        // Zero values for the three integer fields are not written, so a reader never sees them
        // and leaves those members as they were; for example, a clip with m_channels 0 emits no
        // field 4.
        if (m_lengthSamples != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 with the Variant wire type stores the value as a varint; the reader below
            // reads it back with ReadInt32.
            ProtoBuf.ProtoWriter.WriteInt32(m_lengthSamples, dest);
        }
        int m_channels = obj.m_channels;
        if (m_channels != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(m_channels, dest);
        }
        int m_frequency = obj.m_frequency;
        if (m_frequency != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(m_frequency, dest);
        }
    }

    /// <summary>
    /// Reads an audio-clip surrogate, appending samples to any m_data array already present and
    /// overwriting the name and the three integer members when their fields appear.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        // num serves in turn as the field number for the unpacked loop, the offset of the old
        // sample count, and the integer read for fields 3 to 5.
        int num;
        UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid> persistentAudioClip;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            float[] m_data;
            float[] numArray2;
            System.Collections.Generic.List<float> single;
            if (fieldHeader == 1)
            {
                if (obj == null)
                {
                    persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
                    obj = persistentAudioClip;
                }
                m_data = obj.m_data;
                single = new System.Collections.Generic.List<float>();
                // Field 1 is accepted in both encodings: a non-String wire type means unpacked
                // entries, each read as one float, while the String wire type means a packed
                // length-delimited block of Fixed32 floats.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    num = source.FieldNumber;
                    do
                    {
                        // The unpacked path keeps reading floats while the next header is field 1
                        // again, matching the layout the Write method above produces.
                        single.Add(source.ReadSingle());
                    }
                    while (source.TryReadFieldHeader(num));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue keeps yielding floats until the packed block's length is used
                    // up; for example, a block of 8 bytes gives 2 floats.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                    {
                        single.Add(source.ReadSingle());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                float[] numArray = m_data;
                // The old samples are kept and the new ones follow them; for example, 4 existing
                // floats plus 2 read gives an array of 6, with the read values at indexes 4 and 5.
                int num2 = ((numArray == null) ? 0 : numArray.Length);
                num = num2;
                numArray2 = new float[num2 + single.Count];
                if (num != 0)
                {
                    m_data.CopyTo(numArray2, 0);
                }
                single.CopyTo(numArray2, num);
                if (numArray2 != null)
                {
                    obj.m_data = numArray2;
                }
            }
            else if (fieldHeader == 2)
            {
                if (obj == null)
                {
                    persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
                    obj = persistentAudioClip;
                }
                string m_name = source.ReadString();
                // The name is assigned only when ReadString returns a string, so an existing name
                // is never replaced by null here.
                if (m_name != null)
                {
                    obj.m_name = m_name;
                }
            }
            else if (fieldHeader == 3)
            {
                if (obj == null)
                {
                    persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
                    obj = persistentAudioClip;
                }
                // The integer fields are overwritten and not merged; if a field number appears
                // twice, the later value is the one kept.
                num = source.ReadInt32();
                obj.m_lengthSamples = num;
            }
            else if (fieldHeader == 4)
            {
                if (obj == null)
                {
                    persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
                    obj = persistentAudioClip;
                }
                num = source.ReadInt32();
                obj.m_channels = num;
            }
            else if (fieldHeader == 5)
            {
                if (obj == null)
                {
                    persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
                    obj = persistentAudioClip;
                }
                num = source.ReadInt32();
                obj.m_frequency = num;
            }
            else
            {
                // Unknown fields are skipped, but they still cause the target to be created so
                // that the result is never null.
                if (obj == null)
                {
                    persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
                    obj = persistentAudioClip;
                }
                source.SkipField();
            }
        }
        // An empty message still gives a new, registered audio-clip instance.
        if (obj == null)
        {
            persistentAudioClip = new UnityEngine.Battlehub.SL2.PersistentAudioClip<global::System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(persistentAudioClip, source);
            obj = persistentAudioClip;
        }
        return obj;
    }

    /// <summary>
    /// Writes nothing after the exact-type check, so an audio mixer is encoded as an empty message;
    /// obj must still be non-null for GetType to succeed.
    /// </summary>
    private static void Write(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid>), obj.GetType());
        }
    }

    /// <summary>
    /// Has no known fields: every field present is skipped, and the result is the passed-in object
    /// unchanged, or a new instance when it was null.
    /// </summary>
    private static UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid> Read(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid> persistentAudioMixer;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            // The target is created on the first field and still registered with the reader, which
            // keeps the creation and registration steps the same as in the overloads that do have
            // fields.
            if (obj == null)
            {
                persistentAudioMixer = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid>();
                ProtoBuf.ProtoReader.NoteObject(persistentAudioMixer, source);
                obj = persistentAudioMixer;
            }
            source.SkipField();
        }
        if (obj == null)
        {
            persistentAudioMixer = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<global::System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(persistentAudioMixer, source);
            obj = persistentAudioMixer;
        }
        return obj;
    }

    /// <summary>
    /// Like the mixer writer, this writes no fields after the exact-type check, so a mixer group is
    /// encoded as an empty message.
    /// </summary>
    private static void Write(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid>), obj.GetType());
        }
    }

    /// <summary>
    /// Skips every field it meets and returns the passed-in group, or a new registered instance
    /// when obj was null.
    /// </summary>
    private static UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid> Read(UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid> persistentAudioMixerGroup;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                persistentAudioMixerGroup = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid>();
                ProtoBuf.ProtoReader.NoteObject(persistentAudioMixerGroup, source);
                obj = persistentAudioMixerGroup;
            }
            source.SkipField();
        }
        if (obj == null)
        {
            persistentAudioMixerGroup = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<global::System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(persistentAudioMixerGroup, source);
            obj = persistentAudioMixerGroup;
        }
        return obj;
    }

    /// <summary>
    /// Writes a gradient surrogate: color mode as field 256, then the four corner colors as fields
    /// 257 to 260, each as a nested message.
    /// </summary>
    private static void Write(TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>), obj.GetType());
        }
        TMPro.ColorMode colorMode = obj.colorMode;
        // The Single color mode is treated as the default and not written, so a reader that sees
        // no field 256 leaves the target's colorMode as it already was.
        if (colorMode != TMPro.ColorMode.Single)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x100, ProtoBuf.WireType.Variant, dest);
            // The enum is written as its underlying integer value in varint form, and the reader
            // casts it back.
            ProtoBuf.ProtoWriter.WriteInt32((int)colorMode, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> topLeft = obj.topLeft;
        // A null corner is left out; each non-null corner is written through the PersistentColor
        // overload inside its own sub-item.
        if (topLeft != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x101, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(topLeft, dest);
            Write(topLeft, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> topRight = obj.topRight;
        if (topRight != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x102, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(topRight, dest);
            Write(topRight, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> bottomLeft = obj.bottomLeft;
        if (bottomLeft != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x103, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(bottomLeft, dest);
            Write(bottomLeft, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> bottomRight = obj.bottomRight;
        if (bottomRight != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(0x104, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(bottomRight, dest);
            Write(bottomRight, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
    }

    /// <summary>
    /// Reads a gradient surrogate; unlike the other readers, this one stores the new instance
    /// straight into obj before registering it, with the same effect.
    /// </summary>
    private static TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid> Read(TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        TMPro.ColorMode colorMode;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            if (fieldHeader == 0x100)
            {
                if (obj == null)
                {
                    obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Casting the integer to the enum does no range check, so a value outside
                // ColorMode's named members is stored as it stands.
                colorMode = (TMPro.ColorMode)source.ReadInt32();
                obj.colorMode = colorMode;
            }
            else
            {
                // The local named topLeft holds the result for whichever corner is being read, not
                // only the top-left one; each branch assigns it to its own member.
                UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> topLeft;
                ProtoBuf.SubItemToken token;
                if (fieldHeader == 0x101)
                {
                    if (obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The existing corner color is passed in so that the nested Read merges into
                    // it; a null result leaves the corner unchanged.
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor = obj.topLeft;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor2 = Read(persistentColor, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    topLeft = persistentColor2;
                    if (topLeft != null)
                    {
                        obj.topLeft = topLeft;
                    }
                }
                else if (fieldHeader == 0x102)
                {
                    if (obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> topRight = obj.topRight;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor4 = Read(topRight, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    topLeft = persistentColor4;
                    if (topLeft != null)
                    {
                        obj.topRight = topLeft;
                    }
                }
                else if (fieldHeader == 0x103)
                {
                    if (obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> bottomLeft = obj.bottomLeft;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor6 = Read(bottomLeft, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    topLeft = persistentColor6;
                    if (topLeft != null)
                    {
                        obj.bottomLeft = topLeft;
                    }
                }
                else if (fieldHeader == 0x104)
                {
                    if (obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> bottomRight = obj.bottomRight;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> persistentColor8 = Read(bottomRight, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    topLeft = persistentColor8;
                    if (topLeft != null)
                    {
                        obj.bottomRight = topLeft;
                    }
                }
                else
                {
                    // Unknown fields are skipped after the target has been created.
                    if (obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                }
            }
        }
        // A message with no fields still yields a new registered gradient, so the caller always
        // gets an instance back.
        if (obj == null)
        {
            obj = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<global::System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes no fields after the exact-type check, so a style sheet is encoded as an empty
    /// message; a subclass still causes ThrowUnexpectedSubtype to be called.
    /// </summary>
    private static void Write(TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<global::System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<global::System.Guid>), obj.GetType());
        }
    }
}
