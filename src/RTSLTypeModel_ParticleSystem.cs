/*
 * Serializes a particle system shape module into a protobuf stream by converting it to a
 * persistent surrogate and writing each member as a numbered field. Booleans, integers and longs
 * go out as varints, floats as fixed 32-bit values, and enums as their int value. Nested curves
 * and vectors are written as length-delimited sub-items by other Write overloads of this partial
 * class. Any member equal to its default is skipped, so a reader must treat an absent field as the
 * default. Field numbers run from 256 to 296, then from 300 to 303.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.UI;

public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Takes the Unity struct and turns it into the surrogate with an explicit conversion, because
    /// ShapeModule is a struct unrelated to the surrogate type. Every later step reads only from
    /// the converted copy.
    /// </summary>
    private static void Write(ParticleSystem.ShapeModule a, ProtoWriter b) {
        PersistentParticleSystemNestedShapeModule<long> c = (PersistentParticleSystemNestedShapeModule<long>)a;
        // Only the exact generic surrogate type passes this check. A derived type makes
        // ThrowUnexpectedSubtype raise an exception before any field is written, so the stream
        // never gets a partial record from this check.
        if(c.GetType() != typeof(PersistentParticleSystemNestedShapeModule<long>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedShapeModule<long>), c.GetType());
        }
        // Each header pairs the field number with the wire type of its payload: Variant for bool,
        // int and long, and Fixed32 for float. A false flag here writes nothing at all.
        if(c.enabled != default) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.enabled, b);
        }
        // The enum is cast to int and written as a varint. The enum member with value 0 equals the
        // default, so it is omitted.
        if(c.shapeType != default) {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)c.shapeType, b);
        }
        // Float members are compared with 0f. Negative zero compares equal to 0f, so it is skipped
        // and reads back as positive zero. NaN never equals 0f, so NaN is written.
        if(c.randomDirectionAmount != default) {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.randomDirectionAmount, b);
        }
        if(c.sphericalDirectionAmount != default) {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.sphericalDirectionAmount, b);
        }
        if(c.randomPositionAmount != default) {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.randomPositionAmount, b);
        }
        if(c.alignToDirection != default) {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.alignToDirection, b);
        }
        if(c.radius != default) {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.radius, b);
        }
        if(c.radiusMode != default) {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)c.radiusMode, b);
        }
        if(c.radiusSpread != default) {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.radiusSpread, b);
        }
        // String is the protobuf length-delimited wire type. StartSubItem returns a token, the
        // nested Write fills in the curve, and EndSubItem uses that token to close the sub-item
        // and settle its length. These three calls must stay paired and in this order.
        if(c.radiusSpeed != default(PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(265, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.radiusSpeed, b);
            Write(c.radiusSpeed, b);
            ProtoWriter.EndSubItem(d, b);
        }
        if(c.radiusSpeedMultiplier != default) {
            ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.radiusSpeedMultiplier, b);
        }
        if(c.radiusThickness != default) {
            ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.radiusThickness, b);
        }
        if(c.angle != default) {
            ProtoWriter.WriteFieldHeader(268, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.angle, b);
        }
        if(c.length != default) {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.length, b);
        }
        // Vectors follow the same sub-item pattern as the curves. A vector equal to the default of
        // its type is not written.
        if(c.boxThickness != default(PersistentVector3<long>)) {
            ProtoWriter.WriteFieldHeader(270, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.boxThickness, b);
            Write(c.boxThickness, b);
            ProtoWriter.EndSubItem(d, b);
        }
        if(c.meshShapeType != default) {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)c.meshShapeType, b);
        }
        // These long members are written as Int64 varints. A value of 0 is omitted.
        if(c.mesh != default) {
            ProtoWriter.WriteFieldHeader(272, WireType.Variant, b);
            ProtoWriter.WriteInt64(c.mesh, b);
        }
        if(c.meshRenderer != default) {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, b);
            ProtoWriter.WriteInt64(c.meshRenderer, b);
        }
        if(c.skinnedMeshRenderer != default) {
            ProtoWriter.WriteFieldHeader(274, WireType.Variant, b);
            ProtoWriter.WriteInt64(c.skinnedMeshRenderer, b);
        }
        if(c.sprite != default) {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, b);
            ProtoWriter.WriteInt64(c.sprite, b);
        }
        if(c.spriteRenderer != default) {
            ProtoWriter.WriteFieldHeader(276, WireType.Variant, b);
            ProtoWriter.WriteInt64(c.spriteRenderer, b);
        }
        if(c.useMeshMaterialIndex != default) {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.useMeshMaterialIndex, b);
        }
        // The index is written only when it is nonzero. On the wire, an index of 0 therefore looks
        // the same as an unset one. Whether the index is used is carried separately by
        // useMeshMaterialIndex at field 277.
        if(c.meshMaterialIndex != default) {
            ProtoWriter.WriteFieldHeader(278, WireType.Variant, b);
            ProtoWriter.WriteInt32(c.meshMaterialIndex, b);
        }
        if(c.useMeshColors != default) {
            ProtoWriter.WriteFieldHeader(279, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.useMeshColors, b);
        }
        if(c.normalOffset != default) {
            ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.normalOffset, b);
        }
        if(c.arc != default) {
            ProtoWriter.WriteFieldHeader(281, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.arc, b);
        }
        if(c.arcMode != default) {
            ProtoWriter.WriteFieldHeader(282, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)c.arcMode, b);
        }
        if(c.arcSpread != default) {
            ProtoWriter.WriteFieldHeader(283, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.arcSpread, b);
        }
        if(c.arcSpeed != default(PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(284, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.arcSpeed, b);
            Write(c.arcSpeed, b);
            ProtoWriter.EndSubItem(d, b);
        }
        if(c.arcSpeedMultiplier != default) {
            ProtoWriter.WriteFieldHeader(285, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.arcSpeedMultiplier, b);
        }
        if(c.donutRadius != default) {
            ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.donutRadius, b);
        }
        // Position, rotation and scale are three separate vector sub-items at fields 287, 288 and
        // 289. Each one is skipped on its own when it equals the default.
        if(c.position != default(PersistentVector3<long>)) {
            ProtoWriter.WriteFieldHeader(287, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.position, b);
            Write(c.position, b);
            ProtoWriter.EndSubItem(d, b);
        }
        if(c.rotation != default(PersistentVector3<long>)) {
            ProtoWriter.WriteFieldHeader(288, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.rotation, b);
            Write(c.rotation, b);
            ProtoWriter.EndSubItem(d, b);
        }
        if(c.scale != default(PersistentVector3<long>)) {
            ProtoWriter.WriteFieldHeader(289, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.scale, b);
            Write(c.scale, b);
            ProtoWriter.EndSubItem(d, b);
        }
        if(c.texture != default) {
            ProtoWriter.WriteFieldHeader(290, WireType.Variant, b);
            ProtoWriter.WriteInt64(c.texture, b);
        }
        // The channel enum is cast to int like the other enums, so its zero member is not written.
        if(c.textureClipChannel != default) {
            ProtoWriter.WriteFieldHeader(291, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)c.textureClipChannel, b);
        }
        if(c.textureClipThreshold != default) {
            ProtoWriter.WriteFieldHeader(292, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.textureClipThreshold, b);
        }
        if(c.textureColorAffectsParticles != default) {
            ProtoWriter.WriteFieldHeader(293, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.textureColorAffectsParticles, b);
        }
        if(c.textureAlphaAffectsParticles != default) {
            ProtoWriter.WriteFieldHeader(294, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.textureAlphaAffectsParticles, b);
        }
        if(c.textureBilinearFiltering != default) {
            ProtoWriter.WriteFieldHeader(295, WireType.Variant, b);
            ProtoWriter.WriteBoolean(c.textureBilinearFiltering, b);
        }
        if(c.textureUVChannel != default) {
            ProtoWriter.WriteFieldHeader(296, WireType.Variant, b);
            // This member is already an int, so no cast is needed before the varint write. A
            // channel of 0 is omitted.
            ProtoWriter.WriteInt32(c.textureUVChannel, b);
        }
        // Numbering jumps from 296 to 300, and this writer uses no field in 297 to 299. Field
        // numbers are what a reader matches on, so renumbering any field would send previously
        // written data into a different member.
        if(c.meshSpawnMode != default) {
            ProtoWriter.WriteFieldHeader(300, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)c.meshSpawnMode, b);
        }
        if(c.meshSpawnSpread != default) {
            ProtoWriter.WriteFieldHeader(301, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.meshSpawnSpread, b);
        }
        // The spawn speed curve uses the same Start, Write, End sub-item sequence as radiusSpeed
        // and arcSpeed.
        if(c.meshSpawnSpeed != default(PersistentParticleSystemNestedMinMaxCurve<long>)) {
            ProtoWriter.WriteFieldHeader(302, WireType.String, b);
            SubItemToken d = ProtoWriter.StartSubItem(c.meshSpawnSpeed, b);
            Write(c.meshSpawnSpeed, b);
            ProtoWriter.EndSubItem(d, b);
        }
        // This multiplier is the last field written. The method adds no terminator of its own, so
        // the record simply ends after the last non-default field.
        if(c.meshSpawnSpeedMultiplier != default) {
            ProtoWriter.WriteFieldHeader(303, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(c.meshSpawnSpeedMultiplier, b);
        }
    }
}
