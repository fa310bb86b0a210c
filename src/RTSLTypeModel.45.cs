/*
 * Reads a protobuf-net field stream into a persistent counterpart of Unity's particle
 * MinMaxGradient, then converts it back to the Unity struct. Separately, writes a persistent
 * particle noise module's settings to a stream as numbered fields. Both routines walk their object
 * field by field. Each nested member, whether gradient, color or curve, is handed to a Read or
 * Write overload of the same partial class, framed by a sub-item start and end call. The reader
 * creates its target object lazily and registers it with the reader before filling it. The writer
 * leaves out every field whose value is false, zero, Low or null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Decodes one MinMaxGradient message, merging its fields over the data already in the incoming
    /// value. Fields 256 to 262 map to mode, gradientMax, gradientMin, colorMax, colorMin, color
    /// and gradient. Any other field number is skipped. The merged object is converted back to the
    /// struct and returned.
    /// </summary>
    private static global::UnityEngine.ParticleSystem.MinMaxGradient Read(global::UnityEngine.ParticleSystem.MinMaxGradient value,global::ProtoBuf.ProtoReader reader){
        // MinMaxGradient is a struct and the target is a class, so this cast goes through a
        // user-defined conversion. The result seeds the object, which is why fields missing from
        // the stream keep the values carried in by the argument.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>)value;
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less at the end of the
        // current message or sub-item, which ends the loop. Each case ends with continue, so only
        // numbers that match no case fall through to the skip code below the switch.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                // Field 256 holds the gradient mode as a plain varint integer.
                case 256:
                {
                    // Every case starts by making sure a target object exists. It is created only
                    // if the conversion above produced null, so an existing object is never
                    // replaced.
                    bool flag = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient2 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        // The new object is registered with the reader before any of its fields
                        // are read. The reader's object tracking then sees it before nested reads
                        // run.
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient2, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient2;
                    }
                    // The wire integer becomes the enum value directly through a cast. For
                    // example, a stored 2 becomes ParticleSystemGradientMode value 2.
                    global::UnityEngine.ParticleSystemGradientMode particleSystemGradientMode = (global::UnityEngine.ParticleSystemGradientMode)reader.ReadInt32();
                    persistentParticleSystemNestedMinMaxGradient.mode = particleSystemGradientMode;
                    continue;
                }
                case 257:
                {
                    bool flag2 = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag2) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient3 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient3, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient3;
                    }
                    // The current gradientMax is passed into the nested Read so that the nested
                    // message can merge into it instead of starting from nothing.
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> gradientMax = persistentParticleSystemNestedMinMaxGradient.gradientMax;
                    // StartSubItem limits the reader to the length-prefixed nested message. The
                    // nested Read's loop therefore stops at its end, and EndSubItem returns the
                    // reader to this message's remaining fields. The two calls must stay paired
                    // around the nested read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient = Read(gradientMax, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient2 = persistentGradient;
                    // A null result leaves the existing gradientMax in place rather than clearing
                    // it.
                    bool flag3 = persistentGradient2 != null;
                    if (flag3) {
                        persistentParticleSystemNestedMinMaxGradient.gradientMax = persistentGradient2;
                    }
                    continue;
                }
                case 258:
                {
                    bool flag4 = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag4) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient4 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient4, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient4;
                    }
                    // Field 258 follows the same pattern as 257, but for gradientMin.
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> gradientMin = persistentParticleSystemNestedMinMaxGradient.gradientMin;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient3 = Read(gradientMin, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient4 = persistentGradient3;
                    bool flag5 = persistentGradient4 != null;
                    if (flag5) {
                        persistentParticleSystemNestedMinMaxGradient.gradientMin = persistentGradient4;
                    }
                    continue;
                }
                case 259:
                {
                    bool flag6 = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag6) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient5 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient5, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient5;
                    }
                    // Field 259 reads a nested color message into colorMax, going through the
                    // PersistentColor overload of Read.
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> colorMax = persistentParticleSystemNestedMinMaxGradient.colorMax;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor = Read(colorMax, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor2 = persistentColor;
                    bool flag7 = persistentColor2 != null;
                    if (flag7) {
                        persistentParticleSystemNestedMinMaxGradient.colorMax = persistentColor2;
                    }
                    continue;
                }
                case 260:
                {
                    bool flag8 = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag8) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient6 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient6, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient6;
                    }
                    // Field 260 is the same, for colorMin.
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> colorMin = persistentParticleSystemNestedMinMaxGradient.colorMin;
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor3 = Read(colorMin, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor4 = persistentColor3;
                    bool flag9 = persistentColor4 != null;
                    if (flag9) {
                        persistentParticleSystemNestedMinMaxGradient.colorMin = persistentColor4;
                    }
                    continue;
                }
                case 261:
                {
                    bool flag10 = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag10) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient7 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient7, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient7;
                    }
                    // Field 261 is the same, for the single color value.
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> color = persistentParticleSystemNestedMinMaxGradient.color;
                    SubItemToken token5 = ProtoReader.StartSubItem(reader);
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor5 = Read(color, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    global::UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor6 = persistentColor5;
                    bool flag11 = persistentColor6 != null;
                    if (flag11) {
                        persistentParticleSystemNestedMinMaxGradient.color = persistentColor6;
                    }
                    continue;
                }
                case 262:
                {
                    bool flag12 = persistentParticleSystemNestedMinMaxGradient == null;
                    if (flag12) {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient8 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                        ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient8, reader);
                        persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient8;
                    }
                    // Field 262 is the single gradient, read the same way as the two gradient
                    // bounds.
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> gradient = persistentParticleSystemNestedMinMaxGradient.gradient;
                    SubItemToken token6 = ProtoReader.StartSubItem(reader);
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient5 = Read(gradient, reader);
                    ProtoReader.EndSubItem(token6, reader);
                    global::UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient6 = persistentGradient5;
                    bool flag13 = persistentGradient6 != null;
                    if (flag13) {
                        persistentParticleSystemNestedMinMaxGradient.gradient = persistentGradient6;
                    }
                    continue;
                }
            }
            // This point is reached only for unknown field numbers. An object is still ensured
            // here, so a message made only of unknown fields still yields a registered object.
            bool flag14 = persistentParticleSystemNestedMinMaxGradient == null;
            if (flag14) {
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient9 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
                ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient9, reader);
                persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient9;
            }
            // SkipField consumes the unknown field's payload according to its wire type, so the
            // next ReadFieldHeader starts at a real header.
            reader.SkipField();
        }
        // This covers a message with no fields at all: the loop never ran, and the result must
        // still not be null before it is converted back.
        bool flag15 = persistentParticleSystemNestedMinMaxGradient == null;
        if (flag15) {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> persistentParticleSystemNestedMinMaxGradient10 = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>();
            ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedMinMaxGradient10, reader);
            persistentParticleSystemNestedMinMaxGradient = persistentParticleSystemNestedMinMaxGradient10;
        }
        // The merged persistent object goes back through a user-defined conversion to the Unity
        // struct. That struct is the return value.
        value = (global::UnityEngine.ParticleSystem.MinMaxGradient)persistentParticleSystemNestedMinMaxGradient;
        return value;
    }
    
    /// <summary>
    /// Encodes a persistent noise module with Guid-typed nested curves as fields 256 to 285, in
    /// declaration order. Scalars use Variant (bool, int, enum) or Fixed32 (float) wire types.
    /// Curves are length-delimited sub-messages written by the MinMaxCurve overload of Write.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid> value,global::ProtoBuf.ProtoWriter writer){
        // The type must match exactly. A subclass instance goes to ThrowUnexpectedSubtype, so
        // derived data is never silently written as the base layout.
        bool flag = (object) value.GetType() != (object) typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>);
        if (flag) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedNoiseModule<global::System.Guid>), value.GetType());
        }
        // A bool is written only when it is true. A false value produces no bytes, so the stream
        // carries no field 256 at all.
        bool enabled = value.enabled;
        bool flag2 = enabled;
        if (flag2) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        bool separateAxes = value.separateAxes;
        bool flag3 = separateAxes;
        if (flag3) {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(separateAxes, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> strength = value.strength;
        bool flag4 = strength != null;
        if (flag4) {
            // WireType.String marks a length-delimited payload, which is how protobuf frames
            // nested messages as well as text.
            ProtoWriter.WriteFieldHeader(258, WireType.String, writer);
            // StartSubItem takes the object being written and opens the length-prefixed region.
            // EndSubItem closes it and settles the length, so the nested Write must stay between
            // the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(strength, writer);
            Write(strength, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float strengthMultiplier = value.strengthMultiplier;
        // Floats are written only when they compare unequal to 0f. Because -0f == 0f in C#, a
        // negative zero is omitted too, while NaN compares unequal and is written.
        bool flag5 = strengthMultiplier != 0f;
        if (flag5) {
            // For example, strengthMultiplier = 1.5f gives the tag (259 << 3) | 5 = 2077, encoded
            // as the varint bytes 0x9D 0x10, followed by the four little-endian bytes of the
            // float.
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(strengthMultiplier, writer);
        }
        // The X, Y and Z strength curves each come in a pair with their own multiplier and occupy
        // fields 260 to 265 in that order.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> strengthX = value.strengthX;
        bool flag6 = strengthX != null;
        if (flag6) {
            ProtoWriter.WriteFieldHeader(260, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(strengthX, writer);
            Write(strengthX, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        float strengthXMultiplier = value.strengthXMultiplier;
        bool flag7 = strengthXMultiplier != 0f;
        if (flag7) {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(strengthXMultiplier, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> strengthY = value.strengthY;
        bool flag8 = strengthY != null;
        if (flag8) {
            ProtoWriter.WriteFieldHeader(262, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(strengthY, writer);
            Write(strengthY, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        float strengthYMultiplier = value.strengthYMultiplier;
        bool flag9 = strengthYMultiplier != 0f;
        if (flag9) {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(strengthYMultiplier, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> strengthZ = value.strengthZ;
        bool flag10 = strengthZ != null;
        if (flag10) {
            ProtoWriter.WriteFieldHeader(264, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(strengthZ, writer);
            Write(strengthZ, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        float strengthZMultiplier = value.strengthZMultiplier;
        bool flag11 = strengthZMultiplier != 0f;
        if (flag11) {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(strengthZMultiplier, writer);
        }
        float frequency = value.frequency;
        bool flag12 = frequency != 0f;
        if (flag12) {
            ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(frequency, writer);
        }
        // damping uses the same true-only rule as enabled and separateAxes.
        bool damping = value.damping;
        bool flag13 = damping;
        if (flag13) {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(damping, writer);
        }
        // An octave count of 0 is omitted. Any nonzero count, negative ones included, is written
        // as an Int32 varint.
        int octaveCount = value.octaveCount;
        bool flag14 = octaveCount != 0;
        if (flag14) {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, writer);
            ProtoWriter.WriteInt32(octaveCount, writer);
        }
        float octaveMultiplier = value.octaveMultiplier;
        bool flag15 = octaveMultiplier != 0f;
        if (flag15) {
            ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(octaveMultiplier, writer);
        }
        float octaveScale = value.octaveScale;
        bool flag16 = octaveScale != 0f;
        if (flag16) {
            ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(octaveScale, writer);
        }
        // Low counts as the default quality and is left out. Any other quality is written as its
        // integer value under field 271.
        global::UnityEngine.ParticleSystemNoiseQuality quality = value.quality;
        bool flag17 = quality != global::UnityEngine.ParticleSystemNoiseQuality.Low;
        if (flag17) {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int) quality, writer);
        }
        // scrollSpeed and its multiplier take fields 272 and 273. The remap flag, curves and
        // multipliers follow from 274 to 282, in the same curve-then-multiplier order as the
        // strength group.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> scrollSpeed = value.scrollSpeed;
        bool flag18 = scrollSpeed != null;
        if (flag18) {
            ProtoWriter.WriteFieldHeader(272, WireType.String, writer);
            SubItemToken token5 = ProtoWriter.StartSubItem(scrollSpeed, writer);
            Write(scrollSpeed, writer);
            ProtoWriter.EndSubItem(token5, writer);
        }
        float scrollSpeedMultiplier = value.scrollSpeedMultiplier;
        bool flag19 = scrollSpeedMultiplier != 0f;
        if (flag19) {
            ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(scrollSpeedMultiplier, writer);
        }
        // remapEnabled is stored separately from the remap curves, so the flag can be false while
        // curve data is still written below it.
        bool remapEnabled = value.remapEnabled;
        bool flag20 = remapEnabled;
        if (flag20) {
            ProtoWriter.WriteFieldHeader(274, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(remapEnabled, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> remap = value.remap;
        bool flag21 = remap != null;
        if (flag21) {
            ProtoWriter.WriteFieldHeader(275, WireType.String, writer);
            SubItemToken token6 = ProtoWriter.StartSubItem(remap, writer);
            Write(remap, writer);
            ProtoWriter.EndSubItem(token6, writer);
        }
        float remapMultiplier = value.remapMultiplier;
        bool flag22 = remapMultiplier != 0f;
        if (flag22) {
            ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(remapMultiplier, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> remapX = value.remapX;
        bool flag23 = remapX != null;
        if (flag23) {
            ProtoWriter.WriteFieldHeader(277, WireType.String, writer);
            SubItemToken token7 = ProtoWriter.StartSubItem(remapX, writer);
            Write(remapX, writer);
            ProtoWriter.EndSubItem(token7, writer);
        }
        float remapXMultiplier = value.remapXMultiplier;
        bool flag24 = remapXMultiplier != 0f;
        if (flag24) {
            ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(remapXMultiplier, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> remapY = value.remapY;
        bool flag25 = remapY != null;
        if (flag25) {
            ProtoWriter.WriteFieldHeader(279, WireType.String, writer);
            SubItemToken token8 = ProtoWriter.StartSubItem(remapY, writer);
            Write(remapY, writer);
            ProtoWriter.EndSubItem(token8, writer);
        }
        float remapYMultiplier = value.remapYMultiplier;
        bool flag26 = remapYMultiplier != 0f;
        if (flag26) {
            ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(remapYMultiplier, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> remapZ = value.remapZ;
        bool flag27 = remapZ != null;
        if (flag27) {
            ProtoWriter.WriteFieldHeader(281, WireType.String, writer);
            SubItemToken token9 = ProtoWriter.StartSubItem(remapZ, writer);
            Write(remapZ, writer);
            ProtoWriter.EndSubItem(token9, writer);
        }
        float remapZMultiplier = value.remapZMultiplier;
        bool flag28 = remapZMultiplier != 0f;
        if (flag28) {
            ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(remapZMultiplier, writer);
        }
        // The last three curves, positionAmount, rotationAmount and sizeAmount, have no multiplier
        // fields here, so they take consecutive numbers 283 to 285.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> positionAmount = value.positionAmount;
        bool flag29 = positionAmount != null;
        if (flag29) {
            ProtoWriter.WriteFieldHeader(283, WireType.String, writer);
            SubItemToken token10 = ProtoWriter.StartSubItem(positionAmount, writer);
            Write(positionAmount, writer);
            ProtoWriter.EndSubItem(token10, writer);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> rotationAmount = value.rotationAmount;
        bool flag30 = rotationAmount != null;
        if (flag30) {
            ProtoWriter.WriteFieldHeader(284, WireType.String, writer);
            SubItemToken token11 = ProtoWriter.StartSubItem(rotationAmount, writer);
            Write(rotationAmount, writer);
            ProtoWriter.EndSubItem(token11, writer);
        }
        // sizeAmount is the final field. A null curve here, as anywhere in this method, simply
        // leaves its number absent from the output.
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> sizeAmount = value.sizeAmount;
        bool flag31 = sizeAmount != null;
        if (flag31) {
            ProtoWriter.WriteFieldHeader(285, WireType.String, writer);
            SubItemToken token12 = ProtoWriter.StartSubItem(sizeAmount, writer);
            Write(sizeAmount, writer);
            ProtoWriter.EndSubItem(token12, writer);
        }
    }
}
