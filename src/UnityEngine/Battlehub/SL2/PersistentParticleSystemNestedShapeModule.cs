/*
 * Records a particle ShapeModule in a protobuf-net contract. It covers the emitter shape, radius
 * and arc settings, box thickness, mesh and texture options, mesh spawn settings, and position,
 * rotation and scale. The three speed curves go through the MinMaxCurve surrogate operators, and
 * the four Vector3 members go through PersistentVector3<TID> casts. Enums, floats, ints and bools
 * copy directly, and each conversion allocates a new object.
 */
using System;
using ProtoBuf;

namespace UnityEngine.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentParticleSystemNestedShapeModule<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(256)]
        public bool enabled { get; set; }

        /// <summary>
        /// shapeType is stored as the enum's numeric value. Every shape-specific member below is
        /// saved regardless of which shape is selected.
        /// </summary>
        [ProtoMember(257)]
        public ParticleSystemShapeType shapeType { get; set; }

        [ProtoMember(258)]
        public float randomDirectionAmount { get; set; }

        [ProtoMember(259)]
        public float sphericalDirectionAmount { get; set; }

        [ProtoMember(260)]
        public float randomPositionAmount { get; set; }

        [ProtoMember(261)]
        public bool alignToDirection { get; set; }

        /// <summary>
        /// radius, radiusMode, radiusSpread, radiusSpeed and radiusSpeedMultiplier form one group.
        /// radiusMode is a ParticleSystemShapeMultiModeValue, the same enum type used again by
        /// arcMode and meshSpawnMode.
        /// </summary>
        [ProtoMember(262)]
        public float radius { get; set; }

        [ProtoMember(263)]
        public ParticleSystemShapeMultiModeValue radiusMode { get; set; }

        [ProtoMember(264)]
        public float radiusSpread { get; set; }

        /// <summary>
        /// radiusSpeed is a full curve surrogate, and radiusSpeedMultiplier is a separate float
        /// beside it. On load, the curve is assigned first and the multiplier right after.
        /// </summary>
        [ProtoMember(265)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> radiusSpeed { get; set; }

        [ProtoMember(266)]
        public float radiusSpeedMultiplier { get; set; }

        [ProtoMember(267)]
        public float radiusThickness { get; set; }

        [ProtoMember(268)]
        public float angle { get; set; }

        [ProtoMember(269)]
        public float length { get; set; }

        /// <summary>
        /// boxThickness is converted through PersistentVector3&lt;TID&gt; on save and back through
        /// the Vector3 cast on load, the same path used by position, rotation and scale.
        /// </summary>
        [ProtoMember(270)]
        public PersistentVector3<TID> boxThickness { get; set; }

        [ProtoMember(271)]
        public ParticleSystemMeshShapeType meshShapeType { get; set; }

        /// <summary>
        /// mesh, meshRenderer, skinnedMeshRenderer, sprite and spriteRenderer are typed TID. They
        /// are stored as values of the identifier type, not as Unity objects.
        /// </summary>
        [ProtoMember(272)]
        public TID mesh { get; set; }

        [ProtoMember(273)]
        public TID meshRenderer { get; set; }

        [ProtoMember(274)]
        public TID skinnedMeshRenderer { get; set; }

        [ProtoMember(275)]
        public TID sprite { get; set; }

        [ProtoMember(276)]
        public TID spriteRenderer { get; set; }

        [ProtoMember(277)]
        public bool useMeshMaterialIndex { get; set; }

        /// <summary>
        /// meshMaterialIndex is kept even when useMeshMaterialIndex is false, so the chosen index
        /// survives toggling the flag. No bounds check is done here.
        /// </summary>
        [ProtoMember(278)]
        public int meshMaterialIndex { get; set; }

        [ProtoMember(279)]
        public bool useMeshColors { get; set; }

        [ProtoMember(280)]
        public float normalOffset { get; set; }

        /// <summary>
        /// The arc members follow the same pattern as the radius group. For example, arc 360 with
        /// arcSpread 0 is written as 360, arcMode's number and 0, and read back into the same three
        /// properties, with arcSpeed converted through the curve surrogate.
        /// </summary>
        [ProtoMember(281)]
        public float arc { get; set; }

        [ProtoMember(282)]
        public ParticleSystemShapeMultiModeValue arcMode { get; set; }

        [ProtoMember(283)]
        public float arcSpread { get; set; }

        [ProtoMember(284)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> arcSpeed { get; set; }

        [ProtoMember(285)]
        public float arcSpeedMultiplier { get; set; }

        [ProtoMember(286)]
        public float donutRadius { get; set; }

        /// <summary>
        /// position, rotation and scale are each a separate vector surrogate, converted one by one
        /// in that order.
        /// </summary>
        [ProtoMember(287)]
        public PersistentVector3<TID> position { get; set; }

        [ProtoMember(288)]
        public PersistentVector3<TID> rotation { get; set; }

        [ProtoMember(289)]
        public PersistentVector3<TID> scale { get; set; }

        /// <summary>
        /// Like the mesh members, texture is a TID value. The texture settings that follow are
        /// plain enums, floats, bools and one int.
        /// </summary>
        [ProtoMember(290)]
        public TID texture { get; set; }

        [ProtoMember(291)]
        public ParticleSystemShapeTextureChannel textureClipChannel { get; set; }

        [ProtoMember(292)]
        public float textureClipThreshold { get; set; }

        [ProtoMember(293)]
        public bool textureColorAffectsParticles { get; set; }

        [ProtoMember(294)]
        public bool textureAlphaAffectsParticles { get; set; }

        [ProtoMember(295)]
        public bool textureBilinearFiltering { get; set; }

        /// <summary>
        /// textureUVChannel is an int copied unchanged in both directions, with no check against
        /// the channels a texture actually has.
        /// </summary>
        [ProtoMember(296)]
        public int textureUVChannel { get; set; }

        /// <summary>
        /// Tags jump from 296 to 300 here. Numbers in a contract only identify fields, so the gap
        /// is harmless to the format, and existing numbers must keep their members.
        /// </summary>
        [ProtoMember(300)]
        public ParticleSystemShapeMultiModeValue meshSpawnMode { get; set; }

        [ProtoMember(301)]
        public float meshSpawnSpread { get; set; }

        [ProtoMember(302)]
        public PersistentParticleSystemNestedMinMaxCurve<TID> meshSpawnSpeed { get; set; }

        [ProtoMember(303)]
        public float meshSpawnSpeedMultiplier { get; set; }

        /// <summary>
        /// Save direction: copies members in declaration order, allocating one nested curve
        /// surrogate per speed curve and one vector surrogate per Vector3 member.
        /// </summary>
        public static implicit operator PersistentParticleSystemNestedShapeModule<TID>(ParticleSystem.ShapeModule obj)
        {
            return new PersistentParticleSystemNestedShapeModule<TID>
            {
                enabled = obj.enabled,
                shapeType = obj.shapeType,
                randomDirectionAmount = obj.randomDirectionAmount,
                sphericalDirectionAmount = obj.sphericalDirectionAmount,
                randomPositionAmount = obj.randomPositionAmount,
                alignToDirection = obj.alignToDirection,
                radius = obj.radius,
                radiusMode = obj.radiusMode,
                radiusSpread = obj.radiusSpread,
                radiusSpeed = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.radiusSpeed,
                radiusSpeedMultiplier = obj.radiusSpeedMultiplier,
                radiusThickness = obj.radiusThickness,
                angle = obj.angle,
                length = obj.length,
                boxThickness = (PersistentVector3<TID>)obj.boxThickness,
                meshShapeType = obj.meshShapeType,
                useMeshMaterialIndex = obj.useMeshMaterialIndex,
                meshMaterialIndex = obj.meshMaterialIndex,
                useMeshColors = obj.useMeshColors,
                normalOffset = obj.normalOffset,
                arc = obj.arc,
                arcMode = obj.arcMode,
                arcSpread = obj.arcSpread,
                arcSpeed = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.arcSpeed,
                arcSpeedMultiplier = obj.arcSpeedMultiplier,
                donutRadius = obj.donutRadius,
                position = (PersistentVector3<TID>)obj.position,
                rotation = (PersistentVector3<TID>)obj.rotation,
                scale = (PersistentVector3<TID>)obj.scale,
                textureClipChannel = obj.textureClipChannel,
                textureClipThreshold = obj.textureClipThreshold,
                textureColorAffectsParticles = obj.textureColorAffectsParticles,
                textureAlphaAffectsParticles = obj.textureAlphaAffectsParticles,
                textureBilinearFiltering = obj.textureBilinearFiltering,
                textureUVChannel = obj.textureUVChannel,
                meshSpawnMode = obj.meshSpawnMode,
                meshSpawnSpread = obj.meshSpawnSpread,
                meshSpawnSpeed = (PersistentParticleSystemNestedMinMaxCurve<TID>)obj.meshSpawnSpeed,
                meshSpawnSpeedMultiplier = obj.meshSpawnSpeedMultiplier,
            };
        }

        /// <summary>
        /// Load direction: builds a new ShapeModule with an object initializer whose assignment
        /// order follows the save operator. For example, radiusSpeed is set before
        /// radiusSpeedMultiplier, and meshSpawnSpeed before meshSpawnSpeedMultiplier.
        /// </summary>
        public static implicit operator ParticleSystem.ShapeModule(PersistentParticleSystemNestedShapeModule<TID> surrogate)
        {
            // A null surrogate gives the default ShapeModule, and no conversions run.
            if (surrogate == null) return default(ParticleSystem.ShapeModule);
            return new ParticleSystem.ShapeModule
            {
                enabled = surrogate.enabled,
                shapeType = surrogate.shapeType,
                randomDirectionAmount = surrogate.randomDirectionAmount,
                sphericalDirectionAmount = surrogate.sphericalDirectionAmount,
                randomPositionAmount = surrogate.randomPositionAmount,
                alignToDirection = surrogate.alignToDirection,
                radius = surrogate.radius,
                radiusMode = surrogate.radiusMode,
                radiusSpread = surrogate.radiusSpread,
                radiusSpeed = (ParticleSystem.MinMaxCurve)surrogate.radiusSpeed,
                radiusSpeedMultiplier = surrogate.radiusSpeedMultiplier,
                radiusThickness = surrogate.radiusThickness,
                angle = surrogate.angle,
                length = surrogate.length,
                boxThickness = (Vector3)surrogate.boxThickness,
                meshShapeType = surrogate.meshShapeType,
                useMeshMaterialIndex = surrogate.useMeshMaterialIndex,
                meshMaterialIndex = surrogate.meshMaterialIndex,
                useMeshColors = surrogate.useMeshColors,
                normalOffset = surrogate.normalOffset,
                arc = surrogate.arc,
                arcMode = surrogate.arcMode,
                arcSpread = surrogate.arcSpread,
                arcSpeed = (ParticleSystem.MinMaxCurve)surrogate.arcSpeed,
                arcSpeedMultiplier = surrogate.arcSpeedMultiplier,
                donutRadius = surrogate.donutRadius,
                position = (Vector3)surrogate.position,
                rotation = (Vector3)surrogate.rotation,
                scale = (Vector3)surrogate.scale,
                textureClipChannel = surrogate.textureClipChannel,
                textureClipThreshold = surrogate.textureClipThreshold,
                textureColorAffectsParticles = surrogate.textureColorAffectsParticles,
                textureAlphaAffectsParticles = surrogate.textureAlphaAffectsParticles,
                textureBilinearFiltering = surrogate.textureBilinearFiltering,
                textureUVChannel = surrogate.textureUVChannel,
                meshSpawnMode = surrogate.meshSpawnMode,
                meshSpawnSpread = surrogate.meshSpawnSpread,
                meshSpawnSpeed = (ParticleSystem.MinMaxCurve)surrogate.meshSpawnSpeed,
                meshSpawnSpeedMultiplier = surrogate.meshSpawnSpeedMultiplier,
            };
        }
    }
}
