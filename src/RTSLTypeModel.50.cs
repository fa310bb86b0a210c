/*
 * Converts particle-system module data to and from protobuf-net's wire format, one field at a
 * time, using ProtoReader and ProtoWriter. Each Read loops over field headers and dispatches on
 * the field number. It creates and registers an empty target object with the reader the first time
 * it needs one, skips unknown fields, and never returns null. Each Write emits a header and value
 * only for fields that differ from their default, so false, zero and null fields never appear in
 * the stream. Nested curves go through a sub-item bracket and the Read or Write overload chosen by
 * the curve's type. Unity's SizeOverLifetimeModule is converted to its Int64 persistent form and
 * read or written with the same field numbers 256 to 265.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current message, or builds a new instance when obj is null, and
    /// returns it. Callers must keep the return value, because a new instance may replace the one
    /// passed in. Field numbers 256 to 265 match those emitted by the Int64 Write overload below.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive field number, known or not, is handled by one case of the switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Holds the decoded value in the two boolean cases, 256 and 265.
            bool flag;
            switch (num)
            {
                case 256:
                    // The same lazy-creation block opens every case, so the instance exists before
                    // any property is assigned. NoteObject registers it with the reader before
                    // nested reads run, so later references in the stream can resolve to it.
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    flag = reader.ReadBoolean();
                    obj.enabled = flag;
                    break;
                case 257:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The current curve is passed in, so the nested Read can fill an existing
                    // instance rather than always allocating one.
                    var subtypedValue1 = obj.size;
                    // StartSubItem limits the reader to the length-prefixed bytes of the nested
                    // message. The token must be handed back to EndSubItem, which restores the
                    // outer message's limit.
                    var token1 = ProtoReader.StartSubItem(reader);
                    // Overload resolution on the curve's type picks the nested-curve Read, not
                    // this method.
                    var subtypedResult1 = RTSLTypeModel.Read(subtypedValue1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    var result1 = subtypedResult1;
                    // Only a non-null result replaces the property; a null result leaves the
                    // previous curve in place.
                    if (result1 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) obj.size = result1;
                    break;
                case 258:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadSingle consumes the 4-byte value that Write emits with WireType.Fixed32.
                    obj.sizeMultiplier = reader.ReadSingle();
                    break;
                case 259:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The x curve (field 259) follows the same sub-item pattern as size in field
                    // 257.
                    var subtypedValue2 = obj.x;
                    var token2 = ProtoReader.StartSubItem(reader);
                    var subtypedResult2 = RTSLTypeModel.Read(subtypedValue2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    var result2 = subtypedResult2;
                    if (result2 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) obj.x = result2;
                    break;
                case 260:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.xMultiplier = reader.ReadSingle();
                    break;
                case 261:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The y curve is field 261, read like size and x.
                    var subtypedValue3 = obj.y;
                    var token3 = ProtoReader.StartSubItem(reader);
                    var subtypedResult3 = RTSLTypeModel.Read(subtypedValue3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    var result3 = subtypedResult3;
                    if (result3 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) obj.y = result3;
                    break;
                case 262:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.yMultiplier = reader.ReadSingle();
                    break;
                case 263:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The z curve is field 263, read like the other three curves.
                    var subtypedValue4 = obj.z;
                    var token4 = ProtoReader.StartSubItem(reader);
                    var subtypedResult4 = RTSLTypeModel.Read(subtypedValue4, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    var result4 = subtypedResult4;
                    if (result4 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>)) obj.z = result4;
                    break;
                case 264:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    obj.zMultiplier = reader.ReadSingle();
                    break;
                case 265:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The second boolean, separateAxes, is field 265.
                    flag = reader.ReadBoolean();
                    obj.separateAxes = flag;
                    break;
                // Unknown field numbers are skipped rather than rejected. The object is still
                // created here, so a message holding only unknown fields still yields an instance.
                default:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Runs when the message had no fields at all. Example: writing a module with enabled
        // false, all four multipliers 0 and all four curves null emits nothing, and this block
        // then returns a fresh instance, so the caller never receives null.
        if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>))
        {
            var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
    /// <summary>
    /// Converts the Unity module to its Int64 persistent form and writes its ten properties as
    /// fields 256 to 265, each in the same order as the Read cases.
    /// </summary>
    private static void Write(global::UnityEngine.ParticleSystem.SizeOverLifetimeModule obj, ProtoWriter writer)
    {
        var obja = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>)obj;
        // Only the exact persistent type is accepted; a derived type makes ThrowUnexpectedSubtype
        // throw before anything is written.
        if (((object)obja).GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>), ((object)obja).GetType());
        {
            var tmp = obja.enabled;
            var flag = tmp;
            // A boolean is written only when true. False is omitted, so after a round trip the
            // property holds whatever a freshly constructed object has.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
        }
        {
            var tmp = obja.size;
            var tmpval = tmp;
            // A null curve writes nothing. WireType.String marks the field as length-delimited,
            // which is what the reader's StartSubItem expects.
            if (tmpval != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>))
            {
                // The header must precede StartSubItem. The token it returns must be passed to
                // EndSubItem once the nested fields are written, so the nested message's length
                // can be completed.
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                var token1 = ProtoWriter.StartSubItem(tmpval, writer);
                RTSLTypeModel.Write(tmpval, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            var tmp = obja.sizeMultiplier;
            var tmpval = tmp;
            // A float equal to 0 is omitted. Because -0f == 0f in C#, negative zero is omitted too
            // and does not survive the round trip. NaN compares unequal to 0 and is written.
            if (tmpval != default(float))
            {
                // Fixed32 always stores 4 bytes, so the multiplier costs the 2-byte header for
                // field 258 plus 4 bytes, 6 bytes in all.
                ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(tmpval, writer);
            }
        }
        {
            var tmp = obja.x;
            var tmpval = tmp;
            if (tmpval != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>))
            {
                // Fields 259, 261 and 263 repeat the size-curve pattern for x, y and z.
                ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
                var token2 = ProtoWriter.StartSubItem(tmpval, writer);
                RTSLTypeModel.Write(tmpval, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        {
            var tmp = obja.xMultiplier;
            var tmpval = tmp;
            if (tmpval != default(float))
            {
                // Each per-axis multiplier is skipped at zero, exactly like sizeMultiplier.
                ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(tmpval, writer);
            }
        }
        {
            var tmp = obja.y;
            var tmpval = tmp;
            if (tmpval != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>))
            {
                ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
                var token3 = ProtoWriter.StartSubItem(tmpval, writer);
                RTSLTypeModel.Write(tmpval, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }
        {
            var tmp = obja.yMultiplier;
            var tmpval = tmp;
            if (tmpval != default(float))
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(tmpval, writer);
            }
        }
        {
            var tmp = obja.z;
            var tmpval = tmp;
            if (tmpval != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>))
            {
                ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
                var token4 = ProtoWriter.StartSubItem(tmpval, writer);
                RTSLTypeModel.Write(tmpval, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        {
            var tmp = obja.zMultiplier;
            var tmpval = tmp;
            if (tmpval != default(float))
            {
                ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(tmpval, writer);
            }
        }
        {
            var tmp = obja.separateAxes;
            var flag = tmp;
            // separateAxes is emitted last as field 265, and only when true.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(265, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
        }
    }
    /// <summary>
    /// Unity's SizeOverLifetimeModule is a struct, so it arrives by value. It is converted to the
    /// Int64 persistent form, filled by the same field dispatch, and converted back. Callers only
    /// see the result through the return value.
    /// </summary>
    private static global::UnityEngine.ParticleSystem.SizeOverLifetimeModule Read(global::UnityEngine.ParticleSystem.SizeOverLifetimeModule obj, ProtoReader reader)
    {
        // The null tests and lazy creation below act on this converted value, not on the Unity
        // struct.
        var obja = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>)obj;
        int num;
        // Field numbers and wire types match the Int64 Write above, so that Write's output reads
        // back here.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag;
            switch (num)
            {
                case 256:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    flag = reader.ReadBoolean();
                    obja.enabled = flag;
                    break;
                case 257:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    // The Int64 curve type selects the matching nested Read overload; the Guid
                    // overload above is not used.
                    var subtypedValue1 = obja.size;
                    var token1 = ProtoReader.StartSubItem(reader);
                    var subtypedResult1 = RTSLTypeModel.Read(subtypedValue1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    var result1 = subtypedResult1;
                    // As in the Guid version, a null nested result keeps the curve already held.
                    if (result1 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)) obja.size = result1;
                    break;
                case 258:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    // The float cases 258, 260, 262 and 264 read the Fixed32 value directly into
                    // their multipliers.
                    obja.sizeMultiplier = reader.ReadSingle();
                    break;
                case 259:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    var subtypedValue2 = obja.x;
                    var token2 = ProtoReader.StartSubItem(reader);
                    var subtypedResult2 = RTSLTypeModel.Read(subtypedValue2, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    var result2 = subtypedResult2;
                    if (result2 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)) obja.x = result2;
                    break;
                case 260:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    obja.xMultiplier = reader.ReadSingle();
                    break;
                case 261:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    var subtypedValue3 = obja.y;
                    var token3 = ProtoReader.StartSubItem(reader);
                    var subtypedResult3 = RTSLTypeModel.Read(subtypedValue3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    var result3 = subtypedResult3;
                    if (result3 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)) obja.y = result3;
                    break;
                case 262:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    obja.yMultiplier = reader.ReadSingle();
                    break;
                case 263:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    var subtypedValue4 = obja.z;
                    var token4 = ProtoReader.StartSubItem(reader);
                    var subtypedResult4 = RTSLTypeModel.Read(subtypedValue4, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    var result4 = subtypedResult4;
                    if (result4 != default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)) obja.z = result4;
                    break;
                case 264:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    obja.zMultiplier = reader.ReadSingle();
                    break;
                case 265:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    flag = reader.ReadBoolean();
                    obja.separateAxes = flag;
                    break;
                default:
                    if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
                        ProtoReader.NoteObject(newObj, reader);
                        obja = newObj;
                    }
                    // Skipped fields still force creation of the target, so the final conversion
                    // always has an object to work from.
                    reader.SkipField();
                    break;
            }
        }
        // Guarantees a non-null persistent object before the conversion back, including for an
        // empty message.
        if (obja == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>))
        {
            var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Int64>();
            ProtoReader.NoteObject(newObj, reader);
            obja = newObj;
        }
        // Converts the filled persistent object back into the Unity struct returned to the caller.
        obj = (global::UnityEngine.ParticleSystem.SizeOverLifetimeModule)obja;
        return obj;
    }
    /// <summary>
    /// Writes the four parallel arrays as repeated fields 1 to 4, then enabled as field 256. Each
    /// array element is written with its own header.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>), ((object)obj).GetType());
        {
            var tmp = obj.m_subEmitProbability;
            var tmpval = tmp;
            // A null array writes nothing. An empty array also writes nothing, because the loop
            // body never runs, so null and empty look the same in the stream.
            if (tmpval != default(float[]))
            {
                {
                    var tmpitems = tmpval;
                    // The array is walked through IList, so each element comes back as object and
                    // is cast to its element type below.
                    var items = (IList)tmpitems;
                    if (items != null)
                    {
                        int index = 0;
                        var len = items.Count;
                        while (index < len)
                        {
                            // Each element gets its own field header (unpacked repeated encoding).
                            // Example: three probabilities produce three field-1 entries of a
                            // 1-byte header plus 4 bytes each, 15 bytes in all.
                            var item = (float)items[index++];
                            {
                                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                                ProtoWriter.WriteSingle(item, writer);
                            }
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.m_subProperties;
            var tmpval = tmp;
            if (tmpval != default(global::UnityEngine.ParticleSystemSubEmitterProperties[]))
            {
                {
                    var tmpitems = tmpval;
                    var items = (IList)tmpitems;
                    if (items != null)
                    {
                        int index = 0;
                        var len = items.Count;
                        while (index < len)
                        {
                            var item = (global::UnityEngine.ParticleSystemSubEmitterProperties)items[index++];
                            {
                                // Enum elements are written as their underlying int with Variant
                                // encoding. A negative value sign-extends to a 10-byte varint.
                                var tmp2 = (int)item;
                                {
                                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                                    ProtoWriter.WriteInt32(tmp2, writer);
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.m_subTypes;
            var tmpval = tmp;
            if (tmpval != default(global::UnityEngine.ParticleSystemSubEmitterType[]))
            {
                {
                    var tmpitems = tmpval;
                    var items = (IList)tmpitems;
                    if (items != null)
                    {
                        int index = 0;
                        var len = items.Count;
                        while (index < len)
                        {
                            var item = (global::UnityEngine.ParticleSystemSubEmitterType)items[index++];
                            {
                                // Sub-emitter types use the same int-as-Variant encoding as
                                // properties, under field 3.
                                var tmp2 = (int)item;
                                {
                                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                                    ProtoWriter.WriteInt32(tmp2, writer);
                                }
                            }
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.m_subSystems;
            var tmpval = tmp;
            if (tmpval != default(global::System.Guid[]))
            {
                {
                    var tmpitems = tmpval;
                    var items = (IList)tmpitems;
                    if (items != null)
                    {
                        int index = 0;
                        var len = items.Count;
                        while (index < len)
                        {
                            var item = (global::System.Guid)items[index++];
                            {
                                // Each Guid goes through BclHelpers as its own length-delimited
                                // entry under field 4.
                                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                                BclHelpers.WriteGuid(item, writer);
                            }
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.enabled;
            var flag = tmp;
            // enabled is written last, as field 256, and only when true.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
        }
    }
    /// <summary>
    /// Rebuilds the module from field 1 to 4 arrays and the enabled flag. New array elements are
    /// appended to any array the object already holds, and the object is returned, never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid> obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag;
            switch (num)
            {
                case 1:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        // Values already in the array are kept; the elements read below are
                        // appended after them.
                        var tmppreallocatedval = obj.m_subEmitProbability;
                        var tmpval = tmppreallocatedval;
                        var tmplist = new List<float>();
                        // Two encodings are accepted. A non-length-delimited wire type means
                        // unpacked elements, each with its own header, as this class's Write
                        // emits. WireType.String means a packed block of raw values.
                        if (reader.WireType != WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only if it has the same
                            // field number. This collects a whole run of consecutive field-1
                            // entries in one pass and leaves any other header for the outer loop.
                            var expectedField = reader.FieldNumber;
                            do
                            {
                                tmplist.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(expectedField));
                        }
                        else
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) tmplist.Add(reader.ReadSingle());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        int arrlen;
                        // A null existing array counts as length 0.
                        arrlen = (tmpval == default(float[])) ? 0 : tmpval.Length;
                        // Example: an existing array of 2 plus 3 values read makes a new array of
                        // 5. Old values occupy indices 0 to 1 and the new ones 2 to 4. A second,
                        // non-adjacent run of field 1 later in the message appends again in the
                        // same way.
                        var result = new float[arrlen + tmplist.Count];
                        // Copying is skipped when there is nothing to keep; CopyTo then places the
                        // new values starting at arrlen.
                        if (arrlen != 0) Array.Copy(tmpval, result, arrlen);
                        tmplist.CopyTo(result, arrlen);
                        obj.m_subEmitProbability = result;
                    }
                    break;
                case 2:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        var tmppreallocatedval = obj.m_subProperties;
                        var tmpval = tmppreallocatedval;
                        var tmplist = new List<global::UnityEngine.ParticleSystemSubEmitterProperties>();
                        if (reader.WireType != WireType.String)
                        {
                            var expectedField = reader.FieldNumber;
                            do
                            {
                                // The int is cast to the enum without a range check, so any stored
                                // number is kept as is.
                                tmplist.Add(((global::UnityEngine.ParticleSystemSubEmitterProperties)reader.ReadInt32()));
                            }
                            while (reader.TryReadFieldHeader(expectedField));
                        }
                        else
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) tmplist.Add(((global::UnityEngine.ParticleSystemSubEmitterProperties)reader.ReadInt32()));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        int arrlen;
                        arrlen = (tmpval == default(global::UnityEngine.ParticleSystemSubEmitterProperties[])) ? 0 : tmpval.Length;
                        var result = new global::UnityEngine.ParticleSystemSubEmitterProperties[arrlen + tmplist.Count];
                        if (arrlen != 0) Array.Copy(tmpval, result, arrlen);
                        tmplist.CopyTo(result, arrlen);
                        obj.m_subProperties = result;
                    }
                    break;
                case 3:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        var tmppreallocatedval = obj.m_subTypes;
                        var tmpval = tmppreallocatedval;
                        var tmplist = new List<global::UnityEngine.ParticleSystemSubEmitterType>();
                        if (reader.WireType != WireType.String)
                        {
                            var expectedField = reader.FieldNumber;
                            do
                            {
                                tmplist.Add(((global::UnityEngine.ParticleSystemSubEmitterType)reader.ReadInt32()));
                            }
                            while (reader.TryReadFieldHeader(expectedField));
                        }
                        else
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) tmplist.Add(((global::UnityEngine.ParticleSystemSubEmitterType)reader.ReadInt32()));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        int arrlen;
                        arrlen = (tmpval == default(global::UnityEngine.ParticleSystemSubEmitterType[])) ? 0 : tmpval.Length;
                        var result = new global::UnityEngine.ParticleSystemSubEmitterType[arrlen + tmplist.Count];
                        if (arrlen != 0) Array.Copy(tmpval, result, arrlen);
                        tmplist.CopyTo(result, arrlen);
                        obj.m_subTypes = result;
                    }
                    break;
                case 4:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    {
                        var tmppreallocatedval = obj.m_subSystems;
                        var tmpval = tmppreallocatedval;
                        var tmplist = new List<global::System.Guid>();
                        // Guids have no packed branch, because each one is itself a
                        // length-delimited item. Consecutive field-4 entries are gathered by the
                        // same TryReadFieldHeader loop.
                        var expectedField = reader.FieldNumber;
                        do
                        {
                            tmplist.Add(BclHelpers.ReadGuid(reader));
                        }
                        while (reader.TryReadFieldHeader(expectedField));
                        int arrlen;
                        arrlen = (tmpval == default(global::System.Guid[])) ? 0 : tmpval.Length;
                        // The Guid array grows by appending, like the other three arrays, so old
                        // identifiers stay at the front.
                        var result = new global::System.Guid[arrlen + tmplist.Count];
                        if (arrlen != 0) Array.Copy(tmpval, result, arrlen);
                        tmplist.CopyTo(result, arrlen);
                        obj.m_subSystems = result;
                    }
                    break;
                case 256:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Field 256 sets enabled. It is absent from the stream when it was false.
                    flag = reader.ReadBoolean();
                    obj.enabled = flag;
                    break;
                default:
                    if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
                    {
                        var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Unknown fields are skipped, after the object has been created.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a new, registered instance with no arrays set.
        if (obj == default(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>))
        {
            var newObj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<global::System.Guid>();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
}
