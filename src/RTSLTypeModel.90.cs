/*
 * Converts two particle-system module types, each with the generic argument long, to and from the
 * protocol buffers wire format through protobuf-net's ProtoWriter and ProtoReader, as part of a
 * partial TypeModel. Each Write first checks the exact runtime type, then emits fields from 256
 * upward in ascending order and skips any field that holds its default: false, zero, Local or
 * null. Nested curve members are framed as length-delimited sub-items and handed to a separate
 * curve overload for writing and for reading. Each Read walks field headers until its item ends,
 * creates and registers the target object lazily, and returns it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Writes only field headers and values. The enclosing item, and its length, is opened by
    /// whoever calls this method. The first statement dereferences instance, so callers must pass a
    /// non-null object.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedLightsModule<long> instance, ProtoWriter dest) {
        // The comparison is exact, so a derived class is rejected instead of being written with
        // only the base fields. ThrowUnexpectedSubtype raises the exception before any byte
        // reaches dest.
        if ((object)instance.GetType() != typeof(PersistentParticleSystemNestedLightsModule<long>)) {
            ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedLightsModule<long>), instance.GetType());
        }
        bool num  = instance.enabled;
        // A boolean is sent only when true, as a one-byte varint. A false value leaves no bytes,
        // so the reader treats the field as absent and keeps whatever the target object already
        // holds.
        if (num ) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num , dest);
        }
        float num2 = instance.ratio;
        // Floats go out as four raw little-endian bytes under Fixed32. Example: a ratio of 0.5
        // gives the key (257 << 3) | 5 = 2061, which is the two-byte varint 0x8D 0x10, followed by
        // the four bytes of 0.5. -0f compares equal to 0f and is skipped as well. NaN is never
        // equal to zero, so it is written.
        if (num2  != 0f) {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2 , dest);
        }
        bool num3 = instance.useRandomDistribution;
        if (num3) {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num3, dest);
        }
        long num4 = instance.light;
        // WriteInt64 uses a plain varint without zigzag encoding. A small positive value takes one
        // or two bytes, and any negative value takes the full ten.
        if (num4 != 0L) {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num4, dest);
        }
        bool num5 = instance.useParticleColor;
        if (num5) {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num5, dest);
        }
        bool num6 = instance.sizeAffectsRange;
        if (num6) {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num6, dest);
        }
        bool num7 = instance.alphaAffectsIntensity;
        if (num7) {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num7, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> range = instance.range;
        // One token serves every nested member. Each StartSubItem is closed by its EndSubItem
        // before the next one opens, so reusing the variable never overlaps two blocks.
        SubItemToken token ;
        // A null curve writes nothing. Otherwise the String wire type marks a length-delimited
        // block: StartSubItem opens it, the curve overload writes the curve's fields inside it,
        // and EndSubItem closes it so that the length covers exactly those bytes. Leaving out
        // EndSubItem would leave the block open and misframe every later field.
        if (range != null) {
            ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(range, dest);
            Write(range, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num8 = instance.rangeMultiplier;
        // Same float rule as ratio, under field 264. A multiplier of exactly zero is
        // indistinguishable on the wire from one never set.
        if (num8  != 0f) {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num8 , dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> intensity = instance.intensity;
        // Same sub-item framing as range, under field 265, reusing the token from the earlier
        // block.
        if (intensity != null) {
            ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(intensity, dest);
            Write(intensity, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num9 = instance.intensityMultiplier;
        if (num9  != 0f) {
            ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num9 , dest);
        }
        int num10 = instance.maxLights;
        // The count is written only when non-zero. WriteInt32 sign-extends a negative count into a
        // ten-byte varint, while 0 to 127 fit in one byte.
        if (num10 != 0) {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num10, dest);
        }
    }

    /// <summary>
    /// Fills instance from source and returns it. Callers must use the return value, because a null
    /// instance is replaced by an object created here. Passing an existing object merges into it:
    /// only fields present in the stream are replaced.
    /// </summary>
    private static PersistentParticleSystemNestedLightsModule<long> Read(PersistentParticleSystemNestedLightsModule<long> instance, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current item or the stream is exhausted, which
        // ends the loop. Fields may arrive in any order and may repeat. A later value for the same
        // number overwrites the earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            bool flag;
            switch (fieldNumber) {
                case 256:
                    // Every case creates the object only when it is first needed. NoteObject
                    // registers the new object with the reader immediately after construction and
                    // before any value is stored into it.
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // The value is assigned directly, so an explicit false in the stream does
                    // reset the flag, even though the writer above never sends false.
                    flag = source.ReadBoolean();
                    instance.enabled = flag;
                    continue;
                case 257:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj2 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    {
                        // ReadSingle expects the Fixed32 wire type that the writer uses for this
                        // number.
                        float num = source.ReadSingle();
                        instance.ratio = num;
                        continue;
                    }
                case 258:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj3 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj3, source);
                        instance = obj3;
                    }
                    flag = source.ReadBoolean();
                    instance.useRandomDistribution = flag;
                    continue;
                case 259:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj4 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    {
                        // Read as a 64-bit varint to match WriteInt64 on the writing side. A
                        // ten-byte negative encoding comes back as the same negative long.
                        long num2 = source.ReadInt64();
                        instance.light = num2;
                        continue;
                    }
                case 260:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj5 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj5, source);
                        instance = obj5;
                    }
                    flag = source.ReadBoolean();
                    instance.useParticleColor = flag;
                    continue;
                case 261:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj6 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj6, source);
                        instance = obj6;
                    }
                    flag = source.ReadBoolean();
                    instance.sizeAffectsRange = flag;
                    continue;
                case 262:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj7 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj7, source);
                        instance = obj7;
                    }
                    flag = source.ReadBoolean();
                    instance.alphaAffectsIntensity = flag;
                    continue;
                case 263:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj8 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj8, source);
                        instance = obj8;
                    }
                    {
                        // The current curve, possibly null, is passed to the curve overload so
                        // that data lands in the existing object when there is one. StartSubItem
                        // reads the length prefix and bounds the reader, so the nested loop stops
                        // at the block's end instead of consuming the parent's later fields.
                        // EndSubItem then restores the outer limit.
                        PersistentParticleSystemNestedMinMaxCurve<long> range = instance.range;
                        SubItemToken token  = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve = Read(range, source);
                        ProtoReader.EndSubItem(token , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve2 = persistentParticleSystemNestedMinMaxCurve;
                        // A null result leaves the existing curve untouched instead of clearing
                        // it.
                        if (persistentParticleSystemNestedMinMaxCurve2 != null) {
                            instance.range = persistentParticleSystemNestedMinMaxCurve2;
                        }
                        continue;
                    }
                case 264:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj9 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj9, source);
                        instance = obj9;
                    }
                    {
                        float num3 = source.ReadSingle();
                        instance.rangeMultiplier = num3;
                        continue;
                    }
                case 265:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj10 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj10, source);
                        instance = obj10;
                    }
                    {
                        // Same nested-read pattern as case 263, with its own token so the range
                        // block's token is not reused.
                        PersistentParticleSystemNestedMinMaxCurve<long> intensity = instance.intensity;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve3 = Read(intensity, source);
                        ProtoReader.EndSubItem(token2 , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve4 = persistentParticleSystemNestedMinMaxCurve3;
                        if (persistentParticleSystemNestedMinMaxCurve4 != null) {
                            instance.intensity = persistentParticleSystemNestedMinMaxCurve4;
                        }
                        continue;
                    }
                case 266:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj11 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj11, source);
                        instance = obj11;
                    }
                    {
                        // A zero intensityMultiplier never appears in output from this writer, so
                        // a zero here can only come from other producers of the stream.
                        float num4 = source.ReadSingle();
                        instance.intensityMultiplier = num4;
                        continue;
                    }
                case 267:
                    if (instance == null) {
                        PersistentParticleSystemNestedLightsModule<long>  obj12 = new PersistentParticleSystemNestedLightsModule<long>();
                        ProtoReader.NoteObject(obj12, source);
                        instance = obj12;
                    }
                    {
                        // The count is stored as read, with no range check, so a negative or very
                        // large value from the stream is kept unchanged.
                        int num5 = source.ReadInt32();
                        instance.maxLights = num5;
                        continue;
                    }
            }
            // Reached only for field numbers outside 256 to 267, because every case ends in
            // continue. The object is still created, so an input made only of unknown fields
            // yields an empty instance. SkipField then discards the value according to its wire
            // type, so the loop resumes at the next header.
            if (instance == null) {
                PersistentParticleSystemNestedLightsModule<long>  obj13 = new PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(obj13, source);
                instance = obj13;
            }
            source.SkipField();
        }
        // An input with no fields at all never enters a case, so the object is created here. The
        // method therefore never returns null.
        if (instance == null) {
            PersistentParticleSystemNestedLightsModule<long>  obj14 = new PersistentParticleSystemNestedLightsModule<long>();
            ProtoReader.NoteObject(obj14, source);
            instance = obj14;
        }
        return instance;
    }

    /// <summary>
    /// Follows the same conventions as the lights writer. Five members are curves, and each is
    /// followed by its float multiplier under the next field number. The reader pairs values only
    /// by field number, so reordering these blocks would not change decoding, but renumbering any
    /// field would break reading of existing data.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> instance, ProtoWriter dest) {
        // The check runs before any write, so dest is unchanged when a derived type is rejected.
        if ((object)instance.GetType() != typeof(PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>)) {
            ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>), instance.GetType());
        }
        bool num  = instance.enabled;
        if (num ) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num , dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> limitX = instance.limitX;
        SubItemToken token ;
        // limitX is framed as a sub-item under field 257. The later curves reuse this token after
        // each block is closed.
        if (limitX != null) {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(limitX, dest);
            Write(limitX, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num2 = instance.limitXMultiplier;
        // Each multiplier is skipped when exactly zero, so a reader into an existing object keeps
        // that object's previous multiplier in that case.
        if (num2  != 0f) {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2 , dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> limitY = instance.limitY;
        if (limitY != null) {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(limitY, dest);
            Write(limitY, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num3 = instance.limitYMultiplier;
        if (num3  != 0f) {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3 , dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> limitZ = instance.limitZ;
        // Same framing for the Z-axis curve under field 261, after limitY's block has been closed.
        if (limitZ != null) {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(limitZ, dest);
            Write(limitZ, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num4 = instance.limitZMultiplier;
        if (num4  != 0f) {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4 , dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> limit = instance.limit;
        if (limit != null) {
            ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(limit, dest);
            Write(limit, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num5 = instance.limitMultiplier;
        if (num5  != 0f) {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5 , dest);
        }
        float num6 = instance.dampen;
        // dampen follows the float rule: it is written only when not equal to zero, as Fixed32
        // under field 265.
        if (num6  != 0f) {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6 , dest);
        }
        bool num7 = instance.separateAxes;
        // separateAxes is emitted only when true, like the other flags.
        if (num7) {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num7, dest);
        }
        ParticleSystemSimulationSpace num8 = instance.space;
        // The enum is written only when it differs from Local, whose underlying value is zero, and
        // then as its int value. Example: World has value 1, so the bytes are the key (267 << 3) |
        // 0 = 2136, encoded as the varint 0xD8 0x10, followed by 0x01.
        if (num8 != ParticleSystemSimulationSpace.Local) {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num8, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> drag = instance.drag;
        // drag is framed like the limit curves, under field 268.
        if (drag != null) {
            ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
            token  = ProtoWriter.StartSubItem(drag, dest);
            Write(drag, dest);
            ProtoWriter.EndSubItem(token , dest);
        }
        float num9 = instance.dragMultiplier;
        if (num9  != 0f) {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num9 , dest);
        }
        bool num10 = instance.multiplyDragByParticleSize;
        // Both drag flags are sent only when true, under fields 270 and 271.
        if (num10) {
            ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num10, dest);
        }
        bool num11 = instance.multiplyDragByParticleVelocity;
        if (num11) {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(num11, dest);
        }
    }

    /// <summary>
    /// Mirrors the writer above. It returns the supplied object filled from the stream, or a new
    /// object when instance is null. Curves are merged into any existing ones, and the simulation
    /// space is rebuilt from an int.
    /// </summary>
    private static PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> Read(PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long> instance, ProtoReader source) {
        int fieldNumber;
        // The switch covers every number from 256 to 271, sixteen cases in all. Each case ends in
        // continue, so control reaches the code after the switch only for numbers outside that
        // range.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            bool flag;
            switch (fieldNumber) {
                case 256:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    flag = source.ReadBoolean();
                    instance.enabled = flag;
                    continue;
                case 257:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj2 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    {
                        // The existing X curve is handed to the curve overload between
                        // StartSubItem and EndSubItem, so its fields are merged in place. The
                        // reader is bounded to this block's length while the curve is read.
                        PersistentParticleSystemNestedMinMaxCurve<long> limitX = instance.limitX;
                        SubItemToken token  = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve = Read(limitX, source);
                        ProtoReader.EndSubItem(token , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve2 = persistentParticleSystemNestedMinMaxCurve;
                        // A non-null result replaces the member. A null result keeps the previous
                        // curve, so the stream can add to a curve but never remove one.
                        if (persistentParticleSystemNestedMinMaxCurve2 != null) {
                            instance.limitX = persistentParticleSystemNestedMinMaxCurve2;
                        }
                        continue;
                    }
                case 258:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj3 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj3, source);
                        instance = obj3;
                    }
                    {
                        float num = source.ReadSingle();
                        instance.limitXMultiplier = num;
                        continue;
                    }
                case 259:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj4 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    {
                        // Same nested read as limitX, for the Y curve, with its own token.
                        PersistentParticleSystemNestedMinMaxCurve<long> limitY = instance.limitY;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve3 = Read(limitY, source);
                        ProtoReader.EndSubItem(token2 , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve4 = persistentParticleSystemNestedMinMaxCurve3;
                        if (persistentParticleSystemNestedMinMaxCurve4 != null) {
                            instance.limitY = persistentParticleSystemNestedMinMaxCurve4;
                        }
                        continue;
                    }
                case 260:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj5 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj5, source);
                        instance = obj5;
                    }
                    {
                        float num2 = source.ReadSingle();
                        instance.limitYMultiplier = num2;
                        continue;
                    }
                case 261:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj6 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj6, source);
                        instance = obj6;
                    }
                    {
                        // Same nested read for the Z curve under field 261.
                        PersistentParticleSystemNestedMinMaxCurve<long> limitZ = instance.limitZ;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve5 = Read(limitZ, source);
                        ProtoReader.EndSubItem(token3 , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve6 = persistentParticleSystemNestedMinMaxCurve5;
                        if (persistentParticleSystemNestedMinMaxCurve6 != null) {
                            instance.limitZ = persistentParticleSystemNestedMinMaxCurve6;
                        }
                        continue;
                    }
                case 262:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj7 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj7, source);
                        instance = obj7;
                    }
                    {
                        float num3 = source.ReadSingle();
                        instance.limitZMultiplier = num3;
                        continue;
                    }
                case 263:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj8 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj8, source);
                        instance = obj8;
                    }
                    {
                        // The combined limit curve under field 263 uses the same pattern and merge
                        // rule.
                        PersistentParticleSystemNestedMinMaxCurve<long> limit = instance.limit;
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve7 = Read(limit, source);
                        ProtoReader.EndSubItem(token4 , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve8 = persistentParticleSystemNestedMinMaxCurve7;
                        if (persistentParticleSystemNestedMinMaxCurve8 != null) {
                            instance.limit = persistentParticleSystemNestedMinMaxCurve8;
                        }
                        continue;
                    }
                case 264:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj9 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj9, source);
                        instance = obj9;
                    }
                    {
                        float num4 = source.ReadSingle();
                        instance.limitMultiplier = num4;
                        continue;
                    }
                case 265:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj10 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj10, source);
                        instance = obj10;
                    }
                    {
                        float num5 = source.ReadSingle();
                        // dampen is assigned as read. Values outside any range the module expects
                        // are not checked here.
                        instance.dampen = num5;
                        continue;
                    }
                case 266:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj11 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj11, source);
                        instance = obj11;
                    }
                    flag = source.ReadBoolean();
                    instance.separateAxes = flag;
                    continue;
                case 267:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj12 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj12, source);
                        instance = obj12;
                    }
                    {
                        // The int is cast straight to the enum, so a number outside its named
                        // members is stored unchanged. Example: 1 read here becomes World, and 0
                        // becomes Local.
                        ParticleSystemSimulationSpace space = (ParticleSystemSimulationSpace)source.ReadInt32();
                        instance.space = space;
                        continue;
                    }
                case 268:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj13 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj13, source);
                        instance = obj13;
                    }
                    {
                        // The drag curve under field 268 follows the same merge-or-keep rule as
                        // the limit curves.
                        PersistentParticleSystemNestedMinMaxCurve<long> drag = instance.drag;
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve9 = Read(drag, source);
                        ProtoReader.EndSubItem(token5 , source);
                        PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve10 = persistentParticleSystemNestedMinMaxCurve9;
                        if (persistentParticleSystemNestedMinMaxCurve10 != null) {
                            instance.drag = persistentParticleSystemNestedMinMaxCurve10;
                        }
                        continue;
                    }
                case 269:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj14 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj14, source);
                        instance = obj14;
                    }
                    {
                        float num6 = source.ReadSingle();
                        instance.dragMultiplier = num6;
                        continue;
                    }
                case 270:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj15 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj15, source);
                        instance = obj15;
                    }
                    flag = source.ReadBoolean();
                    instance.multiplyDragByParticleSize = flag;
                    continue;
                case 271:
                    if (instance == null) {
                        PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj16 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                        ProtoReader.NoteObject(obj16, source);
                        instance = obj16;
                    }
                    flag = source.ReadBoolean();
                    instance.multiplyDragByParticleVelocity = flag;
                    continue;
            }
            // Unknown numbers still force creation of the object, so the caller always gets an
            // instance back. SkipField then consumes the value so the next header is read from the
            // right position.
            if (instance == null) {
                PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj17 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
                ProtoReader.NoteObject(obj17, source);
                instance = obj17;
            }
            source.SkipField();
        }
        // Covers an input with no field headers. A fresh, registered object is returned with
        // whatever defaults its constructor sets.
        if (instance == null) {
            PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>  obj18 = new PersistentParticleSystemNestedLimitVelocityOverLifetimeModule<long>();
            ProtoReader.NoteObject(obj18, source);
            instance = obj18;
        }
        return instance;
    }
}
