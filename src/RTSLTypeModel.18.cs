/*
 * Writes a particle-system snapshot whose references are typed by Guid into a protobuf stream,
 * using protobuf-net's low-level ProtoWriter API rather than reflection. Write takes the object
 * and walks its fields in ascending field number: first 22 nested module objects, each written as
 * a length-delimited sub-item by calling the matching Write overload, then three scalar fields
 * numbered from 256. A field whose value is null, zero or false emits no bytes at all, so the
 * output holds only the parts that are set. The caller owns the ProtoWriter and must leave it
 * positioned where a message body is expected.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Type model for fast serialization
/// </summary>
public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Serializes obj into dest; obj must not be null, because GetType on a null reference throws
    /// NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid> obj, ProtoWriter dest)
    {
        // Only the exact closed generic type is accepted. An instance of a derived class would
        // lose its extra fields, so protobuf-net's ThrowUnexpectedSubtype throws instead.
        if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystem<global::System.Guid>), obj.GetType());
        }
        // Each module below follows one pattern: read the field once into a local, skip it when
        // null, otherwise write a field header, open a sub-item, write the module's own fields and
        // close the sub-item.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<global::System.Guid> tmp38 = obj.m_collisionModule;
        if (tmp38 != null)
        {
            // WireType.String marks a length-delimited field, which is how embedded messages are
            // encoded. The tag here is (1 << 3) | 2 = 10, one varint byte; fields 1 to 15 fit in
            // one tag byte, while 16 and up, as in the later modules, take two.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token returned by StartSubItem must be passed to the matching EndSubItem, which
            // records the byte length of everything written in between. Sub-items nest, so they
            // must be closed in reverse order of opening.
            SubItemToken tok = ProtoWriter.StartSubItem(tmp38, dest);
            // Overload resolution picks the Write method whose parameter is this nested module
            // type, so the module's fields land inside the sub-item opened just above.
            Write(tmp38, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> tmp39 = obj.m_colorBySpeedModule;
        if (tmp39 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp39, dest);
            Write(tmp39, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> tmp40 = obj.m_colorOverLifetimeModule;
        if (tmp40 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp40, dest);
            Write(tmp40, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<global::System.Guid> tmp41 = obj.m_customDataModule;
        if (tmp41 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp41, dest);
            Write(tmp41, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // The field being read is m_emissonModule, spelled as it stands; it is stored as field 5.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<global::System.Guid> tmp42 = obj.m_emissonModule;
        if (tmp42 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp42, dest);
            Write(tmp42, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedExternalForcesModule<global::System.Guid> tmp43 = obj.m_externalForcesModule;
        if (tmp43 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp43, dest);
            Write(tmp43, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedForceOverLifetimeModule<global::System.Guid> tmp44 = obj.m_forceOverlifeTimeModule;
        if (tmp44 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp44, dest);
            Write(tmp44, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<global::System.Guid> tmp45 = obj.m_inheritVelocityModule;
        if (tmp45 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp45, dest);
            Write(tmp45, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<global::System.Guid> tmp46 = obj.m_lightsModule;
        if (tmp46 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp46, dest);
            Write(tmp46, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<global::System.Guid> tmp47 = obj.m_limitVelocityOverLifetimeModule;
        if (tmp47 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp47, dest);
            Write(tmp47, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // Field 11 holds the main module. Nothing here gives it priority over the others; it is
        // simply emitted in field-number order.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<global::System.Guid> tmp48 = obj.m_mainModule;
        if (tmp48 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp48, dest);
            Write(tmp48, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> tmp49 = obj.m_noiseModule;
        if (tmp49 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp49, dest);
            Write(tmp49, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<global::System.Guid> tmp50 = obj.m_rotationBySpeedModule;
        if (tmp50 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp50, dest);
            Write(tmp50, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<global::System.Guid> tmp51 = obj.m_rotationOverlifetimeModule;
        if (tmp51 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp51, dest);
            Write(tmp51, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid> tmp52 = obj.m_shapeModule;
        if (tmp52 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp52, dest);
            Write(tmp52, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid> tmp53 = obj.m_sizeBySpeedModule;
        if (tmp53 != null)
        {
            // From field 16 on, each tag needs two varint bytes. For example (16 << 3) | 2 = 130,
            // which exceeds 127 and so spills into a second byte.
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp53, dest);
            Write(tmp53, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> tmp54 = obj.m_sizeOverlifeTimeModule;
        if (tmp54 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp54, dest);
            Write(tmp54, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> tmp55 = obj.m_subEmittersModule;
        if (tmp55 != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp55, dest);
            Write(tmp55, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<global::System.Guid> tmp56 = obj.m_textureSheetAnimationModule;
        if (tmp56 != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp56, dest);
            Write(tmp56, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // The field read is m_trialModule, spelled as it stands; it is written as field 20.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTrailModule<global::System.Guid> tmp57 = obj.m_trialModule;
        if (tmp57 != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp57, dest);
            Write(tmp57, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTriggerModule<global::System.Guid> tmp58 = obj.m_triggerModule;
        if (tmp58 != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp58, dest);
            Write(tmp58, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<global::System.Guid> tmp59 = obj.m_velocityOverLifetimeModule;
        if (tmp59 != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(tmp59, dest);
            Write(tmp59, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        // A time of exactly 0f is skipped as the protobuf default. A negative or NaN time is not
        // equal to the default, so it is still written.
        float tmp60 = obj.time;
        if (tmp60 != default(float))
        {
            // Fixed32 stores the float as four raw little-endian bytes. The tag for 256 is (256 <<
            // 3) | 5 = 2053, which encodes as the two bytes 0x85 0x10.
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp60, dest);
        }
        // A seed of 0 is treated as unset and omitted, so a stored zero and a missing seed cannot
        // be told apart in the output.
        uint tmp61 = obj.randomSeed;
        if (tmp61 != default(uint))
        {
            // Variant is the varint wire type, whose length grows with the value. A seed of 300
            // takes the two bytes 0xAC 0x02, and a seed near uint.MaxValue takes five.
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tmp61, dest);
        }
        // Only true is written; false matches the default and produces no bytes.
        bool tmp69 = obj.useAutoRandomSeed;
        if (tmp69 == true)
        {
            // With the variant wire type, WriteBoolean emits true as the single byte 1 after the
            // two-byte tag for field 258.
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp69, dest);
        }
    }
}
