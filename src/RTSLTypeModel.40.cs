/*
 * Converts particle-system inherit-velocity and lights module settings to and from protobuf-net
 * wire data by hand, as part of a custom TypeModel. Each Write method gets a persistent object,
 * either by an explicit cast from the Unity struct or directly, and emits only the members that
 * differ from their defaults, under fixed field numbers starting at 256. Nested min/max curves are
 * passed to the curve overloads inside length-delimited sub-items. Each Read method loops over
 * field headers until the reader reports the end, creates the persistent object on the first field
 * it meets, registers it with the reader and fills members by field number. Every Write and its
 * matching Read must agree on each field number and wire type, or saved data will no longer load.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes the inherit-velocity settings as fields 256 to 259, using the same numbers that the
    /// matching Read below expects.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.InheritVelocityModule module, ProtoWriter writer)
    {
       // The Unity module is a struct with no fields of its own here, so the explicit cast
       // produces the persistent object whose members are actually serialized.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>)module;
       // Rejects a subclass, because this method writes only the four members of the exact
       // persistent type and would silently drop anything a subclass adds.
       if(persistent.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>)) {
          ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>), persistent.GetType());
       }

       // A false flag is not written at all. On read, the missing field leaves the instance's
       // value as it was, so false only round-trips if that value is false.
       bool enabled = persistent.enabled;
       if(enabled) {
          ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(enabled, writer);
       }

       // The mode is written as its integer value with a varint header, and only when it is not
       // Initial.
       UnityEngine.ParticleSystemInheritVelocityMode mode = persistent.mode;
       if(mode != UnityEngine.ParticleSystemInheritVelocityMode.Initial) {
          ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
          ProtoWriter.WriteInt32((int)mode, writer);
       }

       // A null curve writes nothing, so Read never sees field 258 and leaves the curve member as
       // it finds it.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> curve = persistent.curve;
       SubItemToken token;
       if(curve != null) {
          // WireType.String marks a length-delimited field. The curve is nested as its own message
          // instead of being written inline.
          ProtoWriter.WriteFieldHeader(258, WireType.String, writer);
          // StartSubItem reserves room for the length prefix and EndSubItem fills it in, so the
          // two calls must always be paired around the nested Write.
          token = ProtoWriter.StartSubItem(curve, writer);
          Write(curve, writer);
          ProtoWriter.EndSubItem(token, writer);
       }

       // Fixed32 writes the float as exactly four bytes after its header. For example, 1.5f under
       // field 259 gives header (259 << 3) | 5 = 2077, the varint bytes 9D 10, then the four float
       // bytes.
       float curveMultiplier = persistent.curveMultiplier;
       // Since -0f == 0f, negative zero is skipped like zero. NaN compares unequal to 0f, so a NaN
       // multiplier is written.
       if(curveMultiplier != 0f) {
          ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(curveMultiplier, writer);
       }
    }

    /// <summary>
    /// Reads fields into the given module's persistent form and returns it as the Unity struct, so
    /// a caller must store the return value to see the result.
    /// </summary>
    private static UnityEngine.ParticleSystem.InheritVelocityModule Read(UnityEngine.ParticleSystem.InheritVelocityModule module, ProtoReader reader)
    {
       // The incoming struct is cast to the persistent type first, so an existing value can be
       // merged with what the stream holds instead of being replaced.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>)module;
       int field;
       // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
       // the loop. Fields may arrive in any order.
       while((field = reader.ReadFieldHeader()) > 0) {
          if(field == 256) {
             // Every branch repeats this lazy creation, so whichever field comes first produces
             // the instance before any member is assigned.
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>();
                // NoteObject registers the new instance with the reader as the object under
                // construction, so it can be found again while the rest of the stream is read.
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             bool enabled = reader.ReadBoolean();
             persistent.enabled = enabled;
          } else if(field == 257) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // The integer is cast straight to the enum with no range check, so an unknown number
             // on the stream becomes an undefined enum value.
             UnityEngine.ParticleSystemInheritVelocityMode mode = (UnityEngine.ParticleSystemInheritVelocityMode)reader.ReadInt32();
             persistent.mode = mode;
          } else if(field == 258) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // The existing curve is passed to the curve Read so that its fields can be merged
             // into it. A null curve lets that Read build a fresh one.
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> current = persistent.curve;
             SubItemToken token = ProtoReader.StartSubItem(reader);
             // The nested Read consumes fields only up to the end of the sub-item that
             // StartSubItem opened, and EndSubItem then checks that the reader is at that
             // boundary.
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> read = Read(current, reader);
             ProtoReader.EndSubItem(token, reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> curve = read;
             // A null result keeps the curve that was already on the object instead of clearing
             // it.
             if(curve != null) {
                persistent.curve = curve;
             }
          } else if(field == 259) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // Reads the four bytes written as Fixed32. A stream that omits field 259 leaves the
             // existing multiplier unchanged, including when it was zero on write.
             float curveMultiplier = reader.ReadSingle();
             persistent.curveMultiplier = curveMultiplier;
          } else {
             // Unknown field numbers still force the instance into existence, so a stream that
             // holds only unrecognized fields still yields an object.
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // Skipping uses the wire type from the header, so fields added to the format later
             // are passed over without breaking this reader.
             reader.SkipField();
          }
       }

       // Covers an empty message, with no fields before the end marker. The method then returns a
       // new registered instance and never null.
       if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedInheritVelocityModule<long>();
          ProtoReader.NoteObject(created, reader);
          persistent = created;
       }

       // Converts back to the Unity struct with an explicit cast, and the parameter is reassigned
       // before it is returned.
       UnityEngine.ParticleSystem.InheritVelocityModule result = (UnityEngine.ParticleSystem.InheritVelocityModule)persistent;
       module = result;
       return module;
    }

    /// <summary>
    /// Writes the lights settings of the Guid-keyed persistent type as fields 256 to 267. The
    /// numbering matches the long-keyed lights overload, but field 259 uses a different wire type.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> module, ProtoWriter writer)
    {
       // This overload takes the persistent type directly, so there is no cast, only the check
       // that rejects a subclass whose extra members would be dropped.
       if(module.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>)) {
          ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>), module.GetType());
       }

       // Booleans in fields 256, 258, 260, 261 and 262 are each written only when true, as
       // varints.
       bool enabled = module.enabled;
       if(enabled) {
          ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(enabled, writer);
       }

       // Ratio, range multiplier and intensity multiplier use the same rule: zero, including
       // negative zero, is omitted, and any other value, NaN included, is written as four bytes.
       float ratio = module.ratio;
       if(ratio != 0f) {
          ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(ratio, writer);
       }

       bool useRandomDistribution = module.useRandomDistribution;
       if(useRandomDistribution) {
          ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(useRandomDistribution, writer);
       }

       // The light reference is a Guid here. The default Guid.Empty is omitted like the other
       // defaults.
       Guid light = module.light;
       if(!(light == Guid.Empty)) {
          // BclHelpers writes the Guid as a nested length-delimited message, which is why the
          // header uses WireType.String and not a fixed-size wire type.
          ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
          BclHelpers.WriteGuid(light, writer);
       }

       bool useParticleColor = module.useParticleColor;
       if(useParticleColor) {
          ProtoWriter.WriteFieldHeader(260, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(useParticleColor, writer);
       }

       bool sizeAffectsRange = module.sizeAffectsRange;
       if(sizeAffectsRange) {
          ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(sizeAffectsRange, writer);
       }

       bool alphaAffectsIntensity = module.alphaAffectsIntensity;
       if(alphaAffectsIntensity) {
          ProtoWriter.WriteFieldHeader(262, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(alphaAffectsIntensity, writer);
       }

       // Range and intensity each become their own sub-item when they are not null, and the writes
       // for field 263 and field 265 are independent of each other.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> range = module.range;
       // One token variable serves both sub-items. That works because each StartSubItem is closed
       // by its EndSubItem before the next one opens.
       SubItemToken token;
       if(range != null) {
          ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
          token = ProtoWriter.StartSubItem(range, writer);
          Write(range, writer);
          ProtoWriter.EndSubItem(token, writer);
       }

       float rangeMultiplier = module.rangeMultiplier;
       if(rangeMultiplier != 0f) {
          ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(rangeMultiplier, writer);
       }

       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> intensity = module.intensity;
       if(intensity != null) {
          ProtoWriter.WriteFieldHeader(265, WireType.String, writer);
          token = ProtoWriter.StartSubItem(intensity, writer);
          Write(intensity, writer);
          ProtoWriter.EndSubItem(token, writer);
       }

       float intensityMultiplier = module.intensityMultiplier;
       if(intensityMultiplier != 0f) {
          ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(intensityMultiplier, writer);
       }

       // maxLights is written as a varint only when it is non-zero. A negative count would still
       // be written, and takes the ten-byte varint form that WriteInt32 uses for negative numbers.
       int maxLights = module.maxLights;
       if(maxLights != 0) {
          ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
          ProtoWriter.WriteInt32(maxLights, writer);
       }
    }

    /// <summary>
    /// Reads fields 256 to 267 into the given Guid-keyed lights object, or into a new one when the
    /// argument is null, and returns that object.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> module, ProtoReader reader)
    {
       int field;
       // Fields are read until the reader's end marker. If a field number repeats, the later value
       // overwrites the earlier one for scalar members.
       while((field = reader.ReadFieldHeader()) > 0) {
          if(field == 256) {
             // Each branch creates and registers the object before it is used, so the first field
             // of any kind decides when the instance exists.
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             bool enabled = reader.ReadBoolean();
             module.enabled = enabled;
          } else if(field == 257) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             float ratio = reader.ReadSingle();
             module.ratio = ratio;
          } else if(field == 258) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             bool useRandomDistribution = reader.ReadBoolean();
             module.useRandomDistribution = useRandomDistribution;
          } else if(field == 259) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             // Reads the nested Guid message that BclHelpers.WriteGuid produced for field 259.
             Guid light = BclHelpers.ReadGuid(reader);
             module.light = light;
          } else if(field == 260) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             bool useParticleColor = reader.ReadBoolean();
             module.useParticleColor = useParticleColor;
          } else if(field == 261) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             bool sizeAffectsRange = reader.ReadBoolean();
             module.sizeAffectsRange = sizeAffectsRange;
          } else if(field == 262) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             bool alphaAffectsIntensity = reader.ReadBoolean();
             module.alphaAffectsIntensity = alphaAffectsIntensity;
          } else if(field == 263) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             // The current range curve is passed in so that the nested Read can fill it in place.
             // The assignment below only replaces it when a non-null curve comes back.
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> current = module.range;
             SubItemToken token = ProtoReader.StartSubItem(reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> read = Read(current, reader);
             ProtoReader.EndSubItem(token, reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> range = read;
             if(range != null) {
                module.range = range;
             }
          } else if(field == 264) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             float rangeMultiplier = reader.ReadSingle();
             module.rangeMultiplier = rangeMultiplier;
          } else if(field == 265) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             // Intensity follows the same merge-then-assign steps as range, inside its own
             // sub-item under field 265.
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> current = module.intensity;
             SubItemToken token = ProtoReader.StartSubItem(reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> read = Read(current, reader);
             ProtoReader.EndSubItem(token, reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> intensity = read;
             if(intensity != null) {
                module.intensity = intensity;
             }
          } else if(field == 266) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             float intensityMultiplier = reader.ReadSingle();
             module.intensityMultiplier = intensityMultiplier;
          } else if(field == 267) {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             // Reads the varint written for field 267. No range check is applied, so a negative or
             // very large count is stored as it is.
             int maxLights = reader.ReadInt32();
             module.maxLights = maxLights;
          } else {
             if(module == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
                ProtoReader.NoteObject(created, reader);
                module = created;
             }

             // Unknown fields are skipped after the object exists, which matches the other Read
             // methods in this class.
             reader.SkipField();
          }
       }

       // Guarantees a non-null result when the message has no fields at all.
       if(module == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<Guid>();
          ProtoReader.NoteObject(created, reader);
          module = created;
       }

       return module;
    }

    /// <summary>
    /// Writes the long-keyed lights settings. It has the same field numbers as the Guid overload,
    /// but the light reference in field 259 is a varint long.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.LightsModule module, ProtoWriter writer)
    {
       // The Unity lights struct is explicitly cast to its persistent form before any member is
       // read.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>)module;
       // Only the exact persistent type is accepted, because a subclass would have members that
       // this method does not write.
       if(persistent.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>)) {
          ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>), persistent.GetType());
       }

       bool enabled = persistent.enabled;
       if(enabled) {
          ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(enabled, writer);
       }

       float ratio = persistent.ratio;
       if(ratio != 0f) {
          ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(ratio, writer);
       }

       bool useRandomDistribution = persistent.useRandomDistribution;
       if(useRandomDistribution) {
          ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(useRandomDistribution, writer);
       }

       // A zero light reference is omitted. Any other value, negative ones included, is written as
       // a varint.
       long light = persistent.light;
       if(light != 0L) {
          // WriteInt64 with WireType.Variant puts a negative long on the wire as ten bytes, while
          // small positive values take fewer.
          ProtoWriter.WriteFieldHeader(259, WireType.Variant, writer);
          ProtoWriter.WriteInt64(light, writer);
       }

       bool useParticleColor = persistent.useParticleColor;
       if(useParticleColor) {
          ProtoWriter.WriteFieldHeader(260, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(useParticleColor, writer);
       }

       bool sizeAffectsRange = persistent.sizeAffectsRange;
       if(sizeAffectsRange) {
          ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(sizeAffectsRange, writer);
       }

       bool alphaAffectsIntensity = persistent.alphaAffectsIntensity;
       if(alphaAffectsIntensity) {
          ProtoWriter.WriteFieldHeader(262, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(alphaAffectsIntensity, writer);
       }

       // The range and intensity curves are nested as separate sub-items through the long-keyed
       // curve overload, in field order 263 then 265.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> range = persistent.range;
       SubItemToken token;
       if(range != null) {
          ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
          token = ProtoWriter.StartSubItem(range, writer);
          Write(range, writer);
          ProtoWriter.EndSubItem(token, writer);
       }

       float rangeMultiplier = persistent.rangeMultiplier;
       if(rangeMultiplier != 0f) {
          ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(rangeMultiplier, writer);
       }

       // Intensity reuses the token from range. The previous sub-item is already closed at this
       // point.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> intensity = persistent.intensity;
       if(intensity != null) {
          ProtoWriter.WriteFieldHeader(265, WireType.String, writer);
          token = ProtoWriter.StartSubItem(intensity, writer);
          Write(intensity, writer);
          ProtoWriter.EndSubItem(token, writer);
       }

       float intensityMultiplier = persistent.intensityMultiplier;
       if(intensityMultiplier != 0f) {
          ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(intensityMultiplier, writer);
       }

       int maxLights = persistent.maxLights;
       if(maxLights != 0) {
          ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
          ProtoWriter.WriteInt32(maxLights, writer);
       }
    }

    /// <summary>
    /// Reads lights settings into the persistent form of the given struct and returns the result
    /// cast back to the Unity struct.
    /// </summary>
    private static UnityEngine.ParticleSystem.LightsModule Read(UnityEngine.ParticleSystem.LightsModule module, ProtoReader reader)
    {
       // Casting first lets existing settings survive for any field the stream leaves out.
       UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>)module;
       int field;
       // The loop has the same structure as the Guid lights Read. Only field 259 differs, being
       // read as a varint long.
       while((field = reader.ReadFieldHeader()) > 0) {
          if(field == 256) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             bool enabled = reader.ReadBoolean();
             persistent.enabled = enabled;
          } else if(field == 257) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             float ratio = reader.ReadSingle();
             persistent.ratio = ratio;
          } else if(field == 258) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             bool useRandomDistribution = reader.ReadBoolean();
             persistent.useRandomDistribution = useRandomDistribution;
          } else if(field == 259) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // Must match the varint written by the long Write. A stream written by the Guid
             // overload carries field 259 as a length-delimited Guid instead.
             long light = reader.ReadInt64();
             persistent.light = light;
          } else if(field == 260) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             bool useParticleColor = reader.ReadBoolean();
             persistent.useParticleColor = useParticleColor;
          } else if(field == 261) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             bool sizeAffectsRange = reader.ReadBoolean();
             persistent.sizeAffectsRange = sizeAffectsRange;
          } else if(field == 262) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             bool alphaAffectsIntensity = reader.ReadBoolean();
             persistent.alphaAffectsIntensity = alphaAffectsIntensity;
          } else if(field == 263) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // Passing the existing range curve lets the nested Read merge into it. A null result
             // leaves the member unchanged.
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> current = persistent.range;
             SubItemToken token = ProtoReader.StartSubItem(reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> read = Read(current, reader);
             ProtoReader.EndSubItem(token, reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> range = read;
             if(range != null) {
                persistent.range = range;
             }
          } else if(field == 264) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             float rangeMultiplier = reader.ReadSingle();
             persistent.rangeMultiplier = rangeMultiplier;
          } else if(field == 265) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> current = persistent.intensity;
             SubItemToken token = ProtoReader.StartSubItem(reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> read = Read(current, reader);
             ProtoReader.EndSubItem(token, reader);
             UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> intensity = read;
             if(intensity != null) {
                persistent.intensity = intensity;
             }
          } else if(field == 266) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             float intensityMultiplier = reader.ReadSingle();
             persistent.intensityMultiplier = intensityMultiplier;
          } else if(field == 267) {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // The value is stored without validation, the same as in the Guid overload.
             int maxLights = reader.ReadInt32();
             persistent.maxLights = maxLights;
          } else {
             if(persistent == null) {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
                ProtoReader.NoteObject(created, reader);
                persistent = created;
             }

             // Fields the reader does not recognize are skipped using their wire type, so newer
             // streams still load.
             reader.SkipField();
          }
       }

       // An empty message still produces a registered default instance, so the cast below never
       // receives null.
       if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long> created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedLightsModule<long>();
          ProtoReader.NoteObject(created, reader);
          persistent = created;
       }

       // Converts the filled persistent object back into the Unity struct, which is what the
       // caller stores.
       UnityEngine.ParticleSystem.LightsModule result = (UnityEngine.ParticleSystem.LightsModule)persistent;
       module = result;
       return module;
    }
}
