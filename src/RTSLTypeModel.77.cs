/*
 * Serializes a persistent particle-system record, typed with long identifiers, into a protobuf-net
 * stream by hand, as one partial piece of a custom TypeModel. The Write method first checks the
 * exact runtime type. It then emits up to twenty-two nested module objects as length-delimited
 * sub-messages on fields 1 to 22, each by handing off to the Write overload for that module's
 * type, and ends with three scalar settings on fields 256 to 258. Members that are null or equal
 * to their type's default are left out entirely, so a reader must treat a missing field as null or
 * default. Fields are written in ascending number order.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Battlehub.RTSL;
public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// The guard compares the runtime type with this exact closed generic type, so an instance of a
    /// derived class goes to ThrowUnexpectedSubtype instead of being written with only the base
    /// fields. Calling GetType on a null obj throws a NullReferenceException before any byte is
    /// written.
    /// </summary>
    static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystem<Int64> obj, ProtoWriter dest) {if ((object)((object)obj).GetType() != (object)typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystem<Int64>)) ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystem<Int64>), ((object)obj).GetType());{
            // One token variable serves every sub-message because each StartSubItem is closed by
            // its EndSubItem before the next module starts, so the pairs never overlap.
            SubItemToken token;

            // Each module is read into a local once, so the null test and the write both use the
            // same reference.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> collisionModule = obj.m_collisionModule;
            // A null module writes nothing, not even a field header, so on reading the field is
            // simply absent.
            if(collisionModule != null) 
            {
                // WireType.String is protobuf's length-delimited wire type. The key is (field <<
                // 3) | 2, so field 1 gives 10 and fits in one byte, while fields 16 to 22 need
                // two-byte keys.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest); 
                // StartSubItem opens the sub-message for this module. The bytes that the nested
                // Write call produces make up its body until EndSubItem closes it with the same
                // token.
                token = ProtoWriter.StartSubItem(collisionModule, dest);
                // Overload resolution picks the Write method for the local's static module type,
                // so each module serializes its own fields inside the sub-message. The same
                // pattern repeats for every module below.
                Write(collisionModule, dest);
                // EndSubItem must get the token returned by the matching StartSubItem, and it
                // finishes this sub-message before the next field header is written.
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            // Every module follows the same four steps: header, StartSubItem, nested Write,
            // EndSubItem. A reader matches on the field number, so changing a number breaks
            // reading of data saved earlier.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long> colorBySpeedModule = obj.m_colorBySpeedModule;
            if(colorBySpeedModule != null) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(colorBySpeedModule, dest);
                Write(colorBySpeedModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> colorOverLifetimeModule = obj.m_colorOverLifetimeModule;
            if(colorOverLifetimeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(colorOverLifetimeModule, dest);
                Write(colorOverLifetimeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> customDataModule = obj.m_customDataModule;
            if(customDataModule != null) 
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(customDataModule, dest);
                Write(customDataModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<long> emissionModule = obj.m_emissonModule;
            if(emissionModule != null) 
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(emissionModule, dest);
                Write(emissionModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<long> externalForcesModule = obj.m_externalForcesModule;
            if(externalForcesModule != null) 
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(externalForcesModule, dest);
                Write(externalForcesModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<long> forceOverLifetimeModule = obj.m_forceOverlifeTimeModule;
            if(forceOverLifetimeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(forceOverLifetimeModule, dest);
                Write(forceOverLifetimeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> inheritVelocityModule = obj.m_inheritVelocityModule;
            if(inheritVelocityModule != null) 
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(inheritVelocityModule, dest);
                Write(inheritVelocityModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> lightsModule = obj.m_lightsModule;
            if(lightsModule != null) 
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(lightsModule, dest);
                Write(lightsModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> limitVelocityOverLifetimeModule = obj.m_limitVelocityOverLifetimeModule;
            if(limitVelocityOverLifetimeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(limitVelocityOverLifetimeModule, dest);
                Write(limitVelocityOverLifetimeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long> mainModule = obj.m_mainModule;
            if(mainModule != null) 
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(mainModule, dest);
                Write(mainModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long> noiseModule = obj.m_noiseModule;
            if(noiseModule != null) 
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(noiseModule, dest);
                Write(noiseModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long> rotationBySpeedModule = obj.m_rotationBySpeedModule;
            if(rotationBySpeedModule != null) 
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(rotationBySpeedModule, dest);
                Write(rotationBySpeedModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long> rotationOverLifetimeModule = obj.m_rotationOverlifetimeModule;
            if(rotationOverLifetimeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(rotationOverLifetimeModule, dest);
                Write(rotationOverLifetimeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<long> shapeModule = obj.m_shapeModule;
            if(shapeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(shapeModule, dest);
                Write(shapeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> sizeBySpeedModule = obj.m_sizeBySpeedModule;
            if(sizeBySpeedModule != null) 
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(sizeBySpeedModule, dest);
                Write(sizeBySpeedModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> sizeOverLifetimeModule = obj.m_sizeOverlifeTimeModule;
            if(sizeOverLifetimeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(sizeOverLifetimeModule, dest);
                Write(sizeOverLifetimeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> subEmittersModule = obj.m_subEmittersModule;
            if(subEmittersModule != null) 
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(subEmittersModule, dest);
                Write(subEmittersModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<long> textureSheetAnimationModule = obj.m_textureSheetAnimationModule;
            if(textureSheetAnimationModule != null) 
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(textureSheetAnimationModule, dest);
                Write(textureSheetAnimationModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            // Field 20 takes its value from m_trialModule. The wire carries only the number, not
            // the member name, so renaming the member keeps saved data readable but renumbering
            // does not.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<long> trailModule = obj.m_trialModule;
            if(trailModule != null) 
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(trailModule, dest);
                Write(trailModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<long> triggerModule = obj.m_triggerModule;
            if(triggerModule != null) 
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(triggerModule, dest);
                Write(triggerModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            // This is the last module field. The scalar settings that follow jump to 256, which
            // leaves 23 to 255 unused in this method.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long> velocityOverLifetimeModule = obj.m_velocityOverLifetimeModule;
            if(velocityOverLifetimeModule != null) 
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest); 
                token = ProtoWriter.StartSubItem(velocityOverLifetimeModule, dest);
                Write(velocityOverLifetimeModule, dest);
                ProtoWriter.EndSubItem(token, dest); 
            }
        
            // A time of 0f is skipped as the default. Because -0.0f compares equal to 0.0f, a
            // negative zero is also skipped and reads back as positive zero. NaN compares unequal
            // to 0, so it is written.
            float time = obj.time;
            if (time != default(float))
            {
                // Fixed32 stores the float as its four IEEE 754 bytes. The key for field 256 is
                // (256 << 3) | 5 = 2053, which encodes as a two-byte varint.
                ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(time, dest);
            }
        
            // A seed of 0 is dropped like any default, so a zero seed and an unset seed read back
            // the same.
            uint randomSeed = obj.randomSeed;
            if (randomSeed != default(uint))
            {
                // Variant is protobuf's varint type. A seed of 300 becomes the two bytes 0xAC
                // 0x02, and uint.MaxValue takes five bytes.
                ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(randomSeed, dest);
            }
        
            // Only true is ever written, as the single varint byte 1 under field 258. False is
            // left out and reads back as the bool default.
            bool useAutoRandomSeed = obj.useAutoRandomSeed;
            if (useAutoRandomSeed != default(bool))
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(useAutoRandomSeed, dest);
            }
        }
    }
}
