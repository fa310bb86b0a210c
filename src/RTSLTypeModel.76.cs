/*
 * Hand-written protobuf-net routines that turn several persistent wrapper types (raycaster,
 * canvas, skybox and terrain, all parameterised with long) into protocol-buffer fields and back.
 * Each Write emits a type's members as numbered fields and skips any member that holds its default
 * value. Each Read loops over field headers until the reader reports the end of the current
 * message, assigns the fields it knows and skips the rest. Reads create the target instance lazily
 * and register it with ProtoReader.NoteObject, so they return a non-null instance even for an
 * empty message. Inheritance is carried as a nested sub-message: the base raycaster reader
 * switches to the derived graphic raycaster when it meets field 1025 and hands the rest of that
 * message to the derived type's Read. Field numbers only need to be unique within one type, so 261
 * and 262 mean different members for the graphic raycaster and for the canvas.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel {
    #pragma warning disable 1591, 1573, 0612, 612
    /// <summary>
    /// Reads a base raycaster message, where obj may be null or an instance created earlier, and
    /// the result may be a derived instance rather than obj itself. Fields other than 1025 are
    /// skipped, because the base type contributes no members of its own here.
    /// </summary>
    private static UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long> obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the next field number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                // Field 1025 carries the derived graphic raycaster's own fields as a nested
                // message.
                case 1025:
                    // If a plain base instance already exists, for example because an unknown
                    // field came first, it must be replaced by the derived type. When obj is null,
                    // the cast below yields null and the derived Read creates the instance itself.
                    if(obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>))
                    {
                        var derived = new UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>();
                        // The new instance is registered for reference tracking before Merge fills
                        // it.
                        ProtoReader.NoteObject(derived, reader);
                        // Merge moves the state read so far onto the derived instance, which
                        // becomes the working object; without this swap the cast on the next step
                        // would throw InvalidCastException for a plain base instance.
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>)ProtoReader.Merge(reader, obj, derived);
                    }
                    // StartSubItem limits the reader to the nested message so the derived Read
                    // stops at its end; EndSubItem must get the same token to resume reading the
                    // outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var tmp = Read((UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>)obj, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The derived result replaces obj, so later fields, including a repeated 1025,
                    // continue on the same instance.
                    obj = tmp;
                    break;
                default:
                    // An unknown field still forces a base instance to exist, which is why case
                    // 1025 may later have to upgrade it.
                    if(obj == null)
                    {
                        obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>();
                        // Registering right after construction keeps the reader's reference
                        // tracking aware of the instance before any field is applied.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        // An empty message leaves obj null, so a fresh base instance is created and registered
        // here rather than returning null.
        if(obj == null)
        {
            obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the two members that the graphic raycaster Read below expects, as fields 261 and 262.
    /// Only an instance whose runtime type is exactly PersistentGraphicRaycaster&lt;long&gt; passes
    /// the check; any subclass is passed to ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>)) ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>), obj.GetType());
        var val = obj.ignoreReversedGraphics;
        // Members equal to their default are not written, so false and the enum's zero value
        // produce no bytes. On reading, such a member keeps whatever the new instance was
        // constructed with.
        if(val != default(bool))
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        var val2 = obj.blockingObjects;
        if(val2 != default(UnityEngine.UI.GraphicRaycaster.BlockingObjects))
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, writer);
            // The enum goes out as its underlying int in varint form, and Read casts it back, so
            // an integer with no named member still round-trips.
            ProtoWriter.WriteInt32((int)val2, writer);
        }
    }
    /// <summary>
    /// Reads fields 261 and 262 into obj and creates the instance on the first field when obj is
    /// null. When reached through case 1025, obj is either the derived instance or null.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 261:
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val = reader.ReadBoolean();
                    obj.ignoreReversedGraphics = val;
                    break;
                case 262:
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // There is no range check: any int read is cast to BlockingObjects as it
                    // stands.
                    var val2 = (UnityEngine.UI.GraphicRaycaster.BlockingObjects)reader.ReadInt32();
                    obj.blockingObjects = val2;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        // Reached when the nested message held no fields, for example when both members were at
        // their defaults on writing; an instance is still created and registered.
        if(obj == null)
        {
            obj = new UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the canvas's fourteen members as fields 256 to 269 in ascending order, matching the
    /// case labels of the canvas Read. Floats use Fixed32 at four bytes each, while ints, bools and
    /// enums use varints.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentCanvas<long> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentCanvas<long>)) ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentCanvas<long>), obj.GetType());
        var val = obj.renderMode;
        if(val != default(UnityEngine.RenderMode))
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val, writer);
        }
        var val2 = obj.scaleFactor;
        // The comparison is numeric, so 0.0f and -0.0f are both skipped, while NaN compares
        // unequal to zero and is written.
        if(val2 != default(float))
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val2, writer);
        }
        var val3 = obj.referencePixelsPerUnit;
        if(val3 != default(float))
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val3, writer);
        }
        var val4 = obj.overridePixelPerfect;
        if(val4 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val4, writer);
        }
        var val5 = obj.pixelPerfect;
        if(val5 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val5, writer);
        }
        var val6 = obj.planeDistance;
        if(val6 != default(float))
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val6, writer);
        }
        var val7 = obj.overrideSorting;
        if(val7 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val7, writer);
        }
        var val8 = obj.sortingOrder;
        // A negative sortingOrder such as -1 is written by WriteInt32 as a sign-extended varint of
        // ten bytes; a small positive value such as 5 takes one byte.
        if(val8 != default(int))
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val8, writer);
        }
        var val9 = obj.targetDisplay;
        if(val9 != default(int))
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
        }
        var val10 = obj.sortingLayerID;
        if(val10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val10, writer);
        }
        var val11 = obj.additionalShaderChannels;
        if(val11 != default(UnityEngine.AdditionalCanvasShaderChannels))
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val11, writer);
        }
        var val12 = obj.sortingLayerName;
        // Only null is skipped for the string; any other value is written as a length-prefixed
        // UTF-8 string.
        if(val12 != null)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.String, writer);
            ProtoWriter.WriteString(val12, writer);
        }
        // worldCamera is held as a long, so it is written as a plain Int64 varint, and zero is
        // skipped like every other default.
        var val13 = obj.worldCamera;
        if(val13 != default(long))
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val13, writer);
        }
        var val14 = obj.normalizedSortingGridSize;
        if(val14 != default(float))
        {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val14, writer);
        }
    }
    /// <summary>
    /// Every case follows one pattern: create and register the instance on the first field seen,
    /// then read with the method matching the wire type Write used, so ReadSingle for Fixed32
    /// floats and ReadInt32, ReadBoolean or ReadInt64 for varints.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentCanvas<long> Read(UnityEngine.Battlehub.SL2.PersistentCanvas<long> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 256:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // RenderMode, like the shader-channel enum at 266, is cast from the raw int
                    // without validation.
                    var val = (UnityEngine.RenderMode)reader.ReadInt32();
                    obj.renderMode = val;
                    break;
                case 257:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val2 = reader.ReadSingle();
                    obj.scaleFactor = val2;
                    break;
                case 258:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val3 = reader.ReadSingle();
                    obj.referencePixelsPerUnit = val3;
                    break;
                case 259:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val4 = reader.ReadBoolean();
                    obj.overridePixelPerfect = val4;
                    break;
                case 260:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val5 = reader.ReadBoolean();
                    obj.pixelPerfect = val5;
                    break;
                case 261:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val6 = reader.ReadSingle();
                    obj.planeDistance = val6;
                    break;
                case 262:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val7 = reader.ReadBoolean();
                    obj.overrideSorting = val7;
                    break;
                case 263:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val8 = reader.ReadInt32();
                    obj.sortingOrder = val8;
                    break;
                case 264:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val9 = reader.ReadInt32();
                    obj.targetDisplay = val9;
                    break;
                case 265:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val10 = reader.ReadInt32();
                    obj.sortingLayerID = val10;
                    break;
                case 266:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val11 = (UnityEngine.AdditionalCanvasShaderChannels)reader.ReadInt32();
                    obj.additionalShaderChannels = val11;
                    break;
                case 267:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val12 = reader.ReadString();
                    // A null result leaves sortingLayerName at its current value instead of
                    // overwriting it.
                    if(val12 != null)
                    {
                        obj.sortingLayerName = val12;
                    }
                    break;
                case 268:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val13 = reader.ReadInt64();
                    obj.worldCamera = val13;
                    break;
                case 269:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val14 = reader.ReadSingle();
                    obj.normalizedSortingGridSize = val14;
                    break;
                // Unknown field numbers are skipped, so a message with fields this reader does not
                // list still loads, with those fields ignored.
                default:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        // A canvas whose members were all at their defaults is written with no fields, so this
        // fallback is what produces the instance in that case.
        if(obj == null)
        {
            obj = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the skybox's single long member, material, as field 256. Zero is omitted, so a skybox
    /// with material 0 serializes to an empty message.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentSkybox<long> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSkybox<long>)) ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSkybox<long>), obj.GetType());
        var val = obj.material;
        if(val != default(long))
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
    }
    /// <summary>
    /// Reads field 256 back into material; an empty message yields a new instance whose material is
    /// whatever the constructor leaves.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentSkybox<long> Read(UnityEngine.Battlehub.SL2.PersistentSkybox<long> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 256:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentSkybox<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var val = reader.ReadInt64();
                    obj.material = val;
                    break;
                default:
                    if(obj == null)
                    {
                        obj = new UnityEngine.Battlehub.SL2.PersistentSkybox<long>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        if(obj == null)
        {
            obj = new UnityEngine.Battlehub.SL2.PersistentSkybox<long>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the terrain's members as fields from 256 to 290 with gaps: 266, 271, 272, 274, 276,
    /// 277, 284 and 289 are never written here. Scalars follow the same default-skipping rule as
    /// the other writers.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentTerrain<long>)) ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentTerrain<long>), obj.GetType());
        var val = obj.terrainData;
        if(val != default(long))
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        var val2 = obj.treeDistance;
        if(val2 != default(float))
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val2, writer);
        }
        var val3 = obj.treeBillboardDistance;
        if(val3 != default(float))
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val3, writer);
        }
        var val4 = obj.treeCrossFadeLength;
        if(val4 != default(float))
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val4, writer);
        }
        var val5 = obj.treeMaximumFullLODCount;
        if(val5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
        }
        var val6 = obj.detailObjectDistance;
        if(val6 != default(float))
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val6, writer);
        }
        var val7 = obj.detailObjectDensity;
        if(val7 != default(float))
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val7, writer);
        }
        var val8 = obj.heightmapPixelError;
        if(val8 != default(float))
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val8, writer);
        }
        var val9 = obj.heightmapMaximumLOD;
        if(val9 != default(int))
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
        }
        var val10 = obj.basemapDistance;
        if(val10 != default(float))
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val10, writer);
        }
        var val11 = obj.lightmapIndex;
        if(val11 != default(int))
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val11, writer);
        }
        var val12 = obj.realtimeLightmapIndex;
        if(val12 != default(int))
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val12, writer);
        }
        var val13 = obj.lightmapScaleOffset;
        // lightmapScaleOffset is a reference-typed member, so it is skipped only when null.
        // Otherwise it is written as a length-delimited sub-message (WireType.String) by the Write
        // overload for its type.
        if(val13 != null)
        {
            ProtoWriter.WriteFieldHeader(269, WireType.String, writer);
            // StartSubItem opens the length-delimited nested message and EndSubItem closes it
            // after the nested Write. The token must be passed back unchanged, and the two calls
            // must stay paired.
            SubItemToken token = ProtoWriter.StartSubItem(val13, writer);
            Write(val13, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var val14 = obj.realtimeLightmapScaleOffset;
        if(val14 != null)
        {
            ProtoWriter.WriteFieldHeader(270, WireType.String, writer);
            // Each token is declared inside its own if block, so reusing the name does not clash.
            SubItemToken token = ProtoWriter.StartSubItem(val14, writer);
            Write(val14, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var val15 = obj.reflectionProbeUsage;
        if(val15 != default(UnityEngine.Rendering.ReflectionProbeUsage))
        {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val15, writer);
        }
        // materialTemplate, like terrainData at 256, is a long member written as an Int64 varint,
        // and zero is omitted.
        var val16 = obj.materialTemplate;
        if(val16 != default(long))
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val16, writer);
        }
        var val17 = obj.drawHeightmap;
        if(val17 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(278, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val17, writer);
        }
        var val18 = obj.drawTreesAndFoliage;
        if(val18 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(279, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val18, writer);
        }
        var val19 = obj.patchBoundsMultiplier;
        if(val19 != null)
        {
            // patchBoundsMultiplier is nested the same way as the two lightmap scale offsets
            // above.
            ProtoWriter.WriteFieldHeader(280, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val19, writer);
            Write(val19, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var val20 = obj.treeLODBiasMultiplier;
        if(val20 != default(float))
        {
            ProtoWriter.WriteFieldHeader(281, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(val20, writer);
        }
        var val21 = obj.collectDetailPatches;
        if(val21 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(282, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val21, writer);
        }
        // editorRenderFlags, like reflectionProbeUsage and shadowCastingMode, goes out as the int
        // value of the enum, whatever combination of members it holds.
        var val22 = obj.editorRenderFlags;
        if(val22 != default(UnityEngine.TerrainRenderFlags))
        {
            ProtoWriter.WriteFieldHeader(283, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val22, writer);
        }
        var val23 = obj.preserveTreePrototypeLayers;
        if(val23 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(285, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val23, writer);
        }
        var val24 = obj.allowAutoConnect;
        if(val24 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(286, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val24, writer);
        }
        var val25 = obj.groupingID;
        if(val25 != default(int))
        {
            ProtoWriter.WriteFieldHeader(287, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val25, writer);
        }
        var val26 = obj.drawInstanced;
        if(val26 != default(bool))
        {
            ProtoWriter.WriteFieldHeader(288, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val26, writer);
        }
        // The last field is 290. Nothing follows it, because the end of a nested message is fixed
        // by its length prefix rather than by a terminator.
        var val27 = obj.shadowCastingMode;
        if(val27 != default(UnityEngine.Rendering.ShadowCastingMode))
        {
            ProtoWriter.WriteFieldHeader(290, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val27, writer);
        }
    }
}
#pragma warning restore 1591, 1573, 0612, 612
