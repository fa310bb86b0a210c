/*
 * Turns a particle system main module into a protobuf-net stream. It converts the module to its
 * persistent long-keyed form, then writes each member as a field numbered 256 to 299. Floats go
 * out as Fixed32, flags, integers and enums as Variant, and nested curve, gradient and vector
 * objects as length-delimited sub-messages. Those sub-messages are handed to other Write overloads
 * of this partial class. A member is left out of the stream when it holds its default value, so a
 * reader has to treat any absent field as zero, false, null or the skipped enum member.
 */
using Battlehub.RTCommon;

using Battlehub.RTEditor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
/// <summary>
/// Auto-generated TypeModel class
/// </summary>
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one main module into writer, field by field in ascending tag order, without
    /// writing a start or end marker of its own; the caller is expected to have opened the
    /// surrounding field or sub-item.
    /// </summary>
    private static void Write(ParticleSystem.MainModule instance, ProtoWriter writer)
    {
        // MainModule is a struct and the target is a class, so this cast can only compile through
        // a user-defined conversion; the result is the persistent copy whose members are read
        // below.
        PersistentParticleSystemNestedMainModule<long> persistent = (PersistentParticleSystemNestedMainModule<long>)instance;
        {
            // Requires the runtime type to be exactly the closed generic type; a derived
            // persistent type is not accepted and goes to ThrowUnexpectedSubtype instead of having
            // its extra members silently dropped.
            if (((object)persistent).GetType() != typeof(PersistentParticleSystemNestedMainModule<long>))
            {
                ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedMainModule<long>), ((object)persistent).GetType());
            }
            // Floats are written only when they compare unequal to 0f: -0f compares equal and is
            // skipped, while NaN compares unequal and is written, so a reader sees -0f come back
            // as absent.
            float num = persistent.duration;
            if (num != 0f)
            {
                // The header packs the field number and wire type into one varint: for duration 5f
                // the tag is (256 << 3) | 5 = 2053, encoded as the two bytes 0x85 0x10, followed
                // by the four little-endian bytes of the float, six bytes in all.
                ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num, writer);
            }
            // Booleans are only written when true, so false and a missing field read back the
            // same.
            bool flag = persistent.loop;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
            bool flag2 = persistent.prewarm;
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag2, writer);
            }
            // Curve members are references; a null curve produces no field at all, and a reader
            // leaves the corresponding member unset.
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve = persistent.startDelay;
            if (persistentParticleSystemNestedMinMaxCurve != null)
            {
                // The length-delimited header has to be written before StartSubItem, which then
                // reserves room for the sub-message length.
                ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
                // The token records where this sub-message began; it must be passed to the
                // matching EndSubItem, and nested sub-items have to be closed in reverse order of
                // opening.
                SubItemToken token = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve, writer);
                // Overload resolution picks the curve serializer of this partial class, which
                // writes the curve's own fields inside the open sub-item.
                Write(persistentParticleSystemNestedMinMaxCurve, writer);
                // Closing the sub-item fills in the byte length of everything written since
                // StartSubItem, so the reader knows where the curve ends.
                ProtoWriter.EndSubItem(token, writer);
            }
            float num2 = persistent.startDelayMultiplier;
            if (num2 != 0f)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num2, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve2 = persistent.startLifetime;
            if (persistentParticleSystemNestedMinMaxCurve2 != null)
            {
                ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve2, writer);
                Write(persistentParticleSystemNestedMinMaxCurve2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            float num3 = persistent.startLifetimeMultiplier;
            if (num3 != 0f)
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num3, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve3 = persistent.startSpeed;
            if (persistentParticleSystemNestedMinMaxCurve3 != null)
            {
                ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve3, writer);
                Write(persistentParticleSystemNestedMinMaxCurve3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            float num4 = persistent.startSpeedMultiplier;
            if (num4 != 0f)
            {
                ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num4, writer);
            }
            // Each start value follows the same pattern as startDelay: a curve as a sub-message,
            // then its multiplier as a Fixed32 float.
            bool flag3 = persistent.startSize3D;
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(265, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag3, writer);
            }
            // The single-axis startSize curve and multiplier use fields 266 and 267, and the
            // per-axis X, Y and Z curves and multipliers follow in fields 268 to 273.
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve4 = persistent.startSize;
            if (persistentParticleSystemNestedMinMaxCurve4 != null)
            {
                ProtoWriter.WriteFieldHeader(266, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve4, writer);
                Write(persistentParticleSystemNestedMinMaxCurve4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            float num5 = persistent.startSizeMultiplier;
            if (num5 != 0f)
            {
                ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num5, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve5 = persistent.startSizeX;
            if (persistentParticleSystemNestedMinMaxCurve5 != null)
            {
                ProtoWriter.WriteFieldHeader(268, WireType.String, writer);
                SubItemToken token5 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve5, writer);
                Write(persistentParticleSystemNestedMinMaxCurve5, writer);
                ProtoWriter.EndSubItem(token5, writer);
            }
            float num6 = persistent.startSizeXMultiplier;
            if (num6 != 0f)
            {
                ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num6, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve6 = persistent.startSizeY;
            if (persistentParticleSystemNestedMinMaxCurve6 != null)
            {
                ProtoWriter.WriteFieldHeader(270, WireType.String, writer);
                SubItemToken token6 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve6, writer);
                Write(persistentParticleSystemNestedMinMaxCurve6, writer);
                ProtoWriter.EndSubItem(token6, writer);
            }
            float num7 = persistent.startSizeYMultiplier;
            if (num7 != 0f)
            {
                ProtoWriter.WriteFieldHeader(271, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num7, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve7 = persistent.startSizeZ;
            if (persistentParticleSystemNestedMinMaxCurve7 != null)
            {
                ProtoWriter.WriteFieldHeader(272, WireType.String, writer);
                SubItemToken token7 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve7, writer);
                Write(persistentParticleSystemNestedMinMaxCurve7, writer);
                ProtoWriter.EndSubItem(token7, writer);
            }
            float num8 = persistent.startSizeZMultiplier;
            if (num8 != 0f)
            {
                ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num8, writer);
            }
            // The rotation block repeats the layout of the size block: a flag, a combined curve
            // and multiplier, then X, Y and Z pairs in fields 277 to 282.
            bool flag4 = persistent.startRotation3D;
            if (flag4)
            {
                ProtoWriter.WriteFieldHeader(274, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag4, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve8 = persistent.startRotation;
            if (persistentParticleSystemNestedMinMaxCurve8 != null)
            {
                ProtoWriter.WriteFieldHeader(275, WireType.String, writer);
                SubItemToken token8 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve8, writer);
                Write(persistentParticleSystemNestedMinMaxCurve8, writer);
                ProtoWriter.EndSubItem(token8, writer);
            }
            float num9 = persistent.startRotationMultiplier;
            if (num9 != 0f)
            {
                ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num9, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve9 = persistent.startRotationX;
            if (persistentParticleSystemNestedMinMaxCurve9 != null)
            {
                ProtoWriter.WriteFieldHeader(277, WireType.String, writer);
                SubItemToken token9 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve9, writer);
                Write(persistentParticleSystemNestedMinMaxCurve9, writer);
                ProtoWriter.EndSubItem(token9, writer);
            }
            float num10 = persistent.startRotationXMultiplier;
            if (num10 != 0f)
            {
                ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num10, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve10 = persistent.startRotationY;
            if (persistentParticleSystemNestedMinMaxCurve10 != null)
            {
                ProtoWriter.WriteFieldHeader(279, WireType.String, writer);
                SubItemToken token10 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve10, writer);
                Write(persistentParticleSystemNestedMinMaxCurve10, writer);
                ProtoWriter.EndSubItem(token10, writer);
            }
            float num11 = persistent.startRotationYMultiplier;
            if (num11 != 0f)
            {
                ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num11, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve11 = persistent.startRotationZ;
            if (persistentParticleSystemNestedMinMaxCurve11 != null)
            {
                ProtoWriter.WriteFieldHeader(281, WireType.String, writer);
                SubItemToken token11 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve11, writer);
                Write(persistentParticleSystemNestedMinMaxCurve11, writer);
                ProtoWriter.EndSubItem(token11, writer);
            }
            float num12 = persistent.startRotationZMultiplier;
            if (num12 != 0f)
            {
                ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num12, writer);
            }
            // flipRotation is held as a float here and is therefore written with the Fixed32 wire
            // type, not as a Variant.
            float num13 = persistent.flipRotation;
            if (num13 != 0f)
            {
                ProtoWriter.WriteFieldHeader(283, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num13, writer);
            }
            // The start color is a gradient, not a curve, so it is sent to the gradient overload
            // of Write, still as a length-delimited sub-message.
            PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient = persistent.startColor;
            if (persistentParticleSystemNestedMinMaxGradient != null)
            {
                ProtoWriter.WriteFieldHeader(284, WireType.String, writer);
                SubItemToken token12 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxGradient, writer);
                Write(persistentParticleSystemNestedMinMaxGradient, writer);
                ProtoWriter.EndSubItem(token12, writer);
            }
            PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve12 = persistent.gravityModifier;
            if (persistentParticleSystemNestedMinMaxCurve12 != null)
            {
                ProtoWriter.WriteFieldHeader(285, WireType.String, writer);
                SubItemToken token13 = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurve12, writer);
                Write(persistentParticleSystemNestedMinMaxCurve12, writer);
                ProtoWriter.EndSubItem(token13, writer);
            }
            float num14 = persistent.gravityModifierMultiplier;
            if (num14 != 0f)
            {
                ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num14, writer);
            }
            // Enum members are cast to int and written as varints, and only when they differ from
            // the named member in the comparison; a reader must map an absent field back to that
            // same member.
            ParticleSystemSimulationSpace particleSystemSimulationSpace = persistent.simulationSpace;
            if (particleSystemSimulationSpace != ParticleSystemSimulationSpace.Local)
            {
                ProtoWriter.WriteFieldHeader(287, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)particleSystemSimulationSpace, writer);
            }
            // The custom simulation space is stored as a long key, not as an object; 0 is skipped,
            // and a negative key takes ten bytes as a varint.
            long num15 = persistent.customSimulationSpace;
            if (num15 != 0)
            {
                ProtoWriter.WriteFieldHeader(288, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num15, writer);
            }
            float num16 = persistent.simulationSpeed;
            if (num16 != 0f)
            {
                ProtoWriter.WriteFieldHeader(289, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num16, writer);
            }
            bool flag5 = persistent.useUnscaledTime;
            if (flag5)
            {
                ProtoWriter.WriteFieldHeader(290, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag5, writer);
            }
            ParticleSystemScalingMode particleSystemScalingMode = persistent.scalingMode;
            if (particleSystemScalingMode != ParticleSystemScalingMode.Hierarchy)
            {
                ProtoWriter.WriteFieldHeader(291, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)particleSystemScalingMode, writer);
            }
            bool flag6 = persistent.playOnAwake;
            if (flag6)
            {
                ProtoWriter.WriteFieldHeader(292, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag6, writer);
            }
            // maxParticles is written only when it is non-zero, so an explicit limit of 0 cannot
            // be told apart from an unset field.
            int num17 = persistent.maxParticles;
            if (num17 != 0)
            {
                ProtoWriter.WriteFieldHeader(293, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num17, writer);
            }
            ParticleSystemEmitterVelocityMode particleSystemEmitterVelocityMode = persistent.emitterVelocityMode;
            if (particleSystemEmitterVelocityMode != ParticleSystemEmitterVelocityMode.Transform)
            {
                ProtoWriter.WriteFieldHeader(294, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)particleSystemEmitterVelocityMode, writer);
            }
            // Comparing with 0 means the enum member whose underlying value is 0 is the one left
            // out.
            ParticleSystemStopAction particleSystemStopAction = persistent.stopAction;
            if (particleSystemStopAction != 0)
            {
                ProtoWriter.WriteFieldHeader(295, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)particleSystemStopAction, writer);
            }
            // Culling mode is written as field 297; the tag numbers only need to match what the
            // reader expects, not be contiguous.
            ParticleSystemCullingMode particleSystemCullingMode = persistent.cullingMode;
            if (particleSystemCullingMode != 0)
            {
                ProtoWriter.WriteFieldHeader(297, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)particleSystemCullingMode, writer);
            }
            ParticleSystemRingBufferMode particleSystemRingBufferMode = persistent.ringBufferMode;
            if (particleSystemRingBufferMode != 0)
            {
                ProtoWriter.WriteFieldHeader(298, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)particleSystemRingBufferMode, writer);
            }
            // The loop range is a persistent vector object rather than a Unity value type, which
            // is why it can be null and is then skipped.
            PersistentVector2<long> persistentVector = persistent.ringBufferLoopRange;
            if (persistentVector != null)
            {
                // The last field gets tag (299 << 3) | 2 = 2394, a two-byte varint, followed by
                // the length prefix that StartSubItem reserves.
                ProtoWriter.WriteFieldHeader(299, WireType.String, writer);
                SubItemToken token14 = ProtoWriter.StartSubItem(persistentVector, writer);
                // This call resolves to the vector overload, which writes the vector's components
                // inside the open sub-message.
                Write(persistentVector, writer);
                ProtoWriter.EndSubItem(token14, writer);
            }
        }
    }
}
