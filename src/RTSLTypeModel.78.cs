/*
 * Converts particle-system, event-system and graphic records, all generic over long, to and from
 * the protobuf wire format as part of the partial RTSLTypeModel serializer. Each Read overload
 * loops over field headers until the reader reports that the current message has ended. It creates
 * its instance lazily on the first field, registers that instance with the reader, fills members
 * by field number and skips unknown numbers. Nested modules are read by calling the Read overload
 * for the module's type between a StartSubItem and EndSubItem pair on the same reader, so those
 * calls must stay balanced. The Write overloads reject unexpected subtypes and emit a field only
 * when its value is true, non-zero or non-null. For graphics, the maskable subtype's fields go in
 * their own nested block ahead of the base fields.
 */
using System;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;

/// <summary>
/// Serializer class for protobuf
/// </summary>
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a PersistentParticleSystem&lt;long&gt; from the current message. The caller may pass
    /// an existing object to merge into, or null to have one created. Field numbers 1 to 22 each
    /// carry one nested module message. Numbers 256 to 258 carry time, randomSeed and
    /// useAutoRandomSeed. Any other number is skipped. Fields may arrive in any order, and a
    /// repeated number simply runs its case again, so the later scalar value wins. For example,
    /// field 257 with value 42 followed by field 11 creates the object at 257, sets randomSeed to
    /// 42, and then reads the main module into the same object.
    /// </summary>
    private static PersistentParticleSystem<long> Read(PersistentParticleSystem<long> instance, ProtoBuf.ProtoReader source) 
    {
        int num;
        // ReadFieldHeader yields a positive field number for each field, and zero at the end of
        // the current message, which ends the loop. When this method runs inside a sub-item, that
        // end is the sub-item's boundary and not the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // These field numbers are part of the stored format. Renumbering or swapping a
                // case would make data already written land in the wrong member or be skipped.
                case 1:
                    {
                        // Lazy creation means the first field seen, whatever its number, builds
                        // the object when the caller passed null, and every later case finds it
                        // already set. The same guard is repeated in every case, because any case
                        // can be the first one reached.
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem = new PersistentParticleSystem<long>();
                            // The new object is registered with the reader immediately after
                            // construction, before any of its members or nested modules are read.
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem, source);
                            instance = persistentParticleSystem;
                        }
                        // The module currently on the instance is handed to the nested Read as its
                        // instance argument. That object may have come from the caller or from an
                        // earlier field 1 in the same message.
                        PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule = instance.m_collisionModule;
                        // StartSubItem enters the length-prefixed nested message and returns a
                        // token. EndSubItem with that same token must follow the nested Read;
                        // otherwise the reader's position and nesting no longer match the data,
                        // and the following headers are misread.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The Read overload is chosen from the argument's static type, here the
                        // collision module. Every module case down to field 22 repeats this
                        // pattern with its own module type and member.
                        PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule2 = Read(persistentParticleSystemNestedCollisionModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule3 = persistentParticleSystemNestedCollisionModule2;
                        // A null result leaves the existing module in place. A module member is
                        // therefore only ever replaced by a non-null value, never cleared by
                        // reading.
                        if (persistentParticleSystemNestedCollisionModule3 != null)
                        {
                            instance.m_collisionModule = persistentParticleSystemNestedCollisionModule3;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem2 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem2, source);
                            instance = persistentParticleSystem2;
                        }
                        PersistentParticleSystemNestedColorBySpeedModule<long> persistentParticleSystemNestedColorBySpeedModule = instance.m_colorBySpeedModule;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedColorBySpeedModule<long> persistentParticleSystemNestedColorBySpeedModule2 = Read(persistentParticleSystemNestedColorBySpeedModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        PersistentParticleSystemNestedColorBySpeedModule<long> persistentParticleSystemNestedColorBySpeedModule3 = persistentParticleSystemNestedColorBySpeedModule2;
                        if (persistentParticleSystemNestedColorBySpeedModule3 != null)
                        {
                            instance.m_colorBySpeedModule = persistentParticleSystemNestedColorBySpeedModule3;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem3 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem3, source);
                            instance = persistentParticleSystem3;
                        }
                        PersistentParticleSystemNestedColorOverLifetimeModule<long> persistentParticleSystemNestedColorOverLifetimeModule = instance.m_colorOverLifetimeModule;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedColorOverLifetimeModule<long> persistentParticleSystemNestedColorOverLifetimeModule2 = Read(persistentParticleSystemNestedColorOverLifetimeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        PersistentParticleSystemNestedColorOverLifetimeModule<long> persistentParticleSystemNestedColorOverLifetimeModule3 = persistentParticleSystemNestedColorOverLifetimeModule2;
                        if (persistentParticleSystemNestedColorOverLifetimeModule3 != null)
                        {
                            instance.m_colorOverLifetimeModule = persistentParticleSystemNestedColorOverLifetimeModule3;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem4 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem4, source);
                            instance = persistentParticleSystem4;
                        }
                        PersistentParticleSystemNestedCustomDataModule<long> persistentParticleSystemNestedCustomDataModule = instance.m_customDataModule;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedCustomDataModule<long> persistentParticleSystemNestedCustomDataModule2 = Read(persistentParticleSystemNestedCustomDataModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        PersistentParticleSystemNestedCustomDataModule<long> persistentParticleSystemNestedCustomDataModule3 = persistentParticleSystemNestedCustomDataModule2;
                        if (persistentParticleSystemNestedCustomDataModule3 != null)
                        {
                            instance.m_customDataModule = persistentParticleSystemNestedCustomDataModule3;
                        }
                        break;
                    }
                // Field 5 fills the member m_emissonModule, using the name exactly as it is
                // declared on the instance type.
                case 5:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem5 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem5, source);
                            instance = persistentParticleSystem5;
                        }
                        PersistentParticleSystemNestedEmissionModule<long> persistentParticleSystemNestedEmissionModule = instance.m_emissonModule;
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedEmissionModule<long> persistentParticleSystemNestedEmissionModule2 = Read(persistentParticleSystemNestedEmissionModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        PersistentParticleSystemNestedEmissionModule<long> persistentParticleSystemNestedEmissionModule3 = persistentParticleSystemNestedEmissionModule2;
                        if (persistentParticleSystemNestedEmissionModule3 != null)
                        {
                            instance.m_emissonModule = persistentParticleSystemNestedEmissionModule3;
                        }
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem6 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem6, source);
                            instance = persistentParticleSystem6;
                        }
                        PersistentParticleSystemNestedExternalForcesModule<long> persistentParticleSystemNestedExternalForcesModule = instance.m_externalForcesModule;
                        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedExternalForcesModule<long> persistentParticleSystemNestedExternalForcesModule2 = Read(persistentParticleSystemNestedExternalForcesModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        PersistentParticleSystemNestedExternalForcesModule<long> persistentParticleSystemNestedExternalForcesModule3 = persistentParticleSystemNestedExternalForcesModule2;
                        if (persistentParticleSystemNestedExternalForcesModule3 != null)
                        {
                            instance.m_externalForcesModule = persistentParticleSystemNestedExternalForcesModule3;
                        }
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem7 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem7, source);
                            instance = persistentParticleSystem7;
                        }
                        PersistentParticleSystemNestedForceOverLifetimeModule<long> persistentParticleSystemNestedForceOverLifetimeModule = instance.m_forceOverlifeTimeModule;
                        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedForceOverLifetimeModule<long> persistentParticleSystemNestedForceOverLifetimeModule2 = Read(persistentParticleSystemNestedForceOverLifetimeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token7, source);
                        PersistentParticleSystemNestedForceOverLifetimeModule<long> persistentParticleSystemNestedForceOverLifetimeModule3 = persistentParticleSystemNestedForceOverLifetimeModule2;
                        if (persistentParticleSystemNestedForceOverLifetimeModule3 != null)
                        {
                            instance.m_forceOverlifeTimeModule = persistentParticleSystemNestedForceOverLifetimeModule3;
                        }
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem8 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem8, source);
                            instance = persistentParticleSystem8;
                        }
                        PersistentParticleSystemNestedInheritVelocityModule<long> persistentParticleSystemNestedInheritVelocityModule = instance.m_inheritVelocityModule;
                        ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedInheritVelocityModule<long> persistentParticleSystemNestedInheritVelocityModule2 = Read(persistentParticleSystemNestedInheritVelocityModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token8, source);
                        PersistentParticleSystemNestedInheritVelocityModule<long> persistentParticleSystemNestedInheritVelocityModule3 = persistentParticleSystemNestedInheritVelocityModule2;
                        if (persistentParticleSystemNestedInheritVelocityModule3 != null)
                        {
                            instance.m_inheritVelocityModule = persistentParticleSystemNestedInheritVelocityModule3;
                        }
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem9 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem9, source);
                            instance = persistentParticleSystem9;
                        }
                        PersistentParticleSystemNestedLightsModule<long> persistentParticleSystemNestedLightsModule = instance.m_lightsModule;
                        ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedLightsModule<long> persistentParticleSystemNestedLightsModule2 = Read(persistentParticleSystemNestedLightsModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token9, source);
                        PersistentParticleSystemNestedLightsModule<long> persistentParticleSystemNestedLightsModule3 = persistentParticleSystemNestedLightsModule2;
                        if (persistentParticleSystemNestedLightsModule3 != null)
                        {
                            instance.m_lightsModule = persistentParticleSystemNestedLightsModule3;
                        }
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem10 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem10, source);
                            instance = persistentParticleSystem10;
                        }
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> persistentParticleSystemNestedLimitVelocityOverLifetimeModule = instance.m_limitVelocityOverLifetimeModule;
                        ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> persistentParticleSystemNestedLimitVelocityOverLifetimeModule2 = Read(persistentParticleSystemNestedLimitVelocityOverLifetimeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token10, source);
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> persistentParticleSystemNestedLimitVelocityOverLifetimeModule3 = persistentParticleSystemNestedLimitVelocityOverLifetimeModule2;
                        if (persistentParticleSystemNestedLimitVelocityOverLifetimeModule3 != null)
                        {
                            instance.m_limitVelocityOverLifetimeModule = persistentParticleSystemNestedLimitVelocityOverLifetimeModule3;
                        }
                        break;
                    }
                // Field 11 is the main module. Case order only affects lookup, not processing
                // order; modules are read in whatever order their fields appear in the data.
                case 11:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem11 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem11, source);
                            instance = persistentParticleSystem11;
                        }
                        PersistentParticleSystemNestedMainModule<long> persistentParticleSystemNestedMainModule = instance.m_mainModule;
                        ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMainModule<long> persistentParticleSystemNestedMainModule2 = Read(persistentParticleSystemNestedMainModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token11, source);
                        PersistentParticleSystemNestedMainModule<long> persistentParticleSystemNestedMainModule3 = persistentParticleSystemNestedMainModule2;
                        if (persistentParticleSystemNestedMainModule3 != null)
                        {
                            instance.m_mainModule = persistentParticleSystemNestedMainModule3;
                        }
                        break;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem12 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem12, source);
                            instance = persistentParticleSystem12;
                        }
                        PersistentParticleSystemNestedNoiseModule<long> persistentParticleSystemNestedNoiseModule = instance.m_noiseModule;
                        ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedNoiseModule<long> persistentParticleSystemNestedNoiseModule2 = Read(persistentParticleSystemNestedNoiseModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token12, source);
                        PersistentParticleSystemNestedNoiseModule<long> persistentParticleSystemNestedNoiseModule3 = persistentParticleSystemNestedNoiseModule2;
                        if (persistentParticleSystemNestedNoiseModule3 != null)
                        {
                            instance.m_noiseModule = persistentParticleSystemNestedNoiseModule3;
                        }
                        break;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem13 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem13, source);
                            instance = persistentParticleSystem13;
                        }
                        PersistentParticleSystemNestedRotationBySpeedModule<long> persistentParticleSystemNestedRotationBySpeedModule = instance.m_rotationBySpeedModule;
                        ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedRotationBySpeedModule<long> persistentParticleSystemNestedRotationBySpeedModule2 = Read(persistentParticleSystemNestedRotationBySpeedModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token13, source);
                        PersistentParticleSystemNestedRotationBySpeedModule<long> persistentParticleSystemNestedRotationBySpeedModule3 = persistentParticleSystemNestedRotationBySpeedModule2;
                        if (persistentParticleSystemNestedRotationBySpeedModule3 != null)
                        {
                            instance.m_rotationBySpeedModule = persistentParticleSystemNestedRotationBySpeedModule3;
                        }
                        break;
                    }
                case 14:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem14 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem14, source);
                            instance = persistentParticleSystem14;
                        }
                        PersistentParticleSystemNestedRotationOverLifetimeModule<long> persistentParticleSystemNestedRotationOverLifetimeModule = instance.m_rotationOverlifetimeModule;
                        ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedRotationOverLifetimeModule<long> persistentParticleSystemNestedRotationOverLifetimeModule2 = Read(persistentParticleSystemNestedRotationOverLifetimeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token14, source);
                        PersistentParticleSystemNestedRotationOverLifetimeModule<long> persistentParticleSystemNestedRotationOverLifetimeModule3 = persistentParticleSystemNestedRotationOverLifetimeModule2;
                        if (persistentParticleSystemNestedRotationOverLifetimeModule3 != null)
                        {
                            instance.m_rotationOverlifetimeModule = persistentParticleSystemNestedRotationOverLifetimeModule3;
                        }
                        break;
                    }
                case 15:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem15 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem15, source);
                            instance = persistentParticleSystem15;
                        }
                        PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModule = instance.m_shapeModule;
                        ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModule2 = Read(persistentParticleSystemNestedShapeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token15, source);
                        PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModule3 = persistentParticleSystemNestedShapeModule2;
                        if (persistentParticleSystemNestedShapeModule3 != null)
                        {
                            instance.m_shapeModule = persistentParticleSystemNestedShapeModule3;
                        }
                        break;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem16 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem16, source);
                            instance = persistentParticleSystem16;
                        }
                        PersistentParticleSystemNestedSizeBySpeedModule<long> persistentParticleSystemNestedSizeBySpeedModule = instance.m_sizeBySpeedModule;
                        ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedSizeBySpeedModule<long> persistentParticleSystemNestedSizeBySpeedModule2 = Read(persistentParticleSystemNestedSizeBySpeedModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token16, source);
                        PersistentParticleSystemNestedSizeBySpeedModule<long> persistentParticleSystemNestedSizeBySpeedModule3 = persistentParticleSystemNestedSizeBySpeedModule2;
                        if (persistentParticleSystemNestedSizeBySpeedModule3 != null)
                        {
                            instance.m_sizeBySpeedModule = persistentParticleSystemNestedSizeBySpeedModule3;
                        }
                        break;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem17 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem17, source);
                            instance = persistentParticleSystem17;
                        }
                        PersistentParticleSystemNestedSizeOverLifetimeModule<long> persistentParticleSystemNestedSizeOverLifetimeModule = instance.m_sizeOverlifeTimeModule;
                        ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedSizeOverLifetimeModule<long> persistentParticleSystemNestedSizeOverLifetimeModule2 = Read(persistentParticleSystemNestedSizeOverLifetimeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token17, source);
                        PersistentParticleSystemNestedSizeOverLifetimeModule<long> persistentParticleSystemNestedSizeOverLifetimeModule3 = persistentParticleSystemNestedSizeOverLifetimeModule2;
                        if (persistentParticleSystemNestedSizeOverLifetimeModule3 != null)
                        {
                            instance.m_sizeOverlifeTimeModule = persistentParticleSystemNestedSizeOverLifetimeModule3;
                        }
                        break;
                    }
                case 18:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem18 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem18, source);
                            instance = persistentParticleSystem18;
                        }
                        PersistentParticleSystemNestedSubEmittersModule<long> persistentParticleSystemNestedSubEmittersModule = instance.m_subEmittersModule;
                        ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedSubEmittersModule<long> persistentParticleSystemNestedSubEmittersModule2 = Read(persistentParticleSystemNestedSubEmittersModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token18, source);
                        PersistentParticleSystemNestedSubEmittersModule<long> persistentParticleSystemNestedSubEmittersModule3 = persistentParticleSystemNestedSubEmittersModule2;
                        if (persistentParticleSystemNestedSubEmittersModule3 != null)
                        {
                            instance.m_subEmittersModule = persistentParticleSystemNestedSubEmittersModule3;
                        }
                        break;
                    }
                case 19:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem19 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem19, source);
                            instance = persistentParticleSystem19;
                        }
                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> persistentParticleSystemNestedTextureSheetAnimationModule = instance.m_textureSheetAnimationModule;
                        ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> persistentParticleSystemNestedTextureSheetAnimationModule2 = Read(persistentParticleSystemNestedTextureSheetAnimationModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token19, source);
                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> persistentParticleSystemNestedTextureSheetAnimationModule3 = persistentParticleSystemNestedTextureSheetAnimationModule2;
                        if (persistentParticleSystemNestedTextureSheetAnimationModule3 != null)
                        {
                            instance.m_textureSheetAnimationModule = persistentParticleSystemNestedTextureSheetAnimationModule3;
                        }
                        break;
                    }
                case 20:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem20 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem20, source);
                            instance = persistentParticleSystem20;
                        }
                        // Field 20 reads the trail module type into the member m_trialModule,
                        // using the names exactly as they are declared.
                        PersistentParticleSystemNestedTrailModule<long> persistentParticleSystemNestedTrailModule = instance.m_trialModule;
                        ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedTrailModule<long> persistentParticleSystemNestedTrailModule2 = Read(persistentParticleSystemNestedTrailModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token20, source);
                        PersistentParticleSystemNestedTrailModule<long> persistentParticleSystemNestedTrailModule3 = persistentParticleSystemNestedTrailModule2;
                        if (persistentParticleSystemNestedTrailModule3 != null)
                        {
                            instance.m_trialModule = persistentParticleSystemNestedTrailModule3;
                        }
                        break;
                    }
                case 21:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem21 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem21, source);
                            instance = persistentParticleSystem21;
                        }
                        PersistentParticleSystemNestedTriggerModule<long> persistentParticleSystemNestedTriggerModule = instance.m_triggerModule;
                        ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedTriggerModule<long> persistentParticleSystemNestedTriggerModule2 = Read(persistentParticleSystemNestedTriggerModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token21, source);
                        PersistentParticleSystemNestedTriggerModule<long> persistentParticleSystemNestedTriggerModule3 = persistentParticleSystemNestedTriggerModule2;
                        if (persistentParticleSystemNestedTriggerModule3 != null)
                        {
                            instance.m_triggerModule = persistentParticleSystemNestedTriggerModule3;
                        }
                        break;
                    }
                // Field 22 is the highest module number. Numbers 23 to 255 have no case here and
                // fall through to the default branch.
                case 22:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem22 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem22, source);
                            instance = persistentParticleSystem22;
                        }
                        PersistentParticleSystemNestedVelocityOverLifetimeModule<long> persistentParticleSystemNestedVelocityOverLifetimeModule = instance.m_velocityOverLifetimeModule;
                        ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedVelocityOverLifetimeModule<long> persistentParticleSystemNestedVelocityOverLifetimeModule2 = Read(persistentParticleSystemNestedVelocityOverLifetimeModule, source);
                        ProtoBuf.ProtoReader.EndSubItem(token22, source);
                        PersistentParticleSystemNestedVelocityOverLifetimeModule<long> persistentParticleSystemNestedVelocityOverLifetimeModule3 = persistentParticleSystemNestedVelocityOverLifetimeModule2;
                        if (persistentParticleSystemNestedVelocityOverLifetimeModule3 != null)
                        {
                            instance.m_velocityOverLifetimeModule = persistentParticleSystemNestedVelocityOverLifetimeModule3;
                        }
                        break;
                    }
                // The scalar settings use field numbers starting at 256, separate from the module
                // range 1 to 22. Each is read directly rather than as a sub-item.
                case 256:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem23 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem23, source);
                            instance = persistentParticleSystem23;
                        }
                        // ReadSingle reads the 32-bit float that is stored as the time member.
                        float time = source.ReadSingle();
                        instance.time = time;
                        break;
                    }
                case 257:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem24 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem24, source);
                            instance = persistentParticleSystem24;
                        }
                        // The seed is read as an unsigned 32-bit value, matching the uint member.
                        uint randomSeed = source.ReadUInt32();
                        instance.randomSeed = randomSeed;
                        break;
                    }
                case 258:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem25 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem25, source);
                            instance = persistentParticleSystem25;
                        }
                        // The flag is read as a boolean and stored as useAutoRandomSeed.
                        bool useAutoRandomSeed = source.ReadBoolean();
                        instance.useAutoRandomSeed = useAutoRandomSeed;
                        break;
                    }
                // Unknown numbers still create the instance first, so even a message made only of
                // unrecognised fields returns an object.
                default:
                    {
                        if (instance == null)
                        {
                            PersistentParticleSystem<long> persistentParticleSystem26 = new PersistentParticleSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem26, source);
                            instance = persistentParticleSystem26;
                        }
                        // SkipField consumes the field's payload according to its wire type, so
                        // the next ReadFieldHeader starts on a real header. This lets data
                        // carrying extra fields still be read.
                        source.SkipField();
                        break;
                    }
            }
        }
        // This guard handles a message with no fields at all when the caller passed null. For
        // example, an empty sub-item never enters the loop, yet still yields a new registered
        // object rather than null.
        if (instance == null)
        {
            PersistentParticleSystem<long> persistentParticleSystem27 = new PersistentParticleSystem<long>();
            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystem27, source);
            instance = persistentParticleSystem27;
        }
        // The caller receives either the object it passed in, now updated, or the newly created
        // one. It is never null.
        return instance;
    }

    /// <summary>
    /// Writes only the two event-system settings, as fields 262 and 263, with no nested blocks.
    /// </summary>
    private static void Write(PersistentEventSystem<long> instance, ProtoBuf.ProtoWriter dest) 
    {
        // The exact-type comparison makes any derived class throw through ThrowUnexpectedSubtype
        // before anything is written. Unlike the graphic writer below, this overload has no block
        // for subtypes.
        if (instance.GetType() != typeof(PersistentEventSystem<long>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistentEventSystem<long>), instance.GetType());
        }
        // Only true is written; false produces no bytes at all. When such data is read back, the
        // absent field leaves whatever value the newly created instance starts with.
        bool sendNavigationEvents = instance.sendNavigationEvents;
        if (sendNavigationEvents)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(sendNavigationEvents, dest);
        }
        // A threshold of zero is omitted. For example, sendNavigationEvents false with
        // pixelDragThreshold 5 writes only the key 263*8+0 = 2104, encoded as the varint bytes
        // 0xB8 0x10, followed by the value byte 0x05.
        int pixelDragThreshold = instance.pixelDragThreshold;
        if (pixelDragThreshold != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(pixelDragThreshold, dest);
        }
    }

    /// <summary>
    /// Mirrors the writer above: 262 is read as a bool and 263 as an int32, and other numbers are
    /// skipped. The numbers here must stay identical to those used in Write.
    /// </summary>
    private static PersistentEventSystem<long> Read(PersistentEventSystem<long> instance, ProtoBuf.ProtoReader source) 
    {
        int num;
        // The same loop and lazy-creation scheme as the particle-system reader. Repeated fields
        // overwrite earlier values, and the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 262:
                    {
                        if (instance == null)
                        {
                            PersistentEventSystem<long> persistentEventSystem = new PersistentEventSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentEventSystem, source);
                            instance = persistentEventSystem;
                        }
                        // ReadBoolean reads the variant-encoded flag that Write emits with
                        // WireType.Variant.
                        bool sendNavigationEvents = source.ReadBoolean();
                        instance.sendNavigationEvents = sendNavigationEvents;
                        break;
                    }
                case 263:
                    {
                        if (instance == null)
                        {
                            PersistentEventSystem<long> persistentEventSystem2 = new PersistentEventSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentEventSystem2, source);
                            instance = persistentEventSystem2;
                        }
                        // ReadInt32 reads the signed value written by WriteInt32. A negative
                        // threshold would round-trip, because only zero is omitted on write.
                        int pixelDragThreshold = source.ReadInt32();
                        instance.pixelDragThreshold = pixelDragThreshold;
                        break;
                    }
                // Unknown numbers are skipped after ensuring the instance exists, exactly as in
                // the particle-system reader.
                default:
                    {
                        if (instance == null)
                        {
                            PersistentEventSystem<long> persistentEventSystem3 = new PersistentEventSystem<long>();
                            ProtoBuf.ProtoReader.NoteObject(persistentEventSystem3, source);
                            instance = persistentEventSystem3;
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // An empty message with a null argument still returns a new, registered instance.
        if (instance == null)
        {
            PersistentEventSystem<long> persistentEventSystem4 = new PersistentEventSystem<long>();
            ProtoBuf.ProtoReader.NoteObject(persistentEventSystem4, source);
            instance = persistentEventSystem4;
        }
        return instance;
    }
    /// <summary>
    /// The only overload here with subtype handling. A PersistentMaskableGraphic&lt;long&gt; gets
    /// its own fields nested under field 1027, while any other derived type is rejected.
    /// </summary>
    private static void Write(PersistentGraphic<long> instance, ProtoBuf.ProtoWriter dest) 
    {
        // The as-cast yields null for anything that is not maskable. The is-test below selects the
        // branch, so mgraphic is only used when it is non-null.
        PersistentMaskableGraphic<long> mgraphic = instance as PersistentMaskableGraphic<long>;
        ProtoBuf.SubItemToken token;
        // The subtype check runs before any base field is written. This places the 1027 block at
        // the front of the message.
        if (instance is PersistentMaskableGraphic<long>)
        {
            // Field 1027 uses the length-delimited wire type. Its key, 1027*8+2 = 8218, is encoded
            // as the varint bytes 0x9A 0x40.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1027, ProtoBuf.WireType.String, dest);
            // Here StartSubItem is given null, whereas the color block below passes the color
            // object. Either way, the returned token must be closed by EndSubItem.
            token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // This calls the Write overload for PersistentMaskableGraphic<long>, whose output
            // lands inside the 1027 block. Control then continues past the if, so the base fields
            // 262 to 264 follow the block in the same message.
            Write(mgraphic, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (instance.GetType() != typeof(PersistentGraphic<long>))
        {
            // Reached only for a derived type that is not maskable. It throws before any field is
            // written, so no partial output is left for such objects.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGraphic<long>), instance.GetType());
        }

        // A null color omits field 262 entirely, and the nested Write for PersistentColor<long> is
        // not called.
        PersistentColor<long> color = instance.color;
        if (color != null)
        {
            // In this message, 262 is a length-delimited color message, while in the event-system
            // message the same number is a bool. Field numbers are scoped to each message type, so
            // the two do not clash.
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.String, dest);
            // The color object itself is passed to StartSubItem, and the same token closes the
            // block after the color's own Write.
            token = ProtoBuf.ProtoWriter.StartSubItem(color, dest);
            Write(color, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // As with the event-system flag, only true is emitted, and false leaves no trace in the
        // output.
        bool raycastTarget = instance.raycastTarget;
        if (raycastTarget)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(raycastTarget, dest);
        }
        // material is held as a long value rather than an object. Zero means nothing is written
        // for field 264.
        long material = instance.material;
        // For example, material 7 writes the key 264*8 = 2112 as the bytes 0xC0 0x10 and then
        // 0x07, while material 0 writes no bytes.
        if (material != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(material, dest);
        }
    }
}
