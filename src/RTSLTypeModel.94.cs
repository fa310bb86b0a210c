/*
 * Deserializes two particle-system module types from a protobuf-net stream and serializes one of
 * them, as part of a partial TypeModel that dispatches on overloaded static Read and Write
 * methods. Each Read loops over field headers, switches on the field number, creates and registers
 * the target object the first time it is needed, and fills the matching member. Nested messages
 * are read by bracketing a recursive call to the Read overload for the member's type between
 * StartSubItem and EndSubItem on the same reader. The Write method emits fields 256 to 264 and
 * skips default values, using the same numbers its matching Read consumes.
 */
using System;
using ProtoBuf;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one serialized noise-module message into instance, or into a new object when instance
    /// is null, and returns the result. Field numbers start at 256, and each one maps to exactly
    /// one member. Scalars overwrite the member, and nested curves are merged through the Read
    /// overload for the member's type. Members whose field is absent from the stream keep the value
    /// they already had on instance.
    /// </summary>
    static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long> instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader also records the wire type, which the
        // following ReadBoolean, ReadSingle, ReadInt32 or SkipField call relies on.
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops at the boundary set by an enclosing StartSubItem rather than reading into the
        // parent's fields.
        while((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 256 is the enabled flag, encoded as a varint boolean.
                case 256:
                    // Lazy creation means a caller may pass null; NoteObject registers the new
                    // object with the reader so protobuf-net's reference tracking can see the
                    // object while it is still being filled.
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.enabled = source.ReadBoolean();
                    break;
                
                case 257:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.separateAxes = source.ReadBoolean();
                    break;
                
                case 258:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // StartSubItem consumes the length prefix or group start of the nested message
                    // and returns a token that marks where that message ends.
                    ProtoBuf.SubItemToken __strength = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current member value is passed in so the nested read merges into it; a
                    // null member lets the nested Read create a fresh object.
                    var __instance = instance.strength;
                    var __value = Read(__instance, source);
                    // EndSubItem must receive the same token and must run after the nested read,
                    // so the reader's position and limit are restored to the parent message before
                    // the next field header is read.
                    ProtoBuf.ProtoReader.EndSubItem(__strength, source);
                    var value = __value;
                    // The member is replaced only when the nested read produced an object, so a
                    // null result leaves the previous value in place.
                    if(!ReferenceEquals(value, null))
                        instance.strength = value;
                    break;
                
                case 259:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // Multipliers are fixed32 floats, matching the Fixed32 wire type that Write
                    // uses for the same kind of member.
                    instance.strengthMultiplier = source.ReadSingle();
                    break;
                
                case 260:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // Every case repeats the nested-read pattern with its own local names, because
                    // all sections of a C# switch share one declaration scope and reusing
                    // __instance or __value would not compile.
                    ProtoBuf.SubItemToken __strengthX = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceStrengthX = instance.strengthX;
                    var __valueStrengthX = Read(__instanceStrengthX, source);
                    ProtoBuf.ProtoReader.EndSubItem(__strengthX, source);
                    var valueStrengthX = __valueStrengthX;
                    if(!ReferenceEquals(valueStrengthX, null))
                        instance.strengthX = valueStrengthX;
                    break;
                
                case 261:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.strengthXMultiplier = source.ReadSingle();
                    break;
                
                case 262:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __strengthY = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceStrengthY = instance.strengthY;
                    var __valueStrengthY = Read(__instanceStrengthY, source);
                    ProtoBuf.ProtoReader.EndSubItem(__strengthY, source);
                    var valueStrengthY = __valueStrengthY;
                    if(!ReferenceEquals(valueStrengthY, null))
                        instance.strengthY = valueStrengthY;
                    break;
                
                case 263:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.strengthYMultiplier = source.ReadSingle();
                    break;
                
                case 264:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __strengthZ = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceStrengthZ = instance.strengthZ;
                    var __valueStrengthZ = Read(__instanceStrengthZ, source);
                    ProtoBuf.ProtoReader.EndSubItem(__strengthZ, source);
                    var valueStrengthZ = __valueStrengthZ;
                    if(!ReferenceEquals(valueStrengthZ, null))
                        instance.strengthZ = valueStrengthZ;
                    break;
                
                case 265:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.strengthZMultiplier = source.ReadSingle();
                    break;
                
                case 266:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // Frequency is read as a plain float with no nested curve, unlike strength and
                    // scrollSpeed.
                    instance.frequency = source.ReadSingle();
                    break;
                
                case 267:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.damping = source.ReadBoolean();
                    break;
                
                case 268:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // octaveCount is read as a 32-bit varint; any range limits are left to
                    // whatever consumes the module.
                    instance.octaveCount = source.ReadInt32();
                    break;
                
                case 269:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.octaveMultiplier = source.ReadSingle();
                    break;
                
                case 270:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.octaveScale = source.ReadSingle();
                    break;
                
                case 271:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // The integer is cast straight to the enum without a range check, so a number
                    // such as 7 that names no member still becomes a valid enum value of that
                    // type.
                    instance.quality = (UnityEngine.ParticleSystemNoiseQuality)source.ReadInt32();
                    break;
                
                case 272:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // Same sub-item pattern as strength: open the nested message, merge into the
                    // existing scrollSpeed, close the message, then assign only a non-null result.
                    ProtoBuf.SubItemToken __scrollSpeed = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceScrollSpeed = instance.scrollSpeed;
                    var __valueScrollSpeed = Read(__instanceScrollSpeed, source);
                    ProtoBuf.ProtoReader.EndSubItem(__scrollSpeed, source);
                    var valueScrollSpeed = __valueScrollSpeed;
                    if(!ReferenceEquals(valueScrollSpeed, null))
                        instance.scrollSpeed = valueScrollSpeed;
                    break;
                
                case 273:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.scrollSpeedMultiplier = source.ReadSingle();
                    break;
                
                case 274:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // remapEnabled is a varint boolean, like enabled and separateAxes.
                    instance.remapEnabled = source.ReadBoolean();
                    break;
                
                case 275:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __remap = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceRemap = instance.remap;
                    var __valueRemap = Read(__instanceRemap, source);
                    ProtoBuf.ProtoReader.EndSubItem(__remap, source);
                    var valueRemap = __valueRemap;
                    if(!ReferenceEquals(valueRemap, null))
                        instance.remap = valueRemap;
                    break;
                
                case 276:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.remapMultiplier = source.ReadSingle();
                    break;
                
                case 277:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __remapX = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceRemapX = instance.remapX;
                    var __valueRemapX = Read(__instanceRemapX, source);
                    ProtoBuf.ProtoReader.EndSubItem(__remapX, source);
                    var valueRemapX = __valueRemapX;
                    if(!ReferenceEquals(valueRemapX, null))
                        instance.remapX = valueRemapX;
                    break;
                
                case 278:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.remapXMultiplier = source.ReadSingle();
                    break;
                
                case 279:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __remapY = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceRemapY = instance.remapY;
                    var __valueRemapY = Read(__instanceRemapY, source);
                    ProtoBuf.ProtoReader.EndSubItem(__remapY, source);
                    var valueRemapY = __valueRemapY;
                    if(!ReferenceEquals(valueRemapY, null))
                        instance.remapY = valueRemapY;
                    break;
                
                case 280:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.remapYMultiplier = source.ReadSingle();
                    break;
                
                case 281:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __remapZ = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceRemapZ = instance.remapZ;
                    var __valueRemapZ = Read(__instanceRemapZ, source);
                    ProtoBuf.ProtoReader.EndSubItem(__remapZ, source);
                    var valueRemapZ = __valueRemapZ;
                    if(!ReferenceEquals(valueRemapZ, null))
                        instance.remapZ = valueRemapZ;
                    break;
                
                case 282:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    instance.remapZMultiplier = source.ReadSingle();
                    break;
                
                case 283:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // Fields 283 to 285 hold the position, rotation and size amounts as nested
                    // messages, and none of them has a companion multiplier field.
                    ProtoBuf.SubItemToken __positionAmount = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instancePositionAmount = instance.positionAmount;
                    var __valuePositionAmount = Read(__instancePositionAmount, source);
                    ProtoBuf.ProtoReader.EndSubItem(__positionAmount, source);
                    var valuePositionAmount = __valuePositionAmount;
                    if(!ReferenceEquals(valuePositionAmount, null))
                        instance.positionAmount = valuePositionAmount;
                    break;
                
                case 284:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __rotationAmount = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceRotationAmount = instance.rotationAmount;
                    var __valueRotationAmount = Read(__instanceRotationAmount, source);
                    ProtoBuf.ProtoReader.EndSubItem(__rotationAmount, source);
                    var valueRotationAmount = __valueRotationAmount;
                    if(!ReferenceEquals(valueRotationAmount, null))
                        instance.rotationAmount = valueRotationAmount;
                    break;
                
                case 285:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    ProtoBuf.SubItemToken __sizeAmount = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceSizeAmount = instance.sizeAmount;
                    var __valueSizeAmount = Read(__instanceSizeAmount, source);
                    ProtoBuf.ProtoReader.EndSubItem(__sizeAmount, source);
                    var valueSizeAmount = __valueSizeAmount;
                    if(!ReferenceEquals(valueSizeAmount, null))
                        instance.sizeAmount = valueSizeAmount;
                    break;
                
                // Field numbers this method does not know still cause the object to be created, so
                // a message containing only unknown fields returns a non-null instance.
                default:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
                    // SkipField uses the wire type from the last header to step over the unknown
                    // value, which keeps the stream aligned for the next header.
                    source.SkipField();
                    break;
            }
        // Covers an empty message, where the loop body never runs. For example, a null instance
        // with a zero-length sub-message exits the loop at once and gets a new object here, so
        // this method never returns null.
        if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<long>(), source); } 
        // The returned reference is either the caller's instance, now mutated, or the newly
        // registered object, and callers assign it back only if it is non-null.
        return instance;
    }
    /// <summary>
    /// Serializes a rotation-by-speed module as fields 256 to 264 in ascending order, and omits
    /// default values. A false bool and a null nested member are not written, and a float
    /// multiplier is not written when it equals 0F, so -0F is also skipped because it compares
    /// equal to 0F, while NaN is written. Booleans use the Variant wire type, multipliers Fixed32
    /// and nested curves the length-delimited String type, framed by StartSubItem and EndSubItem
    /// with a recursive Write. Omitted fields leave the reader's existing values untouched.
    /// </summary>
    static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long> instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact generic type is accepted; a derived type makes ThrowUnexpectedSubtype
        // raise an error before any byte is written, because the field layout below covers only
        // this type's members.
        if(instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>), instance.GetType());
        { if(instance.enabled) {  ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(instance.enabled, dest); }    }
        { var value = instance.x; if(!ReferenceEquals(value, null)) { ProtoWriter.WriteFieldHeader(257, WireType.String, dest); var __t = ProtoBuf.ProtoWriter.StartSubItem(value, dest); Write(value, dest); ProtoBuf.ProtoWriter.EndSubItem(__t, dest); }     }
        { if(!(instance.xMultiplier == 0F)) {  ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(instance.xMultiplier, dest); }    }
        { var value = instance.y; if(!ReferenceEquals(value, null)) { ProtoWriter.WriteFieldHeader(259, WireType.String, dest); var __t = ProtoBuf.ProtoWriter.StartSubItem(value, dest); Write(value, dest); ProtoBuf.ProtoWriter.EndSubItem(__t, dest); }     }
        { if(!(instance.yMultiplier == 0F)) {  ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(instance.yMultiplier, dest); }    }
        { var value = instance.z; if(!ReferenceEquals(value, null)) { ProtoWriter.WriteFieldHeader(261, WireType.String, dest); var __t = ProtoBuf.ProtoWriter.StartSubItem(value, dest); Write(value, dest); ProtoBuf.ProtoWriter.EndSubItem(__t, dest); }     }
        { if(!(instance.zMultiplier == 0F)) {  ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(instance.zMultiplier, dest); }    }
        { if(instance.separateAxes) {  ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(instance.separateAxes, dest); }    }
        { var value = instance.range; if(!ReferenceEquals(value, null)) { ProtoWriter.WriteFieldHeader(264, WireType.String, dest); var __t = ProtoBuf.ProtoWriter.StartSubItem(value, dest); Write(value, dest); ProtoBuf.ProtoWriter.EndSubItem(__t, dest); }     }
    }
    /// <summary>
    /// Reads the fields written by the Write method above it: enabled at 256, x, y and z curves at
    /// 257, 259 and 261, their multipliers at 258, 260 and 262, separateAxes at 263 and range at
    /// 264. It uses the same lazy creation, merge and skip rules as the noise-module Read, and it
    /// always returns a non-null object.
    /// </summary>
    static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long> instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // The loop ends at the sub-item boundary, which is the case when a parent Read opened this
        // message with StartSubItem.
        while((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 256 is written only when enabled is true, so on a freshly created object
                // an absent field leaves enabled at its initial value.
                case 256:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    instance.enabled = source.ReadBoolean();
                    break;
                
                case 257:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    // The x curve is merged into the existing instance.x by the Read overload for
                    // its type, and EndSubItem with the same token closes the nested message
                    // before the next header.
                    ProtoBuf.SubItemToken __x = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceX = instance.x;
                    var __valueX = Read(__instanceX, source);
                    ProtoBuf.ProtoReader.EndSubItem(__x, source);
                    var valueX = __valueX;
                    // A null result from the nested read keeps the current x value instead of
                    // clearing it.
                    if(!ReferenceEquals(valueX, null))
                        instance.x = valueX;
                    break;
                
                case 258:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    // xMultiplier arrives only when Write found it non-zero, so an absent field
                    // 258 means the stored multiplier was 0F or -0F.
                    instance.xMultiplier = source.ReadSingle();
                    break;
                
                case 259:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    ProtoBuf.SubItemToken __y = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceY = instance.y;
                    var __valueY = Read(__instanceY, source);
                    ProtoBuf.ProtoReader.EndSubItem(__y, source);
                    var valueY = __valueY;
                    if(!ReferenceEquals(valueY, null))
                        instance.y = valueY;
                    break;
                
                case 260:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    instance.yMultiplier = source.ReadSingle();
                    break;
                
                case 261:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    ProtoBuf.SubItemToken __z = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceZ = instance.z;
                    var __valueZ = Read(__instanceZ, source);
                    ProtoBuf.ProtoReader.EndSubItem(__z, source);
                    var valueZ = __valueZ;
                    if(!ReferenceEquals(valueZ, null))
                        instance.z = valueZ;
                    break;
                
                case 262:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    instance.zMultiplier = source.ReadSingle();
                    break;
                
                case 263:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    // separateAxes uses field 263, which comes after the three axis pairs rather
                    // than next to enabled as it does in the noise module.
                    instance.separateAxes = source.ReadBoolean();
                    break;
                
                case 264:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    // range is a nested message at field 264 and follows the same StartSubItem,
                    // merge, EndSubItem and null-check sequence as the axis curves.
                    ProtoBuf.SubItemToken __range = ProtoBuf.ProtoReader.StartSubItem(source);
                    var __instanceRange = instance.range;
                    var __valueRange = Read(__instanceRange, source);
                    ProtoBuf.ProtoReader.EndSubItem(__range, source);
                    var valueRange = __valueRange;
                    if(!ReferenceEquals(valueRange, null))
                        instance.range = valueRange;
                    break;
                
                // Unknown fields are skipped by wire type after the instance is created, so data
                // written with extra fields can still be read here.
                default:
                    if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
                    source.SkipField();
                    break;
            }
        // When the message had no fields at all, a new object is created and registered here, so
        // the caller never receives null.
        if(ReferenceEquals(instance, null)){ ProtoBuf.ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>(), source); } 
        return instance;
    }
}
