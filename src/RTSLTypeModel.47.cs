#pragma warning disable 612, 618
using System;
using ProtoBuf;


public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes only the body of the message: the caller has already written this object's own
        /// field header and opened any sub-item around it. `obj` must not be null, because the
        /// first statement calls `obj.GetType()` on it. Callers in this file follow the same rule
        /// by checking each nested value for null before calling a `Write` overload.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The check requires the exact runtime type, so a derived instance is rejected. This
            // method knows only this type's fields, and writing a subclass with it would silently
            // drop that subclass's extra data.
            if(obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Guid>), obj.GetType());
            }
           bool val_enabled = obj.enabled;
            // A false value is left out of the stream. Tag 256 with wire type `Variant` (0) gives
            // the key (256 << 3) | 0 = 2048, which encodes as the two-byte varint 0x80 0x10. A
            // true value then adds one more byte, 0x01.
            if(val_enabled != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_enabled, dest);
            }
            global::UnityEngine.ParticleSystemShapeType val_shapeType = obj.shapeType;
            // Enums are compared and written through their integer value, so only a member with
            // value 0 is skipped. Any other value goes out as an `Int32` varint. A negative value
            // would take ten bytes, because protobuf sign-extends negative int32 values to 64
            // bits.
            if((int)val_shapeType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val_shapeType, dest);
            }
            float val_randomDirectionAmount = obj.randomDirectionAmount;
            // Floats are compared exactly against 0f. Because -0f == 0f, negative zero is skipped
            // as well. NaN never compares equal, so a NaN value is always written. `Fixed32`
            // values take four little-endian bytes after the key.
            if(val_randomDirectionAmount != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_randomDirectionAmount, dest);
            }
            float val_sphericalDirectionAmount = obj.sphericalDirectionAmount;
            if(val_sphericalDirectionAmount != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_sphericalDirectionAmount, dest);
            }
            float val_randomPositionAmount = obj.randomPositionAmount;
            if(val_randomPositionAmount != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_randomPositionAmount, dest);
            }
            bool val_alignToDirection = obj.alignToDirection;
            if(val_alignToDirection != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_alignToDirection, dest);
            }
            float val_radius = obj.radius;
            if(val_radius != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_radius, dest);
            }
            global::UnityEngine.ParticleSystemShapeMultiModeValue val_radiusMode = obj.radiusMode;
            if((int)val_radiusMode != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val_radiusMode, dest);
            }
            float val_radiusSpread = obj.radiusSpread;
            if(val_radiusSpread != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_radiusSpread, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> val_radiusSpeed = obj.radiusSpeed;
            // A null nested curve is left out entirely. When present, it is sent as a
            // length-delimited (`WireType.String`) field. `StartSubItem` returns a token that must
            // be handed to the matching `EndSubItem` once the nested `Write` overload has
            // finished. That is when the writer can fill in the length prefix, so the calls must
            // nest strictly, last opened first closed.
            if(val_radiusSpeed != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_3 = global::ProtoBuf.ProtoWriter.StartSubItem(val_radiusSpeed, dest);
                // Overload resolution sends this call to the `Write` method for
                // `PersistentParticleSystemNestedMinMaxCurve<Guid>` in the same partial class, not
                // back into this method.
                Write(val_radiusSpeed, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_3, dest);
            }
            float val_radiusSpeedMultiplier = obj.radiusSpeedMultiplier;
            if(val_radiusSpeedMultiplier != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_radiusSpeedMultiplier, dest);
            }
            float val_radiusThickness = obj.radiusThickness;
            if(val_radiusThickness != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_radiusThickness, dest);
            }
            float val_angle = obj.angle;
            if(val_angle != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_angle, dest);
            }
            float val_length = obj.length;
            if(val_length != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_length, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> val_boxThickness = obj.boxThickness;
            // A null `boxThickness` is left out. The vector itself is written by the
            // `PersistentVector3<Guid>` overload inside its own sub-item, so its components get
            // their own tag numbers, separate from this message's.
            if(val_boxThickness != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_6 = global::ProtoBuf.ProtoWriter.StartSubItem(val_boxThickness, dest);
                Write(val_boxThickness, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_6, dest);
            }
            global::UnityEngine.ParticleSystemMeshShapeType val_meshShapeType = obj.meshShapeType;
            // Same rule as the other enums: the integer value is written, and 0 is treated as the
            // default and skipped.
            if((int)val_meshShapeType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val_meshShapeType, dest);
            }
            System.Guid val_mesh = obj.mesh;
            // `Guid.Empty` counts as no reference and is skipped. Any other Guid is written by
            // `BclHelpers.WriteGuid` as a length-delimited value, which is why the header uses
            // `WireType.String`. A reader must decode the field with the matching Guid helper.
            if(val_mesh != System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(val_mesh, dest);
            }
            System.Guid val_meshRenderer = obj.meshRenderer;
            // Same pattern as `mesh`: an empty Guid is skipped, and any other Guid goes to tag 273
            // through `WriteGuid`.
            if(val_meshRenderer != System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(val_meshRenderer, dest);
            }
            System.Guid val_skinnedMeshRenderer = obj.skinnedMeshRenderer;
            // The skinned mesh renderer reference follows the same rule, at tag 274.
            if(val_skinnedMeshRenderer != System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(val_skinnedMeshRenderer, dest);
            }
            System.Guid val_sprite = obj.sprite;
            // The sprite reference follows the same rule, at tag 275.
            if(val_sprite != System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(val_sprite, dest);
            }
            System.Guid val_spriteRenderer = obj.spriteRenderer;
            // The sprite renderer reference follows the same rule, at tag 276.
            if(val_spriteRenderer != System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(val_spriteRenderer, dest);
            }
            bool val_useMeshMaterialIndex = obj.useMeshMaterialIndex;
            // This flag and the index below are written independently of each other. An index can
            // be stored even while the flag is false, and a zero index is dropped even when the
            // flag is true.
            if(val_useMeshMaterialIndex != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_useMeshMaterialIndex, dest);
            }
            int val_meshMaterialIndex = obj.meshMaterialIndex;
            // Plain ints follow the same rule as enums: 0 is skipped and anything else becomes an
            // `Int32` varint.
            if(val_meshMaterialIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(278, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val_meshMaterialIndex, dest);
            }
            bool val_useMeshColors = obj.useMeshColors;
            if(val_useMeshColors != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(279, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_useMeshColors, dest);
            }
            float val_normalOffset = obj.normalOffset;
            if(val_normalOffset != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(280, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_normalOffset, dest);
            }
            float val_arc = obj.arc;
            // Like the other floats, an arc of exactly 0f is treated as the default and is not
            // written.
            if(val_arc != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(281, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_arc, dest);
            }
            global::UnityEngine.ParticleSystemShapeMultiModeValue val_arcMode = obj.arcMode;
            if((int)val_arcMode != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(282, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val_arcMode, dest);
            }
            float val_arcSpread = obj.arcSpread;
            if(val_arcSpread != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(283, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_arcSpread, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> val_arcSpeed = obj.arcSpeed;
            // Same sub-item pattern as `radiusSpeed`, at tag 284. The token in `val_12` belongs to
            // this field alone and is closed before the next field begins.
            if(val_arcSpeed != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(284, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_12 = global::ProtoBuf.ProtoWriter.StartSubItem(val_arcSpeed, dest);
                Write(val_arcSpeed, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_12, dest);
            }
            float val_arcSpeedMultiplier = obj.arcSpeedMultiplier;
            if(val_arcSpeedMultiplier != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(285, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_arcSpeedMultiplier, dest);
            }
            float val_donutRadius = obj.donutRadius;
            if(val_donutRadius != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(286, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_donutRadius, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> val_position = obj.position;
            // Position, rotation and scale each go through the `PersistentVector3<Guid>` overload
            // at tags 287, 288 and 289. Each one is skipped independently when null.
            if(val_position != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(287, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_18 = global::ProtoBuf.ProtoWriter.StartSubItem(val_position, dest);
                Write(val_position, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_18, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> val_rotation = obj.rotation;
            if(val_rotation != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(288, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_20 = global::ProtoBuf.ProtoWriter.StartSubItem(val_rotation, dest);
                Write(val_rotation, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_20, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> val_scale = obj.scale;
            if(val_scale != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(289, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_22 = global::ProtoBuf.ProtoWriter.StartSubItem(val_scale, dest);
                Write(val_scale, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_22, dest);
            }
            System.Guid val_texture = obj.texture;
            // A texture reference with value `Guid.Empty` is skipped. Otherwise it is written at
            // tag 290 like the other Guid references.
            if(val_texture != System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(290, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(val_texture, dest);
            }
            global::UnityEngine.ParticleSystemShapeTextureChannel val_textureClipChannel = obj.textureClipChannel;
            // The clip channel enum is skipped when its integer value is 0. Otherwise it is
            // written as an `Int32` varint at tag 291.
            if((int)val_textureClipChannel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(291, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val_textureClipChannel, dest);
            }
            float val_textureClipThreshold = obj.textureClipThreshold;
            if(val_textureClipThreshold != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(292, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_textureClipThreshold, dest);
            }
            bool val_textureColorAffectsParticles = obj.textureColorAffectsParticles;
            // The three texture flags below at tags 293 to 295 are written only when true.
            if(val_textureColorAffectsParticles != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(293, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_textureColorAffectsParticles, dest);
            }
            bool val_textureAlphaAffectsParticles = obj.textureAlphaAffectsParticles;
            if(val_textureAlphaAffectsParticles != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(294, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_textureAlphaAffectsParticles, dest);
            }
            bool val_textureBilinearFiltering = obj.textureBilinearFiltering;
            if(val_textureBilinearFiltering != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(295, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val_textureBilinearFiltering, dest);
            }
            int val_textureUVChannel = obj.textureUVChannel;
            // A UV channel of 0 is the default and is not written. For example, channel 1 writes
            // the key for tag 296 followed by the single byte 0x01.
            if(val_textureUVChannel != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(296, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val_textureUVChannel, dest);
            }
            global::UnityEngine.ParticleSystemShapeMultiModeValue val_meshSpawnMode = obj.meshSpawnMode;
            // The tag numbers jump from 296 to 300 here. This method writes nothing at 297 to 299,
            // so a reader must not expect data at those tags from this writer.
            if((int)val_meshSpawnMode != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val_meshSpawnMode, dest);
            }
            float val_meshSpawnSpread = obj.meshSpawnSpread;
            if(val_meshSpawnSpread != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(301, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val_meshSpawnSpread, dest);
            }
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> val_meshSpawnSpeed = obj.meshSpawnSpeed;
            // The mesh spawn speed curve uses the same null check and sub-item wrapping as the
            // other curves, at tag 302.
            if(val_meshSpawnSpeed != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(302, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val_27 = global::ProtoBuf.ProtoWriter.StartSubItem(val_meshSpawnSpeed, dest);
                Write(val_meshSpawnSpeed, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val_27, dest);
            }
            float val_meshSpawnSpeedMultiplier = obj.meshSpawnSpeedMultiplier;
            // The last field flips the pattern and returns early on zero instead of wrapping the
            // write in an if block. The result is the same: tag 303 is written only for a non-zero
            // value, and nothing follows it. Any field added after this one must be placed before
            // this return, or it would be skipped whenever the multiplier is zero.
            if(val_meshSpawnSpeedMultiplier == 0f)
            {
                    return;
            }
            
            // Header and value make up the final bytes of this message body. `Fixed32` means four
            // bytes follow the key for tag 303.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(303, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val_meshSpawnSpeedMultiplier, dest);
        }
}
