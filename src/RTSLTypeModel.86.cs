/*
 * Serializes five persistent data shapes to and from protobuf-net streams: a 4x4 float matrix, an
 * animation curve, a set of four trigger strings, a bone weight, and a bounds value. Each shape
 * has a static Write that emits one field header plus payload per member. Each also has a static
 * Read that loops over incoming field headers and fills an instance field by field. Writers skip
 * members holding the default (zero or null), so readers must tolerate missing fields, and every
 * Read returns an instance even when the message is empty. The curve and bounds pairs nest
 * sub-messages, delegating each element to another Write or Read overload in this class.
 */
using System;
using System.Collections.Generic;

using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes the sixteen matrix cells as optional fixed32 fields numbered 256 + row + 4 * column,
    /// walking each column top to bottom. For example m21 (row 2, column 1) becomes 256 + 2 + 4 =
    /// 262. The Read overload below depends on exactly this numbering, so renumbering one side
    /// without the other silently scrambles cells.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  value, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so a derived instance goes to
        // ThrowUnexpectedSubtype instead of being written as the base shape. Calling GetType on a
        // null value throws NullReferenceException, so callers must pass a non-null matrix.
        if (((System.Object)(value)).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> ))
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long> ), ((System.Object)(value)).GetType());

        // Only nonzero cells are written, to keep the stream small. With float comparison, -0F
        // equals 0F, so negative zero is also omitted and reads back as whatever the target
        // already holds. NaN compares unequal to everything, so NaN is written.
        if (((value.m00) != (0F)))
        {
            // The header must come before its payload. Fixed32 matches the four raw bytes that
            // WriteSingle emits, so a reader can skip the field without decoding it.
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 256, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m00, writer);
        }

        
        if (((value.m10) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 257, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m10, writer);
        }

        
        if (((value.m20) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 258, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m20, writer);
        }

        
        if (((value.m30) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 259, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m30, writer);
        }

        
        // m01 begins the second column, so its number jumps to 256 + 0 + 4 * 1 = 260, right after
        // m30 at 259.
        if (((value.m01) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 260, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m01, writer);
        }

        
        if (((value.m11) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 261, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m11, writer);
        }

        
        if (((value.m21) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 262, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m21, writer);
        }

        
        if (((value.m31) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 263, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m31, writer);
        }

        
        if (((value.m02) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 264, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m02, writer);
        }

        
        if (((value.m12) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 265, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m12, writer);
        }

        
        if (((value.m22) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 266, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m22, writer);
        }

        
        if (((value.m32) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 267, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m32, writer);
        }

        
        if (((value.m03) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 268, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m03, writer);
        }

        
        if (((value.m13) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 269, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m13, writer);
        }

        
        if (((value.m23) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 270, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m23, writer);
        }

        
        // m33 is the last cell, 256 + 3 + 4 * 3 = 271, which closes the contiguous 256..271 range
        // the reader switches on.
        if (((value.m33) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 271, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.m33, writer);
        }

        
    }

    /// <summary>
    /// Fills the passed matrix in place, or creates one on the first field when it is null, and
    /// returns it. Because the writer omits zero cells, a cell absent from the stream keeps its
    /// current value in a supplied matrix. A new matrix keeps whatever its constructor set.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  Read(UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  value, ProtoBuf.ProtoReader reader)
    {
        Int32 fieldNumber;
        // ReadFieldHeader returns 0 once the current sub-message or the stream ends, which stops
        // the loop. Every case ends in continue so the next header is read.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 256:
                    // Creation is deferred until a field actually arrives. NoteObject registers
                    // the new instance with the reader's object tracking before any member is
                    // assigned.
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadSingle consumes the fixed32 payload. If it were skipped, the next
                    // ReadFieldHeader would start parsing in the middle of those four bytes.
                    value.m00 = (reader.ReadSingle());
                    continue;
                case 257:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m10 = (reader.ReadSingle());
                    continue;
                case 258:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m20 = (reader.ReadSingle());
                    continue;
                case 259:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m30 = (reader.ReadSingle());
                    continue;
                case 260:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m01 = (reader.ReadSingle());
                    continue;
                case 261:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m11 = (reader.ReadSingle());
                    continue;
                case 262:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m21 = (reader.ReadSingle());
                    continue;
                case 263:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m31 = (reader.ReadSingle());
                    continue;
                case 264:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m02 = (reader.ReadSingle());
                    continue;
                case 265:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m12 = (reader.ReadSingle());
                    continue;
                case 266:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m22 = (reader.ReadSingle());
                    continue;
                case 267:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m32 = (reader.ReadSingle());
                    continue;
                case 268:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m03 = (reader.ReadSingle());
                    continue;
                case 269:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m13 = (reader.ReadSingle());
                    continue;
                case 270:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m23 = (reader.ReadSingle());
                    continue;
                case 271:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.m33 = (reader.ReadSingle());
                    continue;
                // Field numbers outside 256..271 are skipped rather than rejected, so streams
                // carrying extra fields still load. An instance is still created so that a message
                // holding only unknown fields yields an object.
                default:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    continue;
            }
        // Reached when the message had no fields at all, for example an all-zero matrix. A fresh
        // instance is returned, so callers never receive null.
        if (value is null)
        {
            UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>  created = new UnityEngine.Battlehub.SL2.PersistentMatrix4x4<long>();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }

    /// <summary>
    /// Writes the curve as a repeated field 1, one keyframe sub-message per element, followed by
    /// the pre and post wrap modes as varints 257 and 258. Null or empty key arrays and zero wrap
    /// modes produce no output.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  value, ProtoBuf.ProtoWriter writer)
    {
        if (((System.Object)(value)).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> ))
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> ), ((System.Object)(value)).GetType());

        {
            // A null array writes nothing. An empty array also writes nothing, because the loop
            // runs zero times, so the reader cannot tell the two apart.
            UnityEngine.Keyframe[]  keys = value.keys;
            if ((keys != null))
            {
                {
                    UnityEngine.Keyframe[]  keyArray = keys;
                    // checked makes any integer overflow inside the block throw OverflowException
                    // instead of wrapping. Here it covers only the loop counter.
                    checked
                    {
                        for (Int32 index = 0; (index) < (keyArray.Length); index++)
                        {
                            // Each keyframe gets its own field-1 header with length-delimited wire
                            // type, so the list is stored unpacked. The reader consumes it element
                            // by element.
                            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 1, ProtoBuf.WireType.String, writer);
                            {
                            // StartSubItem reserves a length prefix that EndSubItem fills in once
                            // the nested Write finishes, so the two must always be paired. Null is
                            // passed as the tracked instance here, while the bounds writer passes
                            // the actual object.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                            Write(keyArray[index], writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                            }
                        }
                    }
                }
            }
        }
        
        {
            UnityEngine.WrapMode  preWrapMode = value.preWrapMode;
            // The enum is compared through its integer value. Mode 0 is treated as the default and
            // left out of the stream.
            if ((((Int32)(preWrapMode)) != (0)))
            {
                // Varint wire type matches WriteInt32. Small enum values encode in a single byte,
                // for example 2 becomes the byte 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 257, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)preWrapMode, writer);
            }

        }

        
        {
            UnityEngine.WrapMode  postWrapMode = value.postWrapMode;
            if ((((Int32)(postWrapMode)) != (0)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 258, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)postWrapMode, writer);
            }

        }

    }

    /// <summary>
    /// Rebuilds a curve, creating it lazily as the other readers do. Incoming keyframes are
    /// appended to any keys the target already holds rather than replacing them. Wrap modes simply
    /// overwrite the target's fields.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  Read(UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  value, ProtoBuf.ProtoReader reader)
    {
        Int32 fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  created = new UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                    // The target's current keys are captured before reading, because the new
                    // keyframes are concatenated after them further down.
                    UnityEngine.Keyframe[]  existingKeys = value.keys;
                    List<UnityEngine.Keyframe>  readKeys = new System.Collections.Generic.List<UnityEngine.Keyframe>();
                    // Remembers the field number of the first keyframe. The do/while then keeps
                    // reading consecutive headers only while they repeat that number.
                    Int32 listFieldNumber = reader.FieldNumber;
                    // A do/while is used because the first element's header has already been
                    // consumed by the outer loop. TryReadFieldHeader advances only on a matching
                    // header, so a following field 257 is left for the outer switch.
                    do
                    {
                        ProtoBuf.SubItemToken keyToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each keyframe is read starting from the default struct, so any member
                        // missing from its sub-message stays at the struct default.
                        UnityEngine.Keyframe key = Read(default(UnityEngine.Keyframe), reader);
                        ProtoBuf.ProtoReader.EndSubItem(keyToken, reader);
                        readKeys.Add(key);
                    }
                    while (reader.TryReadFieldHeader(listFieldNumber));
                    // checked makes count + readKeys.Count throw OverflowException if the combined
                    // length exceeds Int32.MaxValue, instead of allocating a wrapped, wrong-sized
                    // array.
                    checked
                    {
                        Int32 existingCount;
                        UnityEngine.Keyframe[]  mergedKeys;
                        {
                        Int32 count;
                        if ((existingKeys != null))
                        count = existingKeys.Length;
                        else
                        count = 0;
                        existingCount = count;
                        // The merged buffer holds old and new keys. Example: 2 existing keys and 3
                        // read give a length-5 array, with the old keys copied into slots 0..1.
                        UnityEngine.Keyframe[]  buffer = new UnityEngine.Keyframe[((Int32)(count + readKeys.Count))];
                        if ((existingCount != 0))
                        Array.Copy(existingKeys, buffer, existingCount);
                        mergedKeys = buffer;
                        }
                        // New keys fill the slots after the old ones. With the example above they
                        // land in slots 2..4. If field 1 appears in two separate runs within one
                        // message, the second run appends to the first.
                        Array.Copy(((Array)(readKeys.ToArray())), 0, mergedKeys, existingCount, readKeys.Count);
                        {
                            UnityEngine.Keyframe[]  keys = mergedKeys;
                            if ((keys != null))
                            {
                                // The target's key array is replaced by the merged array, not
                                // extended in place.
                                value.keys = keys;
                            }

                        }
                    }
                    }
                    continue;
                case 257:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  created = new UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        // The integer is cast straight to WrapMode without checking it, so a
                        // number that names no member is still stored.
                        UnityEngine.WrapMode  wrapMode = ((UnityEngine.WrapMode)(reader.ReadInt32()));
                        value.preWrapMode = wrapMode;
                    }
                    continue;
                case 258:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  created = new UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        UnityEngine.WrapMode  wrapMode = ((UnityEngine.WrapMode)(reader.ReadInt32()));
                        value.postWrapMode = wrapMode;
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  created = new UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    continue;
            }
        if (value is null)
        {
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>  created = new UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long>();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }

    /// <summary>
    /// Writes the four trigger names as optional length-delimited string fields 256..259. A null
    /// trigger is omitted.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  value, ProtoBuf.ProtoWriter writer)
    {
        if (((System.Object)(value)).GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long> ))
            ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long> ), ((System.Object)(value)).GetType());

        {
            String  normalTrigger = value.normalTrigger;
            // Only null is skipped. An empty string is still written as a zero-length field.
            if ((normalTrigger != null))
            {
                // The String wire type is length-prefixed, so the reader knows where the text ends
                // without a terminator.
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 256, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(normalTrigger, writer);
            }

        }

        {
            String  highlightedTrigger = value.highlightedTrigger;
            if ((highlightedTrigger != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 257, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(highlightedTrigger, writer);
            }

        }

        {
            String  pressedTrigger = value.pressedTrigger;
            if ((pressedTrigger != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 258, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(pressedTrigger, writer);
            }

        }

        {
            String  disabledTrigger = value.disabledTrigger;
            if ((disabledTrigger != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 259, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(disabledTrigger, writer);
            }

        }

    }

    /// <summary>
    /// Reads the trigger names into the passed or lazily created instance. Each recognised field
    /// overwrites the matching trigger, and triggers absent from the stream keep their prior
    /// values.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  Read(UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  value, ProtoBuf.ProtoReader reader)
    {
        Int32 fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 256:
                    if (value == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  created = new UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        String  trigger = (reader.ReadString());
                        // The null check means a string field can only set a trigger, never clear
                        // it to null.
                        if ((trigger != null))
                        {
                            value.normalTrigger = trigger;
                        }

                    }
                    continue;
                case 257:
                    if (value == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  created = new UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        String  trigger = (reader.ReadString());
                        if ((trigger != null))
                        {
                            value.highlightedTrigger = trigger;
                        }

                    }
                    continue;
                case 258:
                    if (value == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  created = new UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        String  trigger = (reader.ReadString());
                        if ((trigger != null))
                        {
                            value.pressedTrigger = trigger;
                        }

                    }
                    continue;
                case 259:
                    if (value == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  created = new UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        String  trigger = (reader.ReadString());
                        if ((trigger != null))
                        {
                            value.disabledTrigger = trigger;
                        }

                    }
                    continue;
                default:
                    if (value == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  created = new UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    continue;
            }
        if (value is null)
        {
            UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>  created = new UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long>();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }

    /// <summary>
    /// Writes four float weights as fixed32 fields 256..259 and four integer bone indices as varint
    /// fields 260..263. Each is omitted when zero.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  value, ProtoBuf.ProtoWriter writer)
    {
        if (((System.Object)(value)).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentBoneWeight<long> ))
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentBoneWeight<long> ), ((System.Object)(value)).GetType());

        if (((value.weight0) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 256, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.weight0, writer);
        }

        
        if (((value.weight1) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 257, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.weight1, writer);
        }

        
        if (((value.weight2) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 258, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.weight2, writer);
        }

        
        if (((value.weight3) != (0F)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 259, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value.weight3, writer);
        }

        
        // A bone index of 0 is not written, so index 0 and a missing index read back identically.
        // A negative index as a varint int32 takes ten bytes.
        if (((value.boneIndex0) != (0)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 260, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.boneIndex0, writer);
        }

        
        if (((value.boneIndex1) != (0)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 261, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.boneIndex1, writer);
        }

        
        if (((value.boneIndex2) != (0)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 262, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.boneIndex2, writer);
        }

        
        if (((value.boneIndex3) != (0)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 263, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.boneIndex3, writer);
        }

        
    }

    /// <summary>
    /// Reads a bone weight field by field into the passed or lazily created instance. Omitted zero
    /// members keep the instance's current values.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  Read(UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  value, ProtoBuf.ProtoReader reader)
    {
        Int32 fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 256:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.weight0 = (reader.ReadSingle());
                    continue;
                case 257:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.weight1 = (reader.ReadSingle());
                    continue;
                case 258:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.weight2 = (reader.ReadSingle());
                    continue;
                case 259:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.weight3 = (reader.ReadSingle());
                    continue;
                case 260:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadInt32 consumes the varint that WriteInt32 produced for this field,
                    // before the loop reads the next header.
                    value.boneIndex0 = (reader.ReadInt32());
                    continue;
                case 261:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.boneIndex1 = (reader.ReadInt32());
                    continue;
                case 262:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.boneIndex2 = (reader.ReadInt32());
                    continue;
                case 263:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.boneIndex3 = (reader.ReadInt32());
                    continue;
                default:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    continue;
            }
        if (value is null)
        {
            UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>  created = new UnityEngine.Battlehub.SL2.PersistentBoneWeight<long>();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }

    /// <summary>
    /// Writes center as sub-message 256 and extents as sub-message 258, each through the
    /// PersistentVector3 overload of Write. A null vector is omitted.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentBounds<long>  value, ProtoBuf.ProtoWriter writer)
    {
        if (((System.Object)(value)).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentBounds<long> ))
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentBounds<long> ), ((System.Object)(value)).GetType());

        {
            UnityEngine.Battlehub.SL2.PersistentVector3<long>  center = value.center;
            if ((center != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 256, ProtoBuf.WireType.String, writer);
                {
                // Here the vector instance itself is passed to StartSubItem, and the length prefix
                // is patched by EndSubItem after the nested Write returns.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(center, writer);
                Write(center, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

        }

        {
            UnityEngine.Battlehub.SL2.PersistentVector3<long>  extents = value.extents;
            if ((extents != null))
            {
                // Extents uses 258. Field 257 is neither written here nor given a case in the
                // reader, so it would fall to the default branch and be skipped.
                ProtoBuf.ProtoWriter.WriteFieldHeader((Int32) 258, ProtoBuf.WireType.String, writer);
                {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(extents, writer);
                Write(extents, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

        }

    }

    /// <summary>
    /// Reads a bounds value into the passed or lazily created instance. Each vector field is
    /// decoded as a sub-message and assigned only when the nested read yields an object.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentBounds<long>  Read(UnityEngine.Battlehub.SL2.PersistentBounds<long>  value, ProtoBuf.ProtoReader reader)
    {
        Int32 fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 256:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBounds<long>  created = new UnityEngine.Battlehub.SL2.PersistentBounds<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        // The target's current center is handed to the vector reader, so incoming
                        // members are applied to that existing object rather than always to a new
                        // one.
                        UnityEngine.Battlehub.SL2.PersistentVector3<long>  center = value.center;
                        {
                        // StartSubItem limits the nested Read to the sub-message's length.
                        // EndSubItem must follow so the outer loop resumes after it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentVector3<long>  readCenter = ((UnityEngine.Battlehub.SL2.PersistentVector3<long>)Read(center, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        {
                            UnityEngine.Battlehub.SL2.PersistentVector3<long>  newCenter = readCenter;
                            // The null check prevents a nested read from clearing a center the
                            // target already has.
                            if ((newCenter != null))
                            {
                                value.center = newCenter;
                            }

                        }
                        }
                    }
                    continue;
                case 258:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBounds<long>  created = new UnityEngine.Battlehub.SL2.PersistentBounds<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    {
                        UnityEngine.Battlehub.SL2.PersistentVector3<long>  extents = value.extents;
                        {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentVector3<long>  readExtents = ((UnityEngine.Battlehub.SL2.PersistentVector3<long>)Read(extents, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        {
                            UnityEngine.Battlehub.SL2.PersistentVector3<long>  newExtents = readExtents;
                            if ((newExtents != null))
                            {
                                value.extents = newExtents;
                            }

                        }
                        }
                    }
                    continue;
                // Catches every unhandled number, including the unused 257, so those fields are
                // skipped without error.
                default:
                    if (value == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentBounds<long>  created = new UnityEngine.Battlehub.SL2.PersistentBounds<long>();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.SkipField();
                    continue;
            }
        // A bounds message with neither vector still produces an instance, so this reader never
        // returns null.
        if (value is null)
        {
            UnityEngine.Battlehub.SL2.PersistentBounds<long>  created = new UnityEngine.Battlehub.SL2.PersistentBounds<long>();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
        
    }

}
