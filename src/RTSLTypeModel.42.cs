/*
 * Reads and writes particle system module data for a protobuf-net type model, field by field
 * through ProtoReader and ProtoWriter, with field numbers starting at 256. The Read method loops
 * over incoming field headers and creates a persistent limit-velocity module on demand. It assigns
 * scalar fields directly, passes nested curve messages to the matching Read overload inside
 * sub-item brackets, and then converts the result back to the Unity module type. The Write method
 * emits a persistent main module's fields in ascending field-number order and leaves out every
 * value equal to its default. Nested values go to the Write overload for their own type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.UI;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one message into a limit-velocity module. The incoming obj is converted to the
	/// persistent type first, so a passed-in value is filled in place, and fields absent from the
	/// stream keep whatever that instance already holds. Every branch repeats the null check, so
	/// the instance exists no matter which field arrives first.
	/// </summary>
	private static UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule Read(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule obj, ProtoReader reader)
	{
		// If this conversion gives null, the first field read, or the check after the loop,
		// creates a fresh instance.
		UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64> instance = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>)obj;
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a repeated scalar field number overwrites the
		// earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 256:
					// NoteObject registers the newly created instance with the reader before any
					// field is assigned to it.
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp256 = reader.ReadBoolean();
					instance.enabled = tmp256;
					break; 
				case 257:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					// The current limitX is handed to the curve reader, so an existing curve can
					// be filled in rather than rebuilt.
					var tmp257 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>)instance.limitX);
					// StartSubItem reads the length prefix and bounds the reader to that many
					// bytes, so the nested Read stops at the curve's end. EndSubItem with the same
					// token restores the outer bound, so the two calls must always be paired.
					var token257 = ProtoReader.StartSubItem(reader);
					// Resolves to the Read overload for the persistent curve type, which consumes
					// fields only up to the sub-item's end.
					tmp257 = Read(tmp257, reader);
					ProtoReader.EndSubItem(token257, reader);
					var tmp257res = tmp257;
					// A null result leaves limitX unchanged instead of clearing it. The same
					// pattern repeats for limitY, limitZ, limit and drag.
					if (tmp257res!=null) instance.limitX = tmp257res;
					break;
				case 258:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					// Float fields are read as single-precision values and assigned with no range
					// check, so any value in the stream, including NaN, reaches the property.
					var tmp258 = reader.ReadSingle();
					instance.limitXMultiplier = tmp258;
					break; 
				case 259:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp259 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>)instance.limitY);
					var token259 = ProtoReader.StartSubItem(reader);
					tmp259 = Read(tmp259, reader);
					ProtoReader.EndSubItem(token259, reader);
					var tmp259res = tmp259;
					if (tmp259res!=null) instance.limitY = tmp259res;
					break;
				case 260:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp260 = reader.ReadSingle();
					instance.limitYMultiplier = tmp260;
					break; 
				case 261:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp261 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>)instance.limitZ);
					var token261 = ProtoReader.StartSubItem(reader);
					tmp261 = Read(tmp261, reader);
					ProtoReader.EndSubItem(token261, reader);
					var tmp261res = tmp261;
					if (tmp261res!=null) instance.limitZ = tmp261res;
					break;
				case 262:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp262 = reader.ReadSingle();
					instance.limitZMultiplier = tmp262;
					break; 
				case 263:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp263 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>)instance.limit);
					var token263 = ProtoReader.StartSubItem(reader);
					tmp263 = Read(tmp263, reader);
					ProtoReader.EndSubItem(token263, reader);
					var tmp263res = tmp263;
					if (tmp263res!=null) instance.limit = tmp263res;
					break;
				case 264:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp264 = reader.ReadSingle();
					instance.limitMultiplier = tmp264;
					break; 
				case 265:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp265 = reader.ReadSingle();
					instance.dampen = tmp265;
					break; 
				case 266:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp266 = reader.ReadBoolean();
					instance.separateAxes = tmp266;
					break; 
				case 267:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					// Enum values travel as plain int32. A C# cast to an enum accepts any number,
					// so an unlisted value such as 7 is stored as-is rather than rejected.
					var tmp267 = ((UnityEngine.ParticleSystemSimulationSpace)reader.ReadInt32());
					instance.space = tmp267;
					break; 
				case 268:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp268 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>)instance.drag);
					var token268 = ProtoReader.StartSubItem(reader);
					tmp268 = Read(tmp268, reader);
					ProtoReader.EndSubItem(token268, reader);
					var tmp268res = tmp268;
					if (tmp268res!=null) instance.drag = tmp268res;
					break;
				case 269:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp269 = reader.ReadSingle();
					instance.dragMultiplier = tmp269;
					break; 
				case 270:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp270 = reader.ReadBoolean();
					instance.multiplyDragByParticleSize = tmp270;
					break; 
				case 271:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					var tmp271 = reader.ReadBoolean();
					instance.multiplyDragByParticleVelocity = tmp271;
					break; 
				// Unknown field numbers, e.g. 300, are skipped by SkipField according to their
				// wire type, so a message carrying extra fields still loads. The instance is still
				// created in this case.
				default:
					if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
					reader.SkipField();
					break;
			}
		// After this line the instance is non-null, so an empty message, which never enters the
		// loop, still yields a fresh default module.
		if (instance==null) { ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<System.Int64>(), reader); }
		// The persistent instance is converted back to the Unity module type before being
		// returned.
		obj = ((UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule)instance); 
		return obj;
	}
	/// <summary>
	/// Encodes a persistent main module as protobuf fields numbered between 256 and 299. instance
	/// must not be null, since GetType is called on it first. Each value is written only when it
	/// differs from its default, so an unset field costs no bytes in the output.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid> instance, ProtoWriter writer)
	{
		// Only the exact generic type is accepted. A subclass is rejected through
		// ThrowUnexpectedSubtype rather than written as its base type.
		if (((object)instance).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>), ((object)instance).GetType());
		}

		// Floats use the Fixed32 wire type, four bytes each. The != 0F test also treats -0F as
		// equal to zero, so negative zero is omitted. NaN compares unequal to zero and is written.
		if (instance.duration!=0F) {
			ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.duration, writer);
		}


		// Booleans are written as a Variant only when true, since false is the omitted default.
		if (instance.loop!=false) {
			ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.loop, writer);
		}


		if (instance.prewarm!=false) {
			ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.prewarm, writer);
		}


		// Nested values are written as length-delimited sub-items under WireType.String. A null
		// startDelay writes nothing at all, not even the field header.
		var tmp259 = (instance.startDelay);
		if (tmp259!=null)
		{
			ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
			// StartSubItem reserves room for the length prefix, the nested Write fills in the
			// body, and EndSubItem writes the final length. The header, start, body and end calls
			// must stay in this order.
			var token = ProtoWriter.StartSubItem(tmp259, writer);
			// Resolves to the Write overload for startDelay's own type.
			Write(tmp259, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startDelayMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startDelayMultiplier, writer);
		}


		var tmp261 = (instance.startLifetime);
		if (tmp261!=null)
		{
			ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp261, writer);
			Write(tmp261, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startLifetimeMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startLifetimeMultiplier, writer);
		}


		var tmp263 = (instance.startSpeed);
		if (tmp263!=null)
		{
			ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp263, writer);
			Write(tmp263, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startSpeedMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startSpeedMultiplier, writer);
		}


		if (instance.startSize3D!=false) {
			ProtoWriter.WriteFieldHeader(265, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.startSize3D, writer);
		}


		var tmp266 = (instance.startSize);
		if (tmp266!=null)
		{
			ProtoWriter.WriteFieldHeader(266, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp266, writer);
			Write(tmp266, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startSizeMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startSizeMultiplier, writer);
		}


		var tmp268 = (instance.startSizeX);
		if (tmp268!=null)
		{
			ProtoWriter.WriteFieldHeader(268, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp268, writer);
			Write(tmp268, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startSizeXMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startSizeXMultiplier, writer);
		}


		var tmp270 = (instance.startSizeY);
		if (tmp270!=null)
		{
			ProtoWriter.WriteFieldHeader(270, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp270, writer);
			Write(tmp270, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startSizeYMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(271, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startSizeYMultiplier, writer);
		}


		var tmp272 = (instance.startSizeZ);
		if (tmp272!=null)
		{
			ProtoWriter.WriteFieldHeader(272, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp272, writer);
			Write(tmp272, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startSizeZMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startSizeZMultiplier, writer);
		}


		if (instance.startRotation3D!=false) {
			ProtoWriter.WriteFieldHeader(274, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.startRotation3D, writer);
		}


		var tmp275 = (instance.startRotation);
		if (tmp275!=null)
		{
			ProtoWriter.WriteFieldHeader(275, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp275, writer);
			Write(tmp275, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startRotationMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startRotationMultiplier, writer);
		}


		var tmp277 = (instance.startRotationX);
		if (tmp277!=null)
		{
			ProtoWriter.WriteFieldHeader(277, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp277, writer);
			Write(tmp277, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startRotationXMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startRotationXMultiplier, writer);
		}


		var tmp279 = (instance.startRotationY);
		if (tmp279!=null)
		{
			ProtoWriter.WriteFieldHeader(279, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp279, writer);
			Write(tmp279, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startRotationYMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startRotationYMultiplier, writer);
		}


		var tmp281 = (instance.startRotationZ);
		if (tmp281!=null)
		{
			ProtoWriter.WriteFieldHeader(281, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp281, writer);
			Write(tmp281, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.startRotationZMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.startRotationZMultiplier, writer);
		}


		// flipRotation is a float and follows the same omitted-when-zero rule as the multipliers.
		if (instance.flipRotation!=0F) {
			ProtoWriter.WriteFieldHeader(283, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.flipRotation, writer);
		}


		var tmp284 = (instance.startColor);
		if (tmp284!=null)
		{
			ProtoWriter.WriteFieldHeader(284, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp284, writer);
			Write(tmp284, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		var tmp285 = (instance.gravityModifier);
		if (tmp285!=null)
		{
			ProtoWriter.WriteFieldHeader(285, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp285, writer);
			Write(tmp285, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		if (instance.gravityModifierMultiplier!=0F) {
			ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.gravityModifierMultiplier, writer);
		}


		// Enums are written as int32 Variant values only when they differ from the compared
		// member, here Local. The later enum fields each compare against their own member:
		// Hierarchy, Transform, None, Automatic and Disabled.
		if (instance.simulationSpace!=UnityEngine.ParticleSystemSimulationSpace.Local) {
			ProtoWriter.WriteFieldHeader(287, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)instance.simulationSpace, writer);
		}


		// A Guid equal to Guid.Empty is omitted. Any other Guid is written by BclHelpers.WriteGuid
		// as a nested item, which is why the header uses WireType.String.
		if (instance.customSimulationSpace!=System.Guid.Empty) {
			ProtoWriter.WriteFieldHeader(288, WireType.String, writer);
			BclHelpers.WriteGuid(instance.customSimulationSpace, writer);
		}

		if (instance.simulationSpeed!=0F) {
			ProtoWriter.WriteFieldHeader(289, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(instance.simulationSpeed, writer);
		}


		if (instance.useUnscaledTime!=false) {
			ProtoWriter.WriteFieldHeader(290, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.useUnscaledTime, writer);
		}


		if (instance.scalingMode!=UnityEngine.ParticleSystemScalingMode.Hierarchy) {
			ProtoWriter.WriteFieldHeader(291, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)instance.scalingMode, writer);
		}


		if (instance.playOnAwake!=false) {
			ProtoWriter.WriteFieldHeader(292, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.playOnAwake, writer);
		}


		// maxParticles is written only when it is non-zero. A negative count such as -1 is still
		// written, and as a Variant int32 it takes ten bytes.
		if (instance.maxParticles!=0) {
			ProtoWriter.WriteFieldHeader(293, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.maxParticles, writer);
		}


		if (instance.emitterVelocityMode!=UnityEngine.ParticleSystemEmitterVelocityMode.Transform) {
			ProtoWriter.WriteFieldHeader(294, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)instance.emitterVelocityMode, writer);
		}


		if (instance.stopAction!=UnityEngine.ParticleSystemStopAction.None) {
			ProtoWriter.WriteFieldHeader(295, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)instance.stopAction, writer);
		}


		// Field number 296 is not emitted here, so 295 for stopAction is followed directly by 297
		// for cullingMode.
		if (instance.cullingMode!=UnityEngine.ParticleSystemCullingMode.Automatic) {
			ProtoWriter.WriteFieldHeader(297, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)instance.cullingMode, writer);
		}


		if (instance.ringBufferMode!=UnityEngine.ParticleSystemRingBufferMode.Disabled) {
			ProtoWriter.WriteFieldHeader(298, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)instance.ringBufferMode, writer);
		}


		// The last field, 299, uses the same skip-if-null sub-item pattern as the other nested
		// values and closes the message.
		var tmp299 = (instance.ringBufferLoopRange);
		if (tmp299!=null)
		{
			ProtoWriter.WriteFieldHeader(299, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(tmp299, writer);
			Write(tmp299, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

	}
}
