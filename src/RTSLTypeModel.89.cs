/*
 * Hand-written protobuf-net readers and writers for particle-system module snapshots parameterised
 * by long. Each Read walks the field headers of the current message, creates the target on first
 * use and registers it with NoteObject, then assigns each recognised field and skips the rest.
 * Repeated fields are appended to any array the instance already holds. Each Write rejects
 * subclasses and then emits only non-default members. Field numbers must match between each Write
 * and Read pair: 1 holds the repeated data, and 256 upward hold the scalar and curve members.
 * Nested curves and bursts are framed as length-delimited sub-items and handed to the overloads
 * for those types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using UnityEngine;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills the emission module from the current message, merging into value when one is passed
    /// in. The result is never null, because every path, including an empty message, creates an
    /// instance if none exists. The new instance is registered with NoteObject before any of its
    /// fields or nested items are read.
    /// </summary>
    private static PersistentParticleSystemNestedEmissionModule<long> Read(PersistentParticleSystemNestedEmissionModule<long> value,ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any field order is accepted.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // The bursts already on the instance are kept, and the newly read ones are
                // appended after them, so reading into a populated module extends the array rather
                // than replacing it.
                PersistentParticleSystemNestedBurst<long>[] bursts = value.m_bursts;
                List<PersistentParticleSystemNestedBurst<long>> list = new List<PersistentParticleSystemNestedBurst<long>>();
                // The field number is captured so that TryReadFieldHeader consumes only directly
                // following headers with the same number; any other header stops the do-loop and
                // is handled by the outer while on its next pass.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<PersistentParticleSystemNestedBurst<long>> list2 = list;
                    // Each burst is its own length-delimited sub-message, and passing null makes
                    // the burst reader build a fresh instance for every element.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PersistentParticleSystemNestedBurst<long> key = Read((PersistentParticleSystemNestedBurst<long>)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(key);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                PersistentParticleSystemNestedBurst<long>[] array = bursts;
                int num2;
                // The existing length becomes the offset for the new items, and the fieldNumber
                // variable is reused to hold it.
                if (bursts == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = array.Length;
                }
                fieldNumber = num2;
                // Worked example: 2 existing bursts plus 3 read gives an array of length 5, with
                // the old bursts at indexes 0–1 and the new ones at 2–4. With no existing array,
                // the offset is 0 and only the read items are copied.
                PersistentParticleSystemNestedBurst<long>[] newBursts = new PersistentParticleSystemNestedBurst<long>[num2 + list.Count];
                if (fieldNumber != 0)
                {
                    bursts.CopyTo(newBursts, 0);
                }
                list.CopyTo(newBursts, fieldNumber);
                newBursts = ((newBursts == null) ? new PersistentParticleSystemNestedBurst<long>[0] : newBursts);
                if (newBursts != null)
                {
                    value.m_bursts = newBursts;
                }
            }
            else if (num == 256)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // Field 256 is the enabled flag; Write emits it only when true, so an absent field
                // leaves the instance's own value in place.
                bool enabled = source.ReadBoolean();
                value.enabled = enabled;
            }
            else if (num == 257)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // The current curve is handed to the nested Read so it can be updated in place;
                // the member is reassigned only when that Read returns a non-null curve.
                PersistentParticleSystemNestedMinMaxCurve<long> rateOverTime = value.rateOverTime;
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newRateOverTime = Read(rateOverTime, source);
                ProtoReader.EndSubItem(token, source);
                PersistentParticleSystemNestedMinMaxCurve<long> rateOverTime2 = newRateOverTime;
                if (rateOverTime2 != null)
                {
                    value.rateOverTime = rateOverTime2;
                }
            }
            else if (num == 258)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // A float arrives as a fixed32 value; Write omits it when it equals 0f.
                float rateOverTimeMultiplier = source.ReadSingle();
                value.rateOverTimeMultiplier = rateOverTimeMultiplier;
            }
            else if (num == 259)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                PersistentParticleSystemNestedMinMaxCurve<long> rateOverDistance = value.rateOverDistance;
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newRateOverDistance = Read(rateOverDistance, source);
                ProtoReader.EndSubItem(token, source);
                PersistentParticleSystemNestedMinMaxCurve<long> rateOverDistance2 = newRateOverDistance;
                if (rateOverDistance2 != null)
                {
                    value.rateOverDistance = rateOverDistance2;
                }
            }
            else if (num == 260)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                float rateOverDistanceMultiplier = source.ReadSingle();
                value.rateOverDistanceMultiplier = rateOverDistanceMultiplier;
            }
            else if (num == 261)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // burstCount is stored as read and is not compared with the length of m_bursts.
                int burstCount = source.ReadInt32();
                value.burstCount = burstCount;
            }
            else
            {
                // Unknown field numbers still cause the instance to be created, and SkipField then
                // discards their payload so that reading continues with the next header.
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                source.SkipField();
            }
        }
        // Covers a message with no fields at all: the caller still receives a registered,
        // default-constructed module.
        if (value == null)
        {
            var newValue = new PersistentParticleSystemNestedEmissionModule<long>();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }

    /// <summary>
    /// Writes the external forces module using field 1 for the influences and fields 256–258 for
    /// its scalars. The exact runtime type must match, so a subclass is rejected through
    /// ThrowUnexpectedSubtype before anything is written.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedExternalForcesModule<long> obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PersistentParticleSystemNestedExternalForcesModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedExternalForcesModule<long>), ((object)obj).GetType());
        }
        // Each influence is written with its own field-1 header as a varint, which is the unpacked
        // form. A null or empty array writes nothing, and Read then leaves m_influences as it was.
        long[] influences = obj.m_influences;
        if (influences != null)
        {
            for (int num = 0; num < influences.Length; num++)
            {
                long value = influences[num];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        // Defaults are omitted: false, 0f and enum value 0 produce no bytes, and the matching Read
        // leaves those members at whatever the instance already holds.
        bool flag = obj.enabled;
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        float multiplier = obj.multiplier;
        // The check uses float equality, so both 0f and -0f are skipped, while NaN compares
        // unequal to 0f and is written.
        if (multiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(multiplier, dest);
        }
        ParticleSystemGameObjectFilter influenceFilter = obj.influenceFilter;
        // Enums are sent as Int32 varints; value 0 is the omitted default.
        if (influenceFilter != (ParticleSystemGameObjectFilter)0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)influenceFilter, dest);
        }
    }

    /// <summary>
    /// Reads the external forces module; fields 1 and 256–258 mirror the Write above, and unknown
    /// fields are skipped. The same lazy creation and NoteObject registration give a non-null
    /// result.
    /// </summary>
    private static PersistentParticleSystemNestedExternalForcesModule<long> Read(PersistentParticleSystemNestedExternalForcesModule<long> value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedExternalForcesModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                long[] array2 = value.m_influences;
                long[] array3;
                List<long> list = new List<long>();
                int fieldNumber;
                // Field 1 is accepted in both encodings. Any non-length-delimited wire type means
                // one header per value, and the do-loop keeps reading while the following header
                // is also field 1. WireType.String means the packed form: a single block of
                // varints that HasSubValue walks until the block ends.
                if (source.WireType != WireType.String)
                {
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        list.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                // As with the bursts, the existing influences stay at the front. For example, 1
                // existing value and 4 read values give an array of 5 with the new values at
                // indexes 1–4.
                long[] array4 = array2;
                int num2;
                if (array2 == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = array4.Length;
                }
                fieldNumber = num2;
                array3 = new long[num2 + list.Count];
                if (fieldNumber != 0)
                {
                    array2.CopyTo(array3, 0);
                }
                list.CopyTo(array3, fieldNumber);
                array3 = ((array3 == null) ? new long[0] : array3);
                long[] array5 = array3;
                if (array5 != null)
                {
                    value.m_influences = array5;
                }
            }
            else if (num == 256)
            {
                if (value == null)
                {
                    var obj = new PersistentParticleSystemNestedExternalForcesModule<long>();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // A Boolean is read as a varint and stored directly; when the field is absent, the
                // instance's value is left untouched.
                bool enabled = source.ReadBoolean();
                value.enabled = enabled;
            }
            else if (num == 257)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedExternalForcesModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                float multiplier = source.ReadSingle();
                value.multiplier = multiplier;
            }
            else if (num == 258)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedExternalForcesModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // The Int32 is cast to the enum without a range check, so any number read becomes
                // the stored filter value.
                ParticleSystemGameObjectFilter influenceFilter = (ParticleSystemGameObjectFilter)source.ReadInt32();
                value.influenceFilter = influenceFilter;
            }
            else
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedExternalForcesModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                source.SkipField();
            }
        }
        if (value == null)
        {
            var newValue = new PersistentParticleSystemNestedExternalForcesModule<long>();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }

    /// <summary>
    /// Writes the force-over-lifetime module using fields 256–264 only; this type has no field 1.
    /// The three axis curves are nested sub-messages, and the flags, multipliers and space are
    /// written only when non-default.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedForceOverLifetimeModule<long> obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PersistentParticleSystemNestedForceOverLifetimeModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedForceOverLifetimeModule<long>), ((object)obj).GetType());
        }
        bool flag = obj.enabled;
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> x = obj.x;
        if (x != null)
        {
            // A curve is written as a length-delimited sub-item. StartSubItem opens the frame, the
            // curve overload writes its fields, and EndSubItem closes the frame with the curve's
            // length. A null curve writes nothing for that field.
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(x, dest);
            Write(x, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> y = obj.y;
        if (y != null)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(y, dest);
            Write(y, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> z = obj.z;
        if (z != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(z, dest);
            Write(z, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        // The three multipliers use fields 260–262 in x, y, z order, and each is skipped
        // independently when it equals 0f.
        float xMultiplier = obj.xMultiplier;
        if (xMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(xMultiplier, dest);
        }
        float yMultiplier = obj.yMultiplier;
        if (yMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(yMultiplier, dest);
        }
        float zMultiplier = obj.zMultiplier;
        if (zMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(zMultiplier, dest);
        }
        // The simulation space is written as an Int32 varint only when it is not enum value 0.
        ParticleSystemSimulationSpace space = obj.space;
        if (space != (ParticleSystemSimulationSpace)0)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)space, dest);
        }
        // randomized is the last field, 264, and is emitted only when true.
        bool flag2 = obj.randomized;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag2, dest);
        }
    }

    /// <summary>
    /// Reads the force-over-lifetime module with field numbers 256–264, matching its Write. Field 1
    /// has no case here, so it falls through to SkipField like any unknown number.
    /// </summary>
    private static PersistentParticleSystemNestedForceOverLifetimeModule<long> Read(PersistentParticleSystemNestedForceOverLifetimeModule<long> value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 256)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                bool enabled = source.ReadBoolean();
                value.enabled = enabled;
            }
            else if (num == 257)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // The existing x curve is passed in so the nested reader can merge into it; a null
                // result leaves value.x unchanged. The y and z cases follow the same pattern.
                PersistentParticleSystemNestedMinMaxCurve<long> x = value.x;
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newX = Read(x, source);
                ProtoReader.EndSubItem(token, source);
                PersistentParticleSystemNestedMinMaxCurve<long> x2 = newX;
                if (x2 != null)
                {
                    value.x = x2;
                }
            }
            else if (num == 258)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                PersistentParticleSystemNestedMinMaxCurve<long> y = value.y;
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newY = Read(y, source);
                ProtoReader.EndSubItem(token, source);
                PersistentParticleSystemNestedMinMaxCurve<long> y2 = newY;
                if (y2 != null)
                {
                    value.y = y2;
                }
            }
            else if (num == 259)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                PersistentParticleSystemNestedMinMaxCurve<long> z = value.z;
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newZ = Read(z, source);
                ProtoReader.EndSubItem(token, source);
                PersistentParticleSystemNestedMinMaxCurve<long> z2 = newZ;
                if (z2 != null)
                {
                    value.z = z2;
                }
            }
            else if (num == 260)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // Fields 260–262 each overwrite one multiplier; if a field appears more than once,
                // the last value wins.
                float xMultiplier = source.ReadSingle();
                value.xMultiplier = xMultiplier;
            }
            else if (num == 261)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                float yMultiplier = source.ReadSingle();
                value.yMultiplier = yMultiplier;
            }
            else if (num == 262)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                float zMultiplier = source.ReadSingle();
                value.zMultiplier = zMultiplier;
            }
            else if (num == 263)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // The space value is cast from Int32 unchecked, mirroring how Write encodes it.
                ParticleSystemSimulationSpace space = (ParticleSystemSimulationSpace)source.ReadInt32();
                value.space = space;
            }
            else if (num == 264)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                bool randomized = source.ReadBoolean();
                value.randomized = randomized;
            }
            else
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // Skipping the field keeps the reader aligned on the next header, whatever wire
                // type the unknown field used.
                source.SkipField();
            }
        }
        // Ensures an empty sub-message still yields an instance instead of null.
        if (value == null)
        {
            var newValue = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }

    /// <summary>
    /// Writes the inherit-velocity module with fields 256–259: the enabled flag, the mode, the
    /// curve as a nested sub-item, and the curve multiplier, each omitted at its default. A
    /// subclass instance is rejected before any field is written.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedInheritVelocityModule<long> obj, ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(PersistentParticleSystemNestedInheritVelocityModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedInheritVelocityModule<long>), ((object)obj).GetType());
        }
        bool flag = obj.enabled;
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        // The mode is written as an Int32 varint only when it is not enum value 0.
        ParticleSystemInheritVelocityMode mode = obj.mode;
        if (mode != (ParticleSystemInheritVelocityMode)0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)mode, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<long> curve = obj.curve;
        if (curve != null)
        {
            // The curve is framed with StartSubItem/EndSubItem so that Read can bound the nested
            // message by its length.
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(curve, dest);
            Write(curve, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float curveMultiplier = obj.curveMultiplier;
        if (curveMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(curveMultiplier, dest);
        }
    }

    /// <summary>
    /// Reads the inherit-velocity module; fields 256–259 mirror its Write, unknown numbers are
    /// skipped, and the instance is created lazily with NoteObject.
    /// </summary>
    private static PersistentParticleSystemNestedInheritVelocityModule<long> Read(PersistentParticleSystemNestedInheritVelocityModule<long> value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 256)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedInheritVelocityModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                bool enabled = source.ReadBoolean();
                value.enabled = enabled;
            }
            else if (num == 257)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedInheritVelocityModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // Any Int32 is accepted and cast to the mode enum without validation.
                ParticleSystemInheritVelocityMode mode = (ParticleSystemInheritVelocityMode)source.ReadInt32();
                value.mode = mode;
            }
            else if (num == 258)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedInheritVelocityModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // The nested read receives the current curve so it can be updated in place; only a
                // non-null result replaces it.
                PersistentParticleSystemNestedMinMaxCurve<long> curve = value.curve;
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newCurve = Read(curve, source);
                ProtoReader.EndSubItem(token, source);
                PersistentParticleSystemNestedMinMaxCurve<long> curve2 = newCurve;
                if (curve2 != null)
                {
                    value.curve = curve2;
                }
            }
            else if (num == 259)
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedInheritVelocityModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // curveMultiplier is read as a fixed32 float; when the field is absent, the member
                // keeps the instance's value.
                float curveMultiplier = source.ReadSingle();
                value.curveMultiplier = curveMultiplier;
            }
            else
            {
                if (value == null)
                {
                    var newValue = new PersistentParticleSystemNestedInheritVelocityModule<long>();
                    ProtoReader.NoteObject(newValue, source);
                    value = newValue;
                }
                // Skipping unrecognised fields lets data containing extra fields still be read.
                source.SkipField();
            }
        }
        // Guarantees a non-null, registered module even when the message contained no fields.
        if (value == null)
        {
            var newValue = new PersistentParticleSystemNestedInheritVelocityModule<long>();
            ProtoReader.NoteObject(newValue, source);
            value = newValue;
        }
        return value;
    }
}
