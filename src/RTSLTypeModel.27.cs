/*
 * Hand-written protobuf serialization for four color-related shapes: a text vertex gradient and a
 * UI color block, each carried through a surrogate class with a long type argument, plus a
 * color-block surrogate and a toggle-event surrogate with a Guid type argument. Each Write emits
 * non-null nested colors as length-delimited sub-items and non-zero floats as fixed32, using field
 * numbers from 256 up. The matching Read loops over field headers, switches on the same numbers
 * and skips any other field. Reads create their target lazily, register it with the reader, and
 * never return null.
 */
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes a gradient struct by first converting it to its surrogate class, so the bytes come
    /// from the surrogate's four corner colors, not from the struct directly. Corners go out in a
    /// fixed order: top-left, top-right, bottom-left, bottom-right, as fields 256 to 259. A corner
    /// that is null on the surrogate produces no bytes at all, so a reader sees it as absent.
    /// </summary>
    private static void Write(TMPro.VertexGradient source, ProtoBuf.ProtoWriter writer)
    {
        // The cast runs the explicit conversion declared between the struct and its surrogate;
        // every later step works only on the surrogate instance.
        TMPro.Battlehub.SL2.PersistentVertexGradient<long> surrogate = (TMPro.Battlehub.SL2.PersistentVertexGradient<long>)source;
        // Only the exact surrogate type is accepted. A derived runtime type makes the model throw
        // rather than write just the fields listed below for it.
        if (surrogate.GetType() != typeof(TMPro.Battlehub.SL2.PersistentVertexGradient<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentVertexGradient<long>), surrogate.GetType()); }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.topLeft;
            // Casting to object makes this a plain reference comparison that ignores any
            // overloaded equality operator on the color type. Null colors are omitted rather than
            // written as empty sub-items.
            if ((object)value != null)
            {
                // Field 256 with wire type String (length-delimited) gives the tag 256 × 8 + 2 =
                // 2050, which encodes as the two varint bytes 0x82 0x10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed nested message and returns a token. The
                // matching EndSubItem must get this same token after the nested Write, so the
                // prefix covers exactly the color's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Overload resolution picks the color surrogate writer, which writes that color's
                // own fields inside the open sub-item.
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // The same null-check and sub-item pattern as the top-left corner, under field 257.
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.topRight;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Bottom-left goes under field 258, matching the reader's case label of the same
            // number.
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.bottomLeft;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Bottom-right goes under field 259, the last field this writer emits for a gradient.
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.bottomRight;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Rebuilds a gradient struct. The incoming struct is converted to a surrogate, fields 256 to
    /// 259 fill its corners, and the surrogate is converted back to the struct on return. Fields
    /// may arrive in any order and may repeat. A repeated corner is read into the color already
    /// stored there, because the current value is passed to the nested Read.
    /// </summary>
    private static TMPro.VertexGradient Read(TMPro.VertexGradient target, ProtoBuf.ProtoReader reader)
    {
        // If this conversion yields null, a surrogate is created later, on the first field read or
        // after the loop.
        TMPro.Battlehub.SL2.PersistentVertexGradient<long> surrogate = (TMPro.Battlehub.SL2.PersistentVertexGradient<long>)target;
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop. A positive result is the field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        // Lazy creation happens in every case label. NoteObject registers the new
                        // surrogate with the reader before any nested color is read, so the parent
                        // is known to the reader's object tracking first.
                        if (surrogate is null)
                        {
                            surrogate = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // The existing corner is handed to the nested Read, so it can be filled in
                        // place or replaced by a new instance.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.topLeft;
                        // The token records where this corner's bytes end. EndSubItem then
                        // requires the reader to be exactly there before the outer loop reads the
                        // next header.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the corner already held by the surrogate in place
                        // instead of clearing it.
                        if ((object)result != null)
                        {
                            surrogate.topLeft = result;
                        }
                        break;
                    }
                case 257:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // Top-right follows the same steps as top-left, matching writer field 257.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.topRight;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.topRight = result;
                        }
                        break;
                    }
                case 258:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // Bottom-left, field 258, is read the same way into the surrogate's
                        // existing value.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.bottomLeft;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.bottomLeft = result;
                        }
                        break;
                    }
                case 259:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // Bottom-right, field 259, is the last known field of a gradient.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.bottomRight;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.bottomRight = result;
                        }
                        break;
                    }
                // Any other field number, for example 260 arriving in a gradient message, is
                // skipped as a whole by its wire type, so extra fields do not stop the read. The
                // surrogate is still created so that the result is non-null.
                default:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // This covers an empty message. With no fields the loop never runs, and this step still
        // produces a fresh, registered surrogate rather than null.
        if (surrogate is null)
        {
            surrogate = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
        }
        // Assigning the surrogate to the struct-typed parameter runs the conversion back to the
        // gradient struct.
        target = surrogate;
        return target;
    }

    /// <summary>
    /// Writes a color-block surrogate as it is, with no conversion. Five optional colors go out as
    /// sub-items on fields 256–259 and 269. The multiplier and fade duration go out as fixed32
    /// floats on 260 and 261. source must be non-null, because GetType is called on it before
    /// anything is written.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid> source, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type derived from the Guid color block by throwing, so only this
        // exact type's field list is ever written.
        if (source.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>)) { TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>), source.GetType()); }
        {
            // Colors are written in the order normal, highlighted, pressed, disabled, then the two
            // floats, then selected. Readers accept any order.
            UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> value = source.normalColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> value = source.highlightedColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> value = source.pressedColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> value = source.disabledColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Floats are written only when they compare unequal to zero. For example, 0.1 goes out
            // as four little-endian bytes after its header. 0 and -0 (which compares equal to 0)
            // are omitted. NaN compares unequal to 0, so it is written.
            float value = source.colorMultiplier;
            if (value != 0)
            {
                // Tag 260 × 8 + 5 = 2085 encodes as 0xA5 0x10, followed by the four bytes that
                // wire type Fixed32 always takes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            // Fade duration follows the same omit-if-zero rule on field 261.
            float value = source.fadeDuration;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            // The selected color uses field 269, not 262. Field numbers need not be contiguous,
            // but the reader's case label has to use this same value.
            UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> value = source.selectedColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads fields into target, creating it lazily when the caller passed null. An existing target
    /// is filled in place, so any field absent from the data keeps the value the instance already
    /// holds.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid> Read(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid> target, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of this message's bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        // Each case creates and registers the target before touching a member, so
                        // a first field of any number works.
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        // The current normal color is passed in so the nested Read can update it
                        // rather than always allocating.
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> current = target.normalColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null nested result keeps the previous normal color.
                        if ((object)result != null)
                        {
                            target.normalColor = result;
                        }
                        break;
                    }
                case 257:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> current = target.highlightedColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            target.highlightedColor = result;
                        }
                        break;
                    }
                case 258:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> current = target.pressedColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            target.pressedColor = result;
                        }
                        break;
                    }
                case 259:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> current = target.disabledColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            target.disabledColor = result;
                        }
                        break;
                    }
                case 260:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        // The float is read as four bytes and always overwrites the member.
                        // Because Write omits zero, a reused target whose multiplier is 2 keeps 2
                        // when the writer's value was 0.
                        float current = reader.ReadSingle();
                        target.colorMultiplier = current;
                        break;
                    }
                case 261:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        // Fade duration, field 261, follows the same unconditional overwrite as
                        // the multiplier.
                        float current = reader.ReadSingle();
                        target.fadeDuration = current;
                        break;
                    }
                // Matches field 269, which the writer uses for the selected color. Numbers 262 to
                // 268 fall through to the default case.
                case 269:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        // The selected color is read into the existing value like the four other
                        // colors.
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> current = target.selectedColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            target.selectedColor = result;
                        }
                        break;
                    }
                // Any unknown field is skipped according to its wire type, which keeps the reader
                // aligned on the next header.
                default:
                    {
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message still returns a new, registered instance, so callers never receive
        // null.
        if (target is null)
        {
            target = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(target, reader);
        }
        return target;
    }

    /// <summary>
    /// Same field layout and omission rules as the Guid color-block writer. The difference is that
    /// the UI color block struct is first converted to a surrogate with a long type argument, and
    /// the exact type of that surrogate is checked.
    /// </summary>
    private static void Write(UnityEngine.UI.ColorBlock source, ProtoBuf.ProtoWriter writer)
    {
        // The explicit conversion supplies the surrogate; all values written below are read from
        // it.
        UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long> surrogate = (UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>)source;
        if (surrogate.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>)) { TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>), surrogate.GetType()); }
        {
            // Null colors on the surrogate are skipped; non-null ones become sub-items on fields
            // 256–259 and 269.
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.normalColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.highlightedColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.pressedColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.disabledColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Zero multiplier is omitted, so a round trip of 0 relies on the reading side's
            // existing or default value.
            float value = surrogate.colorMultiplier;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            // Zero fade duration is omitted under the same rule as the multiplier.
            float value = surrogate.fadeDuration;
            if (value != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            // Selected color again uses field 269, keeping this layout identical to the Guid
            // variant.
            UnityEngine.Battlehub.SL2.PersistentColor<long> value = surrogate.selectedColor;
            if ((object)value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Mirrors the Guid color-block reader, but works on a surrogate converted from the incoming
    /// struct. The surrogate is converted back to a color block on return, so only values held by
    /// the surrogate survive.
    /// </summary>
    private static UnityEngine.UI.ColorBlock Read(UnityEngine.UI.ColorBlock target, ProtoBuf.ProtoReader reader)
    {
        // If the conversion yields null, the first field read or the post-loop step creates the
        // surrogate.
        UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long> surrogate = (UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>)target;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // The existing normal color is passed to the nested Read and replaced only
                        // by a non-null result.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.normalColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.normalColor = result;
                        }
                        break;
                    }
                case 257:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.highlightedColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.highlightedColor = result;
                        }
                        break;
                    }
                case 258:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.pressedColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.pressedColor = result;
                        }
                        break;
                    }
                case 259:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.disabledColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.disabledColor = result;
                        }
                        break;
                    }
                case 260:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // Multiplier is read as a fixed32 float and written to the surrogate
                        // unconditionally.
                        float current = reader.ReadSingle();
                        surrogate.colorMultiplier = current;
                        break;
                    }
                case 261:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // Fade duration is read the same way as the multiplier.
                        float current = reader.ReadSingle();
                        surrogate.fadeDuration = current;
                        break;
                    }
                case 269:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        // Field 269 carries the selected color, as in the writer.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> current = surrogate.selectedColor;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> result = Read(current, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if ((object)result != null)
                        {
                            surrogate.selectedColor = result;
                        }
                        break;
                    }
                // Unknown fields are skipped, and the surrogate is still created so the conversion
                // back has an instance.
                default:
                    {
                        if (surrogate is null)
                        {
                            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // With no fields at all, a fresh surrogate is created and registered here.
        if (surrogate is null)
        {
            surrogate = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
            ProtoBuf.ProtoReader.NoteObject(surrogate, reader);
        }
        // This assignment converts the surrogate back to the struct, which is then returned by
        // value.
        target = surrogate;
        return target;
    }

    /// <summary>
    /// Writes no fields. After the exact-type check the message body is empty, so an instance
    /// serializes to zero bytes of its own.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> source, ProtoBuf.ProtoWriter writer)
    {
        // A derived runtime type is rejected by throwing; a null source throws from GetType.
        if (source.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>)) { TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>), source.GetType()); }
    }

    /// <summary>
    /// Has no known fields. Every header reaches the default case and is skipped, so any incoming
    /// data is consumed without effect, and the result is the given target or a new one.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> Read(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> target, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The switch holds only a default label, so every field number is treated as unknown.
            switch (field)
            {
                default:
                    {
                        // The target is created and registered on the first field, then that field
                        // is skipped.
                        if (target is null)
                        {
                            target = new UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(target, reader);
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message still yields a new, registered instance, never null.
        if (target is null)
        {
            target = new UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(target, reader);
        }
        return target;
    }
}
