/*
 * Converts PersistentParticleSystemNestedVelocityOverLifetimeModule<long> to and from the protobuf
 * wire format with protobuf-net, using field numbers 256 to 279. Write emits scalar fields only
 * when they differ from their defaults (false, 0f, Local) and emits each non-null curve as a
 * length-delimited sub-message through the Write overload for
 * PersistentParticleSystemNestedMinMaxCurve<long>. Read loops over incoming field headers and
 * creates the target on first need. It merges each field into that target, handing existing curves
 * to the matching Read overload so they are updated in place. Both methods rely on the same
 * field-number-to-member mapping, so a change to one must be mirrored in the other.
 */
using System;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fields are written in ascending field-number order, one guarded block per member. Any field
    /// equal to its default produces no bytes at all. For example, a module with only enabled =
    /// true and xMultiplier = 2 yields just two entries: tag 2048 (256 &lt;&lt; 3 | 0), encoded as
    /// bytes 0x80 0x10, then varint 1; and tag 2085 (260 &lt;&lt; 3 | 5), encoded as 0xA5 0x10,
    /// then four float bytes. Tags take two bytes here because every field number is at least 16.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long> obj, global::ProtoBuf.ProtoWriter dest) {
        // The check compares the runtime type exactly, so a derived instance throws through
        // ThrowUnexpectedSubtype instead of being silently written with only the base members. A
        // null obj would already fail at the GetType call.
        if ((object)((object)obj).GetType() != (object)typeof (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>), ((object)obj).GetType());
        bool val1 = obj.enabled;
        // Only true is written. A reader that sees no field 256 keeps whatever enabled value its
        // target already holds, which for a freshly constructed module is the field's initial
        // value.
        if (val1 != false) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)256, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val2 = obj.x;
        // A single token variable is shared by every curve block below. This works because each
        // StartSubItem is closed by its EndSubItem before the next one opens, so no two sub-items
        // are ever pending at once.
        global::ProtoBuf.SubItemToken token;
        // A null curve writes nothing, not even a header, so on read the field is absent and the
        // target's existing curve is left as it was.
        if ((object)val2 == null) {
        } else {
            // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem together
            // produce the length prefix that frames the nested curve's bytes, so the nested Write
            // must run strictly between them.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)257, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            // Overload resolution on the static type of val2 routes this call to the curve
            // serializer, not back into this method. The nested fields therefore use the curve
            // type's own field numbers inside the sub-message.
            Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val3 = obj.y;
        if ((object)val3 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)258, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val4 = obj.z;
        if ((object)val4 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)259, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
            Write(val4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float val5 = obj.xMultiplier;
        // The test uses float equality, so both 0f and -0f are skipped, because -0f == 0f is true.
        // NaN is always written, because NaN != 0f is true.
        if (val5 != 0f) {
            // Fixed32 stores the float as four little-endian bytes, so every written multiplier
            // costs exactly four payload bytes after its header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)260, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val5, dest);
        }
        float val6 = obj.yMultiplier;
        if (val6 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)261, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val6, dest);
        }
        float val7 = obj.zMultiplier;
        if (val7 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)262, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val7, dest);
        }
        // The orbital curves follow the same null-skip and sub-item pattern on fields 263 to 265,
        // directly after the three linear multipliers.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val8 = obj.orbitalX;
        if ((object)val8 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)263, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
            Write(val8, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val9 = obj.orbitalY;
        if ((object)val9 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)264, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val9, dest);
            Write(val9, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val10 = obj.orbitalZ;
        if ((object)val10 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)265, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val10, dest);
            Write(val10, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The orbital multipliers use fields 266 to 268 with the same zero-skip rule as the linear
        // multipliers.
        float val11 = obj.orbitalXMultiplier;
        if (val11 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)266, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val11, dest);
        }
        float val12 = obj.orbitalYMultiplier;
        if (val12 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)267, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val12, dest);
        }
        float val13 = obj.orbitalZMultiplier;
        if (val13 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)268, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val13, dest);
        }
        // The orbital offset curves take fields 269 to 271. Their multipliers follow on 272 to
        // 274.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val14 = obj.orbitalOffsetX;
        if ((object)val14 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)269, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val14, dest);
            Write(val14, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val15 = obj.orbitalOffsetY;
        if ((object)val15 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)270, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val15, dest);
            Write(val15, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val16 = obj.orbitalOffsetZ;
        if ((object)val16 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)271, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val16, dest);
            Write(val16, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float val17 = obj.orbitalOffsetXMultiplier;
        if (val17 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)272, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val17, dest);
        }
        float val18 = obj.orbitalOffsetYMultiplier;
        if (val18 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)273, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val18, dest);
        }
        float val19 = obj.orbitalOffsetZMultiplier;
        if (val19 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)274, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val19, dest);
        }
        // Radial uses a curve on 275 and a multiplier on 276. Speed modifier uses the same pair
        // layout on 277 and 278.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val20 = obj.radial;
        if ((object)val20 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)275, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val20, dest);
            Write(val20, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float val21 = obj.radialMultiplier;
        if (val21 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)276, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val21, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val22 = obj.speedModifier;
        if ((object)val22 == null) {
        } else {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)277, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val22, dest);
            Write(val22, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float val23 = obj.speedModifierMultiplier;
        if (val23 != 0f) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)278, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val23, dest);
        }
        global::UnityEngine.ParticleSystemSimulationSpace val24 = obj.space;
        // The enum is compared and written as its underlying int, and Local is treated as the
        // default to omit. A target whose space was something other than Local will not be reset
        // to Local by a stream that omits field 279.
        if ((int)val24 != ((int)global::UnityEngine.ParticleSystemSimulationSpace.Local)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)279, global::ProtoBuf.WireType.Variant, dest);
            // The int goes out as a varint.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)val24, dest);
        }
    }
    /// <summary>
    /// obj may be null or an existing instance. When it is an existing instance, fields present in
    /// the stream overwrite its members and absent fields leave them untouched. The method returns
    /// the instance it filled, which is a new one whenever obj was null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long> obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Inside a nested call that boundary is the length set by the
        // caller's StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
    switch (num) {
    case 256: 
        // Each case repeats this lazy creation so the target exists before any member is assigned.
        // NoteObject registers the new instance with the reader right after construction, before
        // any nested read that might refer back to it.
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The value is assigned directly, so repeated occurrences of field 256 leave the last one
        // in effect.
        bool val1 = source.ReadBoolean();
        obj.enabled = val1;
        break;
    case 257: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The current curve is passed in so the nested Read can merge into it rather than replace
        // it. If the member was null, the nested Read receives null.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val2 = obj.x;
        // StartSubItem reads the length prefix and limits the reader to that many bytes. The
        // paired EndSubItem moves past the sub-message, so the two calls must stay balanced around
        // the nested Read.
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val3 = Read(val2, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
        val2 = val3;
        // Only a non-null result is stored, so the existing member is never overwritten with null
        // by this path.
        if ((object)val2 != null)
            obj.x = val2;
        break;
    case 258: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val4 = obj.y;
        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val5 = Read(val4, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
        val4 = val5;
        if ((object)val4 != null)
            obj.y = val4;
        break;
    case 259: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val6 = obj.z;
        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val7 = Read(val6, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
        val6 = val7;
        if ((object)val6 != null)
            obj.z = val6;
        break;
    case 260: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // ReadSingle reads a float from the field's payload. Unlike Write, Read accepts an
        // explicit 0f and stores it, so a stream that does carry a zero multiplier still resets
        // the member.
        float val8 = source.ReadSingle();
        obj.xMultiplier = val8;
        break;
    case 261: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val9 = source.ReadSingle();
        obj.yMultiplier = val9;
        break;
    case 262: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val10 = source.ReadSingle();
        obj.zMultiplier = val10;
        break;
    case 263: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Orbital, orbital offset, radial and speed-modifier curves below repeat the same
        // read-merge-assign sequence as x, y and z, each with its own token variable.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val11 = obj.orbitalX;
        global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val12 = Read(val11, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
        val11 = val12;
        if ((object)val11 != null)
            obj.orbitalX = val11;
        break;
    case 264: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val13 = obj.orbitalY;
        global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val14 = Read(val13, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
        val13 = val14;
        if ((object)val13 != null)
            obj.orbitalY = val13;
        break;
    case 265: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val15 = obj.orbitalZ;
        global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val16 = Read(val15, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token15, source);
        val15 = val16;
        if ((object)val15 != null)
            obj.orbitalZ = val15;
        break;
    case 266: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Every float case from here through 278 mirrors case 260, differing only in the member it
        // assigns.
        float val17 = source.ReadSingle();
        obj.orbitalXMultiplier = val17;
        break;
    case 267: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val18 = source.ReadSingle();
        obj.orbitalYMultiplier = val18;
        break;
    case 268: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val19 = source.ReadSingle();
        obj.orbitalZMultiplier = val19;
        break;
    case 269: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val20 = obj.orbitalOffsetX;
        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val21 = Read(val20, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token20, source);
        val20 = val21;
        if ((object)val20 != null)
            obj.orbitalOffsetX = val20;
        break;
    case 270: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val22 = obj.orbitalOffsetY;
        global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val23 = Read(val22, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token22, source);
        val22 = val23;
        if ((object)val22 != null)
            obj.orbitalOffsetY = val22;
        break;
    case 271: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val24 = obj.orbitalOffsetZ;
        global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val25 = Read(val24, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token24, source);
        val24 = val25;
        if ((object)val24 != null)
            obj.orbitalOffsetZ = val24;
        break;
    case 272: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val26 = source.ReadSingle();
        obj.orbitalOffsetXMultiplier = val26;
        break;
    case 273: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val27 = source.ReadSingle();
        obj.orbitalOffsetYMultiplier = val27;
        break;
    case 274: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val28 = source.ReadSingle();
        obj.orbitalOffsetZMultiplier = val28;
        break;
    case 275: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val29 = obj.radial;
        global::ProtoBuf.SubItemToken token29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val30 = Read(val29, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token29, source);
        val29 = val30;
        if ((object)val29 != null)
            obj.radial = val29;
        break;
    case 276: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val31 = source.ReadSingle();
        obj.radialMultiplier = val31;
        break;
    case 277: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val32 = obj.speedModifier;
        global::ProtoBuf.SubItemToken token32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val33 = Read(val32, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token32, source);
        val32 = val33;
        if ((object)val32 != null)
            obj.speedModifier = val32;
        break;
    case 278: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        float val34 = source.ReadSingle();
        obj.speedModifierMultiplier = val34;
        break;
    case 279: 
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The int is cast straight to the enum with no range check, so a value outside the enum's
        // named members is stored as-is.
        global::UnityEngine.ParticleSystemSimulationSpace val35 = (global::UnityEngine.ParticleSystemSimulationSpace)source.ReadInt32();
        obj.space = val35;
        break;
    // Field numbers outside 256 to 279 are skipped with SkipField using their wire type, so a
    // stream carrying extra fields still loads. The target is still created first, so even a
    // message made only of unknown fields yields an instance.
    default: {
        if ((object)obj == null) {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        source.SkipField();
        break;
    }
    }
    // Reached when the stream or sub-item holds no fields at all. For example, an empty
    // sub-message read with obj null still produces and registers a fresh instance, so the method
    // never returns null.
    if ((object)obj == null) {
        obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    // Callers that pass an existing instance get that same reference back. Curve callers in this
    // class rely on the returned value, not on obj, when assigning.
    return obj;
    }
}
