/*
 * Rebuilds and writes three persisted component types, all with a Guid type argument, in protobuf
 * format. Each Read method loops over field headers and dispatches on the field number. It creates
 * the target object on first need, registers it with the reader, and skips fields it does not
 * know. It always returns a non-null object. Nested particle modules are read by recursive calls
 * to other Read overloads, each wrapped in a StartSubItem/EndSubItem pair so the child cannot read
 * past its own length-prefixed block. The Write methods check the runtime type first and then
 * write only fields that differ from their default.
 */
using System;
using System.Runtime.InteropServices;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Merges a particle-system message into instance, or into a new object if instance is null. Field
/// numbers 1 to 22 each carry one nested module as a sub-message, and 256 to 258 carry the scalar
/// time, randomSeed and useAutoRandomSeed. Fields absent from the stream leave the instance's
/// current values untouched, so a caller passing an existing object gets a merge rather than a
/// reset.
/// </summary>
private static UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystem<System.Guid> instance, ProtoBuf.ProtoReader source)
{
	int num;
	// ReadFieldHeader yields the next field number, or zero once the current message or sub-item
	// is exhausted, which ends the loop.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		// Every handled case ends in continue, so control only falls past the switch for field
		// numbers not listed here.
		switch(num)
        {
			case 1: {
					// Each case creates the instance lazily rather than once up front, so a null
					// instance is replaced on whichever field arrives first. A stream with fields
					// 11 then 3 builds the object in case 11, and case 3 then finds it non-null.
					if ((object)instance == null)
					{
						// The new object is created before any of its nested content is read.
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						// NoteObject records the fresh object with the reader before its children
						// are read, so a child read later can be matched to this parent if the
						// reader is tracking object identity.
						ProtoReader.NoteObject(value, source);
						instance = value;
					}
					// The module already on the instance, possibly null, is handed to the nested
					// Read so that it can merge into the existing module rather than always
					// building a new one.
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<global::System.Guid> value13 = instance.m_collisionModule;
					// StartSubItem limits the reader to this field's length-prefixed payload, so
					// the nested Read's header loop stops at the payload's end instead of
					// consuming the parent's later fields.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The overload called is chosen by the static type of value13, so each case
					// reaches the Read written for its own module type.
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<global::System.Guid> value12 = RTSLTypeModel.Read(value13, source);
					// EndSubItem must receive the token from the matching StartSubItem. It
					// restores the parent's reading limit, and without it the outer loop would
					// misread the following fields.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<global::System.Guid> value1 = value12;
					// The module field is assigned only when the nested Read returns a non-null
					// module, so a null result keeps the existing module.
					if ((object)value1 != null)
						instance.m_collisionModule = value1;
					// Continue jumps straight to the next header and bypasses the SkipField call
					// below, which is only for unrecognized fields.
					continue;
				}
			case 2: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value20 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value20, source);
						instance = value20;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> value19 = instance.m_colorBySpeedModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> value18 = RTSLTypeModel.Read(value19, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> value2 = value18;
					if ((object)value2 != null)
						instance.m_colorBySpeedModule = value2;
					continue;
				}
			case 3: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value27 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value27, source);
						instance = value27;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> value26 = instance.m_colorOverLifetimeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> value25 = RTSLTypeModel.Read(value26, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> value3 = value25;
					if ((object)value3 != null)
						instance.m_colorOverLifetimeModule = value3;
					continue;
				}
			case 4: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value34 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value34, source);
						instance = value34;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<global::System.Guid> value33 = instance.m_customDataModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<global::System.Guid> value32 = RTSLTypeModel.Read(value33, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<global::System.Guid> value4 = value32;
					if ((object)value4 != null)
						instance.m_customDataModule = value4;
					continue;
				}
			case 5: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value41 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value41, source);
						instance = value41;
					}
					// Field 5 fills the member named m_emissonModule. A change to this name must
					// be made together with the matching Write routine.
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<global::System.Guid> value40 = instance.m_emissonModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<global::System.Guid> value39 = RTSLTypeModel.Read(value40, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<global::System.Guid> value5 = value39;
					if ((object)value5 != null)
						instance.m_emissonModule = value5;
					continue;
				}
			case 6: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value48 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value48, source);
						instance = value48;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<global::System.Guid> value47 = instance.m_externalForcesModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<global::System.Guid> value46 = RTSLTypeModel.Read(value47, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<global::System.Guid> value6 = value46;
					if ((object)value6 != null)
						instance.m_externalForcesModule = value6;
					continue;
				}
			case 7: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value55 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value55, source);
						instance = value55;
					}
					// Field 7 targets m_forceOverlifeTimeModule, and field 17 targets
					// m_sizeOverlifeTimeModule. These names differ in casing from
					// m_rotationOverlifetimeModule in field 14, so each member must be referenced
					// exactly as spelled.
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<global::System.Guid> value54 = instance.m_forceOverlifeTimeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<global::System.Guid> value53 = RTSLTypeModel.Read(value54, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<global::System.Guid> value7 = value53;
					if ((object)value7 != null)
						instance.m_forceOverlifeTimeModule = value7;
					continue;
				}
			case 8: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value62 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value62, source);
						instance = value62;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<global::System.Guid> value61 = instance.m_inheritVelocityModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<global::System.Guid> value60 = RTSLTypeModel.Read(value61, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<global::System.Guid> value8 = value60;
					if ((object)value8 != null)
						instance.m_inheritVelocityModule = value8;
					continue;
				}
			case 9: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value69 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value69, source);
						instance = value69;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<global::System.Guid> value68 = instance.m_lightsModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<global::System.Guid> value67 = RTSLTypeModel.Read(value68, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<global::System.Guid> value9 = value67;
					if ((object)value9 != null)
						instance.m_lightsModule = value9;
					continue;
				}
			case 10: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value76 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value76, source);
						instance = value76;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> value75 = instance.m_limitVelocityOverLifetimeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> value74 = RTSLTypeModel.Read(value75, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> value10 = value74;
					if ((object)value10 != null)
						instance.m_limitVelocityOverLifetimeModule = value10;
					continue;
				}
			case 11: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value83 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value83, source);
						instance = value83;
					}
					// The main module is field 11 even though it sits between the lifetime and
					// noise modules. Field numbers here follow the alphabetical order of the
					// module names, so renumbering would break previously saved data.
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<global::System.Guid> value82 = instance.m_mainModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<global::System.Guid> value81 = RTSLTypeModel.Read(value82, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<global::System.Guid> value11 = value81;
					if ((object)value11 != null)
						instance.m_mainModule = value11;
					continue;
				}
			case 12: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value90 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value90, source);
						instance = value90;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> value89 = instance.m_noiseModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> value88 = RTSLTypeModel.Read(value89, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> value14 = value88;
					if ((object)value14 != null)
						instance.m_noiseModule = value14;
					continue;
				}
			case 13: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value97 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value97, source);
						instance = value97;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<global::System.Guid> value96 = instance.m_rotationBySpeedModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<global::System.Guid> value95 = RTSLTypeModel.Read(value96, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<global::System.Guid> value15 = value95;
					if ((object)value15 != null)
						instance.m_rotationBySpeedModule = value15;
					continue;
				}
			case 14: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value104 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value104, source);
						instance = value104;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<global::System.Guid> value103 = instance.m_rotationOverlifetimeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<global::System.Guid> value102 = RTSLTypeModel.Read(value103, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<global::System.Guid> value16 = value102;
					if ((object)value16 != null)
						instance.m_rotationOverlifetimeModule = value16;
					continue;
				}
			case 15: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value111 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value111, source);
						instance = value111;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid> value110 = instance.m_shapeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid> value109 = RTSLTypeModel.Read(value110, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid> value17 = value109;
					if ((object)value17 != null)
						instance.m_shapeModule = value17;
					continue;
				}
			case 16: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value118 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value118, source);
						instance = value118;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid> value117 = instance.m_sizeBySpeedModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid> value116 = RTSLTypeModel.Read(value117, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid> value18 = value116;
					if ((object)value18 != null)
						instance.m_sizeBySpeedModule = value18;
					continue;
				}
			case 17: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value125 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value125, source);
						instance = value125;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> value124 = instance.m_sizeOverlifeTimeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> value123 = RTSLTypeModel.Read(value124, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> value19 = value123;
					if ((object)value19 != null)
						instance.m_sizeOverlifeTimeModule = value19;
					continue;
				}
			case 18: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value132 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value132, source);
						instance = value132;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> value131 = instance.m_subEmittersModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> value130 = RTSLTypeModel.Read(value131, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> value20 = value130;
					if ((object)value20 != null)
						instance.m_subEmittersModule = value20;
					continue;
				}
			case 19: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value139 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value139, source);
						instance = value139;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<global::System.Guid> value138 = instance.m_textureSheetAnimationModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<global::System.Guid> value137 = RTSLTypeModel.Read(value138, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<global::System.Guid> value21 = value137;
					if ((object)value21 != null)
						instance.m_textureSheetAnimationModule = value21;
					continue;
				}
			case 20: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value146 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value146, source);
						instance = value146;
					}
					// Field 20 carries a PersistentParticleSystemNestedTrailModule but stores it
					// in the member named m_trialModule.
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> value145 = instance.m_trialModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> value144 = RTSLTypeModel.Read(value145, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> value22 = value144;
					if ((object)value22 != null)
						instance.m_trialModule = value22;
					continue;
				}
			case 21: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value153 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value153, source);
						instance = value153;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<global::System.Guid> value152 = instance.m_triggerModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<global::System.Guid> value151 = RTSLTypeModel.Read(value152, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<global::System.Guid> value23 = value151;
					if ((object)value23 != null)
						instance.m_triggerModule = value23;
					continue;
				}
			case 22: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value160 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value160, source);
						instance = value160;
					}
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<global::System.Guid> value159 = instance.m_velocityOverLifetimeModule;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<global::System.Guid> value158 = RTSLTypeModel.Read(value159, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<global::System.Guid> value24 = value158;
					if ((object)value24 != null)
						instance.m_velocityOverLifetimeModule = value24;
					continue;
				}
			// Field numbers 256 and above hold the object's own scalar settings, apart from the
			// nested modules numbered 1 to 22.
			case 256: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value165 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value165, source);
						instance = value165;
					}
					// ReadSingle decodes a 32-bit float, so the writer must have used a fixed
					// 32-bit float encoding for field 256 or decoding will fail.
					float value164 = source.ReadSingle();
					instance.time = value164;
					continue;
				}
			case 257: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value171 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value171, source);
						instance = value171;
					}
					// randomSeed is read as an unsigned 32-bit varint, so seeds above
					// int.MaxValue, such as 4000000000, round-trip without sign loss.
					uint value170 = source.ReadUInt32();
					instance.randomSeed = value170;
					continue;
				}
			case 258: {
					if ((object)instance == null)
					{
						global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value177 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
						ProtoReader.NoteObject(value177, source);
						instance = value177;
					}
					// A boolean is a varint where a nonzero value reads as true. Because the
					// matching writers omit false values, an absent field 258 leaves whatever
					// value the instance already had.
					bool value176 = source.ReadBoolean();
					instance.useAutoRandomSeed = value176;
					continue;
				}
		}
		// Reached only for field numbers with no case, for example 23 or 259. The instance is
		// still created so that the returned object exists even when every field in the message is
		// unknown.
		if ((object)instance == null)
		{
			global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value185 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
			ProtoReader.NoteObject(value185, source);
			instance = value185;
		}
		// SkipField discards the unknown field's payload according to its wire type, so data added
		// by newer writers does not stop older readers.
		source.SkipField();
	}
	// Covers an empty message, where the loop body never ran. A zero-length sub-item therefore
	// yields a default-constructed, registered object rather than null.
	if ((object)instance == null)
	{
		global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> value186 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>();
		ProtoReader.NoteObject(value186, source);
		instance = value186;
	}
	return instance;
}

/// <summary>
/// Writes an event-system object as fields 262 and 263. The exact-type check rejects any subclass,
/// because this writer knows no subtype fields to emit. Defaults are omitted: with
/// sendNavigationEvents false and pixelDragThreshold 5, only header 263 and the varint 5 are
/// written.
/// </summary>
private static void Write(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> instance, global::ProtoBuf.ProtoWriter dest)
{
	// GetType is compared with typeof for exact equality, so even a derived class throws through
	// ThrowUnexpectedSubtype instead of being written as its base type.
	if ((object)(instance.GetType()) != typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>), instance.GetType());
		bool value1 = instance.sendNavigationEvents;
		// False is not written, so a reader merging into an existing object keeps that object's
		// current sendNavigationEvents value.
		if(value1) {
			ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(value1, dest);
		}
		int value = instance.pixelDragThreshold;
		// Zero is skipped, so a threshold of 0 is never written. Negative values go through
		// WriteInt32, which as a plain varint takes the maximum ten bytes.
		if(value != 0) {
			ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(value, dest);
		}
}
/// <summary>
/// Mirrors the Write above: field 262 is a boolean and field 263 is an int32, and any other number
/// is skipped. Like the particle reader, it creates the instance lazily and never returns null.
/// </summary>
private static global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> Read(global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch(num)
        {
			case 262: {
					if ((object)instance == null)
					{
						global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> value = new global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>();
						ProtoReader.NoteObject(value, source);
						instance = value;
					}
					bool value4 = source.ReadBoolean();
					instance.sendNavigationEvents = value4;
					continue;
				}
			case 263: {
					if ((object)instance == null)
					{
						global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> value11 = new global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>();
						ProtoReader.NoteObject(value11, source);
						instance = value11;
					}
					// ReadInt32 matches the plain varint written by WriteInt32, so a -1 written
					// there reads back as -1.
					int value10 = source.ReadInt32();
					instance.pixelDragThreshold = value10;
					continue;
				}
		}
		if ((object)instance == null)
		{
			global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> value18 = new global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>();
			ProtoReader.NoteObject(value18, source);
			instance = value18;
		}
		source.SkipField();
	}
	if ((object)instance == null)
	{
		global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid> value19 = new global::UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<global::System.Guid>();
		ProtoReader.NoteObject(value19, source);
		instance = value19;
	}
	return instance;
}

/// <summary>
/// Writes a graphic. A PersistentMaskableGraphic is emitted first as a length-delimited field 1027
/// holding its own fields. The graphic's shared fields 262 to 264 then follow at the outer level,
/// so a reader meets the subtype block before the base fields.
/// </summary>
private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid> instance, global::ProtoBuf.ProtoWriter dest)
{
	global::ProtoBuf.SubItemToken token;
	// The as-cast is non-null exactly when the is-test on the next line holds, so value7 is only
	// used inside that branch.
	global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid> value7 = instance as global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>;
	// The is-test also matches classes derived from PersistentMaskableGraphic, so those are routed
	// into the subtype branch rather than the exact-type check below.
	if(((object)instance) is global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>) {
		ProtoWriter.WriteFieldHeader(1027, global::ProtoBuf.WireType.String, dest);
		// The sub-item token must be passed to EndSubItem after the nested write, which then
		// completes the length-prefixed block for field 1027.
		token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
		// Overload resolution on value7's static type picks the Write for
		// PersistentMaskableGraphic, not this method.
		RTSLTypeModel.Write(value7, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}
	else
	{
		// Reached only when the object is not a maskable graphic. Anything other than exactly
		// PersistentGraphic then throws, so an unregistered subtype is not silently written as its
		// base.
		if ((object)(instance.GetType()) != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>), instance.GetType());
	}
	// color is written as a nested length-delimited field 262, and a null color writes nothing at
	// all.
	global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> value4 = instance.color;
	if((object)value4 != null) {
		ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
		// Unlike the subtype block, the color value itself is passed to StartSubItem along with
		// the writer.
		token = global::ProtoBuf.ProtoWriter.StartSubItem(value4, dest);
		RTSLTypeModel.Write(value4, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}
	bool value1 = instance.raycastTarget;
	// raycastTarget is written only when true, as a varint under field 263.
	if(value1) {
		ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value1, dest);
	}
	global::System.Guid value = instance.material;
	// A material equal to Guid.Empty is omitted, so a reader leaves the material field at whatever
	// value it already holds.
	if(value != global::System.Guid.Empty) {
		ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, dest);
		// BclHelpers.WriteGuid writes the Guid in protobuf-net's own layout under the String wire
		// type, so the reader must use the matching BclHelpers guid read for field 264.
		global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
	}
}

}
