/*
 * Serializes and deserializes five persistent types with the protobuf-net wire format: a
 * texture-sheet animation module, a quaternion, a rectangle, a scene and a sprite state, each with
 * its type argument fixed to long. Each type has a Write method and a Read method. Write checks
 * the object's exact runtime type and then emits only the fields that hold non-default values.
 * Read loops over field headers, dispatches on the field number, and creates and registers the
 * object lazily, so a caller may pass null or an existing instance to fill. Nested values are
 * framed as length-delimited sub-items and handed to the Write or Read overload for their own
 * type.
 */
using Battlehub.RTEditor;
using Battlehub.RTCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.SceneManagement.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel {
    
    /// <summary>
    /// Emits the animation module's fields in ascending field-number order. obj must be non-null,
    /// since its runtime type is read first. A field equal to zero, false, null or its enum's zero
    /// member is skipped, so a reader finds it absent and leaves its own value for that field
    /// unchanged.
    /// </summary>
    static void Write(PersistentParticleSystemNestedTextureSheetAnimationModule<long> obj, ProtoWriter dest){
        // Only an exact type match passes, so an instance of a subclass throws instead of being
        // written with just the fields listed here.
        if(obj.GetType() != typeof(PersistentParticleSystemNestedTextureSheetAnimationModule<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedTextureSheetAnimationModule<long>), obj.GetType()); }
        long[] tmp1 = obj.m_sprites;
        // A null array and an empty array both write nothing for field 1.
        if(tmp1 != null)
        {
            { var arrayItem = tmp1;
                // Each sprite id gets its own field-1 header rather than one packed block, so an
                // array of three ids produces three header-and-value pairs.
                for(int j = 0; j < arrayItem.Length; ++j)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(((long)(arrayItem[j])), dest);
                }
            }
        }
        // false is the omitted default, so this field is written only when it is true.
        bool tmp2 = obj.enabled;
        if(tmp2)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp2, dest);
        }
        ParticleSystemAnimationMode tmp3 = obj.mode;
        // Enums go out as their int value under a variant header, and the zero member is never
        // written. The same pattern holds for mode, animation, uvChannelMask, timeMode and
        // rowMode.
        if(tmp3 != ((ParticleSystemAnimationMode)(0)))
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((int)(tmp3)), dest);
        }
        int tmp4 = obj.numTilesX;
        if(tmp4 != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
        }
        int tmp5 = obj.numTilesY;
        if(tmp5 != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
        }
        ParticleSystemAnimationType tmp6 = obj.animation;
        if(tmp6 != ((ParticleSystemAnimationType)(0)))
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((int)(tmp6)), dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> tmp7 = obj.frameOverTime;
        if(tmp7 != null)
        {
            // The curve is written as a length-prefixed sub-item. StartSubItem opens the frame,
            // the curve's Write overload fills it, and EndSubItem closes it with the returned
            // token, so these three calls must stay paired and in this order.
            ProtoWriter.WriteFieldHeader(262, WireType.String, dest);
            SubItemToken tmp8 = ProtoWriter.StartSubItem(tmp7, dest);
            Write(tmp7, dest);
            ProtoWriter.EndSubItem(tmp8, dest);
        }
        float tmp9 = obj.frameOverTimeMultiplier;
        // Floats use the fixed 32-bit wire type. Because -0f compares equal to 0f, a negative zero
        // is omitted as well, while NaN compares unequal and is written.
        if(tmp9 != 0f)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp9, dest);
        }
        // startFrame uses the same sub-item framing as frameOverTime, under field 264.
        PersistentParticleSystemNestedMinMaxCurve<long> tmp10 = obj.startFrame;
        if(tmp10 != null)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.String, dest);
            SubItemToken tmp11 = ProtoWriter.StartSubItem(tmp10, dest);
            Write(tmp10, dest);
            ProtoWriter.EndSubItem(tmp11, dest);
        }
        float tmp12 = obj.startFrameMultiplier;
        if(tmp12 != 0f)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp12, dest);
        }
        int tmp13 = obj.cycleCount;
        if(tmp13 != 0)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp13, dest);
        }
        int tmp14 = obj.rowIndex;
        if(tmp14 != 0)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp14, dest);
        }
        UVChannelFlags tmp15 = obj.uvChannelMask;
        if(tmp15 != ((UVChannelFlags)(0)))
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((int)(tmp15)), dest);
        }
        ParticleSystemAnimationTimeMode tmp16 = obj.timeMode;
        if(tmp16 != ((ParticleSystemAnimationTimeMode)(0)))
        {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((int)(tmp16)), dest);
        }
        float tmp17 = obj.fps;
        if(tmp17 != 0f)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp17, dest);
        }
        PersistentVector2<long> tmp18 = obj.speedRange;
        if(tmp18 != null)
        {
            // speedRange is framed as a sub-item the same way and written by the Write overload
            // for the vector type.
            ProtoWriter.WriteFieldHeader(273, WireType.String, dest);
            SubItemToken tmp19 = ProtoWriter.StartSubItem(tmp18, dest);
            Write(tmp18, dest);
            ProtoWriter.EndSubItem(tmp19, dest);
        }
        ParticleSystemAnimationRowMode tmp20 = obj.rowMode;
        if(tmp20 != ((ParticleSystemAnimationRowMode)(0)))
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((int)(tmp20)), dest);
        }
    }
    
    /// <summary>
    /// Fills obj from the reader, or a new instance when obj is null, and returns it. The field
    /// numbers in the cases must match those used by the paired Write. The loop ends when
    /// ReadFieldHeader returns zero or less, which marks the end of the current message or
    /// sub-item.
    /// </summary>
    static PersistentParticleSystemNestedTextureSheetAnimationModule<long> Read(PersistentParticleSystemNestedTextureSheetAnimationModule<long> obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader. Every case repeats this check, so fields can
                    // arrive in any order.
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    long[] tmp1 = obj.m_sprites;
                    List<long> tmp2 = new List<long>();
                    // Accepts both encodings of the sprite ids. A length-delimited header means a
                    // packed block, read until the sub-item holds no more variants. Any other
                    // header means repeated field-1 entries, read while the next header is again
                    // field 1.
                    if(source.WireType == WireType.String)
                    {
                        SubItemToken tmp3 = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            tmp2.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(tmp3, source);
                    }
                    else
                    {
                        int fieldNum1 = source.FieldNumber;
                        do
                        {
                            tmp2.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNum1));
                    }
                    // New ids are appended to any ids already in obj.m_sprites rather than
                    // replacing them. For example, with two existing ids and three read, the
                    // five-element result holds the old two at indexes 0 and 1 and the new three
                    // after them. This also happens when field 1 appears in several separate runs
                    // in one stream.
                    long[] tmp4 = tmp1;
                    int currentCount1 = tmp4 == null ? 0 : tmp4.Length;
                    int oldLen1 = currentCount1;
                    long[] tmp5 = new long[currentCount1 + tmp2.Count];
                    if (oldLen1 != 0)
                    {
                        tmp1.CopyTo(tmp5, 0);
                    }
                    tmp2.CopyTo(tmp5, oldLen1);
                    tmp1 = tmp5;
                    if(tmp1 != null)
                    {
                        obj.m_sprites = tmp1;
                    }
                    continue;
                case 256:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    // Scalar fields simply overwrite obj's value, so if the same field number
                    // appears twice, the later value wins.
                    bool tmp6 = source.ReadBoolean();
                    obj.enabled = tmp6;
                    continue;
                case 257:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    // The int is cast straight to the enum with no range check, so an undefined
                    // number is stored as it is.
                    ParticleSystemAnimationMode tmp7 = (ParticleSystemAnimationMode)source.ReadInt32();
                    obj.mode = tmp7;
                    continue;
                case 258:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    int tmp8 = source.ReadInt32();
                    obj.numTilesX = tmp8;
                    continue;
                case 259:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    int tmp9 = source.ReadInt32();
                    obj.numTilesY = tmp9;
                    continue;
                case 260:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    ParticleSystemAnimationType tmp10 = (ParticleSystemAnimationType)source.ReadInt32();
                    obj.animation = tmp10;
                    continue;
                case 262:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    // The current curve is passed to its Read overload inside the sub-item frame.
                    // The result replaces obj.frameOverTime only when it is non-null.
                    PersistentParticleSystemNestedMinMaxCurve<long> tmp11 = obj.frameOverTime;
                    SubItemToken tmp12 = ProtoReader.StartSubItem(source);
                    PersistentParticleSystemNestedMinMaxCurve<long> tmp13 = Read(tmp11, source);
                    ProtoReader.EndSubItem(tmp12, source);
                    tmp11 = tmp13;
                    if(tmp11 != null)
                    {
                        obj.frameOverTime = tmp11;
                    }
                    continue;
                case 263:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp14 = source.ReadSingle();
                    obj.frameOverTimeMultiplier = tmp14;
                    continue;
                case 264:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    // Same sub-item handling as field 262, applied to startFrame.
                    PersistentParticleSystemNestedMinMaxCurve<long> tmp15 = obj.startFrame;
                    SubItemToken tmp16 = ProtoReader.StartSubItem(source);
                    PersistentParticleSystemNestedMinMaxCurve<long> tmp17 = Read(tmp15, source);
                    ProtoReader.EndSubItem(tmp16, source);
                    tmp15 = tmp17;
                    if(tmp15 != null)
                    {
                        obj.startFrame = tmp15;
                    }
                    continue;
                case 265:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp18 = source.ReadSingle();
                    obj.startFrameMultiplier = tmp18;
                    continue;
                case 266:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    int tmp19 = source.ReadInt32();
                    obj.cycleCount = tmp19;
                    continue;
                case 267:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    int tmp20 = source.ReadInt32();
                    obj.rowIndex = tmp20;
                    continue;
                case 268:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    UVChannelFlags tmp21 = (UVChannelFlags)source.ReadInt32();
                    obj.uvChannelMask = tmp21;
                    continue;
                case 271:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    ParticleSystemAnimationTimeMode tmp22 = (ParticleSystemAnimationTimeMode)source.ReadInt32();
                    obj.timeMode = tmp22;
                    continue;
                case 272:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp23 = source.ReadSingle();
                    obj.fps = tmp23;
                    continue;
                case 273:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    // speedRange is read inside its sub-item frame by the vector type's Read
                    // overload, starting from the current value.
                    PersistentVector2<long> tmp24 = obj.speedRange;
                    SubItemToken tmp25 = ProtoReader.StartSubItem(source);
                    PersistentVector2<long> tmp26 = Read(tmp24, source);
                    ProtoReader.EndSubItem(tmp25, source);
                    tmp24 = tmp26;
                    if(tmp24 != null)
                    {
                        obj.speedRange = tmp24;
                    }
                    continue;
                case 275:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    ParticleSystemAnimationRowMode tmp27 = (ParticleSystemAnimationRowMode)source.ReadInt32();
                    obj.rowMode = tmp27;
                    continue;
                // Field numbers with no case here are skipped, so they do not stop the read. They
                // still cause the instance to be created.
                default:
                    if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    source.SkipField();
                    continue;
            }
         }
        // obj is still null here only if the stream held no fields at all. Creating the instance
        // at this point means the method never returns null.
        if (obj == null) { PersistentParticleSystemNestedTextureSheetAnimationModule<long> x = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(); ProtoReader.NoteObject(x, source); obj = x; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the four components as fixed 32-bit floats under fields 256 to 259 and omits any
    /// component equal to zero. The value (0, 0, 0, 1), for example, writes only field 259.
    /// </summary>
    static void Write(PersistentQuaternion<long> obj, ProtoWriter dest){
        if(obj.GetType() != typeof(PersistentQuaternion<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(PersistentQuaternion<long>), obj.GetType()); }
        float tmp1 = obj.x;
        if(tmp1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp1, dest);
        }
        float tmp2 = obj.y;
        if(tmp2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp2, dest);
        }
        float tmp3 = obj.z;
        if(tmp3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp3, dest);
        }
        float tmp4 = obj.w;
        if(tmp4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp4, dest);
        }
    }

    /// <summary>
    /// Mirrors the quaternion's Write: each of fields 256 to 259 sets one component. A component
    /// missing from the stream keeps the value obj already held, or the default of a newly created
    /// instance.
    /// </summary>
    static PersistentQuaternion<long> Read(PersistentQuaternion<long> obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256:
                    if (obj == null) { PersistentQuaternion<long> x = new PersistentQuaternion<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp1 = source.ReadSingle();
                    obj.x = tmp1;
                    continue;
                case 257:
                    if (obj == null) { PersistentQuaternion<long> x = new PersistentQuaternion<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp2 = source.ReadSingle();
                    obj.y = tmp2;
                    continue;
                case 258:
                    if (obj == null) { PersistentQuaternion<long> x = new PersistentQuaternion<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp3 = source.ReadSingle();
                    obj.z = tmp3;
                    continue;
                case 259:
                    if (obj == null) { PersistentQuaternion<long> x = new PersistentQuaternion<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp4 = source.ReadSingle();
                    obj.w = tmp4;
                    continue;
                // Skips field numbers the quaternion has no case for, still creating the instance
                // first.
                default:
                    if (obj == null) { PersistentQuaternion<long> x = new PersistentQuaternion<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    source.SkipField();
                    continue;
            }
         }
        // Guarantees a non-null result even when the sub-item was empty.
        if (obj == null) { PersistentQuaternion<long> x = new PersistentQuaternion<long>(); ProtoReader.NoteObject(x, source); obj = x; }
        return obj;
    }
    
    
    /// <summary>
    /// Follows the quaternion's pattern, except that width and height use fields 262 and 263 rather
    /// than 258 and 259. The Read below must use the same numbers.
    /// </summary>
    static void Write(PersistentRect<long> obj, ProtoWriter dest){
        if(obj.GetType() != typeof(PersistentRect<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(PersistentRect<long>), obj.GetType()); }
        float tmp1 = obj.x;
        if(tmp1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp1, dest);
        }
        float tmp2 = obj.y;
        if(tmp2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp2, dest);
        }
        float tmp3 = obj.width;
        if(tmp3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp3, dest);
        }
        float tmp4 = obj.height;
        if(tmp4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp4, dest);
        }
    }
    
    /// <summary>
    /// Reads the rectangle fields 256, 257, 262 and 263 into obj, creating it if needed. Fields
    /// that are absent keep their prior values, and unknown fields are skipped.
    /// </summary>
    static PersistentRect<long> Read(PersistentRect<long> obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256:
                    if (obj == null) { PersistentRect<long> x = new PersistentRect<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp1 = source.ReadSingle();
                    obj.x = tmp1;
                    continue;
                case 257:
                    if (obj == null) { PersistentRect<long> x = new PersistentRect<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp2 = source.ReadSingle();
                    obj.y = tmp2;
                    continue;
                case 262:
                    if (obj == null) { PersistentRect<long> x = new PersistentRect<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp3 = source.ReadSingle();
                    obj.width = tmp3;
                    continue;
                case 263:
                    if (obj == null) { PersistentRect<long> x = new PersistentRect<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    float tmp4 = source.ReadSingle();
                    obj.height = tmp4;
                    continue;
                default:
                    if (obj == null) { PersistentRect<long> x = new PersistentRect<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    source.SkipField();
                    continue;
            }
         }
        if (obj == null) { PersistentRect<long> x = new PersistentRect<long>(); ProtoReader.NoteObject(x, source); obj = x; }
        return obj;
    }
    
    
    /// <summary>
    /// Only checks the runtime type and writes no fields, so the scene serializes as an empty
    /// message.
    /// </summary>
    static void Write(PersistentScene<long> obj, ProtoWriter dest){
        if(obj.GetType() != typeof(PersistentScene<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(PersistentScene<long>), obj.GetType()); }
    }
    
    /// <summary>
    /// Every field is skipped, so the result is either obj unchanged or a fresh instance, whatever
    /// the stream contains.
    /// </summary>
    static PersistentScene<long> Read(PersistentScene<long> obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null) { PersistentScene<long> x = new PersistentScene<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    source.SkipField();
                    continue;
            }
         }
        if (obj == null) { PersistentScene<long> x = new PersistentScene<long>(); ProtoReader.NoteObject(x, source); obj = x; }
        return obj;
    }
    
    
    /// <summary>
    /// Writes the three sprite references as 64-bit variants under fields 256 to 258. A zero id is
    /// omitted, so reading it back leaves that property at its prior value.
    /// </summary>
    static void Write(PersistentSpriteState<long> obj, ProtoWriter dest){
        if(obj.GetType() != typeof(PersistentSpriteState<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(PersistentSpriteState<long>), obj.GetType()); }
        long tmp1 = obj.highlightedSprite;
        if(tmp1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp1, dest);
        }
        long tmp2 = obj.pressedSprite;
        if(tmp2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp2, dest);
        }
        long tmp3 = obj.disabledSprite;
        if(tmp3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp3, dest);
        }
    }

    /// <summary>
    /// Assigns each 64-bit id found in fields 256 to 258, creating the instance on the first field
    /// or after the loop, and skips any other field.
    /// </summary>
    static PersistentSpriteState<long> Read(PersistentSpriteState<long> obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256:
                    if (obj == null) { PersistentSpriteState<long> x = new PersistentSpriteState<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    long tmp1 = source.ReadInt64();
                    obj.highlightedSprite = tmp1;
                    continue;
                case 257:
                    if (obj == null) { PersistentSpriteState<long> x = new PersistentSpriteState<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    long tmp2 = source.ReadInt64();
                    obj.pressedSprite = tmp2;
                    continue;
                case 258:
                    if (obj == null) { PersistentSpriteState<long> x = new PersistentSpriteState<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    long tmp3 = source.ReadInt64();
                    obj.disabledSprite = tmp3;
                    continue;
                default:
                    if (obj == null) { PersistentSpriteState<long> x = new PersistentSpriteState<long>(); ProtoReader.NoteObject(x, source); obj = x; }
                    source.SkipField();
                    continue;
            }
         }
        if (obj == null) { PersistentSpriteState<long> x = new PersistentSpriteState<long>(); ProtoReader.NoteObject(x, source); obj = x; }
        return obj;
    }
    
}
