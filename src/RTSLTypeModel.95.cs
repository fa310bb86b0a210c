/*
 * Serializes two persistent particle-system module types, both parameterised by long, to and from
 * protobuf-net streams using field numbers from 256 upward. Each Write method emits a field only
 * when its value differs from a default (false, 0, 0f, 0L, null or one chosen enum member). Nested
 * objects are framed as length-delimited sub-items and handed to other Write or Read overloads
 * picked by their static type. The Read method loops over field headers until the current item
 * ends, creating the instance when it first needs one. It then assigns each recognised field by
 * number and skips the rest.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using UnityEngine;
using Battlehub.RTCommon;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{

    /// <summary>
    /// Writes only fields that hold non-default values, so a freshly constructed module with every
    /// property at its default produces zero bytes inside its enclosing sub-item.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long> instance, ProtoWriter dest)
    {
        // The check is for exact type equality, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than silently written with this type's field layout.
        if (((object)instance).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>), ((object)instance).GetType());
        }
        // False is never written; a reader that sees no field 256 leaves enabled at whatever the
        // instance already holds.
        if(instance.enabled == true)
        {
            // Field numbers above 15 need a multi-byte tag: 256 with wire type Variant gives tag
            // (256 << 3) | 0 = 2048, encoded as the two varint bytes 0x80 0x10.
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.enabled, dest);
        }
        // The property is read once into a local so the null test and the nested write see the
        // same object; a null value omits field 257 entirely.
        var tmp257 = instance.x;
        if(tmp257 != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the length prefix required
            // by WireType.String is filled in around the recursive output.
            var token = ProtoWriter.StartSubItem(tmp257, dest);
            Write(tmp257, dest);
            ProtoWriter.EndSubItem(token, dest);
        }


        // Only exact zero is skipped: -0f compares equal to 0f and is dropped, while NaN compares
        // unequal and is written as four Fixed32 bytes.
        if(instance.xMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.xMultiplier, dest);
        }
        var tmp259 = instance.y;
        if(tmp259 != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp259, dest);
            Write(tmp259, dest);
            ProtoWriter.EndSubItem(token, dest);
        }


        if(instance.yMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.yMultiplier, dest);
        }
        var tmp261 = instance.z;
        if(tmp261 != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp261, dest);
            Write(tmp261, dest);
            ProtoWriter.EndSubItem(token, dest);
        }


        if(instance.zMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.zMultiplier, dest);
        }
        // separateAxes follows the same rule as enabled, so only true reaches the stream.
        if(instance.separateAxes == true)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.separateAxes, dest);
        }
    }

    /// <summary>
    /// Accepts an existing instance to merge into, or null; in either case it returns the object
    /// the fields were applied to, never null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long> instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop; because fields may arrive in any order, each case is independent.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 256:
                    // Every case repeats the lazy creation so the instance exists no matter which
                    // field number arrives first; NoteObject registers the new object with the
                    // reader as soon as it is created.
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    bool tmp256 = source.ReadBoolean();
                    instance.enabled = tmp256;
                    break;
                case 257:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // The current x is passed down so the nested Read can fill an existing object
                    // instead of replacing it.
                    var tmp259 = instance.x;
                    SubItemToken key257 = ProtoReader.StartSubItem(source);
                    var tmp258 = Read(tmp259, source);
                    // EndSubItem must be paired with the token from StartSubItem; it moves the
                    // reader to the end of the nested item's bytes after the recursive call.
                    ProtoReader.EndSubItem(key257, source);
                    var tmp260 = tmp258;
                    // A null result leaves x unchanged, so an existing nested object is never
                    // cleared by this path.
                    if(tmp260 != null)
                    {
                        instance.x = tmp260;
                    }
                    break;
                case 258:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Fixed32 floats are read back exactly as written, so a stored 2.5f returns as
                    // 2.5f with no rounding.
                    float tmp261 = source.ReadSingle();
                    instance.xMultiplier = tmp261;
                    break;
                case 259:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    var tmp263 = instance.y;
                    SubItemToken key259 = ProtoReader.StartSubItem(source);
                    var tmp262 = Read(tmp263, source);
                    ProtoReader.EndSubItem(key259, source);
                    var tmp264 = tmp262;
                    if(tmp264 != null)
                    {
                        instance.y = tmp264;
                    }
                    break;
                case 260:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    float tmp265 = source.ReadSingle();
                    instance.yMultiplier = tmp265;
                    break;
                case 261:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    var tmp267 = instance.z;
                    SubItemToken key261 = ProtoReader.StartSubItem(source);
                    var tmp266 = Read(tmp267, source);
                    ProtoReader.EndSubItem(key261, source);
                    var tmp268 = tmp266;
                    if(tmp268 != null)
                    {
                        instance.z = tmp268;
                    }
                    break;
                case 262:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    float tmp269 = source.ReadSingle();
                    instance.zMultiplier = tmp269;
                    break;
                case 263:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    bool tmp270 = source.ReadBoolean();
                    instance.separateAxes = tmp270;
                    break;
                // Unrecognised field numbers are consumed by SkipField, so a stream with extra
                // fields still loads the known ones; creating the instance here keeps the result
                // non-null even when only unknown fields are present.
                default:
                    if(instance == null) {
                        var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty payload never enters the loop, so this fallback still returns a new, registered
        // instance with every property at its constructed value.
        if(instance == null) {
            var tmp = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same default-skipping scheme as the rotation module, but mixes floats, ints, longs,
    /// bools, enums and nested objects across field numbers 256 to 303.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<long> instance, ProtoWriter dest)
    {
        // Rejects subclasses through the same exact-type comparison as the rotation writer.
        if (((object)instance).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<long>), ((object)instance).GetType());
        }
        if(instance.enabled == true)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.enabled, dest);
        }
        var tmp257 = instance.shapeType;
        // Sphere is the enum value treated as the default here; any other shape type writes header
        // 257 followed by its underlying integer as a varint.
        if(tmp257 != global::UnityEngine.ParticleSystemShapeType.Sphere)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp257, dest);
        }


        if(instance.randomDirectionAmount != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.randomDirectionAmount, dest);
        }


        if(instance.sphericalDirectionAmount != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.sphericalDirectionAmount, dest);
        }


        if(instance.randomPositionAmount != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.randomPositionAmount, dest);
        }
        if(instance.alignToDirection == true)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.alignToDirection, dest);
        }
        if(instance.radius != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.radius, dest);
        }
        var tmp263 = instance.radiusMode;
        // For radiusMode the omitted default is Random; arcMode at 282 and meshSpawnMode at 300
        // use the same rule, so only the other modes are written.
        if(tmp263 != global::UnityEngine.ParticleSystemShapeMultiModeValue.Random)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp263, dest);
        }


        if(instance.radiusSpread != 0f)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.radiusSpread, dest);
        }
        var tmp265 = instance.radiusSpeed;
        // A null radiusSpeed omits field 265; otherwise it is written as a length-delimited
        // sub-item through the overload matching its static type.
        if(tmp265 != null)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp265, dest);
            Write(tmp265, dest);
            ProtoWriter.EndSubItem(token, dest);
        }


        if(instance.radiusSpeedMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.radiusSpeedMultiplier, dest);
        }


        if(instance.radiusThickness != 0f)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.radiusThickness, dest);
        }
        if(instance.angle != 0f)
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.angle, dest);
        }
        if(instance.length != 0f)
        {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.length, dest);
        }
        // boxThickness is treated as a reference type here: it is tested against null and written
        // as a nested sub-item, not as separate float fields.
        var tmp270 = instance.boxThickness;
        if(tmp270 != null)
        {
            ProtoWriter.WriteFieldHeader(270, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp270, dest);
            Write(tmp270, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

        var tmp271 = instance.meshShapeType;
        // Vertex is the default mesh shape type; any other value is written as its integer cast.
        if(tmp271 != global::UnityEngine.ParticleSystemMeshShapeType.Vertex)
        {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp271, dest);
        }
        // mesh and the renderer, sprite and texture properties are longs; 0L is skipped, and any
        // other value is written as an Int64 varint, which takes ten bytes when negative.
        if(instance.mesh != 0L)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.mesh, dest);
        }

        if(instance.meshRenderer != 0L)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.meshRenderer, dest);
        }

        if(instance.skinnedMeshRenderer != 0L)
        {
            ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.skinnedMeshRenderer, dest);
        }

        if(instance.sprite != 0L)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.sprite, dest);
        }

        if(instance.spriteRenderer != 0L)
        {
            ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.spriteRenderer, dest);
        }
        if(instance.useMeshMaterialIndex == true)
        {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.useMeshMaterialIndex, dest);
        }
        // A meshMaterialIndex of 0 is skipped; any other value, including a negative one, is
        // written with WriteInt32.
        if(instance.meshMaterialIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.meshMaterialIndex, dest);
        }
        if(instance.useMeshColors == true)
        {
            ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.useMeshColors, dest);
        }
        // normalOffset, arc and donutRadius follow the plain float rule: written as Fixed32 only
        // when not equal to 0f.
        if(instance.normalOffset != 0f)
        {
            ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.normalOffset, dest);
        }
        if(instance.arc != 0f)
        {
            ProtoWriter.WriteFieldHeader(281, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.arc, dest);
        }
        var tmp282 = instance.arcMode;
        if(tmp282 != global::UnityEngine.ParticleSystemShapeMultiModeValue.Random)
        {
            ProtoWriter.WriteFieldHeader(282, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp282, dest);
        }


        if(instance.arcSpread != 0f)
        {
            ProtoWriter.WriteFieldHeader(283, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.arcSpread, dest);
        }
        // arcSpeed uses the same null-guarded nested write as radiusSpeed, at field 284.
        var tmp284 = instance.arcSpeed;
        if(tmp284 != null)
        {
            ProtoWriter.WriteFieldHeader(284, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp284, dest);
            Write(tmp284, dest);
            ProtoWriter.EndSubItem(token, dest);
        }


        if(instance.arcSpeedMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(285, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.arcSpeedMultiplier, dest);
        }
        if(instance.donutRadius != 0f)
        {
            ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.donutRadius, dest);
        }
        // position, rotation and scale are each written as separate nested sub-items at fields 287
        // to 289, and each is omitted when null.
        var tmp287 = instance.position;
        if(tmp287 != null)
        {
            ProtoWriter.WriteFieldHeader(287, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp287, dest);
            Write(tmp287, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

        var tmp288 = instance.rotation;
        if(tmp288 != null)
        {
            ProtoWriter.WriteFieldHeader(288, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp288, dest);
            Write(tmp288, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

        var tmp289 = instance.scale;
        if(tmp289 != null)
        {
            ProtoWriter.WriteFieldHeader(289, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp289, dest);
            Write(tmp289, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(instance.texture != 0L)
        {
            ProtoWriter.WriteFieldHeader(290, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.texture, dest);
        }
        var tmp291 = instance.textureClipChannel;
        // Red is the omitted default clip channel, so only the other channels produce field 291.
        if(tmp291 != global::UnityEngine.ParticleSystemShapeTextureChannel.Red)
        {
            ProtoWriter.WriteFieldHeader(291, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp291, dest);
        }


        if(instance.textureClipThreshold != 0f)
        {
            ProtoWriter.WriteFieldHeader(292, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.textureClipThreshold, dest);
        }
        // The three texture flags at fields 293 to 295 are each written only when true.
        if(instance.textureColorAffectsParticles == true)
        {
            ProtoWriter.WriteFieldHeader(293, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.textureColorAffectsParticles, dest);
        }
        if(instance.textureAlphaAffectsParticles == true)
        {
            ProtoWriter.WriteFieldHeader(294, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.textureAlphaAffectsParticles, dest);
        }
        if(instance.textureBilinearFiltering == true)
        {
            ProtoWriter.WriteFieldHeader(295, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.textureBilinearFiltering, dest);
        }
        // textureUVChannel is an int, and 0 is the skipped default.
        if(instance.textureUVChannel != 0)
        {
            ProtoWriter.WriteFieldHeader(296, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.textureUVChannel, dest);
        }
        // Field numbers jump from 296 to 300 here, so this method writes nothing under 297 to 299.
        var tmp300 = instance.meshSpawnMode;
        if(tmp300 != global::UnityEngine.ParticleSystemShapeMultiModeValue.Random)
        {
            ProtoWriter.WriteFieldHeader(300, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)tmp300, dest);
        }


        if(instance.meshSpawnSpread != 0f)
        {
            ProtoWriter.WriteFieldHeader(301, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.meshSpawnSpread, dest);
        }
        // meshSpawnSpeed closes the nested-object group, at field 302 and guarded by null like the
        // other nested values.
        var tmp302 = instance.meshSpawnSpeed;
        if(tmp302 != null)
        {
            ProtoWriter.WriteFieldHeader(302, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(tmp302, dest);
            Write(tmp302, dest);
            ProtoWriter.EndSubItem(token, dest);
        }


        // The last field, 303, follows the plain float rule, so a zero multiplier leaves the
        // sub-item ending at field 302 or earlier.
        if(instance.meshSpawnSpeedMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(303, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.meshSpawnSpeedMultiplier, dest);
        }
    }
}
