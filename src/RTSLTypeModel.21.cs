/*
 * Converts several persistent object types, each parameterised by Guid, to and from protobuf wire
 * data, with one static Write and one static Read per type. Each Write first rejects any runtime
 * subtype of the exact type it handles. It then emits only non-default scalars and non-null
 * references, and nested objects go through the class's other Write overloads as length-prefixed
 * sub-items. Each Read loops over field headers until the reader reports none are left, and
 * creates the target instance the first time a field arrives. Repeated fields are appended to
 * whatever array the instance already holds. Fields whose numbers are not handled are skipped, and
 * every Read ends by returning a non-null instance.
 */
using System;
using System.Collections.Generic;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises the camera's Rect and Depth under fields 258 and 259. The argument must be
    /// non-null, because a.GetType() is called on it before anything is written.
    /// </summary>
    private static void Write(global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        // The exact type check means a subclass instance is rejected rather than silently written
        // as its base, which would lose any extra data it carries.
        if (a.GetType() != typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>), a.GetType());
        }
        {
            global::UnityEngine.Battlehub.SL2.PersistentRect<System.Guid> val = a.Rect;
            // A null Rect writes nothing at all, so on read the Rect property keeps whatever value
            // the instance already had.
            if (val != (object)null)
            {
                // The nested Rect is written as a length-delimited field. Its byte length is not
                // known until its own fields have been written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must bracket the nested Write in this order. The
                // token returned here is what lets EndSubItem fill in the length prefix for the
                // bytes written between them.
                global::ProtoBuf.SubItemToken sizeToken = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                RTSLTypeModel.Write((global::UnityEngine.Battlehub.SL2.PersistentRect<System.Guid>)val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(sizeToken, b);
            }
        }
        int val2 = a.Depth;
        // A zero Depth is omitted from the stream. Reading such data leaves Depth at its existing
        // value, which is 0 for a freshly created instance.
        if (val2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, b);
        }
    }

    /// <summary>
    /// Populates a, or a new instance if a is null, from the fields of the current message. When
    /// the caller passes an existing object, its fields are overwritten or appended to rather than
    /// replaced wholesale.
    /// </summary>
    private static global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid> Read(global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader yields a value of zero or less once the current message or sub-item is
        // exhausted, which is what stops the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 258:
                    {
                        // The instance is created lazily on the first field that arrives.
                        // NoteObject then registers it with the reader straight after
                        // construction, before any nested data is read into it.
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // The existing Rect is handed to the nested Read so that the incoming Rect
                        // fields merge into it instead of discarding it.
                        global::UnityEngine.Battlehub.SL2.PersistentRect<System.Guid> val = a.Rect;
                        // The token from StartSubItem confines the nested Read to the sub-item's
                        // length. EndSubItem then moves the reader back to the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::UnityEngine.Battlehub.SL2.PersistentRect<System.Guid> obj = RTSLTypeModel.Read((global::UnityEngine.Battlehub.SL2.PersistentRect<System.Guid>)val, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        var rect = obj;
                        {
                            // The property is only assigned when the nested Read produced a
                            // non-null Rect, so a prior value is never replaced with null.
                            if (rect != (global::UnityEngine.Battlehub.SL2.PersistentRect<System.Guid>)null)
                            {
                                a.Rect = rect;
                            }
                        }
                        break;
                    }
                case 259:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // Depth arrives as a varint int32, matching the Variant wire type used by
                        // the Write overload above.
                        int depth = b.ReadInt32();
                        a.Depth = depth;
                        break;
                    }
                // Any field number other than 258 or 259 is consumed and discarded. Data
                // containing extra fields therefore still loads, and the known fields around it
                // are kept.
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        // This covers a message with no fields, for example when the Rect was null and Depth was 0
        // at write time. Callers still get a usable instance in that case, never null.
        if (a == null)
        {
            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the animation's clip Guids, clip index and two flags under fields 1 to 4, in
    /// ascending field order.
    /// </summary>
    private static void Write(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>), a.GetType());
        }
        {
            global::System.Guid[] val = a.Clips;
            // A null Clips array writes no entries. An empty array also writes nothing, so the two
            // cases cannot be told apart after a round trip.
            if (val != (object)null)
            {
                for (int i = 0; i < val.Length; i++)
                {
                    global::System.Guid val2 = val[i];
                    // Every Guid gets its own field-1 header, so the array appears on the wire as
                    // a run of repeated entries rather than one packed block. Three clips produce
                    // three headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    // BclHelpers.WriteGuid encodes the Guid as its own small length-delimited
                    // value, which is why the header declares the String wire type rather than a
                    // fixed-width one.
                    global::ProtoBuf.BclHelpers.WriteGuid(val2, b);
                }
            }
        }
        int val3 = a.ClipIndex;
        // A ClipIndex of 0 is left out of the stream, following the same default-omission rule as
        // Depth.
        if (val3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, b);
        }
        bool val4 = a.PlayOnAwake;
        // Only true is written for PlayOnAwake. A false value produces no field, and the reader
        // keeps the instance's current value.
        if (val4)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val4, b);
        }
        bool val5 = a.Loop;
        // Loop follows the same rule: the field is present only when the flag is true.
        if (val5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val5, b);
        }
    }

    /// <summary>
    /// Reads the four animation fields back, appending any clip Guids to the instance's existing
    /// Clips array.
    /// </summary>
    private static global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid> Read(global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // The current array is captured before the new Guids are collected, so
                        // that it can be placed in front of them.
                        global::System.Guid[] val = a.Clips;
                        global::System.Collections.Generic.List<global::System.Guid> list = new global::System.Collections.Generic.List<global::System.Guid>();
                        // The field number of the current run is remembered so the loop can keep
                        // consuming entries only while the next header carries that same number.
                        int num2 = b.FieldNumber;
                        // A do-while is used because the header for the first Guid has already
                        // been read by the outer loop. TryReadFieldHeader consumes the next header
                        // only when it matches, and leaves any other header for the outer loop.
                        do
                        {
                            global::System.Guid item = global::ProtoBuf.BclHelpers.ReadGuid(b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(num2));
                        global::System.Guid[] val2 = val;
                        int num3;
                        if (val != (object)null)
                        {
                            num3 = val2.Length;
                        }
                        else
                        {
                            num3 = 0;
                        }
                        num2 = num3;
                        // The result array holds the old Guids followed by the new ones. For
                        // example, with two existing clips and three read here, num2 is 2 and the
                        // new array has length 5, with the old entries at indices 0 and 1 and the
                        // read ones at indices 2 to 4.
                        global::System.Guid[] array = new global::System.Guid[num2 + list.Count];
                        // When the instance had no array, or an empty one, num2 is 0 and the copy
                        // of old entries is skipped.
                        if (num2 != 0)
                        {
                            val.CopyTo(array, 0);
                        }
                        // If field 1 appears in several separate runs, each run passes through
                        // this merge again. Later runs are appended after earlier ones, so all the
                        // entries end up in stream order.
                        list.CopyTo(array, num2);
                        global::System.Guid[] val3 = array;
                        {
                            // The array built above is never null, so Clips is replaced on every
                            // run of field 1.
                            if (val3 != (global::System.Guid[])null)
                            {
                                a.Clips = val3;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int clipIndex = b.ReadInt32();
                        // A ClipIndex is only assigned when the field is present. A value omitted
                        // as 0 at write time leaves ClipIndex unchanged here.
                        a.ClipIndex = clipIndex;
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // A boolean present in the stream is always true, given how the Write
                        // overload above emits it, but the value read is assigned as-is.
                        bool playOnAwake = b.ReadBoolean();
                        a.PlayOnAwake = playOnAwake;
                        break;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        bool loop = b.ReadBoolean();
                        a.Loop = loop;
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        if (a == null)
        {
            a = new global::Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// The include type has no serialised members, so the only effect of this Write is the
    /// exact-type check. It writes zero bytes.
    /// </summary>
    private static void Write(global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid>), a.GetType());
        }
    }

    /// <summary>
    /// Because no fields are handled, every field is skipped, and the result is either the instance
    /// passed in or a freshly created one.
    /// </summary>
    private static global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid> Read(global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The switch has only a default branch. Each field, whatever its number, creates
                // the instance if needed and is then skipped.
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        // An empty message creates the instance here, so callers get a non-null object even when
        // no bytes were present.
        if (a == null)
        {
            a = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the palette's material Guids as repeated field 256, one header per Guid, the same way
    /// the animation's Clips are written.
    /// </summary>
    private static void Write(global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid>), a.GetType());
        }
        {
            global::System.Guid[] val = a.Materials;
            // A null Materials array produces no entries. A later read then leaves Materials as it
            // was on the target instance.
            if (val != (object)null)
            {
                for (int i = 0; i < val.Length; i++)
                {
                    global::System.Guid val2 = val[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.BclHelpers.WriteGuid(val2, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads material Guids from field 256 and appends them to any Materials array already on the
    /// instance.
    /// </summary>
    private static global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid> Read(global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // The existing array is captured first so that new entries can be appended
                        // after it rather than replacing it.
                        global::System.Guid[] val = a.Materials;
                        global::System.Guid[] array;
                        global::System.Collections.Generic.List<global::System.Guid> list = new global::System.Collections.Generic.List<global::System.Guid>();
                        int num2 = b.FieldNumber;
                        do
                        {
                            global::System.Guid item = global::ProtoBuf.BclHelpers.ReadGuid(b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(num2));
                        global::System.Guid[] val2 = val;
                        int num3;
                        if (val != (object)null)
                        {
                            num3 = val2.Length;
                        }
                        else
                        {
                            num3 = 0;
                        }
                        num2 = num3;
                        // The combined length is the existing count plus the number just read. For
                        // example, no prior array and four Guids give num2 = 0 and an array of
                        // length 4.
                        array = new global::System.Guid[num2 + list.Count];
                        if (num2 != 0)
                        {
                            val.CopyTo(array, 0);
                        }
                        list.CopyTo(array, num2);
                        global::System.Guid[] val3 = array;
                        {
                            if (val3 != (global::System.Guid[])null)
                            {
                                a.Materials = val3;
                            }
                        }
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        if (a == null)
        {
            a = new global::Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the mesh's faces, positions and texture coordinates as three repeated nested-message
    /// fields, 256, 257 and 258, in that order.
    /// </summary>
    private static void Write(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>), a.GetType());
        }
        {
            global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>[] val = a.Faces;
            if (val != (object)null)
            {
                for (int i = 0; i < val.Length; i++)
                {
                    global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid> val2 = val[i];
                    // Null elements are skipped without any placeholder, so a three-element Faces
                    // array holding one null writes two entries and reads back as a two-element
                    // array.
                    if (val2 != (object)null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, b);
                        // Each face is its own length-prefixed sub-item, written by the matching
                        // Write overload between StartSubItem and EndSubItem.
                        global::ProtoBuf.SubItemToken sizeToken = global::ProtoBuf.ProtoWriter.StartSubItem(val2, b);
                        RTSLTypeModel.Write((global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>)val2, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(sizeToken, b);
                    }
                }
            }
        }
        {
            // Positions follow the same pattern as Faces: the array may be null, and null elements
            // are dropped.
            global::UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>[] val3 = a.Positions;
            if (val3 != (object)null)
            {
                for (int j = 0; j < val3.Length; j++)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val4 = val3[j];
                    if (val4 != (object)null)
                    {
                        // Field 257 marks each position as its own length-delimited entry, so
                        // positions are read back one element per header.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken sizeToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(val4, b);
                        RTSLTypeModel.Write((global::UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>)val4, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(sizeToken2, b);
                    }
                }
            }
        }
        {
            // Texture coordinates follow the same pattern under field 258, with null arrays and
            // null elements producing no output.
            global::UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>[] val5 = a.Textures;
            if (val5 != (object)null)
            {
                for (int k = 0; k < val5.Length; k++)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val6 = val5[k];
                    if (val6 != (object)null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken sizeToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(val6, b);
                        RTSLTypeModel.Write((global::UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>)val6, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(sizeToken3, b);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads faces, positions and texture coordinates back. Each field appends to the corresponding
    /// array already on the instance.
    /// </summary>
    private static global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid> Read(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>[] val = a.Faces;
                        global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>[] array;
                        global::System.Collections.Generic.List<global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>> list = new global::System.Collections.Generic.List<global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>>();
                        int num2 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Null is passed as the target, so every face read here is a new
                            // object from the nested Read rather than a merge into an existing
                            // element.
                            global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid> face = RTSLTypeModel.Read((global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            // Whatever the nested Read returns is added to the list as-is, and the
                            // list grows by one for each matching header in the run.
                            list.Add(face);
                        }
                        while (b.TryReadFieldHeader(num2));
                        global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>[] val2 = val;
                        int num3;
                        if (val != (object)null)
                        {
                            num3 = val2.Length;
                        }
                        else
                        {
                            num3 = 0;
                        }
                        num2 = num3;
                        // For example, two existing faces plus three read here give an array of
                        // five, with the existing faces first. Reading into an instance that
                        // already has faces therefore grows the array rather than resetting it.
                        array = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>[num2 + list.Count];
                        if (num2 != 0)
                        {
                            val.CopyTo(array, 0);
                        }
                        list.CopyTo(array, num2);
                        global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>[] val3 = array;
                        {
                            if (val3 != (global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<global::System.Guid>[])null)
                            {
                                a.Faces = val3;
                            }
                        }
                        break;
                    }
                case 257:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // Positions are gathered the same way as faces, using their own list and
                        // the field number of their own run.
                        global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>[] val4 = a.Positions;
                        global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>[] array2;
                        global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>> list2 = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>>();
                        int num4 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each position is read into a fresh object by passing null to the
                            // nested Read.
                            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> position = RTSLTypeModel.Read((global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            list2.Add(position);
                        }
                        while (b.TryReadFieldHeader(num4));
                        global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>[] val5 = val4;
                        int num5;
                        if (val4 != (object)null)
                        {
                            num5 = val5.Length;
                        }
                        else
                        {
                            num5 = 0;
                        }
                        num4 = num5;
                        // The positions array is rebuilt as the existing entries followed by the
                        // new ones, as with faces.
                        array2 = new global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>[num4 + list2.Count];
                        if (num4 != 0)
                        {
                            val4.CopyTo(array2, 0);
                        }
                        list2.CopyTo(array2, num4);
                        global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>[] val6 = array2;
                        {
                            if (val6 != (global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid>[])null)
                            {
                                a.Positions = val6;
                            }
                        }
                        break;
                    }
                case 258:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // Texture coordinates repeat the same append logic under field 258.
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>[] val7 = a.Textures;
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>[] array3;
                        global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>> list3 = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>>();
                        int num6 = b.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> texture = RTSLTypeModel.Read((global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
                            list3.Add(texture);
                        }
                        while (b.TryReadFieldHeader(num6));
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>[] val8 = val7;
                        int num7;
                        if (val7 != (object)null)
                        {
                            num7 = val8.Length;
                        }
                        else
                        {
                            num7 = 0;
                        }
                        num6 = num7;
                        // The combined length is the old count, or 0 when the array was null, plus
                        // the number of entries just read.
                        array3 = new global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>[num6 + list3.Count];
                        if (num6 != 0)
                        {
                            val7.CopyTo(array3, 0);
                        }
                        list3.CopyTo(array3, num6);
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>[] val9 = array3;
                        {
                            if (val9 != (global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>[])null)
                            {
                                a.Textures = val9;
                            }
                        }
                        break;
                    }
                // Any other field number is skipped, so the mesh still loads when extra fields are
                // present in the data.
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        if (a == null)
        {
            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Like the include type, this shape has no serialised members, and its Write only performs the
    /// exact-type check.
    /// </summary>
    private static void Write(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid>), a.GetType());
        }
    }

    /// <summary>
    /// Every field is skipped. The method reduces to producing a non-null instance and consuming
    /// the message body.
    /// </summary>
    private static global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid> Read(global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        if (a == null)
        {
            a = new global::Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the brush source's UserTextures Guids as repeated field 258, with one header per
    /// element.
    /// </summary>
    private static void Write(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid>), a.GetType());
        }
        {
            // A null UserTextures array writes nothing, so reading leaves the property as it was
            // on the target.
            global::System.Guid[] val = a.UserTextures;
            if (val != (object)null)
            {
                for (int i = 0; i < val.Length; i++)
                {
                    global::System.Guid val2 = val[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.BclHelpers.WriteGuid(val2, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads field 258 into UserTextures, appending the entries to any array the instance already
    /// holds.
    /// </summary>
    private static global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid> Read(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid> a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 258:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // The prior array is kept so that the entries read below are placed after
                        // it.
                        global::System.Guid[] val = a.UserTextures;
                        global::System.Guid[] array;
                        global::System.Collections.Generic.List<global::System.Guid> list = new global::System.Collections.Generic.List<global::System.Guid>();
                        int num2 = b.FieldNumber;
                        do
                        {
                            global::System.Guid item = global::ProtoBuf.BclHelpers.ReadGuid(b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(num2));
                        global::System.Guid[] val2 = val;
                        int num3;
                        if (val != (object)null)
                        {
                            num3 = val2.Length;
                        }
                        else
                        {
                            num3 = 0;
                        }
                        num2 = num3;
                        // For example, one existing texture Guid and two read here produce an
                        // array of length 3.
                        array = new global::System.Guid[num2 + list.Count];
                        if (num2 != 0)
                        {
                            val.CopyTo(array, 0);
                        }
                        list.CopyTo(array, num2);
                        global::System.Guid[] val3 = array;
                        {
                            if (val3 != (global::System.Guid[])null)
                            {
                                a.UserTextures = val3;
                            }
                        }
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            a = new global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                        break;
                    }
            }
        }
        if (a == null)
        {
            a = new global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the tool state's scalar sizes and spacings, its Grid and HeightMap float arrays, and
    /// a cutout texture Guid, in ascending field order.
    /// </summary>
    private static void Write(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<global::System.Guid> a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<global::System.Guid>), a.GetType());
        }
        float val = a.Height;
        // The comparison omits 0 and also -0, because -0.0f == 0.0f is true. NaN compares unequal
        // to 0, so a NaN height is still written.
        if (!(val == default(float)))
        {
            // Floats use the Fixed32 wire type, so each value is written as exactly four bytes
            // after its header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, b);
        }
        float val2 = a.ZSize;
        // ZSize, XSize and both spacings follow the same zero-omission rule as Height.
        if (!(val2 == default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, b);
        }
        float val3 = a.XSize;
        if (!(val3 == default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(val3, b);
        }
        float val4 = a.ZSpacing;
        if (!(val4 == default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(val4, b);
        }
        float val5 = a.XSpacing;
        if (!(val5 == default(float)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(val5, b);
        }
        {
            float[] val6 = a.Grid;
            // A null Grid writes nothing, while an empty Grid also produces no entries.
            if (val6 != (object)null)
            {
                for (int i = 0; i < val6.Length; i++)
                {
                    float val7 = val6[i];
                    // Array elements are written even when they are zero, unlike the scalars
                    // above. A Grid of {0, 1.5} writes two field-264 entries, so element positions
                    // survive a round trip.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, b);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val7, b);
                }
            }
        }
        {
            float[] val8 = a.HeightMap;
            // HeightMap is written the same way as Grid, under field 265, with one header per
            // float.
            if (val8 != (object)null)
            {
                for (int j = 0; j < val8.Length; j++)
                {
                    float val9 = val8[j];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, b);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val9, b);
                }
            }
        }
        global::System.Guid val10 = a.CutoutTexture;
        // A Guid equal to Guid.Empty is treated as the default and left out, which matches the
        // zero-omission rule used for the other scalars.
        if (!(val10 == global::System.Guid.Empty))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.String, b);
            // A non-empty cutout Guid is written as a length-delimited value under field 266, the
            // same encoding used for the Guid arrays in this class.
            global::ProtoBuf.BclHelpers.WriteGuid(val10, b);
        }
    }
}
