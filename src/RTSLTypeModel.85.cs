/*
 * Decodes and encodes protobuf-net messages for a group of persistent surrogate types: an event
 * base with seven subtypes, two-, three- and four-component float vectors, and float and byte
 * colors. Each Read loops over field headers until the current message or sub-item ends, creates
 * the target object on the first field it meets, and skips fields it does not recognise. Each
 * Write first rejects any runtime subtype, then writes only the members that differ from their
 * default, using field numbers from 256 upward. The event reader appends repeated field-1
 * sub-messages to the calls array and uses fields 1025 to 1031 to switch the result to a subtype,
 * whose own Read overload then continues decoding.
 */
using System;

#pragma warning disable 612, 618
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Returns the instance it was given, or a new one, or a subtype instance that replaces it. The
    /// caller may pass null, and a non-null object always comes back because every exit path
    /// creates the base type when nothing else was made.
    /// </summary>
    private static global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long> Read(global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long> value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // is what ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created only once a field arrives, so a stream that starts
                        // with a subtype field (1025 to 1031) never builds a base instance first.
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>(), source);
                        }
                        // The existing array is kept so that calls decoded here are appended to
                        // calls already present instead of replacing them.
                        var oldVal = value.m_calls;
                        var tmp = new global::System.Collections.Generic.List<global::UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>>();
                        // The field number is saved so that the do/while below gathers every
                        // consecutive occurrence of this repeated field in one pass.
                        int calls_index = source.FieldNumber;
                        do
                        {
                            // Each call is a length-delimited sub-message. The token from
                            // StartSubItem must go back to EndSubItem so the reader returns to the
                            // outer message's bounds.
                            var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the call reader produce a fresh element for each
                            // entry instead of merging into an existing one.
                            tmp.Add(Read((global::UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        } while (source.TryReadFieldHeader(calls_index));
                        // Example: if m_calls already holds 2 calls and 3 consecutive field-1
                        // entries were read, fieldCount is 2 and the new array has length 5. The
                        // old calls go to indices 0 and 1 and the new ones to 2 through 4. If
                        // m_calls is null, fieldCount is 0 and only the new calls are copied.
                        int fieldCount = (int)(oldVal == null ? 0 : oldVal.Length);
                        var newVal = new global::UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>[fieldCount + tmp.Count];
                        if (fieldCount != 0) oldVal.CopyTo(newVal, 0);
                        tmp.CopyTo(newVal, fieldCount);
                        // A later, non-adjacent field-1 run enters this case again and appends
                        // once more, so calls accumulate in stream order.
                        value.m_calls = newVal;
                        continue;
                    }
                case 1025:
                    {
                        // An existing object of another type is converted. A new subtype instance
                        // is noted with the reader, and Merge carries the state already read into
                        // it. When value is null the block is skipped, and the null cast below
                        // reaches the subtype reader unchanged.
                        if (!(value is global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>) && value != null)
                        {
                            var tmp = new global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        // When value is already this subtype, the cast succeeds directly and no
                        // conversion takes place.
                        var _value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The subtype reader runs inside the sub-item, and its result replaces
                        // value. Any base fields that follow in the outer message are then applied
                        // to the subtype instance.
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                case 1026:
                    {
                        // This is the same conversion as field 1025. If an earlier subtype field
                        // already switched value to a different subtype, Merge moves it again, so
                        // the last subtype field in the stream decides which type is returned.
                        if (!(value is global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>) && value != null)
                        {
                            var tmp = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        var _value = (global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The reassignment matters because the subtype reader may return a
                        // different instance from the one passed in, for example when _value is
                        // null.
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                case 1027:
                    {
                        // Field 1027 selects the cull-state-changed event subtype through the same
                        // convert, cast and nested read sequence.
                        if (!(value is global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>) && value != null)
                        {
                            var tmp = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        var _value = (global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                case 1028:
                    {
                        // Field 1028 selects the toggle event subtype. Any calls read before this
                        // point survive only through the Merge step.
                        if (!(value is global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>) && value != null)
                        {
                            var tmp = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        var _value = (global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                case 1029:
                    {
                        // Field 1029 selects the dropdown event subtype.
                        if (!(value is global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long>) && value != null)
                        {
                            var tmp = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        var _value = (global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                case 1030:
                    {
                        // Field 1030 selects the scrollbar scroll event subtype.
                        if (!(value is global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long>) && value != null)
                        {
                            var tmp = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        var _value = (global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                case 1031:
                    {
                        // Field 1031 selects the scroll-rect event subtype. This is the highest
                        // field number this reader recognises.
                        if (!(value is global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long>) && value != null)
                        {
                            var tmp = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = (global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)global::ProtoBuf.ProtoReader.Merge(source, value, tmp);
                        }
                        var _value = (global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long>)value;
                        var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        value = (Read(_value, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        continue;
                    }
                default:
                    {
                        // An unknown field still forces creation, so a message made only of
                        // unrecognised fields yields an empty base instance rather than null.
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>(), source);
                        }
                        // SkipField consumes the unknown field's payload according to its wire
                        // type, so the next ReadFieldHeader starts on a real header.
                        source.SkipField();
                        // This break leaves only the switch, so the while loop goes on reading
                        // headers.
                        break;
                    }
            }
        }
        // This covers an empty message, where the loop body never ran and nothing was created.
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>(), source);
        }
        return value;
    }

    /// <summary>
    /// Writes x and y as fields 256 and 257. A value whose members are both zero produces no bytes
    /// at all.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentVector2<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = value.GetType(); // Needed for subtypes
        // Only the exact type is accepted. A derived instance throws before anything is written,
        // so output is never partially emitted for it.
        if (actualType != typeof(global::UnityEngine.Battlehub.SL2.PersistentVector2<long>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentVector2<long>), actualType);
        float num;
        num = value.x;
        // Zero is omitted because the reader leaves unsent members at whatever a new instance
        // holds. Negative zero compares equal to 0 and is omitted too, while NaN never equals 0
        // and is written.
        if (num != default(float))
        {
            // Fixed32 matches WriteSingle's four-byte payload, so each present component costs its
            // header plus four bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        float num2;
        num2 = value.y;
        if (num2 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
    }
    /// <summary>
    /// Each case assigns directly, so a repeated header overwrites the earlier value. For example,
    /// fields 256=1.5 then 256=2.0 leave x at 2.0.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentVector2<long> Read(global::UnityEngine.Battlehub.SL2.PersistentVector2<long> value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector2<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.x = field0;
                        continue;
                    }
                case 257:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector2<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.y = field0;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector2<long>(), source);
                        }
                        // Unknown fields are skipped without error, which lets messages carrying
                        // extra members still load.
                        source.SkipField();
                        break;
                    }
            }
        }
        // An empty sub-message still returns an instance, with members as the constructor left
        // them.
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector2<long>(), source);
        }
        return value;
    }

    /// <summary>
    /// Writes x, y and z as fields 256, 257 and 258, each as a four-byte float and only when
    /// non-zero.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentVector3<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = value.GetType(); // Needed for subtypes
        if (actualType != typeof(global::UnityEngine.Battlehub.SL2.PersistentVector3<long>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentVector3<long>), actualType);
        float num;
        num = value.x;
        if (num != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        float num2;
        num2 = value.y;
        if (num2 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        float num3;
        num3 = value.z;
        if (num3 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
    }
    /// <summary>
    /// Mirrors the Vector3 writer's numbering. A member absent from the stream is left at its
    /// constructed value.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentVector3<long> Read(global::UnityEngine.Battlehub.SL2.PersistentVector3<long> value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector3<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.x = field0;
                        continue;
                    }
                case 257:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector3<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.y = field0;
                        continue;
                    }
                case 258:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector3<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.z = field0;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector3<long>(), source);
                        }
                        // Skipping keeps the reader aligned when an unexpected field appears
                        // between components.
                        source.SkipField();
                        break;
                    }
            }
        }
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector3<long>(), source);
        }
        return value;
    }

    /// <summary>
    /// Writes x, y, z and w as fields 256 through 259. For example, (0, 1, 0, 0) encodes only field
    /// 257.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentVector4<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = value.GetType(); // Needed for subtypes
        if (actualType != typeof(global::UnityEngine.Battlehub.SL2.PersistentVector4<long>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentVector4<long>), actualType);
        float num;
        num = value.x;
        if (num != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        float num2;
        num2 = value.y;
        if (num2 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        float num3;
        num3 = value.z;
        if (num3 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
        float num4;
        num4 = value.w;
        if (num4 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
    }
    /// <summary>
    /// Any subset of the four fields may appear, in any order, and each one sets only its own
    /// component.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentVector4<long> Read(global::UnityEngine.Battlehub.SL2.PersistentVector4<long> value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector4<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.x = field0;
                        continue;
                    }
                case 257:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector4<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.y = field0;
                        continue;
                    }
                case 258:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector4<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.z = field0;
                        continue;
                    }
                case 259:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector4<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.w = field0;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector4<long>(), source);
                        }
                        // Unknown fields are consumed and dropped. They are not kept on the
                        // returned object.
                        source.SkipField();
                        break;
                    }
            }
        }
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentVector4<long>(), source);
        }
        return value;
    }

    /// <summary>
    /// Uses the same numbering and wire types as the Vector4 writer for r, g, b and a. A color and
    /// a vector with equal components therefore encode to identical bytes.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentColor<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = value.GetType(); // Needed for subtypes
        if (actualType != typeof(global::UnityEngine.Battlehub.SL2.PersistentColor<long>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentColor<long>), actualType);
        float num;
        num = value.r;
        // For example, an opaque black (0, 0, 0, 1) writes only field 259.
        if (num != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        float num2;
        num2 = value.g;
        if (num2 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        float num3;
        num3 = value.b;
        if (num3 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
        float num4;
        num4 = value.a;
        if (num4 != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
    }
    /// <summary>
    /// A colour sent with no fields comes back as a fresh instance whose channels keep their
    /// constructed values.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentColor<long> Read(global::UnityEngine.Battlehub.SL2.PersistentColor<long> value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.r = field0;
                        continue;
                    }
                case 257:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.g = field0;
                        continue;
                    }
                case 258:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.b = field0;
                        continue;
                    }
                case 259:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor<long>(), source);
                        }
                        var field0 = (float)source.ReadSingle();
                        value.a = field0;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor<long>(), source);
                        }
                        // This skip is what lets a colour message carry fields beyond 259 without
                        // failing.
                        source.SkipField();
                        break;
                    }
            }
        }
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor<long>(), source);
        }
        return value;
    }

    /// <summary>
    /// Writes the four byte channels as varints on fields 256 through 259. A channel below 128
    /// takes one payload byte, while 200 takes two because varints carry seven bits per byte.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentColor32<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        var actualType = value.GetType(); // Needed for subtypes
        if (actualType != typeof(global::UnityEngine.Battlehub.SL2.PersistentColor32<long>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentColor32<long>), actualType);
        byte num;
        num = value.r;
        // A zero channel is omitted, so a fully transparent black writes nothing.
        if (num != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num, dest);
        }
        byte num2;
        num2 = value.g;
        if (num2 != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num2, dest);
        }
        byte num3;
        num3 = value.b;
        if (num3 != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num3, dest);
        }
        byte num4;
        num4 = value.a;
        if (num4 != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num4, dest);
        }
    }
    /// <summary>
    /// Reads each channel as a varint and narrows it to byte. Repeated headers overwrite, so the
    /// last value sent for a channel wins.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentColor32<long> Read(global::UnityEngine.Battlehub.SL2.PersistentColor32<long> value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 256:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor32<long>(), source);
                        }
                        // The cast narrows the reader's result into the byte member.
                        var field0 = (byte)source.ReadByte();
                        value.r = field0;
                        continue;
                    }
                case 257:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor32<long>(), source);
                        }
                        var field0 = (byte)source.ReadByte();
                        value.g = field0;
                        continue;
                    }
                case 258:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor32<long>(), source);
                        }
                        var field0 = (byte)source.ReadByte();
                        value.b = field0;
                        continue;
                    }
                case 259:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor32<long>(), source);
                        }
                        var field0 = (byte)source.ReadByte();
                        value.a = field0;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor32<long>(), source);
                        }
                        // An unknown field is skipped so the remaining channels still decode.
                        source.SkipField();
                        break;
                    }
            }
        }
        // An empty sub-message still returns an instance, so callers never receive null.
        if (value == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.Battlehub.SL2.PersistentColor32<long>(), source);
        }
        return value;
    }

}
#pragma warning restore 612, 618
