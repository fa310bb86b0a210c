/*
 * Serializes and deserializes particle-system sub-emitter and trail module data with
 * protobuf-net's low-level ProtoWriter and ProtoReader, as static Write and Read overload pairs
 * inside the RTSLTypeModel partial type model. Each Write emits a tagged field for every member
 * that is set and not at its default. Each Read loops over field headers, dispatches on the field
 * number and creates its target the first time a field arrives. The sub-emitter pair writes four
 * arrays as repeated fields 1 to 4 plus an enabled flag at 256. The trail pair uses fields 256 to
 * 276 and passes nested curve and gradient members to their own overloads as length-prefixed
 * sub-items.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;
using Battlehub.RTSL;
using Battlehub.RTSL.Interface;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Events;
using UnityEngine.UI;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Treats obj as PersistentParticleSystemNestedSubEmittersModule&lt;long&gt; and writes every
    /// element of its four arrays under its own field header, then the enabled flag. All output
    /// goes to dest. The field numbers and wire types used here must match the case labels and read
    /// calls in the Read overload below, or the data will not round-trip.
    /// </summary>
    private static void Write(global::UnityEngine.ParticleSystem.SubEmittersModule obj, global::ProtoBuf.ProtoWriter dest) {
        PersistentParticleSystemNestedSubEmittersModule<long> module = ((PersistentParticleSystemNestedSubEmittersModule<long>)obj);
        // Only the exact generic type is accepted. Any derived type makes ThrowUnexpectedSubtype
        // throw, because this method only knows the base members and would otherwise write an
        // incomplete record.
        if ((object.ReferenceEquals(((object)module.GetType()), (object)typeof(PersistentParticleSystemNestedSubEmittersModule<long>)) == false))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedSubEmittersModule<long>), module.GetType());
        {
            // Arrays are written unpacked, with one header per element. A null or empty array
            // writes nothing, so on reading the member keeps whatever array the target already
            // has, or null on a freshly created instance.
            float[] subEmitProbability = module.m_subEmitProbability;
            if ((subEmitProbability != null)) {
                {
                    foreach (float probability in subEmitProbability) {
                        // Float uses the Fixed32 wire type. Each value here takes a one-byte
                        // header plus four bytes, so an array of three probabilities costs fifteen
                        // bytes.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                        global::ProtoBuf.ProtoWriter.WriteSingle(probability, dest);
                    }
                }
            }
            // Enum elements go out as Int32 varints under field 2, and Read casts the integers
            // back. The numeric enum values, not their names, are what the stream depends on.
            global::UnityEngine.ParticleSystemSubEmitterProperties[] subProperties = module.m_subProperties;
            if ((subProperties != null)) {
                {
                    foreach (global::UnityEngine.ParticleSystemSubEmitterProperties property in subProperties) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(((Int32)property), dest);
                    }
                }
            }
            // Same layout as field 2, using field 3 for the sub-emitter type enum values.
            global::UnityEngine.ParticleSystemSubEmitterType[] subTypes = module.m_subTypes;
            if ((subTypes != null)) {
                {
                    foreach (global::UnityEngine.ParticleSystemSubEmitterType subType in subTypes) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(((Int32)subType), dest);
                    }
                }
            }
            // The long elements under field 4 use WriteInt64 as plain varints. Small non-negative
            // values are short, but a negative value always takes ten bytes on the wire.
            long[] subSystems = module.m_subSystems;
            if ((subSystems != null)) {
                {
                    foreach (long subSystem in subSystems) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(subSystem, dest);
                    }
                }
            }
            // Only true is written. A missing field 256 leaves enabled at whatever the target
            // already holds, which is false on a newly created instance.
            bool enabled = module.enabled;
            if ((enabled != false)) {
                // Field numbers from 16 up need a two-byte header because the number and wire type
                // no longer fit in one varint byte. This applies to 256 and to every trail field
                // below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
            }
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
    /// sub-item, and fills obj or a lazily created instance. Each array field is appended to the
    /// array already on the target, so one array may arrive in several runs. The instance is
    /// returned cast back to SubEmittersModule.
    /// </summary>
    private static global::UnityEngine.ParticleSystem.SubEmittersModule Read(global::UnityEngine.ParticleSystem.SubEmittersModule obj, global::ProtoBuf.ProtoReader source) {
        PersistentParticleSystemNestedSubEmittersModule<long> module = ((PersistentParticleSystemNestedSubEmittersModule<long>)obj);
        int fieldNumber;
        // Each case ends in continue, so control returns here to read the next header until the 0
        // header ends the loop.
        while (((fieldNumber = source.ReadFieldHeader()) > 0))
            switch (fieldNumber) {
                case 1: {
                        // The instance is built only when the first field arrives. NoteObject
                        // registers it with the reader before any member is set, so later
                        // references in the stream can resolve to this same object.
                        if ((module == null)) {
                            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
                        }
                        float[] existing = module.m_subEmitProbability;
                        float[] result;
                        List<float> values = new List<float>();
                        // Both repeated encodings are accepted. A wire type other than String
                        // means unpacked values, each under its own header.
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            // The field number is saved so TryReadFieldHeader keeps consuming
                            // headers only while they repeat this field. It stops at the first
                            // header with a different number and leaves that header for the outer
                            // loop.
                            int repeatedField = source.FieldNumber;
                            do
                                values.Add(source.ReadSingle());
                            while ((source.TryReadFieldHeader(repeatedField)));
                        }
                        else {
                            // A String wire type means a packed block. StartSubItem bounds reading
                            // to the block length and HasSubValue turns false at its end.
                            // EndSubItem must follow to return the reader to the enclosing
                            // message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))) {
                                values.Add(source.ReadSingle());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        // The new array is the old contents followed by the decoded values. For
                        // example, an existing length of 2 plus 3 new values gives a 5-element
                        // result, with the old items at indexes 0 and 1 and the new ones at 2 to
                        // 4.
                        float[] previous = existing;
                        int length;
                        if ((existing == null)) {
                            length = 0;
                        }
                        else {
                            float[] previousArray = previous;
                            length = previousArray.Length;
                        }
                        int offset = length;
                        result = new float[(length + values.Count)];
                        // Copying is skipped when the old length is 0, which also covers a null
                        // existing array so CopyTo is never called on null.
                        if ((offset != 0))
                            existing.CopyTo(((global::System.Array)(result)), 0);
                        // values are copied starting at offset, which equals the old length, so
                        // new values follow the old ones and never overwrite them.
                        values.CopyTo(result, offset);
                        if ((result != null))
                            module.m_subEmitProbability = result;
                        continue;
                    }
                // Same append logic as field 1, but the values are Int32 varints cast to
                // ParticleSystemSubEmitterProperties. An integer with no named enum member still
                // casts without error and is stored as it is.
                case 2: {
                        if ((module == null)) {
                            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
                        }
                        global::UnityEngine.ParticleSystemSubEmitterProperties[] existing = module.m_subProperties;
                        global::UnityEngine.ParticleSystemSubEmitterProperties[] result;
                        List<ParticleSystemSubEmitterProperties> values = new List<ParticleSystemSubEmitterProperties>();
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            // As in field 1, this do-while reads the value that belongs to the
                            // header just consumed before it checks for more headers, so the loop
                            // always runs at least once.
                            int repeatedField = source.FieldNumber;
                            do
                                values.Add(((ParticleSystemSubEmitterProperties)source.ReadInt32()));
                            while ((source.TryReadFieldHeader(repeatedField)));
                        }
                        else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Packed enum values are read as Variant, matching the Variant wire
                            // type Write uses for each element.
                            while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)))
                                values.Add(((global::UnityEngine.ParticleSystemSubEmitterProperties)source.ReadInt32()));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        global::UnityEngine.ParticleSystemSubEmitterProperties[] previous = existing;
                        int length;
                        if ((existing == null)) {
                            length = 0;
                        }
                        else {
                            global::UnityEngine.ParticleSystemSubEmitterProperties[] previousArray = previous;
                            length = previousArray.Length;
                        }
                        int offset = length;
                        result = new ParticleSystemSubEmitterProperties[(length + values.Count)];
                        if ((offset != 0))
                            existing.CopyTo(((global::System.Array)(result)), 0);
                        values.CopyTo(result, offset);
                        if ((result != null))
                            module.m_subProperties = result;
                        continue;
                    }
                // Field 3 repeats the append pattern for sub-emitter types, so several runs of
                // field 3 concatenate in stream order.
                case 3: {
                        if ((module == null)) {
                            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
                        }
                        global::UnityEngine.ParticleSystemSubEmitterType[] existing = module.m_subTypes;
                        global::UnityEngine.ParticleSystemSubEmitterType[] result;
                        List<ParticleSystemSubEmitterType> values = new List<ParticleSystemSubEmitterType>();
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            int repeatedField = source.FieldNumber;
                            do
                                values.Add(((ParticleSystemSubEmitterType)source.ReadInt32()));
                            while ((source.TryReadFieldHeader(repeatedField)));
                        }
                        else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)))
                                values.Add(((global::UnityEngine.ParticleSystemSubEmitterType)source.ReadInt32()));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        global::UnityEngine.ParticleSystemSubEmitterType[] previous = existing;
                        int length;
                        if ((existing == null)) {
                            length = 0;
                        }
                        else {
                            global::UnityEngine.ParticleSystemSubEmitterType[] previousArray = previous;
                            length = previousArray.Length;
                        }
                        int offset = length;
                        result = new ParticleSystemSubEmitterType[(length + values.Count)];
                        if ((offset != 0))
                            existing.CopyTo(((global::System.Array)(result)), 0);
                        values.CopyTo(result, offset);
                        if ((result != null))
                            module.m_subTypes = result;
                        continue;
                    }
                // Field 4 appends long values decoded with ReadInt64, the counterpart of
                // WriteInt64 in Write. Packed blocks are read as Variant.
                case 4: {
                        if ((module == null)) {
                            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
                        }
                        long[] existing = module.m_subSystems;
                        long[] result;
                        List<long> values = new List<long>();
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            int repeatedField = source.FieldNumber;
                            do
                                values.Add(source.ReadInt64());
                            while ((source.TryReadFieldHeader(repeatedField)));
                        }
                        else {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)))
                                values.Add(source.ReadInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        long[] previous = existing;
                        int length;
                        if ((existing == null)) {
                            length = 0;
                        }
                        else {
                            long[] previousArray = previous;
                            length = previousArray.Length;
                        }
                        int offset = length;
                        result = new long[(length + values.Count)];
                        if ((offset != 0))
                            existing.CopyTo(((global::System.Array)(result)), 0);
                        values.CopyTo(result, offset);
                        if ((result != null))
                            module.m_subSystems = result;
                        continue;
                    }
                // Field 256 overwrites enabled directly instead of appending, so if the field
                // appears more than once the last value wins.
                case 256: {
                        if ((module == null)) {
                            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
                        }
                        bool enabled = source.ReadBoolean();
                        module.enabled = enabled;
                        continue;
                    }
                // Unknown field numbers are skipped with SkipField, which uses the current wire
                // type to step over the value so the loop can continue. The instance is still
                // created, so a message with only unknown fields returns a new object rather than
                // null.
                default: {
                        if ((module == null)) {
                            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // If the stream had no fields at all, this still returns a new, registered instance rather
        // than null.
        if ((module == null)) {
            module = new PersistentParticleSystemNestedSubEmittersModule<long>();
            global::ProtoBuf.ProtoReader.NoteObject(((object)module), source);
        }
        // The concrete module is returned through the SubEmittersModule return type, mirroring the
        // cast at the start of Write.
        return ((global::UnityEngine.ParticleSystem.SubEmittersModule)(module));
    }
    /// <summary>
    /// Writes every trail setting that differs from its default under fields 256 to 276. Nested
    /// curve and gradient members are written as length-prefixed sub-items by their own Write
    /// overloads. The field order here matches the case order in Read, although Read would accept
    /// the fields in any order.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest) {
        // Exact-type check as in the sub-emitter Write: any subclass makes ThrowUnexpectedSubtype
        // throw.
        if ((object.ReferenceEquals(((object)obj.GetType()), (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>)) == false))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>), obj.GetType());
        {
            // False, zero and enum value 0 are all skipped, so a module whose members are all at
            // their defaults writes an empty message.
            bool rs_enabled = obj.enabled;
            if ((rs_enabled != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_enabled, dest);
            }
            global::UnityEngine.ParticleSystemTrailMode rs_mode = obj.mode;
            // Enum value 0 is the skipped default. Any other mode goes out as an Int32 varint
            // under field 257.
            if ((rs_mode != ((global::UnityEngine.ParticleSystemTrailMode)(0)))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(rs_mode)), dest);
            }
            float rs_ratio = obj.ratio;
            // Comparing with 0F also skips negative zero, because -0F != 0F is false. NaN is
            // written, because NaN != 0F is true.
            if ((rs_ratio != 0F)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(rs_ratio, dest);
            }
            // Null nested objects are omitted entirely. For a non-null curve the header uses the
            // String wire type, and StartSubItem and EndSubItem wrap the nested call so the length
            // prefix matches the bytes it writes.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rs_lifetime = obj.lifetime;
            if ((rs_lifetime != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken pos_rs_lifetime = global::ProtoBuf.ProtoWriter.StartSubItem(rs_lifetime, dest);
                // Overload resolution picks the Write that takes
                // PersistentParticleSystemNestedMinMaxCurve<Guid>, not this method, so nesting
                // does not recurse into the trail writer.
                Write(rs_lifetime, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(pos_rs_lifetime, dest);
            }
            // Same zero-skip rule as ratio, written as a Fixed32 float under field 260.
            float rs_lifetimeMultiplier = obj.lifetimeMultiplier;
            if ((rs_lifetimeMultiplier != 0F)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(rs_lifetimeMultiplier, dest);
            }
            float rs_minVertexDistance = obj.minVertexDistance;
            if ((rs_minVertexDistance != 0F)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(rs_minVertexDistance, dest);
            }
            global::UnityEngine.ParticleSystemTrailTextureMode rs_textureMode = obj.textureMode;
            // Texture mode follows the mode rule: value 0 is skipped and the rest become Int32
            // varints under field 262.
            if ((rs_textureMode != ((global::UnityEngine.ParticleSystemTrailTextureMode)(0)))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(rs_textureMode)), dest);
            }
            bool rs_worldSpace = obj.worldSpace;
            if ((rs_worldSpace != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_worldSpace, dest);
            }
            bool rs_dieWithParticles = obj.dieWithParticles;
            if ((rs_dieWithParticles != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_dieWithParticles, dest);
            }
            bool rs_sizeAffectsWidth = obj.sizeAffectsWidth;
            if ((rs_sizeAffectsWidth != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_sizeAffectsWidth, dest);
            }
            bool rs_sizeAffectsLifetime = obj.sizeAffectsLifetime;
            if ((rs_sizeAffectsLifetime != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_sizeAffectsLifetime, dest);
            }
            bool rs_inheritParticleColor = obj.inheritParticleColor;
            if ((rs_inheritParticleColor != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_inheritParticleColor, dest);
            }
            // Gradients use the same sub-item wrapping and resolve to the Write overload for
            // PersistentParticleSystemNestedMinMaxGradient<Guid>.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> rs_colorOverLifetime = obj.colorOverLifetime;
            if ((rs_colorOverLifetime != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken pos_rs_colorOverLifetime = global::ProtoBuf.ProtoWriter.StartSubItem(rs_colorOverLifetime, dest);
                Write(rs_colorOverLifetime, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(pos_rs_colorOverLifetime, dest);
            }
            // Width over trail is another curve sub-item, written under field 269 and read back by
            // case 269 in Read.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rs_widthOverTrail = obj.widthOverTrail;
            if ((rs_widthOverTrail != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken pos_rs_widthOverTrail = global::ProtoBuf.ProtoWriter.StartSubItem(rs_widthOverTrail, dest);
                Write(rs_widthOverTrail, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(pos_rs_widthOverTrail, dest);
            }
            float rs_widthOverTrailMultiplier = obj.widthOverTrailMultiplier;
            if ((rs_widthOverTrailMultiplier != 0F)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(rs_widthOverTrailMultiplier, dest);
            }
            // Color over trail is a second gradient sub-item under field 271, separate from
            // colorOverLifetime at 268.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> rs_colorOverTrail = obj.colorOverTrail;
            if ((rs_colorOverTrail != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken pos_rs_colorOverTrail = global::ProtoBuf.ProtoWriter.StartSubItem(rs_colorOverTrail, dest);
                Write(rs_colorOverTrail, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(pos_rs_colorOverTrail, dest);
            }
            bool rs_generateLightingData = obj.generateLightingData;
            if ((rs_generateLightingData != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_generateLightingData, dest);
            }
            // ribbonCount is a signed Int32 varint. Zero is omitted, and a negative count would
            // take ten bytes because it is sign-extended to 64 bits.
            int rs_ribbonCount = obj.ribbonCount;
            if ((rs_ribbonCount != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rs_ribbonCount, dest);
            }
            float rs_shadowBias = obj.shadowBias;
            if ((rs_shadowBias != 0F)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(rs_shadowBias, dest);
            }
            bool rs_splitSubEmitterRibbons = obj.splitSubEmitterRibbons;
            if ((rs_splitSubEmitterRibbons != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_splitSubEmitterRibbons, dest);
            }
            // Field 276 is the highest number written here. Adding a member means choosing a new
            // number and adding a matching case to Read.
            bool rs_attachRibbonsToTransform = obj.attachRibbonsToTransform;
            if ((rs_attachRibbonsToTransform != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(rs_attachRibbonsToTransform, dest);
            }
        }
    }
    /// <summary>
    /// Reads trail fields until ReadFieldHeader returns 0 and creates and registers the module on
    /// the first field if obj is null. Scalars overwrite their member, and nested curves and
    /// gradients are read into the member's current object. Fields missing from the stream keep the
    /// target's current values, which are the constructor defaults on a new instance.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> obj, global::ProtoBuf.ProtoReader source) {
        int cmd;
        // A 0 header ends the loop. Each case handles exactly one field and then continues.
        while (((cmd = source.ReadFieldHeader()) > 0))
            switch (cmd) {
                case 256: {
                        // Same lazy creation as in the sub-emitter Read: the module is built and
                        // passed to NoteObject before the first member is assigned.
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // ReadBoolean consumes the varint that WriteBoolean produced. The value
                        // simply replaces the member.
                        bool rs_enabled = source.ReadBoolean();
                        obj.enabled = rs_enabled;
                        continue;
                    }
                case 257: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // The Int32 is cast straight to the enum without a range check, so
                        // unrecognized numbers are kept as raw enum values.
                        global::UnityEngine.ParticleSystemTrailMode rs_mode = ((global::UnityEngine.ParticleSystemTrailMode)(source.ReadInt32()));
                        obj.mode = rs_mode;
                        continue;
                    }
                case 258: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // ReadSingle reads the four Fixed32 bytes written by WriteSingle, so the
                        // float comes back bit for bit.
                        float rs_ratio = source.ReadSingle();
                        obj.ratio = rs_ratio;
                        continue;
                    }
                case 259: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // The member's current curve object is passed to the nested Read, which
                        // can then fill it in place instead of starting from nothing.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rs_lifetimeLOC = obj.lifetime;
                        // StartSubItem limits the nested Read to this field's length prefix, so
                        // that Read's header loop ends when the block ends. EndSubItem then
                        // returns the reader to the trail message.
                        global::ProtoBuf.SubItemToken bs_rs_lifetime_pos = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rs_lifetime = Read(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)(rs_lifetimeLOC)), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(bs_rs_lifetime_pos, source);
                        // The member is replaced only by a non-null result, so it keeps its
                        // previous value if the nested Read returns null.
                        if ((rs_lifetime != null))
                            obj.lifetime = rs_lifetime;
                        continue;
                    }
                case 260: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        float rs_lifetimeMultiplier = source.ReadSingle();
                        obj.lifetimeMultiplier = rs_lifetimeMultiplier;
                        continue;
                    }
                case 261: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        float rs_minVertexDistance = source.ReadSingle();
                        obj.minVertexDistance = rs_minVertexDistance;
                        continue;
                    }
                case 262: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // Texture mode is decoded like mode: an Int32 varint cast directly to
                        // ParticleSystemTrailTextureMode.
                        global::UnityEngine.ParticleSystemTrailTextureMode rs_textureMode = ((global::UnityEngine.ParticleSystemTrailTextureMode)(source.ReadInt32()));
                        obj.textureMode = rs_textureMode;
                        continue;
                    }
                case 263: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_worldSpace = source.ReadBoolean();
                        obj.worldSpace = rs_worldSpace;
                        continue;
                    }
                case 264: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_dieWithParticles = source.ReadBoolean();
                        obj.dieWithParticles = rs_dieWithParticles;
                        continue;
                    }
                case 265: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_sizeAffectsWidth = source.ReadBoolean();
                        obj.sizeAffectsWidth = rs_sizeAffectsWidth;
                        continue;
                    }
                case 266: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_sizeAffectsLifetime = source.ReadBoolean();
                        obj.sizeAffectsLifetime = rs_sizeAffectsLifetime;
                        continue;
                    }
                case 267: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_inheritParticleColor = source.ReadBoolean();
                        obj.inheritParticleColor = rs_inheritParticleColor;
                        continue;
                    }
                case 268: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // The color over lifetime gradient uses the same pattern as lifetime. The
                        // existing gradient is handed to the gradient Read inside a bounded
                        // sub-item and assigned back only when the result is non-null.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> rs_colorOverLifetimeLOC = obj.colorOverLifetime;
                        global::ProtoBuf.SubItemToken bs_rs_colorOverLifetime_pos = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> rs_colorOverLifetime = Read(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>)(rs_colorOverLifetimeLOC)), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(bs_rs_colorOverLifetime_pos, source);
                        if ((rs_colorOverLifetime != null))
                            obj.colorOverLifetime = rs_colorOverLifetime;
                        continue;
                    }
                case 269: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // Width over trail follows the lifetime curve pattern: the existing curve
                        // is read in place inside a sub-item.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rs_widthOverTrailLOC = obj.widthOverTrail;
                        global::ProtoBuf.SubItemToken bs_rs_widthOverTrail_pos = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rs_widthOverTrail = Read(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)(rs_widthOverTrailLOC)), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(bs_rs_widthOverTrail_pos, source);
                        if ((rs_widthOverTrail != null))
                            obj.widthOverTrail = rs_widthOverTrail;
                        continue;
                    }
                case 270: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        float rs_widthOverTrailMultiplier = source.ReadSingle();
                        obj.widthOverTrailMultiplier = rs_widthOverTrailMultiplier;
                        continue;
                    }
                case 271: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // Color over trail follows the gradient pattern used for field 268.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> rs_colorOverTrailLOC = obj.colorOverTrail;
                        global::ProtoBuf.SubItemToken bs_rs_colorOverTrail_pos = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> rs_colorOverTrail = Read(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>)(rs_colorOverTrailLOC)), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(bs_rs_colorOverTrail_pos, source);
                        if ((rs_colorOverTrail != null))
                            obj.colorOverTrail = rs_colorOverTrail;
                        continue;
                    }
                case 272: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_generateLightingData = source.ReadBoolean();
                        obj.generateLightingData = rs_generateLightingData;
                        continue;
                    }
                case 273: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // ReadInt32 reverses WriteInt32, including the ten-byte sign-extended form
                        // of a negative count.
                        int rs_ribbonCount = source.ReadInt32();
                        obj.ribbonCount = rs_ribbonCount;
                        continue;
                    }
                case 274: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // Shadow bias is a Fixed32 float like ratio, and any value read here,
                        // including 0, overwrites the member.
                        float rs_shadowBias = source.ReadSingle();
                        obj.shadowBias = rs_shadowBias;
                        continue;
                    }
                case 275: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        bool rs_splitSubEmitterRibbons = source.ReadBoolean();
                        obj.splitSubEmitterRibbons = rs_splitSubEmitterRibbons;
                        continue;
                    }
                case 276: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        // Field 276 is the last known field. Any higher or unrecognized number
                        // goes to the default case.
                        bool rs_attachRibbonsToTransform = source.ReadBoolean();
                        obj.attachRibbonsToTransform = rs_attachRibbonsToTransform;
                        continue;
                    }
                // Unknown fields are stepped over with SkipField, so newer data with extra fields
                // can still be read by this layout.
                default: {
                        if ((obj == null)) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
                        }
                        source.SkipField();
                        continue;
                    }
            }
        // If the stream was empty, a new registered module is returned instead of null, matching
        // the sub-emitter Read.
        if ((obj == null)) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(((object)(obj)), source);
        }
        return ((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid>)(obj));
    }
}
