/*
 * Reads and writes particle-system settings with protobuf-net, field by field, as part of a custom
 * TypeModel. The two Read methods loop over field headers and dispatch on the field number. They
 * create the target object the first time a field (or the end of input) needs it, and register it
 * with the reader. The two Write methods emit only non-default members, each as a field header
 * followed by its value. Nested objects are handed to the matching Read or Write overload between
 * a StartSubItem and EndSubItem pair, so every nested payload is length-delimited. Field numbers
 * in this code start at 256.
 */
using System;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or a new instance when obj is null, and returns it; the
    /// result is never null, because every path that reaches the return creates an instance first.
    /// Fields 257 to 264 map to mode, curveMultiplier, curveMax, curveMin, constantMax,
    /// constantMin, constant and curve; any other number is skipped.
    /// </summary>
    private static PersistentParticleSystemNestedMinMaxCurve<long> Read(PersistentParticleSystemNestedMinMaxCurve<long> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop; each iteration consumes exactly one field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ParticleSystemCurveMode mode;
            if (num == 257)
            {
                // The object is created lazily inside each branch, so a caller that passes an
                // existing instance has only the fields present in the stream overwritten, and the
                // other members keep their values.
                if (obj == null)
                {
                    PersistentParticleSystemNestedMinMaxCurve<long> obj2 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                    // NoteObject tells the reader which object is being built, before any nested
                    // item below is read into it.
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = obj2;
                }
                // The enum is read as a raw 32-bit varint and cast without a range check, so a
                // number with no named member is stored as that number.
                mode = (ParticleSystemCurveMode)source.ReadInt32();
                obj.mode = mode;
            }
            else
            {
                float curveMultiplier;
                if (num == 258)
                {
                    if (obj == null)
                    {
                        PersistentParticleSystemNestedMinMaxCurve<long> obj3 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    // Field 258 is a 32-bit float; for example, a stream holding only field 258
                    // with 2.5 yields a new object whose curveMultiplier is 2.5 and whose other
                    // members stay as constructed.
                    curveMultiplier = source.ReadSingle();
                    obj.curveMultiplier = curveMultiplier;
                }
                else
                {
                    PersistentAnimationCurve<long> curveMax;
                    global::ProtoBuf.SubItemToken token;
                    PersistentAnimationCurve<long> value;
                    if (num == 259)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj4 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            obj = obj4;
                        }
                        // The current curveMax is passed to the nested Read so that it can fill
                        // the existing curve in place; the local named curveMax is also reused
                        // below as scratch for curveMin and curve.
                        curveMax = obj.curveMax;
                        // StartSubItem bounds the reader to the nested length-delimited payload,
                        // and EndSubItem must follow with the same token to restore the outer
                        // position; reading the nested item without this pair would run past its
                        // end into the parent's fields.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentAnimationCurve<long> obj5 = Read(curveMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = obj5;
                        // A null result from the nested Read leaves the previous reference in
                        // place instead of clearing it.
                        if (value != null)
                        {
                            obj.curveMax = value;
                        }
                    }
                    else if (num == 260)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj6 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            obj = obj6;
                        }
                        // Field 260 goes through the same merge-in-place path as 259, but starts
                        // from and stores into curveMin.
                        curveMax = obj.curveMin;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentAnimationCurve<long> obj7 = Read(curveMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = obj7;
                        if (value != null)
                        {
                            obj.curveMin = value;
                        }
                    }
                    else if (num == 261)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj8 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
                            obj = obj8;
                        }
                        // The float local declared for curveMultiplier is reused here as scratch;
                        // the value lands in constantMax, not in curveMultiplier.
                        curveMultiplier = source.ReadSingle();
                        obj.constantMax = curveMultiplier;
                    }
                    else if (num == 262)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj9 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
                            obj = obj9;
                        }
                        curveMultiplier = source.ReadSingle();
                        obj.constantMin = curveMultiplier;
                    }
                    else if (num == 263)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj10 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
                            obj = obj10;
                        }
                        curveMultiplier = source.ReadSingle();
                        obj.constant = curveMultiplier;
                    }
                    else if (num == 264)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj11 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
                            obj = obj11;
                        }
                        // Field 264 fills the curve member through the same start, read, end,
                        // non-null-assign sequence as fields 259 and 260.
                        curveMax = obj.curve;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentAnimationCurve<long> obj12 = Read(curveMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = obj12;
                        if (value != null)
                        {
                            obj.curve = value;
                        }
                    }
                    else
                    {
                        // An object is created even for an unrecognised field, so a message made
                        // only of unknown fields still produces an instance.
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxCurve<long> obj13 = new PersistentParticleSystemNestedMinMaxCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
                            obj = obj13;
                        }
                        // SkipField discards the unknown field's value according to its wire type,
                        // which keeps the reader aligned on the next header.
                        source.SkipField();
                    }
                }
            }
        }
        // Covers an empty message with a null obj: the loop never runs, so this creates, registers
        // and returns a fresh default instance.
        if (obj == null)
        {
            PersistentParticleSystemNestedMinMaxCurve<long> obj14 = new PersistentParticleSystemNestedMinMaxCurve<long>();
            global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
            obj = obj14;
        }
        return obj;
    }

    /// <summary>
    /// Writes every non-default member of the gradient container as fields 256 to 262, in ascending
    /// field order; null references and the default enum value produce no bytes at all.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedMinMaxGradient<long> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (((object)obj).GetType() != typeof(PersistentParticleSystemNestedMinMaxGradient<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedMinMaxGradient<long>), ((object)obj).GetType());
        }
        ParticleSystemGradientMode value = obj.mode;
        // The mode is written only when it differs from the enum's default (numeric zero), so a
        // reader that sees no field 256 keeps whatever mode its instance already holds.
        if (value != default(ParticleSystemGradientMode))
        {
            // Variant is the varint wire type used for integers and enums, while String below is
            // the length-delimited type that nested messages require.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
        PersistentGradient<long> gradientMax = obj.gradientMax;
        if (gradientMax != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
            // StartSubItem is given the object being written and returns a token; EndSubItem with
            // that token closes the nested payload so its length can be recorded.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gradientMax, dest);
            // This resolves to the Write overload for PersistentGradient<long>, which writes the
            // gradient's own fields inside the open sub-item.
            Write(gradientMax, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentGradient<long> gradientMin = obj.gradientMin;
        if (gradientMin != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gradientMin, dest);
            Write(gradientMin, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentColor<long> colorMax = obj.colorMax;
        if (colorMax != null)
        {
            // The three colour members use field numbers 259, 260 and 261 and the Write overload
            // for PersistentColor<long>; a null colour is simply omitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(colorMax, dest);
            Write(colorMax, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentColor<long> colorMin = obj.colorMin;
        if (colorMin != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(colorMin, dest);
            Write(colorMin, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentColor<long> color = obj.color;
        if (color != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(color, dest);
            Write(color, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentGradient<long> gradient = obj.gradient;
        if (gradient != null)
        {
            // The gradient member comes last, as field 262, even though it shares a type with
            // fields 257 and 258.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gradient, dest);
            Write(gradient, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Mirrors the gradient Write above: field 256 is the mode, 257, 258 and 262 are gradients, and
    /// 259 to 261 are colours; any other number is skipped. As in the curve Read, it never returns
    /// null.
    /// </summary>
    private static PersistentParticleSystemNestedMinMaxGradient<long> Read(PersistentParticleSystemNestedMinMaxGradient<long> obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ParticleSystemGradientMode mode;
            // For example, bytes written with only mode set and colorMax set arrive here as field
            // 256 and then field 259; the object is created on the first of them and both members
            // are filled.
            if (num == 256)
            {
                if (obj == null)
                {
                    PersistentParticleSystemNestedMinMaxGradient<long> obj2 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = obj2;
                }
                // The mode integer is cast to the enum unchecked, so an out-of-range value from
                // the stream is kept as a raw number.
                mode = (ParticleSystemGradientMode)source.ReadInt32();
                obj.mode = mode;
            }
            else
            {
                PersistentGradient<long> gradientMax;
                global::ProtoBuf.SubItemToken token;
                PersistentGradient<long> value;
                if (num == 257)
                {
                    if (obj == null)
                    {
                        PersistentParticleSystemNestedMinMaxGradient<long> obj3 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    // The existing gradientMax is passed in so that the nested Read can update it
                    // in place; the same local is reused for gradientMin and gradient.
                    gradientMax = obj.gradientMax;
                    // The token scopes the nested read to the length-delimited gradient payload,
                    // and the EndSubItem call two lines below must use it.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PersistentGradient<long> obj4 = Read(gradientMax, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    value = obj4;
                    // When the nested Read returns null, the member keeps its prior value.
                    if (value != null)
                    {
                        obj.gradientMax = value;
                    }
                }
                else if (num == 258)
                {
                    if (obj == null)
                    {
                        PersistentParticleSystemNestedMinMaxGradient<long> obj5 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                        obj = obj5;
                    }
                    // Field 258 follows the same start, read, end sequence but reads from and
                    // assigns to gradientMin.
                    gradientMax = obj.gradientMin;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    PersistentGradient<long> obj6 = Read(gradientMax, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    value = obj6;
                    if (value != null)
                    {
                        obj.gradientMin = value;
                    }
                }
                else
                {
                    PersistentColor<long> colorMax;
                    PersistentColor<long> value2;
                    if (num == 259)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxGradient<long> obj7 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                            obj = obj7;
                        }
                        // Colour fields use the separate colorMax local, because their nested Read
                        // overload returns PersistentColor<long> rather than a gradient.
                        colorMax = obj.colorMax;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentColor<long> obj8 = Read(colorMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value2 = obj8;
                        if (value2 != null)
                        {
                            obj.colorMax = value2;
                        }
                    }
                    else if (num == 260)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxGradient<long> obj9 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
                            obj = obj9;
                        }
                        // Field 260 reuses that local to merge into colorMin.
                        colorMax = obj.colorMin;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentColor<long> obj10 = Read(colorMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value2 = obj10;
                        if (value2 != null)
                        {
                            obj.colorMin = value2;
                        }
                    }
                    else if (num == 261)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxGradient<long> obj11 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
                            obj = obj11;
                        }
                        // Field 261 does the same for the plain color member.
                        colorMax = obj.color;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentColor<long> obj12 = Read(colorMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value2 = obj12;
                        if (value2 != null)
                        {
                            obj.color = value2;
                        }
                    }
                    else if (num == 262)
                    {
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxGradient<long> obj13 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
                            obj = obj13;
                        }
                        // Field 262 switches back to the gradient locals for the single gradient
                        // member.
                        gradientMax = obj.gradient;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PersistentGradient<long> obj14 = Read(gradientMax, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = obj14;
                        if (value != null)
                        {
                            obj.gradient = value;
                        }
                    }
                    else
                    {
                        // Unrecognised numbers still force creation of the object, so the result
                        // is non-null even when only unknown fields arrive.
                        if (obj == null)
                        {
                            PersistentParticleSystemNestedMinMaxGradient<long> obj15 = new PersistentParticleSystemNestedMinMaxGradient<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj15, source);
                            obj = obj15;
                        }
                        // SkipField consumes the unknown field's payload so that the next
                        // ReadFieldHeader starts at a field boundary.
                        source.SkipField();
                    }
                }
            }
        }
        // Reached for an empty message with no supplied object; a fresh registered instance is
        // returned instead of null.
        if (obj == null)
        {
            PersistentParticleSystemNestedMinMaxGradient<long> obj16 = new PersistentParticleSystemNestedMinMaxGradient<long>();
            global::ProtoBuf.ProtoReader.NoteObject(obj16, source);
            obj = obj16;
        }
        return obj;
    }

    /// <summary>
    /// Writes the noise settings as fields 256 through 285, one per member in ascending order.
    /// Booleans are written only when true, floats and ints only when non-zero, the enum only when
    /// not default, and nested curves only when not null. Each curve goes through the curve Write
    /// overload inside its own sub-item.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedNoiseModule<long> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Any subtype is rejected by ThrowUnexpectedSubtype before output begins, so no partial
        // message is written for it.
        if (((object)obj).GetType() != typeof(PersistentParticleSystemNestedNoiseModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedNoiseModule<long>), ((object)obj).GetType());
        }
        bool enabled = obj.enabled;
        // A false flag writes nothing; a reader therefore sees field 256 only when enabled is
        // true.
        if (enabled)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
        bool separateAxes = obj.separateAxes;
        if (separateAxes)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(separateAxes, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> strength = obj.strength;
        if (strength != null)
        {
            // The strength curve is a nested message, so it takes the length-delimited wire type
            // and a sub-item wrapper instead of an inline value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strength, dest);
            Write(strength, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float strengthMultiplier = obj.strengthMultiplier;
        // The comparison uses float semantics: 0 and -0 both compare equal to 0f and are skipped,
        // while NaN compares unequal and is written.
        if (strengthMultiplier != 0f)
        {
            // Fixed32 is the four-byte wire type that WriteSingle needs; a value of 1.5 is written
            // as header 259 followed by exactly four bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(strengthMultiplier, dest);
        }
        // The X, Y and Z strength curves each use their own field (260, 262, 264), and each is
        // followed by its multiplier (261, 263, 265).
        PersistentParticleSystemNestedMinMaxCurve<long> strengthX = obj.strengthX;
        if (strengthX != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strengthX, dest);
            Write(strengthX, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float strengthXMultiplier = obj.strengthXMultiplier;
        if (strengthXMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(strengthXMultiplier, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> strengthY = obj.strengthY;
        if (strengthY != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strengthY, dest);
            Write(strengthY, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float strengthYMultiplier = obj.strengthYMultiplier;
        if (strengthYMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(strengthYMultiplier, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> strengthZ = obj.strengthZ;
        if (strengthZ != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strengthZ, dest);
            Write(strengthZ, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float strengthZMultiplier = obj.strengthZMultiplier;
        if (strengthZMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(strengthZMultiplier, dest);
        }
        // Frequency, like the other floats, is omitted at zero, so a reader keeps whatever
        // frequency its target instance already had.
        float frequency = obj.frequency;
        if (frequency != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(frequency, dest);
        }
        bool damping = obj.damping;
        if (damping)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(damping, dest);
        }
        // octaveCount is a signed 32-bit integer sent as a varint, and only when non-zero; for
        // example, 3 becomes header 268 followed by a single varint byte.
        int octaveCount = obj.octaveCount;
        if (octaveCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(octaveCount, dest);
        }
        float octaveMultiplier = obj.octaveMultiplier;
        if (octaveMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(octaveMultiplier, dest);
        }
        float octaveScale = obj.octaveScale;
        if (octaveScale != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(octaveScale, dest);
        }
        // The quality enum is sent as its int value, and only when it differs from the enum's
        // default.
        ParticleSystemNoiseQuality quality = obj.quality;
        if (quality != default(ParticleSystemNoiseQuality))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)quality, dest);
        }
        // Field 272 holds the scroll-speed curve and 273 its multiplier, matching the
        // curve-then-multiplier pattern of the strength fields.
        PersistentParticleSystemNestedMinMaxCurve<long> scrollSpeed = obj.scrollSpeed;
        if (scrollSpeed != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scrollSpeed, dest);
            Write(scrollSpeed, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float scrollSpeedMultiplier = obj.scrollSpeedMultiplier;
        if (scrollSpeedMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(scrollSpeedMultiplier, dest);
        }
        // The remap flag is written only when true, separately from the remap curves that follow
        // it.
        bool remapEnabled = obj.remapEnabled;
        if (remapEnabled)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(remapEnabled, dest);
        }
        // The remap curves take fields 275, 277, 279 and 281, with the matching multipliers in the
        // field just after each curve.
        PersistentParticleSystemNestedMinMaxCurve<long> remap = obj.remap;
        if (remap != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(remap, dest);
            Write(remap, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float remapMultiplier = obj.remapMultiplier;
        if (remapMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(remapMultiplier, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> remapX = obj.remapX;
        if (remapX != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(remapX, dest);
            Write(remapX, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float remapXMultiplier = obj.remapXMultiplier;
        if (remapXMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(278, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(remapXMultiplier, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> remapY = obj.remapY;
        if (remapY != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(279, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(remapY, dest);
            Write(remapY, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float remapYMultiplier = obj.remapYMultiplier;
        if (remapYMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(280, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(remapYMultiplier, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> remapZ = obj.remapZ;
        if (remapZ != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(281, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(remapZ, dest);
            Write(remapZ, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float remapZMultiplier = obj.remapZMultiplier;
        if (remapZMultiplier != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(282, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(remapZMultiplier, dest);
        }
        // The last three members, the position, rotation and size amounts, are curves with no
        // multiplier field; they take 283, 284 and 285.
        PersistentParticleSystemNestedMinMaxCurve<long> positionAmount = obj.positionAmount;
        if (positionAmount != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(283, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(positionAmount, dest);
            Write(positionAmount, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> rotationAmount = obj.rotationAmount;
        if (rotationAmount != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(284, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rotationAmount, dest);
            Write(rotationAmount, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> sizeAmount = obj.sizeAmount;
        if (sizeAmount != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(285, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sizeAmount, dest);
            // This is the final field, so the noise message ends once this sub-item is closed.
            Write(sizeAmount, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
