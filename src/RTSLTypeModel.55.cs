using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Rendering;

#pragma warning disable

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Guid-keyed persistent texture-sheet module from the current protobuf message and
    /// returns it. When value is non-null, each field found in the stream overwrites that same
    /// instance and absent fields keep their current values. When value is null, a new instance is
    /// created on the first field, or after the loop for an empty message, so the method never
    /// returns null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<System.Guid> value, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read. The chain of comparisons below
        // dispatches on it.
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Fields may arrive in any order and may repeat; for scalar fields a
        // later occurrence overwrites an earlier one.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the sprite identifiers. Every other number falls through the nested
            // checks below.
            if (num != 1)
            {
                // The nested checks test field numbers in ascending order: 256 enabled, 257 mode,
                // 258 and 259 tile counts, 260 animation, 262 to 265 frame curves and multipliers,
                // 266 cycleCount, 267 rowIndex, 268 uvChannelMask, 271 timeMode, 272 fps, 273
                // speedRange and 275 rowMode. Numbers between them, such as 261, 269, 270 and 274,
                // and all numbers above 275, reach the skip branch.
                if (num != 256)
                {
                    if (num != 257)
                    {
                        if (num != 258)
                        {
                            if (num != 259)
                            {
                                if (num != 260)
                                {
                                    if (num != 262)
                                    {
                                        if (num != 263)
                                        {
                                            if (num != 264)
                                            {
                                                if (num != 265)
                                                {
                                                    if (num != 266)
                                                    {
                                                        if (num != 267)
                                                        {
                                                            if (num != 268)
                                                            {
                                                                if (num != 271)
                                                                {
                                                                    if (num != 272)
                                                                    {
                                                                        if (num != 273)
                                                                        {
                                                                            if (num != 275)
                                                                            {
                                                                                // This is the unrecognised-field branch. The
                                                                                // instance is still created here, so a message that
                                                                                // holds only unknown fields still yields a non-null
                                                                                // result. Then the payload is skipped.
                                                                                if (object.ReferenceEquals(value, null))
                                                                                {
                                                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                                    // NoteObject records the new instance with the
                                                                                    // reader before any of its fields are set, which
                                                                                    // protobuf-net's reference tracking relies on. The
                                                                                    // same create-and-note step appears in every branch
                                                                                    // because any field may be the first one read.
                                                                                    ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                                    value = created;
                                                                                }
                                                                                // SkipField consumes the payload according to the
                                                                                // wire type of the header just read. Without it, the
                                                                                // next ReadFieldHeader would treat payload bytes as
                                                                                // a header and lose its place in the stream.
                                                                                reader.SkipField();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (object.ReferenceEquals(value, null))
                                                                                {
                                                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                                    ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                                    value = created;
                                                                                }
                                                                                // Enum fields travel as plain int32 values and are
                                                                                // cast back with no range check. A number that
                                                                                // matches no named member is kept as read.
                                                                                value.rowMode = (UnityEngine.ParticleSystemAnimationRowMode)reader.ReadInt32();
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (object.ReferenceEquals(value, null))
                                                                            {
                                                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                                ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                                value = created;
                                                                            }
                                                                            // The current speedRange is passed in so that the
                                                                            // nested reader merges into it rather than replacing
                                                                            // it. If the field is still null, the nested reader
                                                                            // produces a new vector.
                                                                            UnityEngine.Battlehub.SL2.PersistentVector2<Guid> speedRange = value.speedRange;
                                                                            // The vector is a length-prefixed sub-message.
                                                                            // StartSubItem limits reading to that length, and
                                                                            // the returned token must be handed to the matching
                                                                            // EndSubItem.
                                                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                            // Overload resolution selects the Read that takes
                                                                            // PersistentVector2<Guid>. That overload consumes
                                                                            // the sub-message's own fields until its end.
                                                                            speedRange = Read(speedRange, reader);
                                                                            // EndSubItem checks that reading stopped exactly at
                                                                            // the sub-message boundary and restores the outer
                                                                            // limit. If it were left out, the outer loop would
                                                                            // stay bounded by the inner length.
                                                                            ProtoReader.EndSubItem(token, reader);
                                                                            // The field is replaced only when the result is
                                                                            // non-null, so this branch never clears an existing
                                                                            // vector.
                                                                            if (speedRange != null)
                                                                            {
                                                                                value.speedRange = speedRange;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (object.ReferenceEquals(value, null))
                                                                        {
                                                                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                            ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                            value = created;
                                                                        }
                                                                        // Field 272 is a 32-bit float read from a Fixed32
                                                                        // payload, matching the WriteSingle used on the
                                                                        // write side.
                                                                        value.fps = reader.ReadSingle();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (object.ReferenceEquals(value, null))
                                                                    {
                                                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                        ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                        value = created;
                                                                    }
                                                                    // Field 271 is the time mode, another enum stored as
                                                                    // int32. Its value is assigned without validation.
                                                                    value.timeMode = (UnityEngine.ParticleSystemAnimationTimeMode)reader.ReadInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (object.ReferenceEquals(value, null))
                                                                {
                                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                    ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                    value = created;
                                                                }
                                                                // UVChannelFlags is a flags enum, so the integer may
                                                                // combine several channel bits. For example, 3 would
                                                                // set the two lowest bits together. The whole mask
                                                                // is assigned as read.
                                                                value.uvChannelMask = (UnityEngine.Rendering.UVChannelFlags)reader.ReadInt32();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (object.ReferenceEquals(value, null))
                                                            {
                                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                                ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                                value = created;
                                                            }
                                                            // Field 267 is the row index. It is read as a varint
                                                            // int32 and not checked against the tile counts, so
                                                            // it can exceed numTilesY or be negative.
                                                            value.rowIndex = reader.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (object.ReferenceEquals(value, null))
                                                        {
                                                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                            ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                            value = created;
                                                        }
                                                        // Field 266 is the cycle count. It is stored as
                                                        // read; zero is also the value that the write side
                                                        // omits.
                                                        value.cycleCount = reader.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (object.ReferenceEquals(value, null))
                                                    {
                                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                        ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                        value = created;
                                                    }
                                                    // Field 265 is the float multiplier that accompanies
                                                    // the startFrame curve in field 264. The two fields
                                                    // are independent in the stream and may appear
                                                    // without each other.
                                                    value.startFrameMultiplier = reader.ReadSingle();
                                                }
                                            }
                                            else
                                            {
                                                if (object.ReferenceEquals(value, null))
                                                {
                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                    ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                    value = created;
                                                }
                                                // This follows the same merge pattern as speedRange.
                                                // The current startFrame curve goes to the
                                                // PersistentParticleSystemNestedMinMaxCurve<Guid>
                                                // overload inside its own sub-message, and only a
                                                // non-null result replaces the field.
                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> startFrame = value.startFrame;
                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                startFrame = Read(startFrame, reader);
                                                ProtoReader.EndSubItem(token, reader);
                                                if (startFrame != null)
                                                {
                                                    value.startFrame = startFrame;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (object.ReferenceEquals(value, null))
                                            {
                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                                ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                                value = created;
                                            }
                                            // Field 263 is the float multiplier paired with the
                                            // frameOverTime curve.
                                            value.frameOverTimeMultiplier = reader.ReadSingle();
                                        }
                                    }
                                    else
                                    {
                                        if (object.ReferenceEquals(value, null))
                                        {
                                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                            ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                            value = created;
                                        }
                                        // Field 262 is read as a nested curve sub-message. The
                                        // existing curve is merged into, and a null result leaves
                                        // the current reference in place.
                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> frameOverTime = value.frameOverTime;
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        frameOverTime = Read(frameOverTime, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        if (frameOverTime != null)
                                        {
                                            value.frameOverTime = frameOverTime;
                                        }
                                    }
                                }
                                else
                                {
                                    if (object.ReferenceEquals(value, null))
                                    {
                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                        ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                        value = created;
                                    }
                                    // Field 260 is the animation type enum, cast from int32.
                                    value.animation = (UnityEngine.ParticleSystemAnimationType)reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (object.ReferenceEquals(value, null))
                                {
                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                    ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                    value = created;
                                }
                                // Field 259 holds the tile count along Y. Zero or negative values
                                // are stored as read.
                                value.numTilesY = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (object.ReferenceEquals(value, null))
                            {
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                                ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                                value = created;
                            }
                            // Field 258 holds the tile count along X. Like Y, it is a varint int32
                            // with no range check.
                            value.numTilesX = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (object.ReferenceEquals(value, null))
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                            ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                            value = created;
                        }
                        // Field 257 is the animation mode enum, cast from its int32 form.
                        value.mode = (UnityEngine.ParticleSystemAnimationMode)reader.ReadInt32();
                    }
                }
                else
                {
                    if (object.ReferenceEquals(value, null))
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                        ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                        value = created;
                    }
                    // The long-keyed Write in this class emits field 256 only when enabled is
                    // true. An absent field therefore leaves enabled at whatever the instance
                    // already holds.
                    value.enabled = reader.ReadBoolean();
                }
            }
            else
            {
                if (object.ReferenceEquals(value, null))
                {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
                    ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
                    value = created;
                }
                // Sprites are appended, not replaced. The existing array is kept and the new
                // identifiers follow it, which is protobuf's merge rule for repeated fields.
                Guid[] array = value.m_sprites;
                // Collects this run of identifiers first, so the combined array can be sized once.
                List<Guid> list = new List<Guid>();
                // The field number is remembered so the do-while keeps consuming headers only
                // while they repeat this same field.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // The first Guid is read unconditionally, because the outer loop already
                    // consumed its header. Each TryReadFieldHeader that matches field 1 consumes
                    // the next header and repeats the loop. Only the unpacked layout, with one
                    // header per Guid, is handled here.
                    list.Add(BclHelpers.ReadGuid(reader));
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // A null array counts as length 0. For example, an existing array of 2 Guids and 3
                // newly read ones gives num2 = 2 and a new array of length 5.
                int num2 = (array != null) ? array.Length : 0;
                Guid[] array2 = new Guid[num2 + list.Count];
                // Copying is skipped when there are no old entries, which also avoids calling
                // CopyTo on a null array.
                if (num2 != 0)
                {
                    array.CopyTo(array2, 0);
                }
                // Copying at offset num2 places the new identifiers after the old ones. In the
                // example above, the old entries sit at indices 0 and 1 and the new ones at 2 to
                // 4.
                list.CopyTo(array2, num2);
                array = array2;
                if (object.ReferenceEquals(array, null))
                {
                    continue;
                }
                value.m_sprites = array;
            }
        }
        // This is reached after the last field. If the input was null and the message had no
        // fields, a default instance is created and noted here, so the caller still receives an
        // object.
        if (object.ReferenceEquals(value, null))
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> created;
            ProtoReader.NoteObject(created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>(), reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serialises a Unity texture-sheet animation module by converting it to the long-keyed
    /// persistent form and writing that form's fields as protobuf. Fields are written in ascending
    /// field-number order, using the same numbers that both Read overloads dispatch on. Zero or
    /// default values produce no bytes.
    /// </summary>
    private static void Write(ParticleSystem.TextureSheetAnimationModule value, ProtoWriter writer)
    {
        // The explicit conversion builds the persistent representation from the Unity module.
        // Every value written below comes from that object, not from the module directly.
        PersistentParticleSystemNestedTextureSheetAnimationModule<long> module = (PersistentParticleSystemNestedTextureSheetAnimationModule<long>)value;
        // Only the exact persistent type is accepted. These field numbers describe that type
        // alone, so a derived runtime type goes to ThrowUnexpectedSubtype, which throws instead of
        // writing a partial message.
        if (module.GetType() != typeof(PersistentParticleSystemNestedTextureSheetAnimationModule<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedTextureSheetAnimationModule<long>), module.GetType());
        }
        // A null sprite array writes nothing. An empty array also writes nothing, and the reader
        // then leaves m_sprites as it was.
        long[] array = module.m_sprites;
        if (array != null)
        {
            long[] array2 = array;
            // Each identifier gets its own field-1 header with Variant wire type, which is the
            // unpacked repeated layout. For example, three ids produce three separate
            // header-and-varint pairs. The long-keyed Read accepts this layout as well as the
            // packed one.
            for (int i = 0; i < array2.Length; i++)
            {
                long num = array2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num, writer);
            }
        }
        // Defaults are omitted throughout: a false flag, zero enums, zero integers and 0f floats
        // are not written. On read, such fields keep whatever the receiving instance already
        // holds.
        bool enabled = module.enabled;
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        ParticleSystemAnimationMode mode = module.mode;
        // Enums are compared with their zero value and sent as int32 varints. The reader casts
        // them back the same way.
        if (mode != (ParticleSystemAnimationMode)0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)mode, writer);
        }
        // The tile counts are written only when non-zero. A count of 0 is therefore
        // indistinguishable in the stream from a count that was never set.
        int numTilesX = module.numTilesX;
        if (numTilesX != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
            ProtoWriter.WriteInt32(numTilesX, writer);
        }
        int numTilesY = module.numTilesY;
        if (numTilesY != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, writer);
            ProtoWriter.WriteInt32(numTilesY, writer);
        }
        // The animation type uses the same zero-omission rule as mode.
        ParticleSystemAnimationType animation = module.animation;
        if (animation != (ParticleSystemAnimationType)0)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)animation, writer);
        }
        // Nested curves are written as length-prefixed sub-messages with WireType.String.
        // StartSubItem opens the length-prefixed block and EndSubItem completes it once the
        // PersistentParticleSystemNestedMinMaxCurve<long> overload has written the curve's fields.
        // A null curve writes nothing.
        PersistentParticleSystemNestedMinMaxCurve<long> frameOverTime = module.frameOverTime;
        if (frameOverTime != null)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(frameOverTime, writer);
            Write(frameOverTime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float frameOverTimeMultiplier = module.frameOverTimeMultiplier;
        // Floats use Fixed32 to match ReadSingle on the read side. The != 0f test is false for
        // both 0f and -0f, so both are dropped, while NaN compares unequal to zero and is written.
        if (frameOverTimeMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(frameOverTimeMultiplier, writer);
        }
        // The startFrame curve follows the same sub-message pattern as frameOverTime, under field
        // 264.
        PersistentParticleSystemNestedMinMaxCurve<long> startFrame = module.startFrame;
        if (startFrame != null)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(startFrame, writer);
            Write(startFrame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The start-frame multiplier is a Fixed32 float under field 265, omitted when zero.
        float startFrameMultiplier = module.startFrameMultiplier;
        if (startFrameMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(startFrameMultiplier, writer);
        }
        // The cycle count is a varint int32. A negative count is still non-zero and is written.
        int cycleCount = module.cycleCount;
        if (cycleCount != 0)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cycleCount, writer);
        }
        // The row index follows the same rule as the cycle count: written unless exactly zero.
        int rowIndex = module.rowIndex;
        if (rowIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rowIndex, writer);
        }
        UVChannelFlags uvChannelMask = module.uvChannelMask;
        // A UVChannelFlags value of 0 has no channel bits set and is skipped. Any other
        // combination is written as its integer value.
        if (uvChannelMask != (UVChannelFlags)0)
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)uvChannelMask, writer);
        }
        // Field numbers jump from 268 to 271 here, and no field is written for 269 or 270.
        ParticleSystemAnimationTimeMode timeMode = module.timeMode;
        if (timeMode != (ParticleSystemAnimationTimeMode)0)
        {
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)timeMode, writer);
        }
        // fps is written as a Fixed32 float under field 272 when it is not zero.
        float fps = module.fps;
        if (fps != 0f)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(fps, writer);
        }
        // speedRange is written as a sub-message through the PersistentVector2<long> overload. A
        // null vector produces no field 273.
        PersistentVector2<long> speedRange = module.speedRange;
        if (speedRange != null)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(speedRange, writer);
            Write(speedRange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // rowMode is the last field, number 275. Nothing follows it, so the message ends when this
        // method returns.
        ParticleSystemAnimationRowMode rowMode = module.rowMode;
        if (rowMode != (ParticleSystemAnimationRowMode)0)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)rowMode, writer);
        }
    }

    /// <summary>
    /// Reads texture-sheet module fields into the long-keyed persistent form and converts the
    /// result back to the Unity module type. The incoming module is converted first, so its current
    /// values form the base that stream fields overwrite. Field numbers and merge rules match the
    /// Guid-keyed Read above, except that field 1 here accepts both the packed and unpacked
    /// repeated layouts.
    /// </summary>
    private static ParticleSystem.TextureSheetAnimationModule Read(ParticleSystem.TextureSheetAnimationModule value, ProtoReader reader)
    {
        // Stream fields are written into this conversion result. If it is null, the branches below
        // create and note a fresh instance instead.
        PersistentParticleSystemNestedTextureSheetAnimationModule<long> persistentParticleSystemNestedTextureSheetAnimationModule = (PersistentParticleSystemNestedTextureSheetAnimationModule<long>)value;
        int num;
        // Loops until the end of the message or enclosing sub-item, handling fields in whatever
        // order they appear.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // As in the Guid version, field 1 is the sprite list. The nested checks below cover
            // 256 through 275, with gaps at 261, 269, 270 and 274.
            if (num != 1)
            {
                if (num != 256)
                {
                    if (num != 257)
                    {
                        if (num != 258)
                        {
                            if (num != 259)
                            {
                                if (num != 260)
                                {
                                    if (num != 262)
                                    {
                                        if (num != 263)
                                        {
                                            if (num != 264)
                                            {
                                                if (num != 265)
                                                {
                                                    if (num != 266)
                                                    {
                                                        if (num != 267)
                                                        {
                                                            if (num != 268)
                                                            {
                                                                if (num != 271)
                                                                {
                                                                    if (num != 272)
                                                                    {
                                                                        if (num != 273)
                                                                        {
                                                                            if (num != 275)
                                                                            {
                                                                                // This is the unknown-field branch. It ensures an
                                                                                // instance exists, then skips the payload by its
                                                                                // wire type, so unknown or unused numbers do not
                                                                                // break the rest of the read.
                                                                                if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                                                {
                                                                                    PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                                    // The new instance is noted with the reader before
                                                                                    // its fields are filled. That registration happens
                                                                                    // once, because every later branch finds the
                                                                                    // instance non-null.
                                                                                    ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                                    persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                                                }
                                                                                reader.SkipField();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                                                {
                                                                                    PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                                    ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                                    persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                                                }
                                                                                // rowMode is field 275, the highest number handled.
                                                                                // It is cast from int32 without checking that it
                                                                                // names a defined member.
                                                                                persistentParticleSystemNestedTextureSheetAnimationModule.rowMode = (ParticleSystemAnimationRowMode)reader.ReadInt32();
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                                            {
                                                                                PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                                ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                                persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                                            }
                                                                            // The existing speedRange is handed to the
                                                                            // PersistentVector2<long> overload, which merges the
                                                                            // sub-message into it. A null field lets the
                                                                            // overload create a new vector.
                                                                            PersistentVector2<long> speedRange = persistentParticleSystemNestedTextureSheetAnimationModule.speedRange;
                                                                            // The token from StartSubItem must reach EndSubItem
                                                                            // on the same reader, and the calls must nest in
                                                                            // stack order.
                                                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                            speedRange = Read(speedRange, reader);
                                                                            ProtoReader.EndSubItem(token, reader);
                                                                            // The field is only replaced by a non-null result,
                                                                            // so an existing vector survives this branch.
                                                                            if (speedRange != null)
                                                                            {
                                                                                persistentParticleSystemNestedTextureSheetAnimationModule.speedRange = speedRange;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                                        {
                                                                            PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                            ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                            persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                                        }
                                                                        // fps arrives as a Fixed32 float under field 272.
                                                                        persistentParticleSystemNestedTextureSheetAnimationModule.fps = reader.ReadSingle();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                                    {
                                                                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                        ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                        persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                                    }
                                                                    // The time mode enum is read as int32 from field
                                                                    // 271.
                                                                    persistentParticleSystemNestedTextureSheetAnimationModule.timeMode = (ParticleSystemAnimationTimeMode)reader.ReadInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                                {
                                                                    PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                    ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                    persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                                }
                                                                // The flags value is assigned whole, so any
                                                                // combination of channel bits from the stream is
                                                                // kept.
                                                                persistentParticleSystemNestedTextureSheetAnimationModule.uvChannelMask = (UVChannelFlags)reader.ReadInt32();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                            {
                                                                PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                                ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                                persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                            }
                                                            // The row index is stored as read, even if it lies
                                                            // outside the tile grid.
                                                            persistentParticleSystemNestedTextureSheetAnimationModule.rowIndex = reader.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                        {
                                                            PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                            ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                            persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                        }
                                                        // The cycle count arrives as a varint int32 under
                                                        // field 266.
                                                        persistentParticleSystemNestedTextureSheetAnimationModule.cycleCount = reader.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                    {
                                                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                        ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                        persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                    }
                                                    // The start-frame multiplier is a float under field
                                                    // 265.
                                                    persistentParticleSystemNestedTextureSheetAnimationModule.startFrameMultiplier = reader.ReadSingle();
                                                }
                                            }
                                            else
                                            {
                                                if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                                {
                                                    PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                    ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                    persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                                }
                                                // The startFrame curve is merged through the
                                                // PersistentParticleSystemNestedMinMaxCurve<long>
                                                // overload within a sub-message. A null result keeps
                                                // the current curve.
                                                PersistentParticleSystemNestedMinMaxCurve<long> startFrame = persistentParticleSystemNestedTextureSheetAnimationModule.startFrame;
                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                startFrame = Read(startFrame, reader);
                                                ProtoReader.EndSubItem(token, reader);
                                                if (startFrame != null)
                                                {
                                                    persistentParticleSystemNestedTextureSheetAnimationModule.startFrame = startFrame;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                            {
                                                PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                                ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                                persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                            }
                                            // The frame-over-time multiplier is a float under
                                            // field 263.
                                            persistentParticleSystemNestedTextureSheetAnimationModule.frameOverTimeMultiplier = reader.ReadSingle();
                                        }
                                    }
                                    else
                                    {
                                        if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                        {
                                            PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                            ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                            persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                        }
                                        // frameOverTime is merged the same way as startFrame,
                                        // under field 262.
                                        PersistentParticleSystemNestedMinMaxCurve<long> frameOverTime = persistentParticleSystemNestedTextureSheetAnimationModule.frameOverTime;
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        frameOverTime = Read(frameOverTime, reader);
                                        ProtoReader.EndSubItem(token, reader);
                                        if (frameOverTime != null)
                                        {
                                            persistentParticleSystemNestedTextureSheetAnimationModule.frameOverTime = frameOverTime;
                                        }
                                    }
                                }
                                else
                                {
                                    if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                    {
                                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                        ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                        persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                    }
                                    // The animation type enum is read from field 260.
                                    persistentParticleSystemNestedTextureSheetAnimationModule.animation = (ParticleSystemAnimationType)reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                                {
                                    PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                    ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                    persistentParticleSystemNestedTextureSheetAnimationModule = created;
                                }
                                // The Y tile count is read from field 259 with no validation.
                                persistentParticleSystemNestedTextureSheetAnimationModule.numTilesY = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                            {
                                PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                                ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                                persistentParticleSystemNestedTextureSheetAnimationModule = created;
                            }
                            // The X tile count is read from field 258 with no validation.
                            persistentParticleSystemNestedTextureSheetAnimationModule.numTilesX = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                        {
                            PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                            ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                            persistentParticleSystemNestedTextureSheetAnimationModule = created;
                        }
                        // The animation mode enum is read from field 257.
                        persistentParticleSystemNestedTextureSheetAnimationModule.mode = (ParticleSystemAnimationMode)reader.ReadInt32();
                    }
                }
                else
                {
                    if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                    {
                        PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                        ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                        persistentParticleSystemNestedTextureSheetAnimationModule = created;
                    }
                    // enabled is only written when true, so its absence leaves the current flag
                    // unchanged.
                    persistentParticleSystemNestedTextureSheetAnimationModule.enabled = reader.ReadBoolean();
                }
            }
            else
            {
                if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
                {
                    PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
                    ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
                    persistentParticleSystemNestedTextureSheetAnimationModule = created;
                }
                // As in the Guid version, new sprite ids are appended after the existing array
                // rather than replacing it.
                long[] array = persistentParticleSystemNestedTextureSheetAnimationModule.m_sprites;
                List<long> list = new List<long>();
                // The wire type shows which repeated layout was written. Variant means one header
                // per value, which is the layout Write produces. String means a packed block of
                // varints inside a single length-prefixed field.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // The first value's header was already consumed by the outer loop. The
                        // do-while then keeps reading while the next header is also field 1.
                        list.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed layout, the sub-item bounds the block and HasSubValue stays
                    // true while bytes remain. Each ReadInt64 consumes one varint, so a block of 3
                    // varints yields 3 list entries before EndSubItem closes it.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // Example: an existing array of 4 ids plus 2 new ones gives a new array of 6, with
                // the new ids at indices 4 and 5. A null array counts as 0.
                int num2 = (array != null) ? array.Length : 0;
                long[] array2 = new long[num2 + list.Count];
                if (num2 != 0)
                {
                    array.CopyTo(array2, 0);
                }
                // The new ids are copied after the old ones, starting at offset num2.
                list.CopyTo(array2, num2);
                array = array2;
                if (object.ReferenceEquals(array, null))
                {
                    continue;
                }
                persistentParticleSystemNestedTextureSheetAnimationModule.m_sprites = array;
            }
        }
        // This covers an empty message with a null starting object, so that the conversion below
        // always receives an instance.
        if (persistentParticleSystemNestedTextureSheetAnimationModule == null)
        {
            PersistentParticleSystemNestedTextureSheetAnimationModule<long> created;
            ProtoReader.NoteObject(created = new PersistentParticleSystemNestedTextureSheetAnimationModule<long>(), reader);
            persistentParticleSystemNestedTextureSheetAnimationModule = created;
        }
        // The explicit conversion turns the filled persistent object back into a Unity module. The
        // caller receives this returned value; the argument it passed in is not changed by the
        // reassignment.
        value = (ParticleSystem.TextureSheetAnimationModule)persistentParticleSystemNestedTextureSheetAnimationModule;
        return value;
    }
}
