public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a PersistentRuntimePrefab&lt;long&gt; from the reader's current message, or merges
    /// into the instance passed in. It reads field headers one at a time and dispatches on the
    /// field number. Fields 1 to 6 append to the matching array properties. Field 1025 carries data
    /// for the PersistentRuntimeScene&lt;long&gt; subtype. Unknown fields are skipped. The instance
    /// is created only when first needed, and the method never returns null: even an empty message
    /// yields a fresh object.
    /// </summary>
    private static global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long> Read(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long> value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Each case must consume its whole field before the loop asks for the
        // next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created lazily, so a caller's instance is reused when given.
                    // NoteObject registers a newly created object with the reader right away,
                    // before any nested reads run.
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // The existing array is kept so that new elements are appended to it rather
                    // than replacing it. This matches protobuf merge semantics for repeated
                    // fields.
                    var oldDescriptors = value.Descriptors;
                    var newDescriptors = new global::System.Collections.Generic.List<global::Battlehub.RTSL.PersistentDescriptor<long>>();
                    // The current field number is captured so that TryReadFieldHeader keeps
                    // looping only while the next header repeats this same field. If the field
                    // reappears later, separated by other fields, the switch enters this case
                    // again and appends a second batch.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each descriptor is a length-delimited sub-message. StartSubItem limits
                        // the nested Read to that element's bytes, and EndSubItem checks that the
                        // element was fully consumed. Passing default makes the nested Read create
                        // a new descriptor.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Battlehub.RTSL.PersistentDescriptor<long> valueToMerge = Read(default(global::Battlehub.RTSL.PersistentDescriptor<long>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        {
                            newDescriptors.Add(valueToMerge);
                        }
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    // The old and new elements are concatenated into one new array. For example, 2
                    // existing descriptors plus 3 read here give an array of length 5, with the
                    // old ones at indexes 0 to 1 and the new ones at 2 to 4. A null old array
                    // counts as length 0.
                    var oldLength = oldDescriptors is null ? 0 : oldDescriptors.Length;
                    var newArr = new global::Battlehub.RTSL.PersistentDescriptor<long>[oldLength + newDescriptors.Count];
                    if (oldLength != 0) oldDescriptors.CopyTo(newArr, 0);
                    newDescriptors.CopyTo(newArr, oldLength);
                    if (newArr != null) value.Descriptors = newArr;
                    break;
                }
                case 2:
                {
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldData = value.Data;
                    var newData = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentObject<long>>();
                    // Same pattern as field 1: it captures the field number, reads each
                    // PersistentObject<long> as a bounded sub-message, and then appends the batch
                    // after any existing Data elements.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentObject<long> valueToMerge = Read(default(global::UnityEngine.Battlehub.SL2.PersistentObject<long>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        {
                            newData.Add(valueToMerge);
                        }
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    // For example, with no existing Data and 4 objects read, oldLength is 0,
                    // nothing is copied from the old array, and the result holds just the 4 new
                    // objects.
                    var oldLength = oldData is null ? 0 : oldData.Length;
                    var newArr = new global::UnityEngine.Battlehub.SL2.PersistentObject<long>[oldLength + newData.Count];
                    if (oldLength != 0) oldData.CopyTo(newArr, 0);
                    newData.CopyTo(newArr, oldLength);
                    if (newArr != null) value.Data = newArr;
                    break;
                }
                case 3:
                {
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldIdentifiers = value.Identifiers;
                    var newIdentifiers = new global::System.Collections.Generic.List<long>();
                    // Repeated longs can arrive in two encodings, and both must be accepted. With
                    // a non-String wire type, each value has its own header, so the loop reads one
                    // value per repeated header. With the String (length-delimited) wire type, the
                    // values are packed back to back inside one block.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // ReadInt64 decodes the value according to the wire type of the header
                            // just read.
                            newIdentifiers.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: StartSubItem bounds the block, and HasSubValue keeps
                        // returning true while bytes remain inside it. Each iteration reads one
                        // varint. For example, a 3-byte block holding the varints 1, 2 and 3
                        // yields three identifiers.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            newIdentifiers.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                    }

                    // Identifiers read in either encoding are appended after any existing
                    // identifiers, using the same concatenation as the object arrays.
                    var oldLength = oldIdentifiers is null ? 0 : oldIdentifiers.Length;
                    var newArr = new long[oldLength + newIdentifiers.Count];
                    if (oldLength != 0) oldIdentifiers.CopyTo(newArr, 0);
                    newIdentifiers.CopyTo(newArr, oldLength);
                    if (newArr != null) value.Identifiers = newArr;
                    break;
                }
                case 4:
                {
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldDependencies = value.Dependencies;
                    var newDependencies = new global::System.Collections.Generic.List<long>();
                    // Dependencies accept both the unpacked form (one header per value) and the
                    // packed form (one length-delimited block), exactly as identifiers do.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            newDependencies.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            newDependencies.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                    }

                    // The new dependency values go after any existing ones. For example, [7] plus
                    // [8, 9] from the stream gives [7, 8, 9].
                    var oldLength = oldDependencies is null ? 0 : oldDependencies.Length;
                    var newArr = new long[oldLength + newDependencies.Count];
                    if (oldLength != 0) oldDependencies.CopyTo(newArr, 0);
                    newDependencies.CopyTo(newArr, oldLength);
                    if (newArr != null) value.Dependencies = newArr;
                    break;
                }
                case 5:
                {
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldEmbeddedAssets = value.EmbeddedAssets;
                    var newEmbeddedAssets = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentObject<long>>();
                    // EmbeddedAssets are read like Data: a run of consecutive field-5
                    // sub-messages, each decoded by the PersistentObject<long> reader.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentObject<long> valueToMerge = Read(default(global::UnityEngine.Battlehub.SL2.PersistentObject<long>), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        {
                            newEmbeddedAssets.Add(valueToMerge);
                        }
                    }
                    while (source.TryReadFieldHeader(fieldNumber));

                    var oldLength = oldEmbeddedAssets is null ? 0 : oldEmbeddedAssets.Length;
                    var newArr = new global::UnityEngine.Battlehub.SL2.PersistentObject<long>[oldLength + newEmbeddedAssets.Count];
                    if (oldLength != 0) oldEmbeddedAssets.CopyTo(newArr, 0);
                    newEmbeddedAssets.CopyTo(newArr, oldLength);
                    if (newArr != null) value.EmbeddedAssets = newArr;
                    break;
                }
                case 6:
                {
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // EmbeddedAssetIds accept the same two encodings as the other long arrays.
                    var oldEmbeddedAssetIds = value.EmbeddedAssetIds;
                    var newEmbeddedAssetIds = new global::System.Collections.Generic.List<long>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            newEmbeddedAssetIds.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            newEmbeddedAssetIds.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                    }

                    // The ids are appended after any existing EmbeddedAssetIds and stored as a new
                    // array.
                    var oldLength = oldEmbeddedAssetIds is null ? 0 : oldEmbeddedAssetIds.Length;
                    var newArr = new long[oldLength + newEmbeddedAssetIds.Count];
                    if (oldLength != 0) oldEmbeddedAssetIds.CopyTo(newArr, 0);
                    newEmbeddedAssetIds.CopyTo(newArr, oldLength);
                    if (newArr != null) value.EmbeddedAssetIds = newArr;
                    break;
                }
                case 1025:
                {
                    // Field 1025 holds the PersistentRuntimeScene<long> part of the object, so the
                    // instance must be a scene before that part is read. If base fields have
                    // already produced a plain prefab, a new scene is created and registered, and
                    // ProtoReader.Merge carries the values read so far into it. If value is still
                    // null, no conversion is needed: the null passes through the cast, and the
                    // scene reader creates the object.
                    if (!(value is null) && !((object)value is global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>))
                    {
                        var scene = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(scene, source);
                        value = (global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>)global::ProtoBuf.ProtoReader.Merge(source, value, scene);
                    }
                    // The subtype data is a nested sub-message. The scene reader's result replaces
                    // value, which can hold it because a scene is assigned to a prefab-typed
                    // variable. Base fields that come after this field then merge into the scene
                    // instance.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    value = Read((global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>)value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                }
                default:
                    // Unknown field numbers are skipped without failing. The instance is still
                    // created, so its presence in the stream is recorded even when none of its
                    // fields are understood.
                    if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.SkipField();
                    break;
            }
        }

        // This covers an empty message, or a call that reached the end without reading any field.
        // The caller still receives a new, registered, empty instance rather than null.
        if (value is null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Serializes a PersistentTerrainData&lt;long&gt; field by field in ascending field-number
    /// order. It refuses any runtime subtype, via ThrowUnexpectedSubtype, because only this exact
    /// type's fields are written. Numbers equal to zero and references equal to null are omitted.
    /// Arrays are written unpacked, with one header per element.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<long>), ((object)value).GetType());
        int num;
        int num2;
        int num3;
        int num4;
        int num5;
        float[] array;
        global::UnityEngine.Battlehub.SL2.PersistentVector3<long> persistentVector;
        global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long>[] array2;
        global::UnityEngine.Battlehub.SL2.PersistentTreeInstance<long>[] array3;
        global::UnityEngine.Battlehub.SL2.PersistentTreePrototype<long>[] array4;
        int num6;
        int num7;
        int num8;
        float[] array5;
        global::Battlehub.RTSL.IntArray[] array6;
        float num9;
        float num10;
        float num11;
        global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor;
        int num12;
        int num13;
        long[] array7;
        // A zero value produces no bytes at all, so a reader sees the field as absent and leaves
        // its default. The same skip-on-zero rule applies to every integer and float field below.
        if ((num = value.m_detailResolution) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        if ((num2 = value.m_detailResolutionPerPatch) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }

        if ((num3 = value.m_heightmapResolution) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }

        if ((num4 = value.m_heightMapWidth) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }

        if ((num5 = value.m_heightMapHeight) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }

        // Each float gets its own field-7 header followed by 4 fixed bytes. For example, 3 heights
        // produce 3 header-plus-value pairs rather than one packed block. A null array writes
        // nothing, and so does an empty array.
        if ((array = value.m_data) != null)
        {
            for (int num14 = 0; num14 < array.Length; num14++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(array[num14], dest);
            }
        }

        // Nested objects are written as length-delimited sub-messages. StartSubItem reserves room
        // for the length, the nested Write emits the content, and EndSubItem completes the length,
        // so these three calls must stay paired and in this order.
        if ((persistentVector = value.m_size) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentVector, dest);
            Write(persistentVector, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        if ((array2 = value.detailPrototypes) != null)
        {
            for (int num15 = 0; num15 < array2.Length; num15++)
            {
                global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<long> persistentDetailPrototype = array2[num15];
                // Null elements are skipped, not encoded, so the reader gets a shorter array. For
                // example, [a, null, b] is read back as [a, b], which shifts the indexes of later
                // elements.
                if (persistentDetailPrototype == null)
                {
                    continue;
                }

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentDetailPrototype, dest);
                Write(persistentDetailPrototype, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        if ((array3 = value.treeInstances) != null)
        {
            for (int num16 = 0; num16 < array3.Length; num16++)
            {
                global::UnityEngine.Battlehub.SL2.PersistentTreeInstance<long> persistentTreeInstance = array3[num16];
                if (persistentTreeInstance == null)
                {
                    continue;
                }

                // Tree instances use field 10 and are written with the same sub-message pattern;
                // null entries are dropped.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentTreeInstance, dest);
                Write(persistentTreeInstance, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        if ((array4 = value.treePrototypes) != null)
        {
            for (int num17 = 0; num17 < array4.Length; num17++)
            {
                global::UnityEngine.Battlehub.SL2.PersistentTreePrototype<long> persistentTreePrototype = array4[num17];
                if (persistentTreePrototype == null)
                {
                    continue;
                }

                // Tree prototypes use field 11; null entries are likewise dropped.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentTreePrototype, dest);
                Write(persistentTreePrototype, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        if ((num6 = value.m_alphamapWidth) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }

        if ((num7 = value.m_alphamapHeight) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }

        if ((num8 = value.m_terrainLayersLength) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }

        // Alphamap floats are written unpacked under field 15, like the height data. A null array
        // writes nothing.
        if ((array5 = value.m_alphamaps) != null)
        {
            for (int num18 = 0; num18 < array5.Length; num18++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(array5[num18], dest);
            }
        }

        // Each IntArray element is a nested sub-message under field 16. Null elements are dropped,
        // so the count read back can be smaller than the array length.
        if ((array6 = value.m_details) != null)
        {
            for (int num19 = 0; num19 < array6.Length; num19++)
            {
                global::Battlehub.RTSL.IntArray intArray = array6[num19];
                if (intArray == null)
                {
                    continue;
                }

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(intArray, dest);
                Write(intArray, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // The float comparison also skips negative zero, since -0f equals 0f, while NaN is unequal
        // to zero and is written. These fields use numbers from 259 upward, which need a two-byte
        // header.
        if ((num9 = value.wavingGrassStrength) != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        }

        if ((num10 = value.wavingGrassAmount) != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
        }

        if ((num11 = value.wavingGrassSpeed) != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
        }

        // The tint colour is written as a sub-message under field 262 only when it is not null.
        if ((persistentColor = value.wavingGrassTint) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(persistentColor, dest);
            Write(persistentColor, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        if ((num12 = value.alphamapResolution) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        }

        if ((num13 = value.baseMapResolution) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
        }

        // Terrain layer ids are written unpacked as varints, each with its own field-269 header. A
        // negative id takes the full 10-byte varint length.
        if ((array7 = value.terrainLayers) != null)
        {
            for (int num20 = 0; num20 < array7.Length; num20++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(array7[num20], dest);
            }
        }
    }
}
