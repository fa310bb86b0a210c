/*
 * Converts two persistent particle-module types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. The Read method loops over incoming field headers
 * and assigns each known field to an instance it creates lazily. It descends into nested messages
 * through paired StartSubItem and EndSubItem calls, handing each one to another Read overload. The
 * Write method first rejects any runtime type other than the exact generic type. It then emits
 * only fields whose values differ from their defaults, wrapping nested objects in sub-items
 * written by other Write overloads.
 */
#pragma warning disable 1591

using System;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using ProtoBuf;


public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Fills obj from the reader's current message, or builds a new instance when obj is null, and
	/// returns it. A non-null obj is updated in place, so fields absent from the stream keep
	/// whatever values obj already held. Each scalar field decodes with the reader call that fits
	/// its type: ReadBoolean, ReadSingle, ReadInt32 or ReadInt64. Nested fields recurse through the
	/// Read overload chosen by the field's static type.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64> obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
		// ends the loop. Fields are handled in whatever order they appear, and a repeated field
		// number simply overwrites the earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 256:
				// Every branch repeats this null check before touching obj, so the instance exists
				// no matter which field arrives first. NoteObject registers the new instance with
				// the reader right after construction.
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_enabled = reader.ReadBoolean();
				obj.enabled = var_enabled;
				break;
				case 257:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				// The raw Int32 is cast straight to the enum with no range check. A number with no
				// named member is stored as that plain numeric value.
				var var_shapeType = (global::UnityEngine.ParticleSystemShapeType)reader.ReadInt32();
				obj.shapeType = var_shapeType;
				break;
				case 258:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_randomDirectionAmount = reader.ReadSingle();
				obj.randomDirectionAmount = var_randomDirectionAmount;
				break;
				case 259:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_sphericalDirectionAmount = reader.ReadSingle();
				obj.sphericalDirectionAmount = var_sphericalDirectionAmount;
				break;
				case 260:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_randomPositionAmount = reader.ReadSingle();
				obj.randomPositionAmount = var_randomPositionAmount;
				break;
				case 261:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_alignToDirection = reader.ReadBoolean();
				obj.alignToDirection = var_alignToDirection;
				break;
				case 262:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_radius = reader.ReadSingle();
				obj.radius = var_radius;
				break;
				case 263:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_radiusMode = (global::UnityEngine.ParticleSystemShapeMultiModeValue)reader.ReadInt32();
				obj.radiusMode = var_radiusMode;
				break;
				case 264:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_radiusSpread = reader.ReadSingle();
				obj.radiusSpread = var_radiusSpread;
				break;
				case 265:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				// StartSubItem opens the length-delimited nested message, and the token it returns
				// must go to the matching EndSubItem. Field headers read in between belong only to
				// the nested object, so the nested Read stops at its end rather than consuming
				// this object's remaining fields.
				var token_radiusSpeed = ProtoReader.StartSubItem(reader);
				{
					// The current field value is passed in, which gives the overload an existing
					// instance to fill. This is the same pattern this method follows for its own
					// obj argument.
					var var_radiusSpeed = Read(obj.radiusSpeed, reader);
					ProtoReader.EndSubItem(token_radiusSpeed, reader);
					// The field is replaced only when the nested read yields a non-null result,
					// otherwise the previous value stays. The cast to object forces a plain
					// reference comparison.
					if((object)var_radiusSpeed != null) obj.radiusSpeed = var_radiusSpeed;
				}
				break;
				case 266:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_radiusSpeedMultiplier = reader.ReadSingle();
				obj.radiusSpeedMultiplier = var_radiusSpeedMultiplier;
				break;
				case 267:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_radiusThickness = reader.ReadSingle();
				obj.radiusThickness = var_radiusThickness;
				break;
				case 268:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_angle = reader.ReadSingle();
				obj.angle = var_angle;
				break;
				case 269:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_length = reader.ReadSingle();
				obj.length = var_length;
				break;
				case 270:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var token_boxThickness = ProtoReader.StartSubItem(reader);
				{
					var var_boxThickness = Read(obj.boxThickness, reader);
					ProtoReader.EndSubItem(token_boxThickness, reader);
					if((object)var_boxThickness != null) obj.boxThickness = var_boxThickness;
				}
				break;
				case 271:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_meshShapeType = (global::UnityEngine.ParticleSystemMeshShapeType)reader.ReadInt32();
				obj.meshShapeType = var_meshShapeType;
				break;
				case 272:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				// The reference-like fields from here on (mesh, meshRenderer, skinnedMeshRenderer,
				// sprite, spriteRenderer) are each decoded with ReadInt64 and assigned unchanged.
				var var_mesh = reader.ReadInt64();
				obj.mesh = var_mesh;
				break;
				case 273:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_meshRenderer = reader.ReadInt64();
				obj.meshRenderer = var_meshRenderer;
				break;
				case 274:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_skinnedMeshRenderer = reader.ReadInt64();
				obj.skinnedMeshRenderer = var_skinnedMeshRenderer;
				break;
				case 275:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_sprite = reader.ReadInt64();
				obj.sprite = var_sprite;
				break;
				case 276:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_spriteRenderer = reader.ReadInt64();
				obj.spriteRenderer = var_spriteRenderer;
				break;
				case 277:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_useMeshMaterialIndex = reader.ReadBoolean();
				obj.useMeshMaterialIndex = var_useMeshMaterialIndex;
				break;
				case 278:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_meshMaterialIndex = reader.ReadInt32();
				obj.meshMaterialIndex = var_meshMaterialIndex;
				break;
				case 279:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_useMeshColors = reader.ReadBoolean();
				obj.useMeshColors = var_useMeshColors;
				break;
				case 280:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_normalOffset = reader.ReadSingle();
				obj.normalOffset = var_normalOffset;
				break;
				case 281:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_arc = reader.ReadSingle();
				obj.arc = var_arc;
				break;
				case 282:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_arcMode = (global::UnityEngine.ParticleSystemShapeMultiModeValue)reader.ReadInt32();
				obj.arcMode = var_arcMode;
				break;
				case 283:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_arcSpread = reader.ReadSingle();
				obj.arcSpread = var_arcSpread;
				break;
				case 284:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var token_arcSpeed = ProtoReader.StartSubItem(reader);
				{
					var var_arcSpeed = Read(obj.arcSpeed, reader);
					ProtoReader.EndSubItem(token_arcSpeed, reader);
					if((object)var_arcSpeed != null) obj.arcSpeed = var_arcSpeed;
				}
				break;
				case 285:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_arcSpeedMultiplier = reader.ReadSingle();
				obj.arcSpeedMultiplier = var_arcSpeedMultiplier;
				break;
				case 286:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_donutRadius = reader.ReadSingle();
				obj.donutRadius = var_donutRadius;
				break;
				case 287:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var token_position = ProtoReader.StartSubItem(reader);
				{
					var var_position = Read(obj.position, reader);
					ProtoReader.EndSubItem(token_position, reader);
					if((object)var_position != null) obj.position = var_position;
				}
				break;
				case 288:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var token_rotation = ProtoReader.StartSubItem(reader);
				{
					var var_rotation = Read(obj.rotation, reader);
					ProtoReader.EndSubItem(token_rotation, reader);
					if((object)var_rotation != null) obj.rotation = var_rotation;
				}
				break;
				case 289:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var token_scale = ProtoReader.StartSubItem(reader);
				{
					var var_scale = Read(obj.scale, reader);
					ProtoReader.EndSubItem(token_scale, reader);
					if((object)var_scale != null) obj.scale = var_scale;
				}
				break;
				case 290:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_texture = reader.ReadInt64();
				obj.texture = var_texture;
				break;
				case 291:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_textureClipChannel = (global::UnityEngine.ParticleSystemShapeTextureChannel)reader.ReadInt32();
				obj.textureClipChannel = var_textureClipChannel;
				break;
				case 292:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_textureClipThreshold = reader.ReadSingle();
				obj.textureClipThreshold = var_textureClipThreshold;
				break;
				case 293:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_textureColorAffectsParticles = reader.ReadBoolean();
				obj.textureColorAffectsParticles = var_textureColorAffectsParticles;
				break;
				case 294:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_textureAlphaAffectsParticles = reader.ReadBoolean();
				obj.textureAlphaAffectsParticles = var_textureAlphaAffectsParticles;
				break;
				case 295:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_textureBilinearFiltering = reader.ReadBoolean();
				obj.textureBilinearFiltering = var_textureBilinearFiltering;
				break;
				case 296:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_textureUVChannel = reader.ReadInt32();
				obj.textureUVChannel = var_textureUVChannel;
				break;
				// The numbering jumps from 296 to 300, so headers 297 to 299 have no case. They
				// fall to the default branch and are skipped, for example a field 298 is discarded
				// without error.
				case 300:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_meshSpawnMode = (global::UnityEngine.ParticleSystemShapeMultiModeValue)reader.ReadInt32();
				obj.meshSpawnMode = var_meshSpawnMode;
				break;
				case 301:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_meshSpawnSpread = reader.ReadSingle();
				obj.meshSpawnSpread = var_meshSpawnSpread;
				break;
				case 302:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var token_meshSpawnSpeed = ProtoReader.StartSubItem(reader);
				{
					var var_meshSpawnSpeed = Read(obj.meshSpawnSpeed, reader);
					ProtoReader.EndSubItem(token_meshSpawnSpeed, reader);
					if((object)var_meshSpawnSpeed != null) obj.meshSpawnSpeed = var_meshSpawnSpeed;
				}
				break;
				case 303:
				if(obj==null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				var var_meshSpawnSpeedMultiplier = reader.ReadSingle();
				obj.meshSpawnSpeedMultiplier = var_meshSpawnSpeedMultiplier;
				break;
				// Unknown field numbers still force creation of obj. SkipField then consumes the
				// field's payload according to its wire type, so reading continues at the next
				// header.
				default:
				if(obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
				reader.SkipField();
				break;
			}
		}
		// Covers a message with no fields at all, or an empty sub-item, where the loop body never
		// runs. A call with null obj therefore still returns a registered, default-initialised
		// instance and never null.
		if(obj == null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<global::System.Int64>(), reader);
		return obj;
	}
	/// <summary>
	/// Serializes the size-by-speed module field by field, in ascending field numbers 256 to 266.
	/// obj must be non-null, because GetType is called on it immediately. Each value is read from
	/// obj once into a local and then written only if it is set.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64> obj, ProtoBuf.ProtoWriter writer){
		// Only the exact generic type is accepted. A derived runtime type makes
		// ThrowUnexpectedSubtype raise an error before anything is written, since this method only
		// knows the base fields.
		if(((object)obj).GetType()!= typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>), ((object)obj).GetType());
		var var_enabled = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).enabled;
		// A false value is left out entirely. A reader that gets no header 256 keeps its own
		// value, which is false for a freshly built instance.
		if(var_enabled != default(bool)){
			ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(var_enabled, writer);
		}
		var var_size = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).size;
		// A null nested object produces no header at all, so on reading that field is simply left
		// as it was.
		if(var_size != null){
			// WireType.String marks a length-prefixed payload. StartSubItem and EndSubItem bracket
			// the nested Write so the payload's length can be recorded around whatever it emits.
			ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
			var token_size = ProtoWriter.StartSubItem(var_size, writer);
			Write(var_size, writer);
			ProtoWriter.EndSubItem(token_size, writer);
		}
		var var_sizeMultiplier = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).sizeMultiplier;
		// Floats equal to 0f are not written. Because -0f == 0f in C#, negative zero is also
		// dropped and reads back as whatever the target held. A NaN compares unequal to 0f, so it
		// is written.
		if(var_sizeMultiplier != default(float)){
			// Fixed32 matches the four-byte little-endian encoding that WriteSingle produces.
			ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(var_sizeMultiplier, writer);
		}
		var var_x = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).x;
		if(var_x != null){
			ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
			var token_x = ProtoWriter.StartSubItem(var_x, writer);
			Write(var_x, writer);
			ProtoWriter.EndSubItem(token_x, writer);
		}
		var var_xMultiplier = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).xMultiplier;
		if(var_xMultiplier != default(float)){
			ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(var_xMultiplier, writer);
		}
		var var_y = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).y;
		if(var_y != null){
			ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
			var token_y = ProtoWriter.StartSubItem(var_y, writer);
			Write(var_y, writer);
			ProtoWriter.EndSubItem(token_y, writer);
		}
		var var_yMultiplier = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).yMultiplier;
		if(var_yMultiplier != default(float)){
			ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(var_yMultiplier, writer);
		}
		var var_z = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).z;
		if(var_z != null){
			ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
			var token_z = ProtoWriter.StartSubItem(var_z, writer);
			Write(var_z, writer);
			ProtoWriter.EndSubItem(token_z, writer);
		}
		var var_zMultiplier = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).zMultiplier;
		if(var_zMultiplier != default(float)){
			ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(var_zMultiplier, writer);
		}
		var var_separateAxes = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).separateAxes;
		// Same default rule as enabled: separateAxes is written as a varint under header 265 only
		// when it is true.
		if(var_separateAxes != default(bool)){
			ProtoWriter.WriteFieldHeader(265, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(var_separateAxes, writer);
		}
		var var_range = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)obj).range;
		if(var_range != null){
			// range is the last field written. After it the method returns without any terminator,
			// because the caller's EndSubItem or the outer stream closes the message.
			ProtoWriter.WriteFieldHeader(266, WireType.String, writer);
			var token_range = ProtoWriter.StartSubItem(var_range, writer);
			Write(var_range, writer);
			ProtoWriter.EndSubItem(token_range, writer);
		}
	}
}
