/*
 * Converts a few Unity value shapes to and from protobuf-net fields: 4x4 matrices, animation
 * curves and the trigger names of UI animation transitions. Each Write emits only non-default
 * members as tagged fields. Each Read loops over field headers, switches on the field number and
 * stores the decoded value on a persistent object, which it creates and registers with the reader
 * the first time any field arrives, or after the loop if none did. The overloads that take Unity
 * types convert the engine value to the PersistentMatrix4x4<long> or
 * PersistentAnimationCurve<long> form, use the same field numbers as the Guid forms, and convert
 * back on read. Curve keys travel as repeated length-prefixed sub-messages handled by the Keyframe
 * overloads, and incoming keys are appended to any keys already present.
 */
#pragma warning disable 1591, 0612, 3021, 8981
public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Guid-keyed matrix from the current message and returns it. obj may be null; a new
    /// instance is then built on the first field header or after the loop, so the result is never
    /// null. The 16 float elements use field numbers 256 to 271 in column-major order (m00, m10,
    /// m20, m30, then m01 and so on), so element mRC maps to 256 + C*4 + R. For m21 that is 256 +
    /// 1*4 + 2 = 262. Elements absent from the stream keep whatever value the object already held,
    /// because a non-null obj is updated in place.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 when the current message or sub-item ends, and that is the
        // only way out of the loop. Each pass consumes one header, and the case body must consume
        // that field's payload so the next header lines up.
        while (reader.ReadFieldHeader() > 0)
        {
            float tmp;
            switch (reader.FieldNumber)
            {
                // The null check is repeated in every case because any field may be the first one
                // seen. NoteObject registers the fresh instance with the reader's object tracking
                // before its payload is read, so the tracking sees the same instance that is then
                // filled and returned.
                case 256:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        // ReadSingle decodes the fixed 32-bit payload that the matching Write
                        // emits with wire type 5.
                        tmp = reader.ReadSingle();
                        obj.m00 = tmp;
                    }

                    break;
                case 257:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m10 = tmp;
                    }

                    break;
                case 258:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m20 = tmp;
                    }

                    break;
                case 259:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m30 = tmp;
                    }

                    break;
                // Field 260 starts the second column: m01 has column-major index 4, so its number
                // is 256 + 4.
                case 260:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m01 = tmp;
                    }

                    break;
                case 261:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m11 = tmp;
                    }

                    break;
                case 262:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m21 = tmp;
                    }

                    break;
                case 263:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m31 = tmp;
                    }

                    break;
                // m02 opens the third column at index 8, hence 264. The numbers here must stay
                // paired with the Write side, or values land in the wrong element without any
                // error, because every element accepts any float.
                case 264:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m02 = tmp;
                    }

                    break;
                case 265:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m12 = tmp;
                    }

                    break;
                case 266:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m22 = tmp;
                    }

                    break;
                case 267:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m32 = tmp;
                    }

                    break;
                // The fourth column, m03 to m33, takes 268 to 271.
                case 268:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m03 = tmp;
                    }

                    break;
                case 269:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m13 = tmp;
                    }

                    break;
                case 270:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m23 = tmp;
                    }

                    break;
                case 271:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        obj.m33 = tmp;
                    }

                    break;
                // Unknown field numbers are stepped over with SkipField, which uses the header's
                // wire type to size the payload. The object is still created here, so a message
                // that holds only unknown fields returns a fresh instance rather than null.
                default:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        reader.SkipField();
                    }

                    break;
            }
        }

        // Covers an empty message. With no headers the loop body never runs, so this is where a
        // null obj gets its instance.
        if (obj is null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }

        // When obj was non-null, this is the same instance that was passed in, updated in place.
        return obj;
    }

    /// <summary>
    /// Writes a Unity Matrix4x4 by converting it to PersistentMatrix4x4&lt;long&gt; and emitting
    /// each nonzero element as a fixed 32-bit float. The field numbers are the 256 to 271 layout
    /// that both matrix readers switch on. Matrix4x4 is a struct and the target is a class, so the
    /// cast runs a user-defined conversion on the persistent type.
    /// </summary>
    private static void Write(global::UnityEngine.Matrix4x4 obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> typedObj = (global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>)obj;
        // Only exactly PersistentMatrix4x4<long> is accepted. Any subclass coming out of the
        // conversion goes to ThrowUnexpectedSubtype instead of being written with only these
        // sixteen fields.
        if (typedObj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>))
        {
            ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>), typedObj.GetType());
        }

        // Zero elements are left out, and on read they keep whatever value the target already
        // holds. An identity matrix therefore costs four fields: 256 (m00), 261 (m11), 266 (m22)
        // and 271 (m33). Because this is a float comparison, -0.0 equals 0F and is skipped, while
        // NaN is never equal to 0F and is written.
        float num0 = typedObj.m00;
        if (num0 != 0F)
        {
            // Wire type 5 is protobuf's fixed 32-bit encoding and matches a float's four bytes.
            // Numbers from 256 to 271 need a two-byte header (256 << 3 | 5 = 2053, which is under
            // 16384), so each written element costs six bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num0, writer);
        }

        float num1 = typedObj.m10;
        if (num1 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num1, writer);
        }

        float num2 = typedObj.m20;
        if (num2 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
        }

        float num3 = typedObj.m30;
        if (num3 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
        }

        // m01 is the first element of the second column, hence 260 rather than 257. The same
        // column-major order as the reader must be kept.
        float num4 = typedObj.m01;
        if (num4 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, writer);
        }

        float num5 = typedObj.m11;
        if (num5 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, writer);
        }

        float num6 = typedObj.m21;
        if (num6 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
        }

        float num7 = typedObj.m31;
        if (num7 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
        }

        float num8 = typedObj.m02;
        if (num8 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
        }

        float num9 = typedObj.m12;
        if (num9 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, writer);
        }

        float num10 = typedObj.m22;
        if (num10 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, writer);
        }

        float num11 = typedObj.m32;
        if (num11 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num11, writer);
        }

        // The last column is written as 268 to 271. Swapping two numbers on only one side would
        // transpose elements silently, since both sides take any float.
        float num12 = typedObj.m03;
        if (num12 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num12, writer);
        }

        float num13 = typedObj.m13;
        if (num13 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num13, writer);
        }

        float num14 = typedObj.m23;
        if (num14 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num14, writer);
        }

        float num15 = typedObj.m33;
        if (num15 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, (global::ProtoBuf.WireType)5, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num15, writer);
        }

    }

    /// <summary>
    /// Reads into a Matrix4x4 by converting the incoming struct to a
    /// PersistentMatrix4x4&lt;long&gt;, filling that object field by field, and converting it back.
    /// obj is a struct passed by value, so the caller sees the decoded matrix only through the
    /// return value. Elements missing from the stream keep whatever the converted object held.
    /// </summary>
    private static global::UnityEngine.Matrix4x4 Read(global::UnityEngine.Matrix4x4 obj, global::ProtoBuf.ProtoReader reader)
    {
        global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> typedObj = (global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>)obj;
        // Uses the same header loop and field numbers as the Guid matrix reader above; the two
        // switches have to change together.
        while (reader.ReadFieldHeader() > 0)
        {
            float tmp;
            switch (reader.FieldNumber)
            {
                case 256:
                    {
                        // This branch runs only if the conversion produced null; otherwise the
                        // converted object is filled in place.
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m00 = tmp;
                    }

                    break;
                case 257:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m10 = tmp;
                    }

                    break;
                case 258:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m20 = tmp;
                    }

                    break;
                case 259:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m30 = tmp;
                    }

                    break;
                // As in the Guid reader, 260 is m01, the start of the second column.
                case 260:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m01 = tmp;
                    }

                    break;
                case 261:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m11 = tmp;
                    }

                    break;
                case 262:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m21 = tmp;
                    }

                    break;
                case 263:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m31 = tmp;
                    }

                    break;
                case 264:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m02 = tmp;
                    }

                    break;
                case 265:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m12 = tmp;
                    }

                    break;
                case 266:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m22 = tmp;
                    }

                    break;
                case 267:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m32 = tmp;
                    }

                    break;
                case 268:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m03 = tmp;
                    }

                    break;
                case 269:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m13 = tmp;
                    }

                    break;
                case 270:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m23 = tmp;
                    }

                    break;
                case 271:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = reader.ReadSingle();
                        typedObj.m33 = tmp;
                    }

                    break;
                // Unknown fields are skipped by wire type. The null check keeps the result
                // non-null even when only unknown fields arrive.
                default:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        reader.SkipField();
                    }

                    break;
            }
        }

        // If the message was empty and the conversion produced an object, the loop changed
        // nothing, and the matrix returns as converted from the input.
        if (typedObj is null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            typedObj = newObj;
        }

        // Assigning the class back to the Matrix4x4 variable runs the conversion from the
        // persistent type, which produces the struct that is returned.
        obj = typedObj;
        return obj;
    }

    /// <summary>
    /// Writes a Guid-keyed animation curve. Each keyframe goes out as its own field 1 sub-message,
    /// in array order. The pre-wrap and post-wrap modes follow as varints under 257 and 258 when
    /// they differ from enum value 0.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>))
        {
            ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>), obj.GetType());
        }

        // A null keys array and an empty one both write nothing for field 1. Either way the reader
        // leaves the target's existing keys untouched.
        global::UnityEngine.Keyframe[] arr0 = obj.keys;
        if (arr0 != null)
        {
            foreach (global::UnityEngine.Keyframe item in arr0)
            {
                // Wire type 2 marks a length-delimited payload. StartSubItem and EndSubItem
                // bracket the keyframe so its bytes form one length-prefixed value. Every Start
                // needs its matching End with the returned token, or the enclosing message's
                // framing breaks.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
                // The Keyframe overload of Write emits the keyframe's own members inside the
                // sub-item.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // WrapMode value 0 is skipped, and on read a missing field leaves the target's value as it
        // was. Any other value, including one outside the named members, is written as a varint.
        global::UnityEngine.WrapMode num2 = obj.preWrapMode;
        if (num2 != (global::UnityEngine.WrapMode)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, (global::ProtoBuf.WireType)0, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, writer);
        }

        global::UnityEngine.WrapMode num3 = obj.postWrapMode;
        if (num3 != (global::UnityEngine.WrapMode)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, (global::ProtoBuf.WireType)0, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num3, writer);
        }

    }

    /// <summary>
    /// Fills a Guid-keyed curve from the message: field 1 carries keyframes, 257 and 258 carry the
    /// wrap modes, and anything else is skipped. A null obj is replaced by a new, registered
    /// instance on the first field or after the loop, so the result is never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        UnityEngine.WrapMode tmp;
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        // Keys read here are appended after any keys the object already holds,
                        // which is protobuf's merge rule for repeated fields. For example, reading
                        // three incoming keyframes into a curve that has two gives five keys.
                        UnityEngine.Keyframe[] oldArr = obj.keys;
                        global::System.Collections.Generic.List<UnityEngine.Keyframe> arr = new global::System.Collections.Generic.List<UnityEngine.Keyframe>();
                        // field holds the current number (1), so TryReadFieldHeader consumes the
                        // next header only when it is another field 1. A different number is left
                        // for the outer loop. Field 1 entries separated by other fields re-enter
                        // this case and append again.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Each keyframe starts from a default struct, so members that the
                            // sub-message omits stay zero. Keyframe is passed by value, so the
                            // filled copy is taken from Read's return value.
                            var item = default(UnityEngine.Keyframe);
                            UnityEngine.Keyframe tmp_item = item;
                            // StartSubItem reads the length prefix and confines the reader to this
                            // keyframe's bytes. EndSubItem restores the outer limit. The pair must
                            // stay matched, or later fields would be read from the wrong position.
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmp_arr = Read(tmp_item, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            arr.Add(tmp_arr);
                        }
                        while (reader.TryReadFieldHeader(field));
                        // field is reused here to hold the old length. With oldArr null and three
                        // items read: oldLen is 0, newArr has 3 slots, nothing is copied, and arr
                        // lands at index 0. With an old length of 2 and three items: newArr has 5
                        // slots, the old keys fill 0 to 1 and the new ones 2 to 4.
                        int oldLen = (oldArr == null) ? 0 : oldArr.Length;
                        field = oldLen;
                        UnityEngine.Keyframe[] newArr = new UnityEngine.Keyframe[oldLen + arr.Count];
                        if (field != 0)
                            oldArr.CopyTo(newArr, 0);
                        arr.CopyTo(newArr, field);
                        // A newly allocated array replaces keys. Any reference to the previous
                        // array held elsewhere keeps the old contents.
                        obj.keys = newArr;
                    }

                    break;
                case 257:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        // The int is cast directly to WrapMode. C# enum casts do not check
                        // membership, so an unnamed value from the stream is stored as it is.
                        tmp = (UnityEngine.WrapMode)reader.ReadInt32();
                        obj.preWrapMode = tmp;
                    }

                    break;
                case 258:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        tmp = (UnityEngine.WrapMode)reader.ReadInt32();
                        obj.postWrapMode = tmp;
                    }

                    break;
                // Unknown fields are skipped, but the object is still created so the method never
                // returns null.
                default:
                    {
                        if (obj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }

                        reader.SkipField();
                    }

                    break;
            }
        }

        // Handles an empty message when obj was null: the loop never ran, so the instance is
        // created here.
        if (obj is null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }

        return obj;
    }

    /// <summary>
    /// Writes a Unity AnimationCurve by converting it to PersistentAnimationCurve&lt;long&gt;. The
    /// field numbers are the same as the Guid curve writer's: 1 for keyframes, 257 and 258 for the
    /// wrap modes.
    /// </summary>
    private static void Write(global::UnityEngine.AnimationCurve obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> typedObj = (global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>)obj;
        // The exact-type check rejects a subclass coming out of the conversion instead of writing
        // it with only the base fields.
        if (typedObj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>))
        {
            ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>), typedObj.GetType());
        }

        // Null and empty key arrays write no field 1 entries. The reader then keeps the target's
        // existing keys.
        global::UnityEngine.Keyframe[] arr0 = typedObj.keys;
        if (arr0 != null)
        {
            foreach (global::UnityEngine.Keyframe item in arr0)
            {
                // Each keyframe is its own field 1 entry with wire type 2. The reader's
                // TryReadFieldHeader loop collects consecutive entries into one append.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)2, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // The wrap modes use varint wire type 0 and are omitted at value 0, as in the Guid writer.
        global::UnityEngine.WrapMode num2 = typedObj.preWrapMode;
        if (num2 != (global::UnityEngine.WrapMode)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, (global::ProtoBuf.WireType)0, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num2, writer);
        }

        global::UnityEngine.WrapMode num3 = typedObj.postWrapMode;
        if (num3 != (global::UnityEngine.WrapMode)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, (global::ProtoBuf.WireType)0, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)num3, writer);
        }

    }

    /// <summary>
    /// Reads into a Unity AnimationCurve by converting obj to PersistentAnimationCurve&lt;long&gt;,
    /// filling it, and converting back. Callers must use the returned curve, which comes from that
    /// final conversion.
    /// </summary>
    private static global::UnityEngine.AnimationCurve Read(global::UnityEngine.AnimationCurve obj, global::ProtoBuf.ProtoReader reader)
    {
        global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> typedObj = (global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>)obj;
        UnityEngine.WrapMode tmp;
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                // Incoming keyframes extend the keys the converted object already carries rather
                // than replacing them.
                case 1:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        UnityEngine.Keyframe[] oldArr = typedObj.keys;
                        global::System.Collections.Generic.List<UnityEngine.Keyframe> arr = new global::System.Collections.Generic.List<UnityEngine.Keyframe>();
                        // Only headers that repeat field 1 are consumed by the do-while. The first
                        // header of any other number ends the batch and is handled by the outer
                        // switch.
                        int field = reader.FieldNumber;
                        do
                        {
                            var item = default(UnityEngine.Keyframe);
                            UnityEngine.Keyframe tmp_item = item;
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmp_arr = Read(tmp_item, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            arr.Add(tmp_arr);
                        }
                        while (reader.TryReadFieldHeader(field));
                        // For example, an old length of 4 and one new keyframe give a five-slot
                        // array, with the new key at index 4. A null old array counts as length 0,
                        // so the guarded CopyTo is skipped.
                        int oldLen = (oldArr == null) ? 0 : oldArr.Length;
                        field = oldLen;
                        UnityEngine.Keyframe[] newArr = new UnityEngine.Keyframe[oldLen + arr.Count];
                        if (field != 0)
                            oldArr.CopyTo(newArr, 0);
                        arr.CopyTo(newArr, field);
                        typedObj.keys = newArr;
                    }

                    break;
                case 257:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        // An unnamed WrapMode number read from the stream is stored unchanged,
                        // because the enum cast does not check it.
                        tmp = (UnityEngine.WrapMode)reader.ReadInt32();
                        typedObj.preWrapMode = tmp;
                    }

                    break;
                case 258:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        tmp = (UnityEngine.WrapMode)reader.ReadInt32();
                        typedObj.postWrapMode = tmp;
                    }

                    break;
                // Unknown fields are skipped by wire type, and the persistent object is still
                // created.
                default:
                    {
                        if (typedObj is null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            typedObj = newObj;
                        }

                        reader.SkipField();
                    }

                    break;
            }
        }

        // Handles an empty message when the conversion produced null: this creates the instance
        // that is converted back below.
        if (typedObj is null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> newObj = new global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            typedObj = newObj;
        }

        // Assigning the persistent object to the AnimationCurve variable runs the conversion back
        // to the Unity type, and that result is returned.
        obj = typedObj;
        return obj;
    }

    /// <summary>
    /// Writes the four trigger names as length-delimited strings: normal, highlighted, pressed and
    /// disabled, under 256 to 259. Only null is skipped. An empty name is still sent as a two-byte
    /// header (256 &lt;&lt; 3 | 2 = 2050) plus a zero length byte, three bytes in all.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only exactly PersistentAnimationTriggers<Guid> is written. Any subclass is sent to
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<global::System.Guid>))
        {
            ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<global::System.Guid>), obj.GetType());
        }

        string s0 = obj.normalTrigger;
        if (s0 != null)
        {
            // Wire type 2 tells a reader to take a length prefix and then that many UTF-8 bytes. A
            // reader that does not know field 256 can still skip it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, (global::ProtoBuf.WireType)2, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s0, writer);
        }

        string s1 = obj.highlightedTrigger;
        if (s1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, (global::ProtoBuf.WireType)2, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s1, writer);
        }

        string s2 = obj.pressedTrigger;
        if (s2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, (global::ProtoBuf.WireType)2, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s2, writer);
        }

        // The disabled trigger takes the last number, 259. A reader must pair each name with the
        // same number used here.
        string s3 = obj.disabledTrigger;
        if (s3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, (global::ProtoBuf.WireType)2, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s3, writer);
        }

    }

}

#pragma warning restore 1591, 0612, 3021, 8981
