/*
 * Serializes particle-system trail and trigger module settings to protobuf-net's wire format and
 * reads them back, as part of a hand-written TypeModel. Each Write overload gets the persistent
 * form of its input and rejects subclasses. It then emits one field per setting, leaving out
 * settings that are zero, false or null, so the reader keeps whatever the target already holds for
 * those. Nested curve and gradient settings travel as length-delimited sub-messages through other
 * Write and Read overloads of this class, and the readers bracket them with StartSubItem and
 * EndSubItem the same way the writers do. Readers loop over field headers, create the target
 * lazily and register it with NoteObject, skip unknown fields, and append collider arrays instead
 * of replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using Aspect = Battlehub.RTEditor.Aspect;
using Battlehub.RTCommon;
using Battlehub.RTEditor;
using UnityEngine.UI;
using Battlehub.RTBuilder;



public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    #region Writers

    /// <summary>
    /// Writes a trail module's settings as protobuf fields 256 to 276. The Unity module is first
    /// turned into its persistent form with a long type argument, and every value written below is
    /// taken from that persistent object.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.TrailModule recipient, ProtoWriter dest)
    {
        // The cast goes from the Unity module type to the persistent class, so it runs a
        // conversion that one of the two types provides rather than a plain reference cast.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> value = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>)recipient;
        // Exact-type check: a subclass of the persistent module stops serialization with
        // protobuf-net's unexpected-subtype exception, because the fields written below describe
        // only this exact type.
        if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>), value.GetType());
        {
            bool val = value.enabled;
            // Defaults are skipped: false is not written, so a disabled trail adds no bytes and
            // the reader keeps whatever enabled value its target starts with.
            if (val != false)
            {
                // Field 256 with wire type Variant gives the tag (256 << 3) | 0 = 2048, which
                // encodes as the two varint bytes 0x80 0x10, followed by 0x01 for true.
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemTrailMode val = value.mode;
            // Enums are compared with their zero value and written as their int value, so mode 0
            // is left out just like a false boolean.
            if (val != (UnityEngine.ParticleSystemTrailMode)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            float val = value.ratio;
            // The comparison is exact, so 0.0f and -0.0f are both skipped while any nonzero value,
            // however small, is written.
            if (val != 0.0f)
            {
                // Fixed32 stores the float as four little-endian bytes; the tag here is (258 << 3)
                // | 5 = 2069.
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = value.lifetime;
            // A null nested curve is left out entirely, so on read the target keeps its own
            // lifetime curve.
            if (val != null)
            {
                // Wire type String means length-delimited: StartSubItem opens the nested message,
                // the curve overload of Write fills its body, and EndSubItem closes it with the
                // matching token. The calls must pair up in this order, or the writer's nesting
                // state no longer matches the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
                ProtoBuf.SubItemToken token_val = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token_val, dest);
            }
        }
        {
            // A zero multiplier is skipped, so a stored zero cannot be told apart from a missing
            // field when reading.
            float val = value.lifetimeMultiplier;
            if (val != 0.0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = value.minVertexDistance;
            if (val != 0.0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // Texture mode uses the same zero-skipping int encoding as mode, on field 262.
            UnityEngine.ParticleSystemTrailTextureMode val = value.textureMode;
            if (val != (UnityEngine.ParticleSystemTrailTextureMode)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            bool val = value.worldSpace;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            bool val = value.dieWithParticles;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            bool val = value.sizeAffectsWidth;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            bool val = value.sizeAffectsLifetime;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            bool val = value.inheritParticleColor;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // The colour gradient follows the same sub-message pattern as the lifetime curve, but
            // goes through the gradient overload of Write.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = value.colorOverLifetime;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
                ProtoBuf.SubItemToken token_val = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token_val, dest);
            }
        }
        {
            // Width over trail is a second curve sub-message on field 269, written like lifetime.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val = value.widthOverTrail;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
                ProtoBuf.SubItemToken token_val = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token_val, dest);
            }
        }
        {
            float val = value.widthOverTrailMultiplier;
            if (val != 0.0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = value.colorOverTrail;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
                ProtoBuf.SubItemToken token_val = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token_val, dest);
            }
        }
        {
            bool val = value.generateLightingData;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // ribbonCount is a plain int in a Variant field; WriteInt32 sign-extends a negative
            // count to a ten-byte varint, as protobuf int32 does.
            int val = value.ribbonCount;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            float val = value.shadowBias;
            if (val != 0.0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            bool val = value.splitSubEmitterRibbons;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // Field 276 is the last trail field; the reader's switch handles 256 to 276 one for
            // one, so a new setting needs the same number on both sides.
            bool val = value.attachRibbonsToTransform;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
    }

    /// <summary>
    /// Writes a trigger module whose collider references are Guids. Colliders take field 1 and the
    /// scalar settings take 256 to 261, the same numbers the long-based overload uses, so the two
    /// layouts differ only in how each field-1 entry is encoded.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> recipient, ProtoWriter dest)
    {
        // The parameter already has the persistent type, so this cast changes nothing before the
        // exact-type check.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> value = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>)recipient;
        if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>), value.GetType());
        {
            System.Guid[] val = value.m_colliders;
            // An empty array and a null array both write nothing, so the reader sees no colliders
            // in either case.
            if (val != null)
            {
                // Each collider becomes its own field-1 entry rather than one packed block, so the
                // reader collects them one header at a time.
                foreach (System.Guid item in val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // BclHelpers.WriteGuid writes the Guid in protobuf-net's own Guid sub-message
                    // layout, which is why the header uses wire type String.
                    ProtoBuf.BclHelpers.WriteGuid(item, dest);
                }
            }
        }
        {
            bool val = value.enabled;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // The inside, outside, enter and exit overlap actions go to fields 257 to 260 as ints,
            // each skipped when it equals the enum's zero value.
            UnityEngine.ParticleSystemOverlapAction val = value.inside;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.outside;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.enter;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.exit;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            // radiusScale follows the float rule: Fixed32 on field 261, skipped only when exactly
            // zero.
            float val = value.radiusScale;
            if (val != 0.0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
    }

    /// <summary>
    /// Writes a Unity trigger module through its persistent form, whose collider references are
    /// longs instead of Guids.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.TriggerModule recipient, ProtoWriter dest)
    {
        // As with the trail module, the cast converts the Unity value into the persistent class
        // before the exact-type check.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<long> value = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<long>)recipient;
        if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<long>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<long>), value.GetType());
        {
            long[] val = value.m_colliders;
            if (val != null)
            {
                // Each long id becomes a separate Variant field 1; for example ids 5 and 7 give
                // the bytes 0x08 0x05 0x08 0x07, where 0x08 is the tag (1 << 3) | 0.
                foreach (long item in val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(item, dest);
                }
            }
        }
        {
            // From here the scalar settings use the same numbers and encodings as the Guid-based
            // trigger writer.
            bool val = value.enabled;
            if (val != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.inside;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.outside;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.enter;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            UnityEngine.ParticleSystemOverlapAction val = value.exit;
            if (val != (UnityEngine.ParticleSystemOverlapAction)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val, dest);
            }
        }
        {
            float val = value.radiusScale;
            if (val != 0.0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val, dest);
            }
        }
    }
    #endregion
    #region Readers

    /// <summary>
    /// Reads a trail module's fields from the current message and returns them as the Unity module
    /// type. The incoming module is turned into the persistent form, so its settings are the
    /// starting values; each field present overwrites one setting, and absent fields keep what the
    /// input had.
    /// </summary>
    private static UnityEngine.ParticleSystem.TrailModule Read(UnityEngine.ParticleSystem.TrailModule _, ProtoReader source)
    {
        // The same conversion as in the writer, so the reader starts from the persistent form of
        // the given module.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> value = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>)_;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-message or stream, which ends
        // the loop; fields may come in any order, and a scalar field seen twice keeps its last
        // value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256: {
                    // The target is created on first use, so an input that converts to null still
                    // yields an object; NoteObject registers the new instance with the reader
                    // before any setting is stored in it.
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_enabled = source.ReadBoolean();
                    value.enabled = val_tmp_enabled;
                    break;
                }
                case 257: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // The int is cast to the enum without a range check, so a stored number is
                    // kept even when it matches no named mode.
                    UnityEngine.ParticleSystemTrailMode val_tmp_mode = (UnityEngine.ParticleSystemTrailMode)source.ReadInt32();
                    value.mode = val_tmp_mode;
                    break;
                }
                case 258: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // The ratio is read as Fixed32 and assigned as is; no range is enforced here.
                    float val_tmp_ratio = source.ReadSingle();
                    value.ratio = val_tmp_ratio;
                    break;
                }
                case 259: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // The current lifetime curve is passed to the nested Read so it can be filled
                    // in place; StartSubItem limits that Read to this sub-message, and EndSubItem
                    // moves the reader back to the outer message.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val_tmp_lifetime = value.lifetime;
                    ProtoBuf.SubItemToken token_val_tmp_lifetime = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> requiredSubType_val_tmp_lifetime = Read(val_tmp_lifetime, source);
                    ProtoReader.EndSubItem(token_val_tmp_lifetime, source);
                    val_tmp_lifetime = requiredSubType_val_tmp_lifetime;
                    // A null result from the nested Read leaves the current curve in place.
                    if (val_tmp_lifetime != null) value.lifetime = val_tmp_lifetime;
                    break;
                }
                case 260: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    float val_tmp_lifetimeMultiplier = source.ReadSingle();
                    value.lifetimeMultiplier = val_tmp_lifetimeMultiplier;
                    break;
                }
                case 261: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    float val_tmp_minVertexDistance = source.ReadSingle();
                    value.minVertexDistance = val_tmp_minVertexDistance;
                    break;
                }
                case 262: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    UnityEngine.ParticleSystemTrailTextureMode val_tmp_textureMode = (UnityEngine.ParticleSystemTrailTextureMode)source.ReadInt32();
                    value.textureMode = val_tmp_textureMode;
                    break;
                }
                case 263: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_worldSpace = source.ReadBoolean();
                    value.worldSpace = val_tmp_worldSpace;
                    break;
                }
                case 264: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_dieWithParticles = source.ReadBoolean();
                    value.dieWithParticles = val_tmp_dieWithParticles;
                    break;
                }
                case 265: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_sizeAffectsWidth = source.ReadBoolean();
                    value.sizeAffectsWidth = val_tmp_sizeAffectsWidth;
                    break;
                }
                case 266: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_sizeAffectsLifetime = source.ReadBoolean();
                    value.sizeAffectsLifetime = val_tmp_sizeAffectsLifetime;
                    break;
                }
                case 267: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_inheritParticleColor = source.ReadBoolean();
                    value.inheritParticleColor = val_tmp_inheritParticleColor;
                    break;
                }
                case 268: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // The colour gradient is read into the existing gradient object in the same
                    // bracketed way as the curves.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val_tmp_colorOverLifetime = value.colorOverLifetime;
                    ProtoBuf.SubItemToken token_val_tmp_colorOverLifetime = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> requiredSubType_val_tmp_colorOverLifetime = Read(val_tmp_colorOverLifetime, source);
                    ProtoReader.EndSubItem(token_val_tmp_colorOverLifetime, source);
                    val_tmp_colorOverLifetime = requiredSubType_val_tmp_colorOverLifetime;
                    if (val_tmp_colorOverLifetime != null) value.colorOverLifetime = val_tmp_colorOverLifetime;
                    break;
                }
                case 269: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Width over trail reuses the curve pattern, merging into the current
                    // widthOverTrail object.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val_tmp_widthOverTrail = value.widthOverTrail;
                    ProtoBuf.SubItemToken token_val_tmp_widthOverTrail = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> requiredSubType_val_tmp_widthOverTrail = Read(val_tmp_widthOverTrail, source);
                    ProtoReader.EndSubItem(token_val_tmp_widthOverTrail, source);
                    val_tmp_widthOverTrail = requiredSubType_val_tmp_widthOverTrail;
                    if (val_tmp_widthOverTrail != null) value.widthOverTrail = val_tmp_widthOverTrail;
                    break;
                }
                case 270: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    float val_tmp_widthOverTrailMultiplier = source.ReadSingle();
                    value.widthOverTrailMultiplier = val_tmp_widthOverTrailMultiplier;
                    break;
                }
                case 271: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val_tmp_colorOverTrail = value.colorOverTrail;
                    ProtoBuf.SubItemToken token_val_tmp_colorOverTrail = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> requiredSubType_val_tmp_colorOverTrail = Read(val_tmp_colorOverTrail, source);
                    ProtoReader.EndSubItem(token_val_tmp_colorOverTrail, source);
                    val_tmp_colorOverTrail = requiredSubType_val_tmp_colorOverTrail;
                    if (val_tmp_colorOverTrail != null) value.colorOverTrail = val_tmp_colorOverTrail;
                    break;
                }
                case 272: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_generateLightingData = source.ReadBoolean();
                    value.generateLightingData = val_tmp_generateLightingData;
                    break;
                }
                case 273: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // ReadInt32 accepts the sign-extended form the writer produces, so negative
                    // counts come back unchanged.
                    int val_tmp_ribbonCount = source.ReadInt32();
                    value.ribbonCount = val_tmp_ribbonCount;
                    break;
                }
                case 274: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    float val_tmp_shadowBias = source.ReadSingle();
                    value.shadowBias = val_tmp_shadowBias;
                    break;
                }
                case 275: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_splitSubEmitterRibbons = source.ReadBoolean();
                    value.splitSubEmitterRibbons = val_tmp_splitSubEmitterRibbons;
                    break;
                }
                // Field 276 is the last known trail field; anything higher falls to the default
                // case.
                case 276: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_attachRibbonsToTransform = source.ReadBoolean();
                    value.attachRibbonsToTransform = val_tmp_attachRibbonsToTransform;
                    break;
                }
                // Unknown field numbers are skipped by their wire type, so a message with extra
                // fields still loads; the target is created first here too.
                default: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.SkipField();
                    break;
                }
            }
        }
        // If the message had no fields and the input converted to null, this gives the caller a
        // fresh default module instead of null.
        if ((object)value == null)
        { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        _ = (UnityEngine.ParticleSystem.TrailModule)value;
        // The return converts the persistent object back into the Unity module type.
        return (UnityEngine.ParticleSystem.TrailModule)value;
    }

    /// <summary>
    /// Reads a trigger module with Guid colliders into the given instance, or into a new one when
    /// it is null, and returns it. Scalar settings are overwritten, while colliders are appended to
    /// any already present.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> value, ProtoReader source)
    {
        int fieldNumber;
        // As in the trail reader, a zero header ends the message, and fields may arrive in any
        // order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Colliders merge instead of replacing: the old array is kept and the Guids
                    // read here are added after it.
                    System.Guid[] oldVal_tmp_colliders = value.m_colliders;
                    List<System.Guid> newVal_tmp_colliders = new List<System.Guid>();
                    // The field number is saved so the do-while can keep taking consecutive
                    // entries with that number; TryReadFieldHeader moves on only when the next
                    // header is field 1 again, and otherwise leaves that header for the outer
                    // loop.
                    int field_tmp_colliders = source.FieldNumber;
                    do
                    {
                        // The first Guid is read without checking, because the outer loop has
                        // already taken its header.
                        System.Guid var_tmp_colliders = ProtoBuf.BclHelpers.ReadGuid(source);
                        newVal_tmp_colliders.Add(var_tmp_colliders);
                    } while (source.TryReadFieldHeader(field_tmp_colliders));
                    // A null old array counts as empty.
                    System.Guid[] finalValue_tmp_colliders = (oldVal_tmp_colliders ?? (Array.Empty<System.Guid>()));

                    int oldValLength_tmp_colliders = finalValue_tmp_colliders.Length;
                    // Sizing example: an instance already holding 2 Guids plus a run of 3 read
                    // here gives a 5-element array, with the old ones at indexes 0 and 1 and the
                    // new ones at 2 to 4.
                    System.Guid[] newValArr_tmp_colliders = new System.Guid[oldValLength_tmp_colliders + newVal_tmp_colliders.Count];
                    // The copy is skipped when the old length is zero, which covers a null old
                    // array, so CopyTo is never called on null.
                    if (oldValLength_tmp_colliders != 0) oldVal_tmp_colliders.CopyTo(newValArr_tmp_colliders, 0);
                    newVal_tmp_colliders.CopyTo(newValArr_tmp_colliders, oldValLength_tmp_colliders);
                    finalValue_tmp_colliders = newValArr_tmp_colliders;
                    // If field 1 shows up again later, after other fields, this case runs again
                    // and appends that run as well.
                    if (finalValue_tmp_colliders != null) value.m_colliders = finalValue_tmp_colliders;
                    break;
                }
                case 256: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    bool val_tmp_enabled = source.ReadBoolean();
                    value.enabled = val_tmp_enabled;
                    break;
                }
                case 257: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Overlap actions are cast from int without a range check, like the trail
                    // enums.
                    UnityEngine.ParticleSystemOverlapAction val_tmp_inside = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    value.inside = val_tmp_inside;
                    break;
                }
                case 258: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    UnityEngine.ParticleSystemOverlapAction val_tmp_outside = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    value.outside = val_tmp_outside;
                    break;
                }
                case 259: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    UnityEngine.ParticleSystemOverlapAction val_tmp_enter = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    value.enter = val_tmp_enter;
                    break;
                }
                case 260: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    UnityEngine.ParticleSystemOverlapAction val_tmp_exit = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    value.exit = val_tmp_exit;
                    break;
                }
                case 261: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // radiusScale is read as a Fixed32 float and stored without clamping.
                    float val_tmp_radiusScale = source.ReadSingle();
                    value.radiusScale = val_tmp_radiusScale;
                    break;
                }
                // Unknown fields are skipped after the target exists, so the method can still
                // return an instance.
                default: {
                    if ((object)value == null)
                    { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                    source.SkipField();
                    break;
                }
            }
        }
        // A message with no fields still returns a non-null instance, created here when the caller
        // passed null.
        if ((object)value == null)
        { UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid> tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<System.Guid>(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }

    #endregion

}
