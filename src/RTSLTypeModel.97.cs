/*
 * Converts three particle-module persistence types to and from the protobuf wire format as part of
 * a partial TypeModel class: a reader for the size-by-speed module, a writer and reader for the
 * size-over-lifetime module, and a writer and reader for the sub-emitters module. Each Read pulls
 * field headers from a ProtoReader until none remain. It creates its target object lazily, assigns
 * each recognised field and hands nested curve or vector fields to other Read overloads between
 * StartSubItem and EndSubItem. Each Write emits only non-default fields, in ascending field number
 * order, and wraps nested objects in sub-items. Readers and writers must agree on field numbers
 * and wire types, and the array fields can be read in either packed or unpacked form.
 */
using Battlehub.RTCommon;
using Battlehub.RTEditor;
using Battlehub.SL2;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Battlehub.SL2;


public sealed partial class RTSLTypeModel : TypeModel{
    
    /// <summary>
    /// Fills value from the current message and returns it. Field numbers 256 to 266 map to
    /// enabled, size, sizeMultiplier, x, xMultiplier, y, yMultiplier, z, zMultiplier, separateAxes
    /// and range, and any other number is skipped. value may be null on entry; the result is never
    /// null, because every path creates and registers an instance before returning. When a scalar
    /// field appears twice, the later one wins because it simply overwrites the earlier assignment.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Every recognised branch ends in continue, so exactly one handler consumes
        // each field and control never falls through into the next test.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The locals for each field are declared just ahead of its number test and only used
            // inside that branch, so nothing carries over from one loop pass to the next.
            global::System.Boolean nestedEnabled30;
            if (num == 256)
            {
                // The instance is built only once some field is actually present, so an object
                // passed in by the caller is filled in place rather than replaced; this guard
                // repeats in every branch because any field may come first.
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj32 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    // NoteObject registers the newly built instance with the reader immediately
                    // after construction and before any field is assigned; every creation site in
                    // this file follows that same order.
                    global::ProtoBuf.ProtoReader.NoteObject(newobj32, source);
                    value = newobj32;
                }
                // Booleans travel as varints. The header for field 256 is 256 * 8 + 0 = 2048,
                // which takes two varint bytes, followed by one byte for the value.
                nestedEnabled30 = source.ReadBoolean();
                value.enabled = nestedEnabled30;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedSize31;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken34;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedSize33;
            if (num == 257)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj36 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj36, source);
                    value = newobj36;
                }
                // The current size curve, which may be null, is handed to the Read overload for
                // that curve type, whose result replaces it only if it is not null.
                nestedSize31 = value.size;
                // StartSubItem limits the reader to the length-delimited payload of field 257.
                // EndSubItem with the same token must follow the nested Read, or the outer loop
                // would resume inside the curve's bytes instead of at the next header of this
                // module.
                PersistentParticleSystemNestedMinMaxCurvesubItemToken34 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                _nestedSize33 = Read(nestedSize31, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken34, source);
                nestedSize31 = _nestedSize33;
                // A null result from the nested reader leaves the existing size in place instead
                // of clearing it.
                if (nestedSize31 != null) value.size = nestedSize31;
                continue;
            }
    
            global::System.Single nestedSizeMultiplier37;
            if (num == 258)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj38 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj38, source);
                    value = newobj38;
                }
                // ReadSingle consumes the four bytes of a Fixed32 field, matching how the writer
                // emits multipliers. A stored 1.5 comes back as exactly 1.5, because the float is
                // copied bit for bit.
                nestedSizeMultiplier37 = source.ReadSingle();
                value.sizeMultiplier = nestedSizeMultiplier37;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedX39;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken42;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedX41;
            if (num == 259)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj44 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj44, source);
                    value = newobj44;
                }
                // Field 259 follows the same sub-item pattern as size. x, y and z each open their
                // own token, so the start and end calls stay paired even when the curves nest
                // further.
                nestedX39 = value.x;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken42 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                _nestedX41 = Read(nestedX39, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken42, source);
                nestedX39 = _nestedX41;
                if (nestedX39 != null) value.x = nestedX39;
                continue;
            }
    
            global::System.Single nestedXMultiplier45;
            if (num == 260)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj46 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj46, source);
                    value = newobj46;
                }
                // Field 260. As with the other multipliers, an absent field leaves xMultiplier at
                // whatever value the target already held.
                nestedXMultiplier45 = source.ReadSingle();
                value.xMultiplier = nestedXMultiplier45;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedY47;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken50;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedY49;
            if (num == 261)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj52 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj52, source);
                    value = newobj52;
                }
                // Field 261 reads the y curve into the existing value, using the same guard that
                // keeps y unchanged when the nested result is null.
                nestedY47 = value.y;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken50 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                _nestedY49 = Read(nestedY47, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken50, source);
                nestedY47 = _nestedY49;
                if (nestedY47 != null) value.y = nestedY47;
                continue;
            }
    
            global::System.Single nestedYMultiplier53;
            if (num == 262)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj54 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj54, source);
                    value = newobj54;
                }
                // Field 262 sets yMultiplier from a Fixed32 float.
                nestedYMultiplier53 = source.ReadSingle();
                value.yMultiplier = nestedYMultiplier53;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedZ55;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken58;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedZ57;
            if (num == 263)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj60 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj60, source);
                    value = newobj60;
                }
                // Field 263 reads the z curve. It is the last curve slot before the axis flag and
                // the range.
                nestedZ55 = value.z;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken58 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                _nestedZ57 = Read(nestedZ55, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken58, source);
                nestedZ55 = _nestedZ57;
                if (nestedZ55 != null) value.z = nestedZ55;
                continue;
            }
    
            global::System.Single nestedZMultiplier61;
            if (num == 264)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj62 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj62, source);
                    value = newobj62;
                }
                // Field 264 sets zMultiplier.
                nestedZMultiplier61 = source.ReadSingle();
                value.zMultiplier = nestedZMultiplier61;
                continue;
            }
    
            global::System.Boolean nestedSeparateAxes63;
            if (num == 265)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj64 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj64, source);
                    value = newobj64;
                }
                // Field 265 sets separateAxes. The writers in this file emit it only when it is
                // true, so a false flag usually reaches this reader as no field at all.
                nestedSeparateAxes63 = source.ReadBoolean();
                value.separateAxes = nestedSeparateAxes63;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentVector2<long> nestedRange65;
            global::ProtoBuf.SubItemToken PersistentVector2subItemToken68;
            global::UnityEngine.Battlehub.SL2.PersistentVector2<long> _nestedRange67;
            if (num == 266)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj70 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj70, source);
                    value = newobj70;
                }
                // Field 266 holds a two-component vector rather than a curve, so it goes through
                // the Read overload for the vector type. The size-over-lifetime reader below has
                // no case for this number and skips it.
                nestedRange65 = value.range;
                PersistentVector2subItemToken68 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                _nestedRange67 = Read(nestedRange65, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentVector2subItemToken68, source);
                nestedRange65 = _nestedRange67;
                if (nestedRange65 != null) value.range = nestedRange65;
                continue;
            }

            // An unrecognised field still causes the object to exist. A message made only of
            // unknown fields therefore yields an empty instance, not null.
            if (value == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj71 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
                global::ProtoBuf.ProtoReader.NoteObject(newobj71, source);
                value = newobj71;
            }
            // SkipField consumes the unknown field's payload according to its wire type, so the
            // next ReadFieldHeader lines up on a real header.
            source.SkipField();
        }
        // Reached when no header was read at all, as with a zero-length sub-item. A default
        // instance is registered and returned so callers never see null.
        if (value == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long> newobj72 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<long>();
            global::ProtoBuf.ProtoReader.NoteObject(newobj72, source);
            value = newobj72;
        }
        return value;
    }
    
    /// <summary>
    /// Writes the size-over-lifetime module using field numbers 256 to 265, the same layout its
    /// reader below expects, with no range field. value must not be null, because the GetType call
    /// at the top dereferences it before anything is written.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type test rejects any subclass through ThrowUnexpectedSubtype. This writer
        // knows only the fields of this one type, so a derived instance would otherwise be written
        // without anything the subclass adds.
        if (((object)value).GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>), ((object)value).GetType());
        {
            global::System.Boolean nestedEnabled9;
            nestedEnabled9 = value.enabled;
            // enabled is written only when it is true. A false value produces no bytes, and on
            // reading the target keeps whatever enabled value it already had.
            if (nestedEnabled9)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(nestedEnabled9, dest);
            }
        }
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedSize10;
            nestedSize10 = value.size;
            if (nestedSize10 != null)
            {
                // Nested curves are written as length-delimited (WireType.String) blocks.
                // StartSubItem opens the length-prefixed block, the Write overload for the curve
                // fills it, and EndSubItem closes it; the token ties the two calls together, so
                // they must stay paired around the nested Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken4;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken4 = global::ProtoBuf.ProtoWriter.StartSubItem(nestedSize10, dest);
                Write(nestedSize10, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken4, dest);
            }
        }
        {
            global::System.Single nestedSizeMultiplier11;
            nestedSizeMultiplier11 = value.sizeMultiplier;
            // Multipliers equal to zero are omitted. Because -0.0 compares equal to 0 it is
            // dropped too, while NaN compares unequal and is written. A multiplier of 2 produces
            // the header 258 * 8 + 5 = 2069, two varint bytes, followed by four float bytes.
            if (nestedSizeMultiplier11 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(nestedSizeMultiplier11, dest);
            }
        }
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedX12;
            nestedX12 = value.x;
            if (nestedX12 != null)
            {
                // The x curve goes to field 259 and is only written when present; a null curve
                // leaves no trace, and the reader then keeps the target's existing x.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken8;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken8 = global::ProtoBuf.ProtoWriter.StartSubItem(nestedX12, dest);
                Write(nestedX12, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken8, dest);
            }
        }
        {
            global::System.Single nestedXMultiplier13;
            nestedXMultiplier13 = value.xMultiplier;
            if (nestedXMultiplier13 != 0)
            {
                // Field 260 uses the same zero-skipping rule as sizeMultiplier.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(nestedXMultiplier13, dest);
            }
        }
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedY14;
            nestedY14 = value.y;
            if (nestedY14 != null)
            {
                // The y curve goes to field 261 with its own sub-item token, opened and closed
                // around the nested Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken12;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken12 = global::ProtoBuf.ProtoWriter.StartSubItem(nestedY14, dest);
                Write(nestedY14, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken12, dest);
            }
        }
        {
            global::System.Single nestedYMultiplier15;
            nestedYMultiplier15 = value.yMultiplier;
            if (nestedYMultiplier15 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(nestedYMultiplier15, dest);
            }
        }
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedZ16;
            nestedZ16 = value.z;
            if (nestedZ16 != null)
            {
                // The z curve goes to field 263. Curves and multipliers alternate by number, so
                // the output stays in ascending field order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken16;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken16 = global::ProtoBuf.ProtoWriter.StartSubItem(nestedZ16, dest);
                Write(nestedZ16, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken16, dest);
            }
        }
        {
            global::System.Single nestedZMultiplier17;
            nestedZMultiplier17 = value.zMultiplier;
            if (nestedZMultiplier17 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(nestedZMultiplier17, dest);
            }
        }
        {
            global::System.Boolean nestedSeparateAxes18;
            nestedSeparateAxes18 = value.separateAxes;
            // separateAxes is written last as field 265, and only when it is true.
            if (nestedSeparateAxes18)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(nestedSeparateAxes18, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads the size-over-lifetime module; the mirror of the writer above. Fields 256 to 265 are
    /// handled, and any other number, 266 included, is skipped once the instance has been ensured.
    /// Both a null argument and an empty message produce a new registered instance, so the return
    /// value is never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields may arrive in any order. Each pass of the loop handles one header, so the order
        // in which the writer emits fields is not required for reading.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            global::System.Boolean nestedEnabled52;
            if (num == 256)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj54 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj54, source);
                    value = newobj54;
                }
                // A repeated field 256 simply overwrites the previous value; the last occurrence
                // wins.
                nestedEnabled52 = source.ReadBoolean();
                value.enabled = nestedEnabled52;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedSize55;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken58;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedSize57;
            if (num == 257)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj60 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj60, source);
                    value = newobj60;
                }
                nestedSize55 = value.size;
                // The sub-item bounds the size curve's bytes. The nested Read must consume up to
                // that boundary before EndSubItem, which then returns the reader to this module's
                // own fields.
                PersistentParticleSystemNestedMinMaxCurvesubItemToken58 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                _nestedSize57 = Read(nestedSize55, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken58, source);
                nestedSize55 = _nestedSize57;
                // Only a non-null curve result replaces value.size, so an existing curve survives
                // a null result from the nested reader.
                if (nestedSize55 != null) value.size = nestedSize55;
                continue;
            }
    
            global::System.Single nestedSizeMultiplier61;
            if (num == 258)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj62 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj62, source);
                    value = newobj62;
                }
                // sizeMultiplier is taken straight from the four-byte float, with no range check;
                // any float, including zero or negative values, is accepted.
                nestedSizeMultiplier61 = source.ReadSingle();
                value.sizeMultiplier = nestedSizeMultiplier61;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedX63;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken66;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedX65;
            if (num == 259)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj68 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj68, source);
                    value = newobj68;
                }
                nestedX63 = value.x;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken66 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Field 259 passes the current x curve so the nested reader can work on it. A null
                // result keeps the old curve.
                _nestedX65 = Read(nestedX63, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken66, source);
                nestedX63 = _nestedX65;
                if (nestedX63 != null) value.x = nestedX63;
                continue;
            }
    
            global::System.Single nestedXMultiplier69;
            if (num == 260)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj70 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj70, source);
                    value = newobj70;
                }
                nestedXMultiplier69 = source.ReadSingle();
                value.xMultiplier = nestedXMultiplier69;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedY71;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken74;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedY73;
            if (num == 261)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj76 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj76, source);
                    value = newobj76;
                }
                nestedY71 = value.y;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken74 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Field 261 handles y exactly as 259 handles x, including the null guard on the
                // result.
                _nestedY73 = Read(nestedY71, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken74, source);
                nestedY71 = _nestedY73;
                if (nestedY71 != null) value.y = nestedY71;
                continue;
            }
    
            global::System.Single nestedYMultiplier77;
            if (num == 262)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj78 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj78, source);
                    value = newobj78;
                }
                nestedYMultiplier77 = source.ReadSingle();
                value.yMultiplier = nestedYMultiplier77;
                continue;
            }
    
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> nestedZ79;
            global::ProtoBuf.SubItemToken PersistentParticleSystemNestedMinMaxCurvesubItemToken82;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> _nestedZ81;
            if (num == 263)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj84 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj84, source);
                    value = newobj84;
                }
                nestedZ79 = value.z;
                PersistentParticleSystemNestedMinMaxCurvesubItemToken82 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Field 263 handles z. Its token is separate from the x and y tokens, so each
                // sub-item closes independently.
                _nestedZ81 = Read(nestedZ79, source);
                global::ProtoBuf.ProtoReader.EndSubItem(PersistentParticleSystemNestedMinMaxCurvesubItemToken82, source);
                nestedZ79 = _nestedZ81;
                if (nestedZ79 != null) value.z = nestedZ79;
                continue;
            }
    
            global::System.Single nestedZMultiplier85;
            if (num == 264)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj86 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj86, source);
                    value = newobj86;
                }
                nestedZMultiplier85 = source.ReadSingle();
                value.zMultiplier = nestedZMultiplier85;
                continue;
            }
    
            global::System.Boolean nestedSeparateAxes87;
            if (num == 265)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj88 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj88, source);
                    value = newobj88;
                }
                // Field 265 sets separateAxes from a varint boolean.
                nestedSeparateAxes87 = source.ReadBoolean();
                value.separateAxes = nestedSeparateAxes87;
                continue;
            }

            // Any other field number, such as 266 written by some other layout, lands here; the
            // object is still created and the payload is skipped.
            if (value == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj89 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
                global::ProtoBuf.ProtoReader.NoteObject(newobj89, source);
                value = newobj89;
            }
            source.SkipField();
        }
        // An empty message still returns a fresh registered instance rather than null.
        if (value == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long> newobj90 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<long>();
            global::ProtoBuf.ProtoReader.NoteObject(newobj90, source);
            value = newobj90;
        }
        return value;
    }
    
    /// <summary>
    /// Writes the sub-emitter module: four arrays as fields 1 to 4, then enabled as field 256.
    /// Arrays are written unpacked, so every element gets its own header and a three-element
    /// probability array emits three header-and-float pairs. Null and empty arrays both emit
    /// nothing. value must not be null, for the same GetType reason as the writer above.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>), ((object)value).GetType());
        {
            global::System.Single[] m_subEmitProbabilitys9;
            m_subEmitProbabilitys9 = value.m_subEmitProbability;

            if (m_subEmitProbabilitys9 != null)
            {
                foreach (global::System.Single m_subEmitProbability_elem9 in m_subEmitProbabilitys9)
                {
                    // The header is repeated inside the loop. On read, TryReadFieldHeader gathers
                    // consecutive field-1 headers back into one list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(m_subEmitProbability_elem9, dest);
                }
            }
        }
        {
            global::UnityEngine.ParticleSystemSubEmitterProperties[] m_subPropertys10;
            m_subPropertys10 = value.m_subProperties;

            if (m_subPropertys10 != null)
            {
                foreach (global::UnityEngine.ParticleSystemSubEmitterProperties m_subProperties_elem10 in m_subPropertys10)
                {
                    // Enum elements are cast to their integer value and written as varints; the
                    // reader casts the integer back.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(((global::System.Int32)m_subProperties_elem10), dest);
                }
            }
        }
        {
            global::UnityEngine.ParticleSystemSubEmitterType[] m_subTypes11;
            m_subTypes11 = value.m_subTypes;

            if (m_subTypes11 != null)
            {
                foreach (global::UnityEngine.ParticleSystemSubEmitterType m_subTypes_elem11 in m_subTypes11)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    // Field 3 repeats the enum pattern for the sub-emitter types, one header per
                    // element.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((global::System.Int32)m_subTypes_elem11), dest);
                }
            }
        }
        {
            global::System.Int64[] m_subSystems12;
            m_subSystems12 = value.m_subSystems;

            if (m_subSystems12 != null)
            {
                foreach (global::System.Int64 m_subSystems_elem12 in m_subSystems12)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    // Each Int64 entry is written as a varint with WriteInt64 and read back with
                    // ReadInt64 in the Read method below.
                    global::ProtoBuf.ProtoWriter.WriteInt64(m_subSystems_elem12, dest);
                }
            }
        }
        {
            global::System.Boolean nestedEnabled13;
            nestedEnabled13 = value.enabled;
            // enabled comes last as field 256, written only when true. The reader does not depend
            // on its position.
            if (nestedEnabled13)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(nestedEnabled13, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads the four arrays and the enabled flag. Array fields are appended to whatever array the
    /// target already holds rather than replacing it, so reading into a populated object makes its
    /// arrays longer. Each array field accepts either an unpacked run of repeated headers or one
    /// packed length-delimited block.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            global::System.Single[] nestedm_subEmitProbability99;
            global::System.Collections.Generic.List<global::System.Single> nestedm_subEmitProbability100;
            global::System.Int32 nestedm_subEmitProbabilityresult101;
            if (num == 1)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj102 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj102, source);
                    value = newobj102;
                }
                nestedm_subEmitProbability99 = value.m_subEmitProbability;
                nestedm_subEmitProbability100 = new global::System.Collections.Generic.List<global::System.Single>();
                // A wire type other than String means unpacked elements. The first value is
                // already positioned, and TryReadFieldHeader keeps consuming headers while they
                // carry the same field number, so three consecutive field-1 entries become a list
                // of three; a later, separated field-1 run takes this branch again and appends.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // This variable first holds the field number used to continue the run. After
                    // the elements are read it is reused to hold the old array length.
                    nestedm_subEmitProbabilityresult101 = source.FieldNumber;
                    do
                    {
                        nestedm_subEmitProbability100.Add(source.ReadSingle());
                    }
                    while (source.TryReadFieldHeader(nestedm_subEmitProbabilityresult101));
                }
                else
                {
                    // WireType.String marks a packed block. HasSubValue reports whether another
                    // Fixed32 element remains before the block ends, and EndSubItem then closes
                    // the block.
                    global::ProtoBuf.SubItemToken subItemTokennestedm_subEmitProbability104;
                    subItemTokennestedm_subEmitProbability104 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
                    {
                        nestedm_subEmitProbability100.Add(source.ReadSingle());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemTokennestedm_subEmitProbability104, source);
                }
                global::System.Single[] expandednestedm_subEmitProbability105;
                global::System.Int32 lengthnestedm_subEmitProbability110;
                global::System.Single[] newarrnestedm_subEmitProbability105;
                // A null existing array counts as length 0, so the result is just the newly read
                // values.
                if (nestedm_subEmitProbability99 == null)
                {
                    lengthnestedm_subEmitProbability110 = 0;
                }
                else
                {
                    expandednestedm_subEmitProbability105 = nestedm_subEmitProbability99;
                    lengthnestedm_subEmitProbability110 = expandednestedm_subEmitProbability105.Length;
                }
                nestedm_subEmitProbabilityresult101 = lengthnestedm_subEmitProbability110;
                // The new array is sized old plus new. With an existing [0.5, 0.25] and a run of
                // [1, 0.75, 0.1], it has length 5, with the old values at indexes 0 to 1 and the
                // new ones at 2 to 4.
                newarrnestedm_subEmitProbability105 = new global::System.Single[lengthnestedm_subEmitProbability110 + nestedm_subEmitProbability100.Count];
                // Copying the old array is skipped when its length is 0, which also covers the
                // null case.
                if (nestedm_subEmitProbabilityresult101 != 0)
                {
                    nestedm_subEmitProbability99.CopyTo(newarrnestedm_subEmitProbability105, 0);
                }
                // The freshly read values go in starting right after the old ones, at the offset
                // saved in the result variable.
                nestedm_subEmitProbability100.CopyTo(newarrnestedm_subEmitProbability105, nestedm_subEmitProbabilityresult101);
                nestedm_subEmitProbability99 = newarrnestedm_subEmitProbability105;
                if (nestedm_subEmitProbability99 != null)
                {
                    // value now refers to the newly allocated array; the previous array object is
                    // only read from, never written.
                    value.m_subEmitProbability = nestedm_subEmitProbability99;
                }
                continue;
            }
    
            global::UnityEngine.ParticleSystemSubEmitterProperties[] nestedm_subProperties107;
            global::System.Collections.Generic.List<global::UnityEngine.ParticleSystemSubEmitterProperties> nestedm_subProperties108;
            global::System.Int32 nestedm_subPropertiesresult109;
            if (num == 2)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj112 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj112, source);
                    value = newobj112;
                }
                nestedm_subProperties107 = value.m_subProperties;
                nestedm_subProperties108 = new global::System.Collections.Generic.List<global::UnityEngine.ParticleSystemSubEmitterProperties>();
                // Properties arrive as Int32 varints. Casting back to the enum does not check the
                // value, so numbers with no named member pass through unchanged.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    nestedm_subPropertiesresult109 = source.FieldNumber;
                    do
                    {
                        nestedm_subProperties108.Add(((global::UnityEngine.ParticleSystemSubEmitterProperties)source.ReadInt32()));
                    }
                    while (source.TryReadFieldHeader(nestedm_subPropertiesresult109));
                }
                else
                {
                    global::ProtoBuf.SubItemToken subItemTokennestedm_subProperties114;
                    subItemTokennestedm_subProperties114 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The packed form of this field holds varint elements, so HasSubValue is
                    // checked against WireType.Variant rather than Fixed32.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        nestedm_subProperties108.Add(((global::UnityEngine.ParticleSystemSubEmitterProperties)source.ReadInt32()));
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemTokennestedm_subProperties114, source);
                }
                global::UnityEngine.ParticleSystemSubEmitterProperties[] expandednestedm_subProperties115;
                global::System.Int32 lengthnestedm_subProperties120;
                global::UnityEngine.ParticleSystemSubEmitterProperties[] newarrnestedm_subProperties115;
                if (nestedm_subProperties107 == null)
                {
                    lengthnestedm_subProperties120 = 0;
                }
                else
                {
                    expandednestedm_subProperties115 = nestedm_subProperties107;
                    lengthnestedm_subProperties120 = expandednestedm_subProperties115.Length;
                }
                nestedm_subPropertiesresult109 = lengthnestedm_subProperties120;
                // The same append rule applies: an existing array of 2 properties plus 1 read
                // gives 3, with the new one last.
                newarrnestedm_subProperties115 = new global::UnityEngine.ParticleSystemSubEmitterProperties[lengthnestedm_subProperties120 + nestedm_subProperties108.Count];
                if (nestedm_subPropertiesresult109 != 0)
                {
                    nestedm_subProperties107.CopyTo(newarrnestedm_subProperties115, 0);
                }
                nestedm_subProperties108.CopyTo(newarrnestedm_subProperties115, nestedm_subPropertiesresult109);
                nestedm_subProperties107 = newarrnestedm_subProperties115;
                if (nestedm_subProperties107 != null)
                {
                    value.m_subProperties = nestedm_subProperties107;
                }
                continue;
            }
    
            global::UnityEngine.ParticleSystemSubEmitterType[] nestedm_subTypes117;
            global::System.Collections.Generic.List<global::UnityEngine.ParticleSystemSubEmitterType> nestedm_subTypes118;
            global::System.Int32 nestedm_subTypesresult119;
            if (num == 3)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj122 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj122, source);
                    value = newobj122;
                }
                nestedm_subTypes117 = value.m_subTypes;
                nestedm_subTypes118 = new global::System.Collections.Generic.List<global::UnityEngine.ParticleSystemSubEmitterType>();
                // Field 3 follows the same two-form logic for the sub-emitter types.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    nestedm_subTypesresult119 = source.FieldNumber;
                    do
                    {
                        nestedm_subTypes118.Add(((global::UnityEngine.ParticleSystemSubEmitterType)source.ReadInt32()));
                    }
                    while (source.TryReadFieldHeader(nestedm_subTypesresult119));
                }
                else
                {
                    global::ProtoBuf.SubItemToken subItemTokennestedm_subTypes124;
                    subItemTokennestedm_subTypes124 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        nestedm_subTypes118.Add(((global::UnityEngine.ParticleSystemSubEmitterType)source.ReadInt32()));
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemTokennestedm_subTypes124, source);
                }
                global::UnityEngine.ParticleSystemSubEmitterType[] expandednestedm_subTypes125;
                global::System.Int32 lengthnestedm_subTypes130;
                global::UnityEngine.ParticleSystemSubEmitterType[] newarrnestedm_subTypes125;
                if (nestedm_subTypes117 == null)
                {
                    lengthnestedm_subTypes130 = 0;
                }
                else
                {
                    expandednestedm_subTypes125 = nestedm_subTypes117;
                    lengthnestedm_subTypes130 = expandednestedm_subTypes125.Length;
                }
                nestedm_subTypesresult119 = lengthnestedm_subTypes130;
                // The old types are copied first and the new ones after them, preserving the
                // on-wire order of each run.
                newarrnestedm_subTypes125 = new global::UnityEngine.ParticleSystemSubEmitterType[lengthnestedm_subTypes130 + nestedm_subTypes118.Count];
                if (nestedm_subTypesresult119 != 0)
                {
                    nestedm_subTypes117.CopyTo(newarrnestedm_subTypes125, 0);
                }
                nestedm_subTypes118.CopyTo(newarrnestedm_subTypes125, nestedm_subTypesresult119);
                nestedm_subTypes117 = newarrnestedm_subTypes125;
                if (nestedm_subTypes117 != null)
                {
                    value.m_subTypes = nestedm_subTypes117;
                }
                continue;
            }
    
            global::System.Int64[] nestedm_subSystems127;
            global::System.Collections.Generic.List<global::System.Int64> nestedm_subSystems128;
            global::System.Int32 nestedm_subSystemsresult129;
            if (num == 4)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj132 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj132, source);
                    value = newobj132;
                }
                nestedm_subSystems127 = value.m_subSystems;
                nestedm_subSystems128 = new global::System.Collections.Generic.List<global::System.Int64>();
                // Field 4 reads Int64 varints, in either repeated or packed form.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    nestedm_subSystemsresult129 = source.FieldNumber;
                    do
                    {
                        nestedm_subSystems128.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(nestedm_subSystemsresult129));
                }
                else
                {
                    global::ProtoBuf.SubItemToken subItemTokennestedm_subSystems134;
                    subItemTokennestedm_subSystems134 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        nestedm_subSystems128.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemTokennestedm_subSystems134, source);
                }
                global::System.Int64[] expandednestedm_subSystems135;
                global::System.Int32 lengthnestedm_subSystems140;
                global::System.Int64[] newarrnestedm_subSystems135;
                if (nestedm_subSystems127 == null)
                {
                    lengthnestedm_subSystems140 = 0;
                }
                else
                {
                    expandednestedm_subSystems135 = nestedm_subSystems127;
                    lengthnestedm_subSystems140 = expandednestedm_subSystems135.Length;
                }
                nestedm_subSystemsresult129 = lengthnestedm_subSystems140;
                // The length sum is int arithmetic; for example, 4 existing entries plus 2 read
                // gives an array of 6.
                newarrnestedm_subSystems135 = new global::System.Int64[lengthnestedm_subSystems140 + nestedm_subSystems128.Count];
                if (nestedm_subSystemsresult129 != 0)
                {
                    nestedm_subSystems127.CopyTo(newarrnestedm_subSystems135, 0);
                }
                nestedm_subSystems128.CopyTo(newarrnestedm_subSystems135, nestedm_subSystemsresult129);
                nestedm_subSystems127 = newarrnestedm_subSystems135;
                if (nestedm_subSystems127 != null)
                {
                    value.m_subSystems = nestedm_subSystems127;
                }
                continue;
            }
    
            global::System.Boolean nestedEnabled141;
            // Field 256 sets enabled, and a repeated occurrence overwrites the earlier value.
            if (num == 256)
            {
                if (value == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj142 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(newobj142, source);
                    value = newobj142;
                }
                nestedEnabled141 = source.ReadBoolean();
                value.enabled = nestedEnabled141;
                continue;
            }

            // Unknown numbers, including fields 257 and above that belong to other modules, are
            // skipped after the instance is ensured.
            if (value == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj143 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
                global::ProtoBuf.ProtoReader.NoteObject(newobj143, source);
                value = newobj143;
            }
            source.SkipField();
        }
        // With no fields at all, a new instance is registered and returned, and its arrays stay at
        // whatever the constructor sets.
        if (value == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long> newobj144 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSubEmittersModule<long>();
            global::ProtoBuf.ProtoReader.NoteObject(newobj144, source);
            value = newobj144;
        }
        return value;
    }
    
    
}
