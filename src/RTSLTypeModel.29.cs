/*
 * Hand-written protobuf-net serializers for four records: a vector, a float color, a byte color
 * and a 4x4 matrix. Each Write overload emits one tagged field per nonzero component, numbered
 * from 256 in the order of the ProtoMember attributes on the matching Persistent class. Each Read
 * overload loops over field headers, assigns the fields it knows and skips the rest. Guid-keyed
 * records are written directly, while Vector4, Color and Color32 are cast to a long-keyed record
 * first and cast back after reading. Because zeros are never written, a Read leaves a missing
 * field at whatever the target already holds.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Each component goes out as a two-byte header plus a four-byte Fixed32 float. Field 256 with
    /// wire type 5 is 2053 as a varint, which needs two bytes, so a vector with no zero component
    /// takes 24 bytes.
    /// </summary>
    private static void Write(PersistentVector4<Guid> value, ProtoWriter writer)
    {
        // Only the exact runtime type is written; any subclass goes to ThrowUnexpectedSubtype. A
        // null value throws NullReferenceException at GetType before any bytes are written.
        if (value.GetType() != typeof(PersistentVector4<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentVector4<Guid>), value.GetType());
        }

        float x = value.x;
        // Zero components are skipped. The test is numeric, so -0f is skipped too and reads back
        // as +0, while NaN is unequal to 0f and is written. Example: (0, 2.5, 0, 1) emits only
        // fields 257 and 259.
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float y = value.y;
        if (y != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
        }
        float z = value.z;
        if (z != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(z, writer);
        }
        float w = value.w;
        if (w != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(w, writer);
        }
    }

    /// <summary>
    /// Reads into the given record, or, when value is null, into a new one. That new record is
    /// created at the first field header and registered with the reader through NoteObject before
    /// any field is assigned.
    /// </summary>
    private static PersistentVector4<Guid> Read(PersistentVector4<Guid> value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less at the end of this message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PersistentVector4<Guid>();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 256:
                    value.x = reader.ReadSingle();
                    break;
                case 257:
                    value.y = reader.ReadSingle();
                    break;
                case 258:
                    value.z = reader.ReadSingle();
                    break;
                case 259:
                    value.w = reader.ReadSingle();
                    break;
                // Unknown field numbers are consumed by SkipField, so the next ReadFieldHeader
                // starts at the following field.
                default:
                    reader.SkipField();
                    break;
            }
        }

        // An empty message never enters the loop body, so a null value is still null here and a
        // fresh all-zero record is returned. This is how an all-zero vector, written as no fields
        // at all, reads back.
        if (value == null)
        {
            value = new PersistentVector4<Guid>();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Vector4 is a struct, so the explicit operator copies it into a new
    /// PersistentVector4&lt;long&gt;. The surrogate is then written with the same field numbers and
    /// zero-skipping as the Guid-keyed record, so both give the same bytes for equal components.
    /// </summary>
    private static void Write(Vector4 value, ProtoWriter writer)
    {
        PersistentVector4<long> surrogate = (PersistentVector4<long>)value;
        if (surrogate.GetType() != typeof(PersistentVector4<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentVector4<long>), surrogate.GetType());
        }

        float x = surrogate.x;
        if (x != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float y = surrogate.y;
        if (y != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
        }
        float z = surrogate.z;
        if (z != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(z, writer);
        }
        float w = surrogate.w;
        if (w != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(w, writer);
        }
    }

    private static Vector4 Read(Vector4 value, ProtoReader reader)
    {
        // The surrogate starts as a copy of the incoming value, so a component absent from the
        // stream keeps the incoming component instead of becoming zero. Example: reading a stream
        // holding only field 256 = 3 into (1, 2, 0, 5) yields (3, 2, 0, 5).
        PersistentVector4<long> surrogate = (PersistentVector4<long>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (surrogate == null)
            {
                surrogate = new PersistentVector4<long>();
                ProtoReader.NoteObject(surrogate, reader);
            }

            switch (field)
            {
                case 256:
                    surrogate.x = reader.ReadSingle();
                    break;
                case 257:
                    surrogate.y = reader.ReadSingle();
                    break;
                case 258:
                    surrogate.z = reader.ReadSingle();
                    break;
                case 259:
                    surrogate.w = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (surrogate == null)
        {
            surrogate = new PersistentVector4<long>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        value = (Vector4)surrogate;
        return value;
    }

    /// <summary>
    /// Same layout as the vector writer, with r, g, b, a at fields 256 to 259, matching
    /// PersistentColor's ProtoMember numbers. Opaque black (0, 0, 0, 1) writes only field 259.
    /// </summary>
    private static void Write(PersistentColor<Guid> value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PersistentColor<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentColor<Guid>), value.GetType());
        }

        float r = value.r;
        if (r != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(r, writer);
        }
        float g = value.g;
        if (g != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(g, writer);
        }
        float b = value.b;
        if (b != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(b, writer);
        }
        float a = value.a;
        if (a != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(a, writer);
        }
    }

    /// <summary>
    /// Same lazy creation and field dispatch as the vector reader. An empty message yields a new
    /// PersistentColor&lt;Guid&gt; with all four channels zero.
    /// </summary>
    private static PersistentColor<Guid> Read(PersistentColor<Guid> value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PersistentColor<Guid>();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 256:
                    value.r = reader.ReadSingle();
                    break;
                case 257:
                    value.g = reader.ReadSingle();
                    break;
                case 258:
                    value.b = reader.ReadSingle();
                    break;
                case 259:
                    value.a = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new PersistentColor<Guid>();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The explicit cast copies the Color into a PersistentColor&lt;long&gt; before writing, so the
    /// zero tests run on the surrogate's channels.
    /// </summary>
    private static void Write(Color value, ProtoWriter writer)
    {
        PersistentColor<long> surrogate = (PersistentColor<long>)value;
        if (surrogate.GetType() != typeof(PersistentColor<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentColor<long>), surrogate.GetType());
        }

        float r = surrogate.r;
        if (r != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(r, writer);
        }
        float g = surrogate.g;
        if (g != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(g, writer);
        }
        float b = surrogate.b;
        if (b != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(b, writer);
        }
        float a = surrogate.a;
        if (a != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(a, writer);
        }
    }

    private static Color Read(Color value, ProtoReader reader)
    {
        // As with Vector4, channels missing from the stream keep the channel of the Color passed
        // in, because the surrogate is seeded from it.
        PersistentColor<long> surrogate = (PersistentColor<long>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (surrogate == null)
            {
                surrogate = new PersistentColor<long>();
                ProtoReader.NoteObject(surrogate, reader);
            }

            switch (field)
            {
                case 256:
                    surrogate.r = reader.ReadSingle();
                    break;
                case 257:
                    surrogate.g = reader.ReadSingle();
                    break;
                case 258:
                    surrogate.b = reader.ReadSingle();
                    break;
                case 259:
                    surrogate.a = reader.ReadSingle();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (surrogate == null)
        {
            surrogate = new PersistentColor<long>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        value = (Color)surrogate;
        return value;
    }

    /// <summary>
    /// Byte channels use the Variant (varint) wire type instead of Fixed32. A channel below 128
    /// takes one byte after its two-byte header, and 128 to 255 take two: 255 encodes as 0xFF 0x01.
    /// </summary>
    private static void Write(PersistentColor32<Guid> value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PersistentColor32<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentColor32<Guid>), value.GetType());
        }

        byte r = value.r;
        if (r != 0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteByte(r, writer);
        }
        byte g = value.g;
        if (g != 0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
            ProtoWriter.WriteByte(g, writer);
        }
        byte b = value.b;
        if (b != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
            ProtoWriter.WriteByte(b, writer);
        }
        byte a = value.a;
        if (a != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, writer);
            ProtoWriter.WriteByte(a, writer);
        }
    }

    private static PersistentColor32<Guid> Read(PersistentColor32<Guid> value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new PersistentColor32<Guid>();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 256:
                    value.r = reader.ReadByte();
                    break;
                case 257:
                    value.g = reader.ReadByte();
                    break;
                case 258:
                    value.b = reader.ReadByte();
                    break;
                case 259:
                    value.a = reader.ReadByte();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            value = new PersistentColor32<Guid>();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Color32 goes through PersistentColor32&lt;long&gt; like the other Unity structs. Each
    /// channel is a byte, so the nonzero test is an integer comparison with no -0 or NaN cases.
    /// </summary>
    private static void Write(Color32 value, ProtoWriter writer)
    {
        PersistentColor32<long> surrogate = (PersistentColor32<long>)value;
        if (surrogate.GetType() != typeof(PersistentColor32<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentColor32<long>), surrogate.GetType());
        }

        byte r = surrogate.r;
        if (r != 0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
            ProtoWriter.WriteByte(r, writer);
        }
        byte g = surrogate.g;
        if (g != 0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, writer);
            ProtoWriter.WriteByte(g, writer);
        }
        byte b = surrogate.b;
        if (b != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer);
            ProtoWriter.WriteByte(b, writer);
        }
        byte a = surrogate.a;
        if (a != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, writer);
            ProtoWriter.WriteByte(a, writer);
        }
    }

    private static Color32 Read(Color32 value, ProtoReader reader)
    {
        // Seeding from the passed Color32 means unsent channels keep their incoming bytes.
        // Example: reading only field 259 = 128 into (10, 20, 30, 255) gives (10, 20, 30, 128).
        PersistentColor32<long> surrogate = (PersistentColor32<long>)value;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (surrogate == null)
            {
                surrogate = new PersistentColor32<long>();
                ProtoReader.NoteObject(surrogate, reader);
            }

            switch (field)
            {
                case 256:
                    surrogate.r = reader.ReadByte();
                    break;
                case 257:
                    surrogate.g = reader.ReadByte();
                    break;
                case 258:
                    surrogate.b = reader.ReadByte();
                    break;
                case 259:
                    surrogate.a = reader.ReadByte();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (surrogate == null)
        {
            surrogate = new PersistentColor32<long>();
            ProtoReader.NoteObject(surrogate, reader);
        }
        value = (Color32)surrogate;
        return value;
    }

    /// <summary>
    /// Writes the sixteen cells of a Guid-keyed matrix record and skips zero cells. An identity
    /// matrix therefore costs four fields: 256, 261, 266 and 271 for m00, m11, m22 and m33.
    /// </summary>
    private static void Write(PersistentMatrix4x4<Guid> value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PersistentMatrix4x4<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentMatrix4x4<Guid>), value.GetType());
        }

        // Cells are listed column by column, m00, m10, m20, m30 first. This is the order of
        // ProtoMember numbers 256 to 271 on PersistentMatrix4x4, so each array index is a field
        // offset, and reordering the array would change the field numbers.
        float[] cells =
        {
            value.m00, value.m10, value.m20, value.m30,
            value.m01, value.m11, value.m21, value.m31,
            value.m02, value.m12, value.m22, value.m32,
            value.m03, value.m13, value.m23, value.m33
        };

        for (int index = 0; index < cells.Length; index++)
        {
            float cell = cells[index];
            if (cell != 0f)
            {
                // The field number is 256 plus the array index: m21 at index 6 becomes field 262.
                // Every header here is two bytes, since the largest, field 271 with Fixed32, is
                // 2173 as a varint.
                ProtoWriter.WriteFieldHeader(256 + index, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(cell, writer);
            }
        }
    }
}
