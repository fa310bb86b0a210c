/*
 * Serializes and deserializes particle-system emission and external-forces module data in protobuf
 * wire format. It does this through Write and Read overloads on a TypeModel subclass. Each Write
 * emits only fields that differ from their defaults. Each Read loops over field headers, creating
 * the target object lazily and filling it in. Every module comes in two flavours, one keyed by
 * Guid identifiers and one keyed by long, and the long flavour takes Unity's ParticleSystem module
 * structs and converts them to and from the persistent class by explicit cast. Nested bursts and
 * curves go to other overloads of this partial class, bracketed by sub-item tokens that frame each
 * nested message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes the fields in ascending field-number order: the burst list as field 1, then the
    /// scalar and curve properties at 256 and up. A field holding false, 0 or null is omitted, so a
    /// round trip reproduces it only if the reader's freshly built object starts with the same
    /// value.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedEmissionModule<Guid> model, ProtoWriter writer)
    {
        // Only the exact class is accepted, since this method writes only that class's own fields;
        // an instance of a derived type makes ThrowUnexpectedSubtype throw.
        if (model.GetType() != typeof(PersistentParticleSystemNestedEmissionModule<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedEmissionModule<Guid>), model.GetType());
        }
        // Each non-null burst becomes its own field-1 entry, so the list goes out as a repeated,
        // unpacked field. Null entries are dropped, so an array [a, null, b] reads back as [a, b]
        // with length 2.
        PersistentParticleSystemNestedBurst<Guid>[] m_bursts = model.m_bursts;
        if (m_bursts != null)
        {
            for (int i = 0; i < m_bursts.Length; i++)
            {
                PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst = m_bursts[i];
                if (persistentParticleSystemNestedBurst != null)
                {
                    // WireType.String marks a length-delimited payload. StartSubItem opens the
                    // nested message and EndSubItem closes it after the nested Write finishes, so
                    // these three calls must stay in this order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(persistentParticleSystemNestedBurst, writer);
                    RTSLTypeModel.Write(persistentParticleSystemNestedBurst, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        bool enabled = model.enabled;
        // False is the default and is not written; only true produces field 256.
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        PersistentParticleSystemNestedMinMaxCurve<Guid> rateOverTime = model.rateOverTime;
        if (rateOverTime != null)
        {
            // Curves are nested messages. A null curve writes nothing, so on reading the target
            // keeps whatever curve it already holds.
            ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rateOverTime, writer);
            RTSLTypeModel.Write(rateOverTime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float rateOverTimeMultiplier = model.rateOverTimeMultiplier;
        // The comparison treats -0f as equal to 0f, so negative zero is omitted too. NaN compares
        // unequal and is written as a 4-byte Fixed32 value.
        if (rateOverTimeMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rateOverTimeMultiplier, writer);
        }
        PersistentParticleSystemNestedMinMaxCurve<Guid> rateOverDistance = model.rateOverDistance;
        if (rateOverDistance != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rateOverDistance, writer);
            RTSLTypeModel.Write(rateOverDistance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float rateOverDistanceMultiplier = model.rateOverDistanceMultiplier;
        if (rateOverDistanceMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rateOverDistanceMultiplier, writer);
        }
        int burstCount = model.burstCount;
        // burstCount is written on its own terms and is not checked against the length of the
        // bursts array.
        if (burstCount != 0)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
            ProtoWriter.WriteInt32(burstCount, writer);
        }
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which ends the current sub-item or stream.
    /// model may be null or an existing instance; when it is non-null, fields absent from the data
    /// keep their current values instead of being reset.
    /// </summary>
    private static PersistentParticleSystemNestedEmissionModule<Guid> Read(PersistentParticleSystemNestedEmissionModule<Guid> model, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            bool enabled;
            switch (fieldNumber)
            {
                case 1:
                {
                    // Each case creates the object on its first field and registers it with
                    // NoteObject as soon as it exists. The same guard repeats in every case and
                    // after the loop.
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    PersistentParticleSystemNestedBurst<Guid>[] m_bursts = model.m_bursts;
                    List<PersistentParticleSystemNestedBurst<Guid>> list = new List<PersistentParticleSystemNestedBurst<Guid>>();
                    // Consumes the run of consecutive field-1 entries. TryReadFieldHeader advances
                    // only when the next header has the same number, so a different field ends the
                    // run and goes back to the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each burst is read into a fresh instance because null is passed as the
                        // target.
                        PersistentParticleSystemNestedBurst<Guid> burst = RTSLTypeModel.Read((PersistentParticleSystemNestedBurst<Guid>)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(burst);
                    }
                    while (reader.TryReadFieldHeader(field));
                    PersistentParticleSystemNestedBurst<Guid>[] array = model.m_bursts;
                    // Here the shared local only records whether there is no existing array.
                    enabled = (array == null);
                    int num = enabled ? 0 : array.Length;
                    // New entries are appended rather than replacing the old ones. With 2 existing
                    // bursts and 3 just read, a 5-element array is built, with the old items at
                    // 0-1 and the new ones at 2-4. A later run of field 1 in the same message
                    // extends the array again.
                    PersistentParticleSystemNestedBurst<Guid>[] array2 = new PersistentParticleSystemNestedBurst<Guid>[num + list.Count];
                    if (num != 0)
                    {
                        model.m_bursts.CopyTo(array2, 0);
                    }
                    list.CopyTo(array2, num);
                    PersistentParticleSystemNestedBurst<Guid>[] m_bursts2 = array2;
                    if (m_bursts2 != null)
                    {
                        model.m_bursts = m_bursts2;
                        continue;
                    }
                    continue;
                }
                case 256:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    // Whatever boolean is read is assigned, including false.
                    enabled = reader.ReadBoolean();
                    model.enabled = enabled;
                    continue;
                }
                case 257:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    PersistentParticleSystemNestedMinMaxCurve<Guid> rateOverTime = model.rateOverTime;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current curve, possibly null, is handed to the nested Read as its
                    // starting instance. Whatever that Read returns is stored back when it is
                    // non-null.
                    PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurve = RTSLTypeModel.Read(rateOverTime, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurve2 = persistentParticleSystemNestedMinMaxCurve;
                    if (persistentParticleSystemNestedMinMaxCurve2 != null)
                    {
                        model.rateOverTime = persistentParticleSystemNestedMinMaxCurve2;
                        continue;
                    }
                    continue;
                }
                case 258:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    // ReadSingle matches the Fixed32 encoding that Write uses for field 258.
                    float rateOverTimeMultiplier = reader.ReadSingle();
                    model.rateOverTimeMultiplier = rateOverTimeMultiplier;
                    continue;
                }
                case 259:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    PersistentParticleSystemNestedMinMaxCurve<Guid> rateOverDistance = model.rateOverDistance;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurve3 = RTSLTypeModel.Read(rateOverDistance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurve4 = persistentParticleSystemNestedMinMaxCurve3;
                    if (persistentParticleSystemNestedMinMaxCurve4 != null)
                    {
                        model.rateOverDistance = persistentParticleSystemNestedMinMaxCurve4;
                        continue;
                    }
                    continue;
                }
                case 260:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    float rateOverDistanceMultiplier = reader.ReadSingle();
                    model.rateOverDistanceMultiplier = rateOverDistanceMultiplier;
                    continue;
                }
                case 261:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    // ReadInt32 matches the Variant encoding used for field 261.
                    int burstCount = reader.ReadInt32();
                    model.burstCount = burstCount;
                    continue;
                }
            }
            // Unknown field numbers reach this point. Their data is skipped and discarded, but an
            // object is still created, so after any field has been seen the method never returns
            // null.
            if (model == null)
            {
                model = new PersistentParticleSystemNestedEmissionModule<Guid>();
                ProtoReader.NoteObject(model, reader);
            }
            reader.SkipField();
        }
        // An empty message yields a newly constructed object rather than null.
        if (model == null)
        {
            model = new PersistentParticleSystemNestedEmissionModule<Guid>();
            ProtoReader.NoteObject(model, reader);
        }
        return model;
    }

    /// <summary>
    /// Uses the same encoding, field numbers and default rules as the Guid overload, but for
    /// Unity's EmissionModule struct. The struct is first converted by explicit cast to the
    /// long-keyed persistent class.
    /// </summary>
    private static void Write(ParticleSystem.EmissionModule obj, ProtoWriter writer)
    {
        // EmissionModule is a struct and the target is a class, so this cast must go through a
        // user-defined explicit conversion.
        PersistentParticleSystemNestedEmissionModule<long> model = (PersistentParticleSystemNestedEmissionModule<long>)obj;
        if (model.GetType() != typeof(PersistentParticleSystemNestedEmissionModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedEmissionModule<long>), model.GetType());
        }
        PersistentParticleSystemNestedBurst<long>[] m_bursts = model.m_bursts;
        if (m_bursts != null)
        {
            for (int i = 0; i < m_bursts.Length; i++)
            {
                PersistentParticleSystemNestedBurst<long> persistentParticleSystemNestedBurst = m_bursts[i];
                if (persistentParticleSystemNestedBurst != null)
                {
                    // Bursts are again written as unpacked repeated field 1, with null entries
                    // omitted.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(persistentParticleSystemNestedBurst, writer);
                    RTSLTypeModel.Write(persistentParticleSystemNestedBurst, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        bool enabled = model.enabled;
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> rateOverTime = model.rateOverTime;
        if (rateOverTime != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rateOverTime, writer);
            RTSLTypeModel.Write(rateOverTime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float rateOverTimeMultiplier = model.rateOverTimeMultiplier;
        if (rateOverTimeMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rateOverTimeMultiplier, writer);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> rateOverDistance = model.rateOverDistance;
        if (rateOverDistance != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rateOverDistance, writer);
            RTSLTypeModel.Write(rateOverDistance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float rateOverDistanceMultiplier = model.rateOverDistanceMultiplier;
        if (rateOverDistanceMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rateOverDistanceMultiplier, writer);
        }
        int burstCount = model.burstCount;
        if (burstCount != 0)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
            ProtoWriter.WriteInt32(burstCount, writer);
        }
    }

    /// <summary>
    /// Converts the incoming struct to the persistent class and merges fields from the stream into
    /// it, using the same per-field rules as the Guid Read. It then converts the result back to a
    /// struct for the caller.
    /// </summary>
    private static ParticleSystem.EmissionModule Read(ParticleSystem.EmissionModule obj, ProtoReader reader)
    {
        PersistentParticleSystemNestedEmissionModule<long> model = (PersistentParticleSystemNestedEmissionModule<long>)obj;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            bool enabled;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    PersistentParticleSystemNestedBurst<long>[] m_bursts = model.m_bursts;
                    List<PersistentParticleSystemNestedBurst<long>> list = new List<PersistentParticleSystemNestedBurst<long>>();
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The target is null again, so each burst is a fresh object.
                        PersistentParticleSystemNestedBurst<long> burst = RTSLTypeModel.Read((PersistentParticleSystemNestedBurst<long>)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(burst);
                    }
                    while (reader.TryReadFieldHeader(field));
                    // Same append rule as the Guid variant: existing bursts keep their positions
                    // and newly read ones follow them.
                    PersistentParticleSystemNestedBurst<long>[] array = model.m_bursts;
                    enabled = (array == null);
                    int num = enabled ? 0 : array.Length;
                    PersistentParticleSystemNestedBurst<long>[] array2 = new PersistentParticleSystemNestedBurst<long>[num + list.Count];
                    if (num != 0)
                    {
                        model.m_bursts.CopyTo(array2, 0);
                    }
                    list.CopyTo(array2, num);
                    PersistentParticleSystemNestedBurst<long>[] m_bursts2 = array2;
                    if (m_bursts2 != null)
                    {
                        model.m_bursts = m_bursts2;
                        continue;
                    }
                    continue;
                }
                case 256:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    enabled = reader.ReadBoolean();
                    model.enabled = enabled;
                    continue;
                }
                case 257:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    PersistentParticleSystemNestedMinMaxCurve<long> rateOverTime = model.rateOverTime;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve = RTSLTypeModel.Read(rateOverTime, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve2 = persistentParticleSystemNestedMinMaxCurve;
                    if (persistentParticleSystemNestedMinMaxCurve2 != null)
                    {
                        model.rateOverTime = persistentParticleSystemNestedMinMaxCurve2;
                        continue;
                    }
                    continue;
                }
                case 258:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    float rateOverTimeMultiplier = reader.ReadSingle();
                    model.rateOverTimeMultiplier = rateOverTimeMultiplier;
                    continue;
                }
                case 259:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    PersistentParticleSystemNestedMinMaxCurve<long> rateOverDistance = model.rateOverDistance;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve3 = RTSLTypeModel.Read(rateOverDistance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve4 = persistentParticleSystemNestedMinMaxCurve3;
                    if (persistentParticleSystemNestedMinMaxCurve4 != null)
                    {
                        model.rateOverDistance = persistentParticleSystemNestedMinMaxCurve4;
                        continue;
                    }
                    continue;
                }
                case 260:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    float rateOverDistanceMultiplier = reader.ReadSingle();
                    model.rateOverDistanceMultiplier = rateOverDistanceMultiplier;
                    continue;
                }
                case 261:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedEmissionModule<long>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    int burstCount = reader.ReadInt32();
                    model.burstCount = burstCount;
                    continue;
                }
            }
            // Unknown fields are skipped once an instance exists.
            if (model == null)
            {
                model = new PersistentParticleSystemNestedEmissionModule<long>();
                ProtoReader.NoteObject(model, reader);
            }
            reader.SkipField();
        }
        // An empty payload still yields a newly constructed model before the conversion back to a
        // struct.
        if (model == null)
        {
            model = new PersistentParticleSystemNestedEmissionModule<long>();
            ProtoReader.NoteObject(model, reader);
        }
        // The returned struct is built from the merged model by the reverse explicit conversion.
        // The argument obj is reused only as the variable that holds the result.
        obj = (ParticleSystem.EmissionModule)model;
        return obj;
    }

    /// <summary>
    /// Writes the external-forces module: influence ids as repeated field 1, then enabled,
    /// multiplier and influenceFilter at 256-258. Each of the last three is omitted when it holds
    /// its default.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedExternalForcesModule<Guid> model, ProtoWriter writer)
    {
        if (model.GetType() != typeof(PersistentParticleSystemNestedExternalForcesModule<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedExternalForcesModule<Guid>), model.GetType());
        }
        // Guid elements are value types, so unlike bursts every element is written. Each gets its
        // own field-1 header followed by BclHelpers' Guid encoding.
        Guid[] m_influences = model.m_influences;
        if (m_influences != null)
        {
            for (int i = 0; i < m_influences.Length; i++)
            {
                Guid value = m_influences[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                BclHelpers.WriteGuid(value, writer);
            }
        }
        bool enabled = model.enabled;
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        float multiplier = model.multiplier;
        // As with the emission multipliers, -0f counts as zero and is dropped.
        if (multiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(multiplier, writer);
        }
        ParticleSystemGameObjectFilter influenceFilter = model.influenceFilter;
        // LayerMask is treated as the default filter and omitted. Any other value is written as
        // its int value in varint form.
        if (influenceFilter != ParticleSystemGameObjectFilter.LayerMask)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)influenceFilter, writer);
        }
    }

    /// <summary>
    /// Mirrors the external-forces Write. Field 1 appends Guids to m_influences, fields 256-258 set
    /// the scalar properties, and absent fields leave the target's values untouched.
    /// </summary>
    private static PersistentParticleSystemNestedExternalForcesModule<Guid> Read(PersistentParticleSystemNestedExternalForcesModule<Guid> model, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            bool enabled;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedExternalForcesModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    Guid[] m_influences = model.m_influences;
                    List<Guid> list = new List<Guid>();
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each Guid is read straight through BclHelpers with no token of its own
                        // here, matching how Write emitted it.
                        list.Add(BclHelpers.ReadGuid(reader));
                    }
                    while (reader.TryReadFieldHeader(field));
                    Guid[] array = model.m_influences;
                    enabled = (array == null);
                    int num = enabled ? 0 : array.Length;
                    // Appends to any existing ids: 1 stored id plus 2 read gives a 3-element
                    // array, with the existing id first.
                    Guid[] array2 = new Guid[num + list.Count];
                    if (num != 0)
                    {
                        model.m_influences.CopyTo(array2, 0);
                    }
                    list.CopyTo(array2, num);
                    Guid[] m_influences2 = array2;
                    if (m_influences2 != null)
                    {
                        model.m_influences = m_influences2;
                        continue;
                    }
                    continue;
                }
                case 256:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedExternalForcesModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    enabled = reader.ReadBoolean();
                    model.enabled = enabled;
                    continue;
                }
                case 257:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedExternalForcesModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    float multiplier = reader.ReadSingle();
                    model.multiplier = multiplier;
                    continue;
                }
                case 258:
                {
                    if (model == null)
                    {
                        model = new PersistentParticleSystemNestedExternalForcesModule<Guid>();
                        ProtoReader.NoteObject(model, reader);
                    }
                    // A C# enum cast accepts any int, so an unlisted number is stored unchanged.
                    ParticleSystemGameObjectFilter influenceFilter = (ParticleSystemGameObjectFilter)reader.ReadInt32();
                    model.influenceFilter = influenceFilter;
                    continue;
                }
            }
            if (model == null)
            {
                model = new PersistentParticleSystemNestedExternalForcesModule<Guid>();
                ProtoReader.NoteObject(model, reader);
            }
            reader.SkipField();
        }
        if (model == null)
        {
            model = new PersistentParticleSystemNestedExternalForcesModule<Guid>();
            ProtoReader.NoteObject(model, reader);
        }
        return model;
    }

    /// <summary>
    /// Long-keyed counterpart for Unity's ExternalForcesModule struct, which is converted by
    /// explicit cast to the persistent class before writing.
    /// </summary>
    private static void Write(ParticleSystem.ExternalForcesModule obj, ProtoWriter writer)
    {
        PersistentParticleSystemNestedExternalForcesModule<long> model = (PersistentParticleSystemNestedExternalForcesModule<long>)obj;
        if (model.GetType() != typeof(PersistentParticleSystemNestedExternalForcesModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedExternalForcesModule<long>), model.GetType());
        }
        // Long ids are written as plain varints through WriteInt64, each with its own field-1
        // header. Negative values are not zigzag-encoded and take the full ten varint bytes.
        long[] m_influences = model.m_influences;
        if (m_influences != null)
        {
            for (int i = 0; i < m_influences.Length; i++)
            {
                long value = m_influences[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
        }
        bool enabled = model.enabled;
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        float multiplier = model.multiplier;
        if (multiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(multiplier, writer);
        }
        ParticleSystemGameObjectFilter influenceFilter = model.influenceFilter;
        // Same default rule as the Guid variant: LayerMask is omitted.
        if (influenceFilter != ParticleSystemGameObjectFilter.LayerMask)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)influenceFilter, writer);
        }
    }
}
