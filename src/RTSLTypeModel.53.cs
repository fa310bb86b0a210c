/*
 * Converts Unity particle-system module data to and from the protobuf wire format through the
 * RTSLTypeModel type model. Read turns a TriggerModule into its
 * PersistentParticleSystemNestedTriggerModule<long> counterpart, fills that object field by field
 * from a ProtoReader, and returns it as a TriggerModule. Write emits a
 * PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid> to a ProtoWriter and passes each
 * nested curve to another Write overload of this class inside a length-prefixed sub-item. Both
 * methods number the module's members from 256 upward, and Write leaves out any value equal to its
 * default.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code
using ProtoBuf;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
	/// or sub-item, and applies each one to the persistent counterpart of instance. Members whose
	/// fields are absent keep the values the conversion produced.
	/// </summary>
	private static global::UnityEngine.ParticleSystem.TriggerModule Read(global::UnityEngine.ParticleSystem.TriggerModule instance, global::ProtoBuf.ProtoReader source)
	{
		// Every case below changes the object produced by this conversion. If the conversion gives
		// null, each branch first creates an object and registers it with the reader through
		// NoteObject, so the object exists before any member is assigned.
		var persistentParticleSystemNestedTriggerModuleInt64 = (PersistentParticleSystemNestedTriggerModule<long>)instance;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					// Field 1 appends to m_colliders instead of replacing it, because a repeated
					// field can arrive in several chunks and each chunk must extend what earlier
					// chunks stored.
					var m_colliders = persistentParticleSystemNestedTriggerModuleInt64.m_colliders;
					var list = new List<long>();
					// WireType.String means packed encoding: a single length-delimited block of
					// consecutive varints, read until HasSubValue reports that the block is used
					// up.
					if (source.WireType == WireType.String) {
					SubItemToken st;
						st = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							list.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(st, source);
					} else {
						// Otherwise the values are unpacked, with one value per field header.
						// TryReadFieldHeader consumes the next header only when it has the same
						// field number, so consecutive entries are read here and any other field
						// is left for the outer switch.
						int fieldNumber;
						fieldNumber = source.FieldNumber;
						do {
							list.Add(source.ReadInt64());
						} while (source.TryReadFieldHeader(fieldNumber));
					}

// A null existing array counts as length zero, so the first chunk becomes the whole array.
int num2;
					if (m_colliders == null) {
						num2 = 0;
					} else {
						var array = m_colliders;
						num2 = array.Length;
					}

int num3;
					num3 = num2;
					// Example: with 2 colliders already stored and 3 read now, array2 has length
					// 5. The old entries go to indices 0–1 and the new ones to 2–4, which keeps
					// stream order.
					var array2 = new long[num2 + list.Count];
					// The copy is skipped when nothing was stored, so CopyTo is never called on a
					// null array.
					if (num3 != 0) {
						m_colliders.CopyTo(array2, 0);
					}

list.CopyTo(array2, num3);
					var array3 = array2;
					if (array3 != null) {
						persistentParticleSystemNestedTriggerModuleInt64.m_colliders = array3;
					}
					break;
				case 256:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					// Booleans arrive as varints, and a repeated field simply overwrites the
					// earlier value.
					var flag = source.ReadBoolean();
					persistentParticleSystemNestedTriggerModuleInt64.enabled = flag;
					break;
				case 257:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					// The overlap-action enums arrive as Int32 and are cast without any range
					// check, so an unknown numeric value is stored as it is. Fields 257–260 fill
					// inside, outside, enter and exit in that order.
					var particleSystemOverlapAction = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
					persistentParticleSystemNestedTriggerModuleInt64.inside = particleSystemOverlapAction;
					break;
				case 258:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					particleSystemOverlapAction = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
					persistentParticleSystemNestedTriggerModuleInt64.outside = particleSystemOverlapAction;
					break;
				case 259:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					particleSystemOverlapAction = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
					persistentParticleSystemNestedTriggerModuleInt64.enter = particleSystemOverlapAction;
					break;
				case 260:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					particleSystemOverlapAction = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
					persistentParticleSystemNestedTriggerModuleInt64.exit = particleSystemOverlapAction;
					break;
				case 261:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					// radiusScale is read as a 32-bit float.
					var s = source.ReadSingle();
					persistentParticleSystemNestedTriggerModuleInt64.radiusScale = s;
					break;
				// Unknown field numbers are skipped, so a stream with extra fields still loads,
				// and the object is still created first.
				default:
					if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
						ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
					}
					source.SkipField();
					break;
			}
		}
		
		// An empty message never enters the loop, so this step makes sure a non-null object is
		// returned even when no field was read.
		if ((object)persistentParticleSystemNestedTriggerModuleInt64 == null) {
			ProtoReader.NoteObject(persistentParticleSystemNestedTriggerModuleInt64 = new PersistentParticleSystemNestedTriggerModule<long>(), source);
		}
		// Assigning to the TriggerModule-typed parameter converts the persistent object back to
		// the Unity type that the caller receives.
		instance = persistentParticleSystemNestedTriggerModuleInt64;
		return instance;
	}

	/// <summary>
	/// Writes each member of the velocity module under its own field number from 256 to 279. Values
	/// equal to their defaults are skipped and take no bytes.
	/// </summary>
	private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<System.Guid> instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact closed generic type is accepted, and a derived instance throws through
		// ThrowUnexpectedSubtype. This method writes only this class's members, so any extra state
		// in a subclass would not be written.
		if ((object)((object)instance).GetType() != (object)typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<System.Guid>)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<System.Guid>), ((object)instance).GetType());
		}
		var flag = instance.enabled;
		// enabled is written only when true. False is the default and is left out.
		if (flag) {
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}

// Each curve is written as a length-delimited sub-item. StartSubItem reserves the length prefix,
// the MinMaxCurve<Guid> overload of Write emits the curve's fields, and EndSubItem fills in the
// length. A null curve writes nothing at all.
var persistentParticleSystemNestedMinMaxCurveGuid = instance.x;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.y;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.z;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

// A multiplier is written as a Fixed32 float only when it is nonzero. -0.0f equals 0 and is also
// left out, while NaN compares unequal to 0 and is written.
var single = instance.xMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

single = instance.yMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

single = instance.zMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

// The orbital, orbital-offset, radial and speed-modifier members follow the same pattern of curve
// sub-items and Fixed32 multipliers, using field numbers 263–278.
persistentParticleSystemNestedMinMaxCurveGuid = instance.orbitalX;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.orbitalY;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(264, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.orbitalZ;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

single = instance.orbitalXMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

single = instance.orbitalYMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

single = instance.orbitalZMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(268, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.orbitalOffsetX;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.orbitalOffsetY;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(270, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.orbitalOffsetZ;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

single = instance.orbitalOffsetXMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

single = instance.orbitalOffsetYMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

single = instance.orbitalOffsetZMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.radial;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(275, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

single = instance.radialMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

persistentParticleSystemNestedMinMaxCurveGuid = instance.speedModifier;
		if (persistentParticleSystemNestedMinMaxCurveGuid != null) {
		SubItemToken st;
			ProtoWriter.WriteFieldHeader(277, WireType.String, dest);
			st = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			Write(persistentParticleSystemNestedMinMaxCurveGuid, dest);
			ProtoWriter.EndSubItem(st, dest);
		}

single = instance.speedModifierMultiplier;
		if (single != default(System.Single)) {
			ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}

// The simulation space is written as a varint Int32 only when it differs from the enum's zero
// value.
var particleSystemSimulationSpace = instance.space;
		if (particleSystemSimulationSpace != default(UnityEngine.ParticleSystemSimulationSpace)) {
			ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
			ProtoWriter.WriteInt32((int)particleSystemSimulationSpace, dest);
		}
	}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
