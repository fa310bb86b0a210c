/*
 * Decodes one shape-module record from a protobuf-net stream into a
 * PersistentParticleSystemNestedShapeModule<System.Guid>. A single loop reads field headers, and a
 * switch on the field number picks the decoder for each payload: booleans, floats and 32-bit
 * integers directly, enums as integers cast to their Unity type, and asset references as Guids.
 * Nested curve and vector messages go to other Read overloads of this partial class, wrapped in
 * sub-item start and end calls. The target is created on first need and registered with the
 * reader, and the method never returns null.
 */
using System;
using ProtoBuf;
using Battlehub.RTEditor;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
#pragma warning disable 612, 618

  public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta. TypeModel 
  {
    
    /// <summary>
    /// Merges into the instance passed in rather than replacing it. Fields absent from the stream
    /// keep their current values, and a field that appears twice ends up with the last value read.
    /// With a null argument, a fresh instance is built. For example, a stream holding only field
    /// 262 with 1.5 yields a new object whose radius is 1.5 and whose other members keep their
    /// constructor defaults.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> value, global::ProtoBuf.ProtoReader reader) {         int num;
  // ReadFieldHeader returns a positive field number while fields remain and zero or less at the
  // end of the message or of the enclosing sub-item, which ends the loop. Each branch ends in
  // continue, so the switch never falls through to the code after the loop until the stream runs
  // out.
  while ((num = reader. ReadFieldHeader ( )) > 0) {        switch (num) {        case 256 /*ParticleSystemNestedShapeModule.enabled*/:           // boolean enabled = 256;
        {
        // Every branch repeats this null check before writing, so the object exists whichever
        // field comes first. NoteObject registers it with the reader as soon as it is created,
        // before any nested data is read, so the reader tracks it from that point on.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . enabled = reader. ReadBoolean ( ); continue; }        case 257 /*ParticleSystemNestedShapeModule.shapeType*/:           // .UnityEngine.ParticleSystemShapeType shapeType = 257;
        {
        // The shape type arrives as a plain 32-bit integer and is cast without a range check. A
        // number that matches no ParticleSystemShapeType member is still stored as that raw value
        // rather than rejected.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . shapeType = (UnityEngine. ParticleSystemShapeType) reader. ReadInt32 ( ); continue; }        case 258 /*ParticleSystemNestedShapeModule.randomDirectionAmount*/:           // float randomDirectionAmount = 258;
        {
        // Floats are read with ReadSingle and assigned as read, so values such as negative amounts
        // or NaN pass straight into the model without clamping.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . randomDirectionAmount = reader. ReadSingle ( ); continue; }        case 259 /*ParticleSystemNestedShapeModule.sphericalDirectionAmount*/:           // float sphericalDirectionAmount = 259;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . sphericalDirectionAmount = reader. ReadSingle ( ); continue; }        case 260 /*ParticleSystemNestedShapeModule.randomPositionAmount*/:           // float randomPositionAmount = 260;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . randomPositionAmount = reader. ReadSingle ( ); continue; }        case 261 /*ParticleSystemNestedShapeModule.alignToDirection*/:           // boolean alignToDirection = 261;
        {
        // Booleans are decoded with ReadBoolean, and a later occurrence of the same field number
        // simply overwrites the earlier value.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . alignToDirection = reader. ReadBoolean ( ); continue; }        case 262 /*ParticleSystemNestedShapeModule.radius*/:           // float radius = 262;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . radius = reader. ReadSingle ( ); continue; }        case 263 /*ParticleSystemNestedShapeModule.radiusMode*/:           // .UnityEngine.ParticleSystemShapeMultiModeValue radiusMode = 263;
        {
        // Same integer-to-enum pattern as the shape type, applied to
        // ParticleSystemShapeMultiModeValue; the arc mode and mesh spawn mode fields below use the
        // same enum and the same cast.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . radiusMode = (UnityEngine. ParticleSystemShapeMultiModeValue) reader. ReadInt32 ( ); continue; }        case 264 /*ParticleSystemNestedShapeModule.radiusSpread*/:           // float radiusSpread = 264;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . radiusSpread = reader. ReadSingle ( ); continue; }        case 265 /*ParticleSystemNestedShapeModule.radiusSpeed*/:           // .UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> radiusSpeed = 265;
        {
                // A nested message is read in three steps: StartSubItem returns a token marking
                // where the embedded message ends, the Read overload chosen by the field's static
                // type decodes into the existing radiusSpeed object, and EndSubItem uses the token
                // to restore the outer message's position. The result is assigned only when
                // non-null, so a null result leaves the previous field value untouched. Skipping
                // EndSubItem or calling it with another token would leave the reader at the wrong
                // depth.
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . radiusSpeed ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . radiusSpeed = typed_value; }        continue; }        case 266 /*ParticleSystemNestedShapeModule.radiusSpeedMultiplier*/:           // float radiusSpeedMultiplier = 266;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . radiusSpeedMultiplier = reader. ReadSingle ( ); continue; }        case 267 /*ParticleSystemNestedShapeModule.radiusThickness*/:           // float radiusThickness = 267;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . radiusThickness = reader. ReadSingle ( ); continue; }        case 268 /*ParticleSystemNestedShapeModule.angle*/:           // float angle = 268;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . angle = reader. ReadSingle ( ); continue; }        case 269 /*ParticleSystemNestedShapeModule.length*/:           // float length = 269;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . length = reader. ReadSingle ( ); continue; }        case 270 /*ParticleSystemNestedShapeModule.boxThickness*/:           // .UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> boxThickness = 270;
        {
                // Same sub-item pattern, but the overload used here is the one taking the
                // persistent Vector3 type, picked by the type of boxThickness.
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . boxThickness ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . boxThickness = typed_value; }        continue; }        case 271 /*ParticleSystemNestedShapeModule.meshShapeType*/:           // .UnityEngine.ParticleSystemMeshShapeType meshShapeType = 271;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . meshShapeType = (UnityEngine. ParticleSystemMeshShapeType) reader. ReadInt32 ( ); continue; }        case 272 /*ParticleSystemNestedShapeModule.mesh*/:           // .System.Guid mesh = 272;
        {
        // Object references are stored as Guids read through BclHelpers.ReadGuid, not as nested
        // objects. The mesh itself is not loaded here; only its identifier is kept, and any lookup
        // happens elsewhere.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . mesh = ProtoBuf.BclHelpers. ReadGuid (reader); continue; }        case 273 /*ParticleSystemNestedShapeModule.meshRenderer*/:           // .System.Guid meshRenderer = 273;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . meshRenderer = ProtoBuf.BclHelpers. ReadGuid (reader); continue; }        case 274 /*ParticleSystemNestedShapeModule.skinnedMeshRenderer*/:           // .System.Guid skinnedMeshRenderer = 274;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . skinnedMeshRenderer = ProtoBuf.BclHelpers. ReadGuid (reader); continue; }        case 275 /*ParticleSystemNestedShapeModule.sprite*/:           // .System.Guid sprite = 275;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . sprite = ProtoBuf.BclHelpers. ReadGuid (reader); continue; }        case 276 /*ParticleSystemNestedShapeModule.spriteRenderer*/:           // .System.Guid spriteRenderer = 276;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . spriteRenderer = ProtoBuf.BclHelpers. ReadGuid (reader); continue; }        case 277 /*ParticleSystemNestedShapeModule.useMeshMaterialIndex*/:           // boolean useMeshMaterialIndex = 277;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . useMeshMaterialIndex = reader. ReadBoolean ( ); continue; }        case 278 /*ParticleSystemNestedShapeModule.meshMaterialIndex*/:           // int32 meshMaterialIndex = 278;
        {
        // The material index is stored as read, with no check against how many materials a mesh
        // has.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . meshMaterialIndex = reader. ReadInt32 ( ); continue; }        case 279 /*ParticleSystemNestedShapeModule.useMeshColors*/:           // boolean useMeshColors = 279;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . useMeshColors = reader. ReadBoolean ( ); continue; }        case 280 /*ParticleSystemNestedShapeModule.normalOffset*/:           // float normalOffset = 280;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . normalOffset = reader. ReadSingle ( ); continue; }        case 281 /*ParticleSystemNestedShapeModule.arc*/:           // float arc = 281;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . arc = reader. ReadSingle ( ); continue; }        case 282 /*ParticleSystemNestedShapeModule.arcMode*/:           // .UnityEngine.ParticleSystemShapeMultiModeValue arcMode = 282;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . arcMode = (UnityEngine. ParticleSystemShapeMultiModeValue) reader. ReadInt32 ( ); continue; }        case 283 /*ParticleSystemNestedShapeModule.arcSpread*/:           // float arcSpread = 283;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . arcSpread = reader. ReadSingle ( ); continue; }        case 284 /*ParticleSystemNestedShapeModule.arcSpeed*/:           // .UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> arcSpeed = 284;
        {
                // The arc speed curve is merged into the existing arcSpeed object through the
                // curve overload, following the same token handling as radiusSpeed.
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . arcSpeed ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . arcSpeed = typed_value; }        continue; }        case 285 /*ParticleSystemNestedShapeModule.arcSpeedMultiplier*/:           // float arcSpeedMultiplier = 285;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . arcSpeedMultiplier = reader. ReadSingle ( ); continue; }        case 286 /*ParticleSystemNestedShapeModule.donutRadius*/:           // float donutRadius = 286;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . donutRadius = reader. ReadSingle ( ); continue; }        case 287 /*ParticleSystemNestedShapeModule.position*/:           // .UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> position = 287;
        {
                // Position, rotation and scale are separate branches but share one shape: each
                // merges into the current Vector3 member through the vector overload and keeps the
                // old member if that overload returns null.
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . position ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . position = typed_value; }        continue; }        case 288 /*ParticleSystemNestedShapeModule.rotation*/:           // .UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> rotation = 288;
        {
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . rotation ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . rotation = typed_value; }        continue; }        case 289 /*ParticleSystemNestedShapeModule.scale*/:           // .UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> scale = 289;
        {
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . scale ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . scale = typed_value; }        continue; }        case 290 /*ParticleSystemNestedShapeModule.texture*/:           // .System.Guid texture = 290;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . texture = ProtoBuf.BclHelpers. ReadGuid (reader); continue; }        case 291 /*ParticleSystemNestedShapeModule.textureClipChannel*/:           // .UnityEngine.ParticleSystemShapeTextureChannel textureClipChannel = 291;
        {
        // The texture clip channel is another integer cast into a Unity enum,
        // ParticleSystemShapeTextureChannel, with no validation of the number.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . textureClipChannel = (UnityEngine. ParticleSystemShapeTextureChannel) reader. ReadInt32 ( ); continue; }        case 292 /*ParticleSystemNestedShapeModule.textureClipThreshold*/:           // float textureClipThreshold = 292;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . textureClipThreshold = reader. ReadSingle ( ); continue; }        case 293 /*ParticleSystemNestedShapeModule.textureColorAffectsParticles*/:           // boolean textureColorAffectsParticles = 293;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . textureColorAffectsParticles = reader. ReadBoolean ( ); continue; }        case 294 /*ParticleSystemNestedShapeModule.textureAlphaAffectsParticles*/:           // boolean textureAlphaAffectsParticles = 294;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . textureAlphaAffectsParticles = reader. ReadBoolean ( ); continue; }        case 295 /*ParticleSystemNestedShapeModule.textureBilinearFiltering*/:           // boolean textureBilinearFiltering = 295;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . textureBilinearFiltering = reader. ReadBoolean ( ); continue; }        case 296 /*ParticleSystemNestedShapeModule.textureUVChannel*/:           // int32 textureUVChannel = 296;
        {
        // The UV channel is a raw int32 and is stored without range checking.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . textureUVChannel = reader. ReadInt32 ( ); continue; }        case 300 /*ParticleSystemNestedShapeModule.meshSpawnMode*/:           // .UnityEngine.ParticleSystemShapeMultiModeValue meshSpawnMode = 300;
        {
        // Field numbers jump from 296 to 300 here. Numbers 297 to 299 have no case, so any data
        // carrying them reaches the default branch and is discarded.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . meshSpawnMode = (UnityEngine. ParticleSystemShapeMultiModeValue) reader. ReadInt32 ( ); continue; }        case 301 /*ParticleSystemNestedShapeModule.meshSpawnSpread*/:           // float meshSpawnSpread = 301;
        {
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . meshSpawnSpread = reader. ReadSingle ( ); continue; }        case 302 /*ParticleSystemNestedShapeModule.meshSpawnSpeed*/:           // .UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> meshSpawnSpeed = 302;
        {
                // The mesh spawn speed curve uses the same merge-and-keep-if-null handling as the
                // other curve fields.
                if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }                             var object_value = value . meshSpawnSpeed ;        var token = ProtoBuf.ProtoReader. StartSubItem (reader); var deserialized = RTSLTypeModel. Read (object_value, reader); ProtoBuf.ProtoReader. EndSubItem (token, reader);        var typed_value = deserialized;         if (typed_value != null) {         value . meshSpawnSpeed = typed_value; }        continue; }        case 303 /*ParticleSystemNestedShapeModule.meshSpawnSpeedMultiplier*/:           // float meshSpawnSpeedMultiplier = 303;
        {
        // The default branch also creates the instance before SkipField discards the unknown
        // payload, so a message made only of unrecognised fields still yields an object. The check
        // after the loop covers an empty message, where no field was read at all: it returns a
        // freshly constructed, registered instance with every member at its default, keeping the
        // never-null result.
        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         value . meshSpawnSpeedMultiplier = reader. ReadSingle ( ); continue; }         default:        {        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         reader. SkipField ( ); continue; }        }         }        if (value == null) {        value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedShapeModule<System.Guid> ();         ProtoBuf.ProtoReader. NoteObject (value, reader); }         return value; } 
  }
