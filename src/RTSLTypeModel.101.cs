/*
 * Serializes several Persistent*<long> data types to and from protobuf-net streams, one Write and
 * one Read overload per type, chosen by the argument's static type. Each Write checks the exact
 * runtime type, then emits only fields that differ from their default, nesting objects and list
 * items as length-prefixed sub-items. Each Read loops over field headers until the current message
 * or sub-item ends, merging values into the instance it was given or into one it creates on first
 * need. Nested fields call the overload for their own type between a StartSubItem/EndSubItem pair,
 * so the pair must stay balanced around every nested call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Events;
using Battlehub.RTCommon.Battlehub.SL2;
using UnityEngine.Battlehub.SL2;
using Battlehub.RTEditor.Battlehub.SL2;
using UnityEngine.Events.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{

    /// <summary>
    /// Emits the scalar and nested fields of a tree instance under field numbers 256 to 262. The
    /// instance must be non-null, since GetType is called on it first. The field order here has no
    /// effect on reading, because Read dispatches on the field number and not on position.
    /// </summary>
    private static void Write(PersistentTreeInstance<long> instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would have extra members this method does
        // not know about, and they would be lost without notice, so the mismatch is reported
        // through ThrowUnexpectedSubtype instead.
        if(instance.GetType() != typeof(PersistentTreeInstance<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentTreeInstance<long>), instance.GetType());
        }
        // A null position writes nothing at all, so on reading the field is absent and the target
        // keeps whatever position it already had.
        PersistentVector3<long> position = instance.position;
        if(position != null)
        {
            // Tag = (256 << 3) | 2 = 2050, which needs two varint bytes because it is above 127
            // and below 16384. WireType.String marks a length-delimited payload. StartSubItem
            // reserves the length, and EndSubItem fills it in once the nested Write has finished.
            // The token must go back to the same writer.
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(position, dest);
            Write(position, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float widthScale = instance.widthScale;
        // A zero value is omitted to save space. Because -0.0f == 0 is true in C#, negative zero
        // is dropped too and reads back as positive zero on a fresh object. NaN != 0 is true, so
        // NaN is written.
        if(widthScale != 0)
        {
            // Fixed32 stores the float as exactly four little-endian bytes, whatever its value.
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(widthScale, dest);
        }
        float heightScale = instance.heightScale;
        if(heightScale != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(heightScale, dest);
        }
        float rotation = instance.rotation;
        if(rotation != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(rotation, dest);
        }
        PersistentColor32<long> color = instance.color;
        // Same null-means-absent rule as position. The color goes through its own Write overload
        // inside a sub-item.
        if(color != null)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(color, dest);
            Write(color, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        PersistentColor32<long> lightmapColor = instance.lightmapColor;
        // This uses the same color type and the same nesting as color, but field 261, so Read can
        // tell the two apart.
        if(lightmapColor != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(lightmapColor, dest);
            Write(lightmapColor, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // An index of 0 is not written. Reading into a new object gives 0 anyway, but reading into
        // an existing object with a nonzero index leaves that index unchanged.
        int prototypeIndex = instance.prototypeIndex;
        if(prototypeIndex != 0)
        {
            // Variant encoding: 5 takes one byte. A negative index is sign-extended to 64 bits by
            // protobuf, so -1 costs ten bytes.
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt32(prototypeIndex, dest);
        }
    }
    /// <summary>
    /// Merges fields from the current message into instance, or into a new object if instance is
    /// null, and returns the result. The result is never null. Fields missing from the stream keep
    /// their existing values, which is what lets a caller pass in a partly filled object.
    /// </summary>
    private static PersistentTreeInstance<long> Read(PersistentTreeInstance<long> instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Each case must consume its field's payload exactly once, or the next header would
        // be read from the middle of a value.
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 256: {
                    // The object is created only once a field actually arrives. NoteObject
                    // registers it with the reader before its fields are filled. This guard
                    // appears in every case so that whichever field comes first creates the
                    // object.
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    PersistentVector3<long>
                        tmp0 = instance.position;
                    // The existing position is handed to the nested Read so it merges into that
                    // object rather than replacing it. The result is stored back only when it is
                    // non-null, covering the case where no position existed before.
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    PersistentVector3<long> val0 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token0, source);
                    if(val0 != null)
                        instance.position = val0;
                    break;
                }
                case 257: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // A later duplicate of this field simply overwrites the earlier value, so the
                    // last occurrence in the stream wins.
                    instance.widthScale = source.ReadSingle();
                    break;
                }
                case 258: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.heightScale = source.ReadSingle();
                    break;
                }
                case 259: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.rotation = source.ReadSingle();
                    break;
                }
                case 260: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    PersistentColor32<long>
                        tmp0 = instance.color;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    PersistentColor32<long> val0 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token0, source);
                    if(val0 != null)
                        instance.color = val0;
                    break;
                }
                case 261: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    PersistentColor32<long>
                        tmp0 = instance.lightmapColor;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    PersistentColor32<long> val0 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token0, source);
                    if(val0 != null)
                        instance.lightmapColor = val0;
                    break;
                }
                case 262: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.prototypeIndex = source.ReadInt32();
                    break;
                }
                // Unknown field numbers, for example from a newer writer, are skipped by wire type
                // rather than failing. The object is still created so the return value stays
                // non-null.
                default: {
                    if(instance == null)
                    {
                        PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message, or one whose sub-item holds no fields, still yields a new registered
        // object instead of null.
        if(instance == null)
        {
            PersistentTreeInstance<long> tmp = new PersistentTreeInstance<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes a prototype as at most two fields: a long prefab under 256 and a float bendFactor
    /// under 257. Zero values of either are left out.
    /// </summary>
    private static void Write(PersistentTreePrototype<long> instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(PersistentTreePrototype<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentTreePrototype<long>), instance.GetType());
        }
        long prefab = instance.prefab;
        if(prefab != 0)
        {
            // The long is written as a varint. Small positive values take a byte or two, and
            // negative values always take ten.
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt64(prefab, dest);
        }
        float bendFactor = instance.bendFactor;
        if(bendFactor != 0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(bendFactor, dest);
        }
    }
    /// <summary>
    /// Follows the same merge pattern as the tree instance Read: the object is created on first
    /// field, unknown fields are skipped, and it never returns null.
    /// </summary>
    private static PersistentTreePrototype<long> Read(PersistentTreePrototype<long> instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 256: {
                    if(instance == null)
                    {
                        PersistentTreePrototype<long> tmp = new PersistentTreePrototype<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // ReadInt64 matches the WriteInt64 variant encoding used by Write. Changing
                    // one side without the other would misread the field.
                    instance.prefab = source.ReadInt64();
                    break;
                }
                case 257: {
                    if(instance == null)
                    {
                        PersistentTreePrototype<long> tmp = new PersistentTreePrototype<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.bendFactor = source.ReadSingle();
                    break;
                }
                default: {
                    if(instance == null)
                    {
                        PersistentTreePrototype<long> tmp = new PersistentTreePrototype<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null)
        {
            PersistentTreePrototype<long> tmp = new PersistentTreePrototype<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// After the exact-type check, nothing is written, so the event serializes as an empty message.
    /// Any listeners it holds are not part of this format.
    /// </summary>
    private static void Write(Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long> instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>))
        {
            ThrowUnexpectedSubtype(typeof(Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>), instance.GetType());
        }
    }
    /// <summary>
    /// Every field found is skipped, so whatever the payload contains, the result is a
    /// default-constructed event, or the instance passed in, left untouched apart from being
    /// created if null.
    /// </summary>
    private static Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long> Read(Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long> instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long> tmp = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.SkipField();
        }
        if(instance == null)
        {
            global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long> tmp = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Same shape as the editor event above: the type is checked and an empty message is written.
    /// </summary>
    private static void Write(UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long> instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>), instance.GetType());
        }
    }
    /// <summary>
    /// Consumes and discards all fields, and returns a new or unchanged instance.
    /// </summary>
    private static UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long> Read(UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long> instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long> tmp = new global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            source.SkipField();
        }
        if(instance == null)
        {
            global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long> tmp = new global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes a nested burst under fields 256 to 262. Time, repeatInterval and probability are
    /// Fixed32 floats, count is a nested curve sub-item, and the integer counts are varints.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>), instance.GetType());
        }
        float val = instance.time;
        if(val != 0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val, dest);
        }
        // Count is a nested curve object. Null means the field is absent, and reading then keeps
        // the target's existing curve.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val0 = instance.count;
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        short val1 = instance.minCount;
        if(val1 != 0)
        {
            // The shorts go through WriteInt16 as a variant. A value of 30 takes one byte, while
            // -1 takes ten, because protobuf sign-extends negative varints.
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt16(val1, dest);
        }
        short val2 = instance.maxCount;
        if(val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt16(val2, dest);
        }
        int val3 = instance.cycleCount;
        if(val3 != 0)
        {
            // CycleCount is a full int; 0 is omitted, as with every other numeric field here.
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        float val4 = instance.repeatInterval;
        if(val4 != 0)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val4, dest);
        }
        float val5 = instance.probability;
        if(val5 != 0)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val5, dest);
        }
    }
    /// <summary>
    /// Reads a burst with the usual merge rules. The shorts and the int must be read with the same
    /// widths used in Write so their values come back unchanged.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 256: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.time = source.ReadSingle();
                    break;
                }
                case 257: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>
                        tmp0 = instance.count;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // The current count curve, which may be null, is passed to the nested Read to
                    // merge into. A non-null result replaces the field.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val0 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token0, source);
                    if(val0 != null)
                        instance.count = val0;
                    break;
                }
                case 258: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // ReadInt16 pairs with WriteInt16. A stored value outside the short range
                    // would not fit this field.
                    instance.minCount = source.ReadInt16();
                    break;
                }
                case 259: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.maxCount = source.ReadInt16();
                    break;
                }
                case 260: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.cycleCount = source.ReadInt32();
                    break;
                }
                case 261: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.repeatInterval = source.ReadSingle();
                    break;
                }
                case 262: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    instance.probability = source.ReadSingle();
                    break;
                }
                default: {
                    if(instance == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes an animation property tree using field numbers 1 to 7: five strings, a repeated list
    /// of child properties of this same type, and a curve. Children recurse into this same method,
    /// so nesting depth follows the depth of the tree.
    /// </summary>
    private static void Write(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>))
        {
            ThrowUnexpectedSubtype(typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>), instance.GetType());
        }
        // Only null is skipped. An empty string is still written as a header plus a zero length,
        // so it stays distinct from null when read back.
        string ComponentTypeName = instance.ComponentTypeName;
        if(ComponentTypeName != null)
        {
            // With field numbers 1 to 7, the tag fits in one byte. For example, (1 << 3) | 2 = 10,
            // unlike the two-byte tags of the 256-range types.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(ComponentTypeName, dest);
        }
        string ComponentDisplayName = instance.ComponentDisplayName;
        if(ComponentDisplayName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(ComponentDisplayName, dest);
        }
        string PropertyName = instance.PropertyName;
        if(PropertyName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(PropertyName, dest);
        }
        string PropertyDisplayName = instance.PropertyDisplayName;
        if(PropertyDisplayName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(PropertyDisplayName, dest);
        }
        string AnimationPropertyName = instance.AnimationPropertyName;
        if(AnimationPropertyName != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(AnimationPropertyName, dest);
        }
        System.Collections.Generic.List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> Children = instance.Children;
        if(Children != null)
        {
            // A repeated field has no count. Each child gets its own field-6 header and its own
            // length-prefixed sub-item, and an empty list writes nothing, so it reads back as
            // absent rather than empty. A null item would fail at the GetType check in the
            // recursive call.
            foreach(var item in Children)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token0 = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token0, dest);
            }
        }
        global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> Curve = instance.Curve;
        if(Curve != null)
        {
            // The curve goes inside a sub-item under field 7 through its own Write overload.
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(Curve, dest);
            Write(Curve, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }
    }
    /// <summary>
    /// Reads the property tree with the usual merge rules. Child lists get special handling so that
    /// consecutive field-6 entries are gathered in one pass.
    /// </summary>
    private static Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> Read(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // The string is assigned only when the read result is non-null. A duplicate
                    // field overwrites the earlier value.
                    string Val0 = source.ReadString();
                    if(Val0 != null)
                        instance.ComponentTypeName = Val0;
                    break;
                }
                case 2: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    string Val0 = source.ReadString();
                    if(Val0 != null)
                        instance.ComponentDisplayName = Val0;
                    break;
                }
                case 3: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    string Val0 = source.ReadString();
                    if(Val0 != null)
                        instance.PropertyName = Val0;
                    break;
                }
                case 4: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    string Val0 = source.ReadString();
                    if(Val0 != null)
                        instance.PropertyDisplayName = Val0;
                    break;
                }
                case 5: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    string Val0 = source.ReadString();
                    if(Val0 != null)
                        instance.AnimationPropertyName = Val0;
                    break;
                }
                case 6: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    System.Collections.Generic.List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>>
                        val0 = instance.Children, orig0 = val0;
                    if(val0 == null)
                        val0 = new System.Collections.Generic.List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>>();
                    // The current field number, 6 here, is kept so the loop below can keep reading
                    // while the next header carries the same number.
                    int num0 = source.FieldNumber;
                    // Reads one child and then checks whether the next header is also field 6.
                    // TryReadFieldHeader consumes the header only on a match, so a different field
                    // is left for the outer loop to read.
                    do {
                        System.Collections.Generic.List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>>
                        tmp0 = val0;
                        SubItemToken token0 = ProtoReader.StartSubItem(source);
                        // Each child starts from default (null), so it is always a fresh object
                        // and is never merged into an existing child.
                        Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> val1 = Read(default(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>), source);
                        ProtoReader.EndSubItem(token0, source);
                        tmp0.Add(val1);
                    } while (source.TryReadFieldHeader(num0));
                    // If the list that was filled is the one already on the instance, there is
                    // nothing to assign, so val0 becomes null and the assignment is skipped. A
                    // list created here is non-null after this line and gets stored on the
                    // instance.
                    val0 = ReferenceEquals(val0, orig0) ? null : val0;
                    if(val0 != null)
                        instance.Children = val0;
                    break;
                }
                case 7: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>
                        tmp0 = instance.Curve;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // The existing curve is merged into, as with the nested fields of the other
                    // types.
                    UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> val0 = Read(tmp0, source);
                    ProtoReader.EndSubItem(token0, source);
                    if(val0 != null)
                        instance.Curve = val0;
                    break;
                }
                default: {
                    if(instance == null)
                    {
                        global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null)
        {
            global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> tmp = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes a human bone: a nested limit under 256 and two strings under 259 and 260. Null
    /// members are omitted.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentHumanBone<long> instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentHumanBone<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentHumanBone<long>), instance.GetType());
        }
        // The limit goes through its own Write overload inside a length-delimited sub-item.
        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long> val0 = instance.limit;
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val0, dest);
            Write(val0, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        string boneName = instance.boneName;
        if(boneName != null)
        {
            // Empty strings are written; only null names are left out of the stream.
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            ProtoWriter.WriteString(boneName, dest);
        }
        string humanName = instance.humanName;
        if(humanName != null)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
            ProtoWriter.WriteString(humanName, dest);
        }
    }
}
