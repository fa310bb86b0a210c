/*
 * Serializes one PersistentParticleSystemNestedMainModule<long> into a protobuf stream through
 * protobuf-net's ProtoWriter. Each member is written in ascending field-number order, from 256 to
 * 299. A member is written only when it differs from its type's default, so a reader must treat
 * any missing field as that default. Nested objects become length-delimited sub-messages, which
 * are written by the Write overload that matches the member's type. The only state shared between
 * calls is the writer itself.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the fields of obj in place into dest without emitting a header for obj itself, so the
	/// caller must already have opened obj's field or sub-item. A null obj fails on the GetType
	/// call with a NullReferenceException.
	/// </summary>
	private static void Write(PersistentParticleSystemNestedMainModule<long> obj, ProtoBuf.ProtoWriter dest)
	{
		// The check is for an exact type match, so even a subclass instance is rejected and
		// nothing is written. ThrowUnexpectedSubtype reports both the expected and the actual
		// type.
		if (obj.GetType() != typeof(PersistentParticleSystemNestedMainModule<long>))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedMainModule<long>), obj.GetType());
		}
		{
			// Floats are skipped when they compare equal to 0f, so -0.0f is also left out because
			// it equals 0f. NaN is written, because NaN never equals 0f. For example, duration 5
			// gives key (256 << 3) | 5 = 2053, encoded as the varint bytes 0x85 0x10, followed by
			// four little-endian bytes.
			float value = obj.duration;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			// Booleans are written only when true, so false costs no bytes. For example, loop set
			// to true gives key (257 << 3) | 0 = 2056, encoded as 0x88 0x10, followed by the
			// single byte 0x01.
			bool value = obj.loop;
			if (value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			bool value = obj.prewarm;
			if (value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
		}
		// Reference members are written only when non-null. A null member and a member never set
		// produce the same output.
		if (obj.startDelay != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
			// The header with WireType.String must come before StartSubItem. The returned token
			// must then be passed to EndSubItem, which completes the sub-item. Anything written
			// between the two calls becomes the nested message's body.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startDelay, dest);
			Write(obj.startDelay, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			// Each multiplier is an independent float field. Its presence in the output does not
			// depend on whether the curve written just before it was null.
			float value = obj.startDelayMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startLifetime != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startLifetime, dest);
			Write(obj.startLifetime, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startLifetimeMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startSpeed != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startSpeed, dest);
			Write(obj.startSpeed, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startSpeedMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			// This flag is written before startSize and the per-axis sizes, matching the ascending
			// field numbers 265 to 273. Any field added here must keep that ascending order.
			bool value = obj.startSize3D;
			if (value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
		}
		if (obj.startSize != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(266, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startSize, dest);
			Write(obj.startSize, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startSizeMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startSizeX != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startSizeX, dest);
			Write(obj.startSizeX, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startSizeXMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startSizeY != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(270, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startSizeY, dest);
			Write(obj.startSizeY, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startSizeYMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(271, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startSizeZ != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startSizeZ, dest);
			Write(obj.startSizeZ, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startSizeZMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			bool value = obj.startRotation3D;
			if (value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
		}
		if (obj.startRotation != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(275, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startRotation, dest);
			Write(obj.startRotation, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startRotationMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startRotationX != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(277, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startRotationX, dest);
			Write(obj.startRotationX, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startRotationXMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startRotationY != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(279, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startRotationY, dest);
			Write(obj.startRotationY, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startRotationYMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		if (obj.startRotationZ != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(281, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startRotationZ, dest);
			Write(obj.startRotationZ, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.startRotationZMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			// flipRotation is a float, not a bool, so it follows the float rule: only non-zero
			// values are written.
			float value = obj.flipRotation;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(283, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		// startColor has no multiplier field after it. The next field number, 285, goes straight
		// to gravityModifier.
		if (obj.startColor != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(284, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.startColor, dest);
			Write(obj.startColor, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (obj.gravityModifier != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(285, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.gravityModifier, dest);
			Write(obj.gravityModifier, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			float value = obj.gravityModifierMultiplier;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			// Enums are compared against their zero value and then cast to int for a varint. An
			// enum value of 0 is never written. A negative value would take ten bytes, because
			// WriteInt32 sign-extends it.
			UnityEngine.ParticleSystemSimulationSpace value = obj.simulationSpace;
			if (value != default(UnityEngine.ParticleSystemSimulationSpace))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(287, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
			}
		}
		{
			// customSimulationSpace is the only long member here. It is written as a plain varint,
			// so a value of 0 is left out like any other default.
			long value = obj.customSimulationSpace;
			if (value != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(288, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(value, dest);
			}
		}
		{
			float value = obj.simulationSpeed;
			if (value != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(289, WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			bool value = obj.useUnscaledTime;
			if (value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(290, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			UnityEngine.ParticleSystemScalingMode value = obj.scalingMode;
			if (value != default(UnityEngine.ParticleSystemScalingMode))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(291, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
			}
		}
		{
			bool value = obj.playOnAwake;
			if (value)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(292, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			// maxParticles is skipped when it is 0. A reader therefore sees 0 either way, whatever
			// the source object held.
			int value = obj.maxParticles;
			if (value != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(293, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			UnityEngine.ParticleSystemEmitterVelocityMode value = obj.emitterVelocityMode;
			if (value != default(UnityEngine.ParticleSystemEmitterVelocityMode))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(294, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
			}
		}
		{
			UnityEngine.ParticleSystemStopAction value = obj.stopAction;
			if (value != default(UnityEngine.ParticleSystemStopAction))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(295, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
			}
		}
		{
			// This block uses field 297 directly after stopAction at 295. No member of this type
			// uses field 296, so a reader must not expect it.
			UnityEngine.ParticleSystemCullingMode value = obj.cullingMode;
			if (value != default(UnityEngine.ParticleSystemCullingMode))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(297, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
			}
		}
		{
			UnityEngine.ParticleSystemRingBufferMode value = obj.ringBufferMode;
			if (value != default(UnityEngine.ParticleSystemRingBufferMode))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(298, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
			}
		}
		// This is the last field written, at number 299. Once it is done, obj is complete, and the
		// caller's EndSubItem, if there is one, closes the enclosing message.
		if (obj.ringBufferLoopRange != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(299, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.ringBufferLoopRange, dest);
			Write(obj.ringBufferLoopRange, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
