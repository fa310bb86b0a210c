/*
 * Serializes and deserializes a set of persistent wrapper types through protobuf-net's ProtoWriter
 * and ProtoReader, using one static Write and one static Read overload per type. Write emits each
 * field as a field header followed by its value; nested objects go between StartSubItem and
 * EndSubItem as length-prefixed sub-messages. Types with derived types mark the concrete subtype
 * with a field numbered 1025 or higher whose sub-item carries the derived type's data. Each Read
 * loops over field headers until ReadFieldHeader returns 0 or less, creates the target object the
 * first time it is needed, registers it with NoteObject and skips unknown fields. Each Read and
 * Write pair must agree on field numbers and wire types, or data read back lands in the wrong
 * member or is skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the subtype marker of a texture. RenderTexture, Texture2D and Texture3D are
    /// tested in that order, and the first match is written as a sub-item under field 1025, 1026 or
    /// 1027 by that subtype's own Write overload. An exact PersistentTexture writes nothing here,
    /// and any other runtime type throws. No PersistentTexture fields of its own are written in
    /// this method.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentTexture<long> obj, ProtoWriter dest)
    {
        // The `as` cast yields null for a non-matching type; the `is` test picks the branch, so
        // renderTexture is used only when it is non-null.
        UnityEngine.Battlehub.SL2.PersistentRenderTexture<long> renderTexture = obj as UnityEngine.Battlehub.SL2.PersistentRenderTexture<long>;
        if (obj is UnityEngine.Battlehub.SL2.PersistentRenderTexture<long>)
        {
            ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
            // The token from StartSubItem must be passed back to EndSubItem after the nested
            // Write, which closes the length-prefixed sub-message; writing anything else in
            // between would end up inside the sub-item.
            var tok = ProtoWriter.StartSubItem(null, dest);
            Write(renderTexture, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else
        {
            UnityEngine.Battlehub.SL2.PersistentTexture2D<long> texture2D = obj as UnityEngine.Battlehub.SL2.PersistentTexture2D<long>;
            if (obj is UnityEngine.Battlehub.SL2.PersistentTexture2D<long>)
            {
                ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(null, dest);
                Write(texture2D, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            else
            {
                UnityEngine.Battlehub.SL2.PersistentTexture3D<long> texture3D = obj as UnityEngine.Battlehub.SL2.PersistentTexture3D<long>;
                if (obj is UnityEngine.Battlehub.SL2.PersistentTexture3D<long>)
                {
                    ProtoWriter.WriteFieldHeader(1027, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(null, dest);
                    Write(texture3D, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
                else
                {
                    // Reached only when obj is none of the three known subtypes. An exact
                    // PersistentTexture passes, and any other subclass throws because no field
                    // number exists to mark it.
                    if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentTexture<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentTexture<long>), obj.GetType());
                }
            }
        }

    }

    /// <summary>
    /// Reads texture subtype markers into obj, which may be null for a fresh message or an existing
    /// instance to merge into. The result can be a different object than the one passed in, so
    /// callers must use the return value.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentTexture<long> Read(UnityEngine.Battlehub.SL2.PersistentTexture<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1025:
                // When obj already exists but is not the subtype the stream announces, a new
                // instance of that subtype is created and registered, ProtoReader.Merge carries
                // the old object's data into it, and it replaces obj. A null obj skips this block
                // and stays null until the nested Read below.
                if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentRenderTexture<long>))
                {
                    var created = new UnityEngine.Battlehub.SL2.PersistentRenderTexture<long>();
                    ProtoReader.NoteObject(created, source);
                    obj = (UnityEngine.Battlehub.SL2.PersistentTexture<long>)ProtoReader.Merge(source, obj, created);
                }
                {
                    // The cast cannot fail: obj is either null or, after the block above, already
                    // a PersistentRenderTexture<long>.
                    var val = (UnityEngine.Battlehub.SL2.PersistentRenderTexture<long>)obj;
                    var tok = ProtoReader.StartSubItem(source);
                    var __result = Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                    // obj takes the nested Read's result, so a null obj becomes whatever instance
                    // that Read returns.
                    obj = __result;
                }
                continue;
            case 1026:
                if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTexture2D<long>))
                {
                    var created = new UnityEngine.Battlehub.SL2.PersistentTexture2D<long>();
                    ProtoReader.NoteObject(created, source);
                    obj = (UnityEngine.Battlehub.SL2.PersistentTexture<long>)ProtoReader.Merge(source, obj, created);
                }
                {
                    var val = (UnityEngine.Battlehub.SL2.PersistentTexture2D<long>)obj;
                    var tok = ProtoReader.StartSubItem(source);
                    var __result = Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = __result;
                }
                continue;
            case 1027:
                if (obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTexture3D<long>))
                {
                    var created = new UnityEngine.Battlehub.SL2.PersistentTexture3D<long>();
                    ProtoReader.NoteObject(created, source);
                    obj = (UnityEngine.Battlehub.SL2.PersistentTexture<long>)ProtoReader.Merge(source, obj, created);
                }
                {
                    var val = (UnityEngine.Battlehub.SL2.PersistentTexture3D<long>)obj;
                    var tok = ProtoReader.StartSubItem(source);
                    var __result = Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                    obj = __result;
                }
                continue;

            // An unknown field number still forces obj into existence, then SkipField consumes the
            // field's value. The break leaves only the switch, so the while loop goes on to the
            // next header.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentTexture<long>(), source);
                source.SkipField();
                break;
        }
        // A message with no fields at all still yields a new PersistentTexture<long>, so this
        // method does not return null.
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentTexture<long>(), source);
        return obj;
    }

    /// <summary>
    /// PersistentFlare&lt;long&gt; writes no fields: the method only rejects subclasses, which have
    /// no field number to mark them.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentFlare<long> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentFlare<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentFlare<long>), obj.GetType());

    }

    /// <summary>
    /// Skips every field in the stream and returns obj, or a new noted instance when obj was null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentFlare<long> Read(UnityEngine.Battlehub.SL2.PersistentFlare<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentFlare<long>(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentFlare<long>(), source);
        return obj;
    }

    /// <summary>
    /// Each member is written only when it differs from zero, so defaults take no bytes. For
    /// example, bounciness 0.5f gives header 256 with wire type Fixed32 plus four bytes, while
    /// bounciness 0f writes nothing. On read an omitted field keeps whatever value obj already
    /// holds.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>), obj.GetType());
        float val_bounciness = obj.bounciness;
        if (val_bounciness != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val_bounciness, dest);
        }

        float val_dynamicFriction = obj.dynamicFriction;
        if (val_dynamicFriction != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val_dynamicFriction, dest);
        }

        float val_staticFriction = obj.staticFriction;
        if (val_staticFriction != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val_staticFriction, dest);
        }

        UnityEngine.PhysicMaterialCombine val_frictionCombine = obj.frictionCombine;
        // The enum is compared with its zero value and written as an Int32 varint; a zero-valued
        // combine mode is omitted just like the zero floats above.
        if (val_frictionCombine != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val_frictionCombine, dest);
        }

        UnityEngine.PhysicMaterialCombine val_bounceCombine = obj.bounceCombine;
        if (val_bounceCombine != 0)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val_bounceCombine, dest);
        }

    }

    /// <summary>
    /// Each case creates obj on first use before assigning to it, so fields may arrive in any
    /// order. Fields 259 and 260 cast the read Int32 straight back to PhysicMaterialCombine with no
    /// range check.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long> Read(UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 256:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
                obj.bounciness = source.ReadSingle();
                continue;
            case 257:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
                obj.dynamicFriction = source.ReadSingle();
                continue;
            case 258:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
                obj.staticFriction = source.ReadSingle();
                continue;
            case 259:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
                obj.frictionCombine = (UnityEngine.PhysicMaterialCombine)source.ReadInt32();
                continue;
            case 260:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
                obj.bounceCombine = (UnityEngine.PhysicMaterialCombine)source.ReadInt32();
                continue;

            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(), source);
        return obj;
    }

    /// <summary>
    /// position, size and pivot are written unconditionally as sub-items through their own Write
    /// overloads, with no default test. m_texture, field 5, is written only when it is non-zero.
    /// m_persistentTexture, field 6, is written only when it is non-null, and it goes through the
    /// PersistentObject&lt;long&gt; overload instead of a texture-specific one.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentSprite<long> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSprite<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSprite<long>), obj.GetType());
        {
            var val = obj.m_position;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(null, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }

        {
            var val = obj.m_size;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(null, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }

        {
            var val = obj.m_pivot;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(null, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }

        long val_m_texture = obj.m_texture;
        if (val_m_texture != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val_m_texture, dest);
        }

        UnityEngine.Battlehub.SL2.PersistentTexture2D<long> val_m_persistentTexture = obj.m_persistentTexture;
        if (null != val_m_persistentTexture)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(val_m_persistentTexture, dest);
            // The cast selects the PersistentObject<long> overload; Read case 6 uses the same
            // overload, so both sides pass through the same base-type routine.
            Write((UnityEngine.Battlehub.SL2.PersistentObject<long>)val_m_persistentTexture, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }

    }

    /// <summary>
    /// Reads sprite fields 2 to 6 in any order; each case creates obj on first use. The nested
    /// value members are read from their current values and the results are stored back.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentSprite<long> Read(UnityEngine.Battlehub.SL2.PersistentSprite<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
                {
                    // __prop_ref holds obj so that the current member value is passed to Read and
                    // the returned value is assigned back to that same object.
                    var __prop_ref = obj;
                    var val = __prop_ref.m_position;
                    var tok = ProtoReader.StartSubItem(source);
                    __prop_ref.m_position = Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                }
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
                {
                    var __prop_ref = obj;
                    var val = __prop_ref.m_size;
                    var tok = ProtoReader.StartSubItem(source);
                    __prop_ref.m_size = Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                }
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
                {
                    var __prop_ref = obj;
                    var val = __prop_ref.m_pivot;
                    var tok = ProtoReader.StartSubItem(source);
                    __prop_ref.m_pivot = Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                }
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
                obj.m_texture = source.ReadInt64();
                continue;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
                {
                    var __prop_ref = obj;
                    var val = __prop_ref.m_persistentTexture;
                    var tok = ProtoReader.StartSubItem(source);
                    // Reads through the PersistentObject<long> overload and casts the result back
                    // to PersistentTexture2D<long>; the cast throws InvalidCastException if the
                    // stream produces some other PersistentObject type.
                    var __result = (UnityEngine.Battlehub.SL2.PersistentTexture2D<long>)Read((UnityEngine.Battlehub.SL2.PersistentObject<long>)val, source);
                    ProtoReader.EndSubItem(tok, source);
                    // A null result leaves the existing m_persistentTexture unchanged instead of
                    // clearing it.
                    if (null != __result)
                    {
                        __prop_ref.m_persistentTexture = (UnityEngine.Battlehub.SL2.PersistentTexture2D<long>)__result;
                    }
                }

                continue;

            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(), source);
        return obj;
    }

    /// <summary>
    /// isHuman is written only when true, and humanDescription only when non-null. A false flag or
    /// a missing description therefore leaves Read's target members at their existing values.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentAvatar<long> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAvatar<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAvatar<long>), obj.GetType());
        bool val_isHuman = obj.isHuman;
        if (val_isHuman)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val_isHuman, dest);
        }

        UnityEngine.Battlehub.SL2.PersistentHumanDescription<long> val_humanDescription = obj.humanDescription;
        if (null != val_humanDescription)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(val_humanDescription, dest);
            Write(val_humanDescription, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }

    }

    /// <summary>
    /// Reads avatar fields 1 and 2, creating obj on first use; unknown fields are skipped.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentAvatar<long> Read(UnityEngine.Battlehub.SL2.PersistentAvatar<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAvatar<long>(), source);
                obj.isHuman = source.ReadBoolean();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAvatar<long>(), source);
                {
                    var __prop_ref = obj;
                    var val = __prop_ref.humanDescription;
                    var tok = ProtoReader.StartSubItem(source);
                    var __result = (UnityEngine.Battlehub.SL2.PersistentHumanDescription<long>)Read(val, source);
                    ProtoReader.EndSubItem(tok, source);
                    // A null description from the nested Read keeps the member's previous value.
                    if (null != __result)
                    {
                        __prop_ref.humanDescription = (UnityEngine.Battlehub.SL2.PersistentHumanDescription<long>)__result;
                    }
                }

                continue;

            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAvatar<long>(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAvatar<long>(), source);
        return obj;
    }

    /// <summary>
    /// PersistentRuntimeAnimatorController&lt;long&gt; writes no fields; like the Flare and Font
    /// overloads, it only rejects subclasses.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>), obj.GetType());

    }

    /// <summary>
    /// Skips every field and returns obj, or a new noted instance when obj was null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long> Read(UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>(), source);
        return obj;
    }

    /// <summary>
    /// PersistentFont&lt;long&gt; writes no fields; any subclass throws.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentFont<long> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentFont<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentFont<long>), obj.GetType());

    }

    /// <summary>
    /// Skips every field and returns obj, or a new noted instance when obj was null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentFont<long> Read(UnityEngine.Battlehub.SL2.PersistentFont<long> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentFont<long>(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentFont<long>(), source);
        return obj;
    }

    /// <summary>
    /// Unlike the texture overload, this one writes the prefab's own fields as well. A
    /// PersistentRuntimeScene first gets its own data in sub-item 1025, and then fields 1 to 6
    /// follow at the outer level for both the prefab and the scene. Any other subclass throws
    /// before any field is written.
    /// </summary>
    private static void Write(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long> obj, ProtoWriter dest)
    {
        Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> runtimeScene = obj as Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>;
        if (obj is Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>)
        {
            ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(null, dest);
            Write(runtimeScene, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else
        {
            if (obj.GetType() != typeof(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>), obj.GetType());
        }

        {
            // Each element of a repeated field gets its own header, not a packed block. A null
            // collection writes nothing. Null elements are skipped, so for example Descriptors [a,
            // null, b] produces two field-1 entries and reads back with two elements, shifting
            // every later element's index.
            var arr = obj.Descriptors;
            if (null != arr)
            {
                foreach (var item in arr)
                {
                    if (null != (object)item)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        var tok = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
        }

        {
            // Data elements follow the same rules as Descriptors under field 2: one header per
            // element and null elements dropped.
            var arr = obj.Data;
            if (null != arr)
            {
                foreach (var item in arr)
                {
                    if (null != (object)item)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        var tok = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
        }

        {
            // Identifiers are written one varint per element under field 3 with no per-element
            // test, so zeros are kept: [7, 0] produces two field-3 entries.
            var arr = obj.Identifiers;
            if (null != arr)
            {
                foreach (var item in arr)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(item, dest);
                }
            }
        }

        {
            // Dependencies are written under field 4 with the same per-element rules as
            // Identifiers.
            var arr = obj.Dependencies;
            if (null != arr)
            {
                foreach (var item in arr)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(item, dest);
                }
            }
        }

        {
            // EmbeddedAssets are written under field 5 as sub-items, one per element, and null
            // elements are dropped.
            var arr = obj.EmbeddedAssets;
            if (null != arr)
            {
                foreach (var item in arr)
                {
                    if (null != (object)item)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        var tok = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
        }

        {
            // EmbeddedAssetIds are written under field 6 as varints, one per element, zeros
            // included.
            var arr = obj.EmbeddedAssetIds;
            if (null != arr)
            {
                foreach (var item in arr)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(item, dest);
                }
            }
        }

    }
}
