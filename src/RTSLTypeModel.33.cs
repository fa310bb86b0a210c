/*
 * Reads and writes protobuf messages for gradients, gradient alpha and color keys, animation
 * keyframes and layer masks. Each type comes in a Guid-keyed and a long-keyed persistent form, and
 * the long-keyed overloads accept or return the Unity value type by casting to and from that form.
 * Every Write checks the exact runtime type, then emits only the fields whose values differ from
 * zero, each as a field header followed by its payload. Every Read loops over field headers until
 * the reader reports none left. It creates and registers the target instance on first need, skips
 * unknown fields, and still returns a new empty instance when the message has no fields. Color
 * keys and gradients nest other messages as length-delimited sub-items, handled by other Read and
 * Write overloads of this partial class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills a gradient from the current message, or sub-item, of the reader. The parameter is cast
    /// to its long-keyed persistent form, the fields are merged onto that, and the result is cast
    /// back to Gradient. Repeated key fields are appended to any keys already on the instance
    /// rather than replacing them.
    /// </summary>
    private static UnityEngine.Gradient Read(UnityEngine.Gradient obj, ProtoReader source)
    {
        // The cast result is the instance that fields are merged onto. The null checks below
        // create a fresh one only when the cast yields null.
        UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient = (UnityEngine.Battlehub.SL2.PersistentGradient<long>)obj;
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Every positive field number is either handled by a case or skipped after
        // the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 holds the color keys, written as a run of consecutive length-delimited
                // entries sharing this field number.
                case 1:
                    {
                        // The instance is created lazily in each case so that a message whose
                        // fields are all unknown, or absent, still ends up with exactly one
                        // instance.
                        if (persistentGradient == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient2 = new UnityEngine.Battlehub.SL2.PersistentGradient<long>();
                            // Registers the new instance with the reader before any of its fields
                            // are read. Keep this before the assignment and before any nested
                            // reads, so the order stays the same as in the other cases.
                            ProtoReader.NoteObject(persistentGradient2, source);
                            persistentGradient = persistentGradient2;
                        }
                        // Keys already present on the instance are kept and the newly read ones
                        // are appended after them, so a field that occurs twice in a stream
                        // accumulates rather than overwrites.
                        UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>[] array = persistentGradient.colorKeys;
                        List<UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>> list = new List<UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>>();
                        // The field number is captured so the do-while below can keep consuming
                        // entries only while the next header carries the same number. A different
                        // header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        // Runs at least once because the header for the first entry was already
                        // consumed by the outer loop. TryReadFieldHeader then pulls each following
                        // entry with the same field number.
                        do
                        {
                            List<UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>> list2 = list;
                            // Each key is a length-delimited sub-item. The token from StartSubItem
                            // must be passed to the matching EndSubItem so the reader returns to
                            // the enclosing message's bounds.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a fresh key for every
                            // entry instead of merging several entries into one object.
                            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> item = Read((UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The existing length is reused in the fieldNumber variable. A null array
                        // gives a null int?, and GetValueOrDefault turns that into 0.
                        int? num2 = ((array != null) ? new int?(array.Length) : null);
                        fieldNumber = num2.GetValueOrDefault();
                        // The new array holds old plus new keys. For example, 2 existing keys and
                        // 3 read entries give a length of 5, with the old ones at indexes 0 to 1
                        // and the new ones at 2 to 4.
                        UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>[] array2 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>[fieldNumber + list.Count];
                        // Skipping the copy when the old length is 0 also covers the case where
                        // the existing array is null, where CopyTo could not be called.
                        if (fieldNumber != 0)
                        {
                            array.CopyTo(array2, 0);
                        }
                        // New entries start right after the old ones. With an existing length of 0
                        // they fill the array from index 0.
                        list.CopyTo(array2, fieldNumber);
                        UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>[] array3 = array2;
                        if (array2 != null)
                        {
                            persistentGradient.colorKeys = array3;
                        }
                        continue;
                    }
                // Field 2 holds the alpha keys and follows the same append-and-reallocate steps as
                // the color keys in field 1, using the alpha-key element reader.
                case 2:
                    {
                        if (persistentGradient == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient3 = new UnityEngine.Battlehub.SL2.PersistentGradient<long>();
                            ProtoReader.NoteObject(persistentGradient3, source);
                            persistentGradient = persistentGradient3;
                        }
                        UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>[] array4 = persistentGradient.alphaKeys;
                        List<UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>> list3 = new List<UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>> list4 = list3;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> item2 = Read((UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>)null, source);
                            ProtoReader.EndSubItem(token2, source);
                            list4.Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // As with the color keys, a null alpha-key array counts as length 0, so 0
                        // existing keys and 4 read ones give a 4-element array filled from index
                        // 0.
                        int? num3 = ((array4 != null) ? new int?(array4.Length) : null);
                        fieldNumber = num3.GetValueOrDefault();
                        UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>[] array5 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>[fieldNumber + list3.Count];
                        if (fieldNumber != 0)
                        {
                            array4.CopyTo(array5, 0);
                        }
                        list3.CopyTo(array5, fieldNumber);
                        UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>[] array6 = array5;
                        if (array5 != null)
                        {
                            persistentGradient.alphaKeys = array6;
                        }
                        continue;
                    }
                // Field 258 holds the gradient mode as a varint-encoded 32-bit integer.
                case 258:
                    {
                        if (persistentGradient == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient4 = new UnityEngine.Battlehub.SL2.PersistentGradient<long>();
                            ProtoReader.NoteObject(persistentGradient4, source);
                            persistentGradient = persistentGradient4;
                        }
                        // Casting an int to an enum does not check the range, so a number that
                        // names no GradientMode member is stored as is.
                        UnityEngine.GradientMode mode = (UnityEngine.GradientMode)source.ReadInt32();
                        persistentGradient.mode = mode;
                        continue;
                    }
            }
            // Reached only for field numbers no case handled. The instance is still created so
            // that the returned object exists even when every field was unknown.
            if (persistentGradient == null)
            {
                UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient5 = new UnityEngine.Battlehub.SL2.PersistentGradient<long>();
                ProtoReader.NoteObject(persistentGradient5, source);
                persistentGradient = persistentGradient5;
            }
            // SkipField uses the wire type from the last header to step over the unknown payload,
            // keeping the reader aligned for the next header.
            source.SkipField();
        }
        // An empty message leaves the loop without entering it, so the instance is created here.
        // The cast below therefore always receives a non-null persistent gradient.
        if (persistentGradient == null)
        {
            UnityEngine.Battlehub.SL2.PersistentGradient<long> persistentGradient6 = new UnityEngine.Battlehub.SL2.PersistentGradient<long>();
            ProtoReader.NoteObject(persistentGradient6, source);
            persistentGradient = persistentGradient6;
        }
        return (UnityEngine.Gradient)persistentGradient;
    }

    /// <summary>
    /// Writes a Guid-keyed alpha key as two optional float fields. A field left at zero is not
    /// written, and on read it stays at whatever the target instance already holds.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> obj, ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A derived type fails here instead of being
        // written with only the base fields.
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid>), obj.GetType());
        }
        float num = obj.alpha;
        // The comparison treats -0f as equal to 0f, so negative zero is not written either. NaN
        // compares unequal to 0f, so a NaN alpha is written.
        if (num != 0f)
        {
            // The tag is (256 shifted left by 3) OR 5 for Fixed32, which gives 2053 and takes two
            // varint bytes, followed by the 4-byte float.
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        float num2 = obj.time;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
    }

    /// <summary>
    /// Reads a Guid-keyed alpha key. Fields 256 and 257 fill alpha and time, any other field is
    /// skipped, and a non-null obj passed in is updated in place rather than replaced.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> Read(UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        // An obj passed in by the caller is reused. Only a null one causes a new
                        // instance to be created and registered.
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> item = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid>();
                            ProtoReader.NoteObject(item, source);
                            obj = item;
                        }
                        // ReadSingle expects the Fixed32 wire type that the writer above uses for
                        // this field.
                        float alpha = source.ReadSingle();
                        obj.alpha = alpha;
                        continue;
                    }
                case 257:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> item2 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid>();
                            ProtoReader.NoteObject(item2, source);
                            obj = item2;
                        }
                        float time = source.ReadSingle();
                        obj.time = time;
                        continue;
                    }
            }
            // Unknown fields still cause an instance to exist before the payload is skipped,
            // matching the handled cases.
            if (obj == null)
            {
                UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> item3 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid>();
                ProtoReader.NoteObject(item3, source);
                obj = item3;
            }
            source.SkipField();
        }
        // When the message had no fields and obj was null on entry, the caller still receives a
        // new, registered alpha key rather than null.
        if (obj == null)
        {
            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid> item4 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<Guid>();
            ProtoReader.NoteObject(item4, source);
            obj = item4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Unity GradientAlphaKey through its long-keyed persistent form, using the same field
    /// numbers and zero-skipping as the Guid-keyed writer.
    /// </summary>
    private static void Write(UnityEngine.GradientAlphaKey obj, ProtoWriter dest)
    {
        // The type check below is made on the result of this cast, not on the Unity value passed
        // in.
        UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> persistentGradientAlphaKey = (UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>)obj;
        if (persistentGradientAlphaKey.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>), persistentGradientAlphaKey.GetType());
        }
        // Alpha and time are each written only when nonzero. A key with alpha 0.5 and time 0
        // yields a single field, 256.
        float num = persistentGradientAlphaKey.alpha;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        float num2 = persistentGradientAlphaKey.time;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
    }

    /// <summary>
    /// Reads into the long-keyed alpha key obtained by casting the incoming Unity value, then casts
    /// the result back to GradientAlphaKey.
    /// </summary>
    private static UnityEngine.GradientAlphaKey Read(UnityEngine.GradientAlphaKey obj, ProtoReader source)
    {
        // Fields are merged onto the cast result. The lazy creation below runs only if the cast
        // gives null.
        UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> persistentGradientAlphaKey = (UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>)obj;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (persistentGradientAlphaKey == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> persistentGradientAlphaKey2 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>();
                            ProtoReader.NoteObject(persistentGradientAlphaKey2, source);
                            persistentGradientAlphaKey = persistentGradientAlphaKey2;
                        }
                        float alpha = source.ReadSingle();
                        persistentGradientAlphaKey.alpha = alpha;
                        continue;
                    }
                case 257:
                    {
                        if (persistentGradientAlphaKey == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> persistentGradientAlphaKey3 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>();
                            ProtoReader.NoteObject(persistentGradientAlphaKey3, source);
                            persistentGradientAlphaKey = persistentGradientAlphaKey3;
                        }
                        float time = source.ReadSingle();
                        persistentGradientAlphaKey.time = time;
                        continue;
                    }
            }
            // Unknown field numbers, such as the 1 and 2 used by keyframes, are skipped here after
            // the instance has been made to exist.
            if (persistentGradientAlphaKey == null)
            {
                UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> persistentGradientAlphaKey4 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>();
                ProtoReader.NoteObject(persistentGradientAlphaKey4, source);
                persistentGradientAlphaKey = persistentGradientAlphaKey4;
            }
            source.SkipField();
        }

        // Ensures a non-null persistent key reaches the final cast even for an empty sub-item.
        if (persistentGradientAlphaKey == null)
        {
            UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long> persistentGradientAlphaKey5 = new UnityEngine.Battlehub.SL2.PersistentGradientAlphaKey<long>();
            ProtoReader.NoteObject(persistentGradientAlphaKey5, source);
            persistentGradientAlphaKey = persistentGradientAlphaKey5;
        }
        return (UnityEngine.GradientAlphaKey)persistentGradientAlphaKey;
    }

    /// <summary>
    /// Writes a Guid-keyed color key: the color as a nested message under field 256, and the time
    /// as a float under field 257.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid>), obj.GetType());
        }
        UnityEngine.Battlehub.SL2.PersistentColor<Guid> persistentColor = obj.color;
        // A null color is omitted entirely. On read, the existing color of the target is then left
        // unchanged.
        if (persistentColor != null)
        {
            // WireType.String marks a length-delimited payload. The nested color message is framed
            // this way, giving the tag (256 << 3) OR 2, which is 2050.
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            // StartSubItem and EndSubItem must be paired with the same token. The nested Write
            // call emits the color fields between them.
            SubItemToken token = ProtoWriter.StartSubItem(persistentColor, dest);
            Write(persistentColor, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float num = obj.time;
        // Time is emitted only when it is nonzero, so a key at time 0 carries no field 257.
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
    }

    /// <summary>
    /// Reads a Guid-keyed color key. The nested color is merged with the overload for the color
    /// type, and time is a plain float.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> Read(UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> item = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid>();
                            ProtoReader.NoteObject(item, source);
                            obj = item;
                        }
                        // The current color is passed to the nested reader so that an existing
                        // color object can be filled rather than replaced.
                        UnityEngine.Battlehub.SL2.PersistentColor<Guid> persistentColor = obj.color;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested read is bounded by the sub-item token, so it stops at the end
                        // of the color's length-delimited payload.
                        UnityEngine.Battlehub.SL2.PersistentColor<Guid> persistentColor2 = Read(persistentColor, source);
                        ProtoReader.EndSubItem(token, source);
                        UnityEngine.Battlehub.SL2.PersistentColor<Guid> persistentColor3 = persistentColor2;
                        // The color is assigned only when the nested read returned an object, so a
                        // null result leaves the field as it was.
                        if (persistentColor3 != null)
                        {
                            obj.color = persistentColor3;
                        }
                        continue;
                    }
                case 257:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> item2 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid>();
                            ProtoReader.NoteObject(item2, source);
                            obj = item2;
                        }
                        float time = source.ReadSingle();
                        obj.time = time;
                        continue;
                    }
            }
            // Any field other than 256 or 257 is skipped after the key has been created, keeping
            // the reader aligned.
            if (obj == null)
            {
                UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> item3 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid>();
                ProtoReader.NoteObject(item3, source);
                obj = item3;
            }
            source.SkipField();
        }

        // Guarantees a non-null return even when the sub-item was empty.
        if (obj == null)
        {
            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid> item4 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<Guid>();
            ProtoReader.NoteObject(item4, source);
            obj = item4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Unity GradientColorKey through its long-keyed persistent form, with the same layout
    /// as the Guid-keyed color key writer.
    /// </summary>
    private static void Write(UnityEngine.GradientColorKey obj, ProtoWriter dest)
    {
        UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> persistentGradientColorKey = (UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>)obj;
        if (persistentGradientColorKey.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>), persistentGradientColorKey.GetType());
        }
        // The nested color of the long-keyed form is written through the overload for the
        // long-keyed color type.
        UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor = persistentGradientColorKey.color;
        if (persistentColor != null)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(persistentColor, dest);
            Write(persistentColor, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float num = persistentGradientColorKey.time;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
    }

    /// <summary>
    /// Reads into the long-keyed color key cast from the Unity value and returns it cast back. The
    /// steps are the same as the Guid-keyed reader.
    /// </summary>
    private static UnityEngine.GradientColorKey Read(UnityEngine.GradientColorKey obj, ProtoReader source)
    {
        UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> persistentGradientColorKey = (UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>)obj;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (persistentGradientColorKey == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> persistentGradientColorKey2 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>();
                            ProtoReader.NoteObject(persistentGradientColorKey2, source);
                            persistentGradientColorKey = persistentGradientColorKey2;
                        }
                        // The existing long-keyed color is handed to the nested reader to be
                        // filled. It is replaced only by a non-null result.
                        UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor = persistentGradientColorKey.color;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor2 = Read(persistentColor, source);
                        ProtoReader.EndSubItem(token, source);
                        UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor3 = persistentColor2;
                        if (persistentColor3 != null)
                        {
                            persistentGradientColorKey.color = persistentColor3;
                        }
                        continue;
                    }
                case 257:
                    {
                        if (persistentGradientColorKey == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> persistentGradientColorKey3 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>();
                            ProtoReader.NoteObject(persistentGradientColorKey3, source);
                            persistentGradientColorKey = persistentGradientColorKey3;
                        }
                        float time = source.ReadSingle();
                        persistentGradientColorKey.time = time;
                        continue;
                    }
            }
            // Unknown fields are skipped here, once the key instance exists.
            if (persistentGradientColorKey == null)
            {
                UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> persistentGradientColorKey4 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>();
                ProtoReader.NoteObject(persistentGradientColorKey4, source);
                persistentGradientColorKey = persistentGradientColorKey4;
            }
            source.SkipField();
        }
        // An empty sub-item still yields a created key before the cast back to GradientColorKey.
        if (persistentGradientColorKey == null)
        {
            UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long> persistentGradientColorKey5 = new UnityEngine.Battlehub.SL2.PersistentGradientColorKey<long>();
            ProtoReader.NoteObject(persistentGradientColorKey5, source);
            persistentGradientColorKey = persistentGradientColorKey5;
        }
        return (UnityEngine.GradientColorKey)persistentGradientColorKey;
    }

    /// <summary>
    /// Writes a Guid-keyed keyframe as up to seven optional fields. Time and value use field
    /// numbers 1 and 2, and the tangents, weights and weighted mode use 258 to 262.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>), obj.GetType());
        }
        // Fields 1 and 2 need a single tag byte. The fields from 258 up need two, because their
        // tags exceed 127.
        float num = obj.time;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        float num2 = obj.value;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        // Tangents and weights follow the same rule as time and value: a field is written only
        // when it is nonzero, and negative zero counts as zero.
        float num3 = obj.inTangent;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = obj.outTangent;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = obj.inWeight;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        }
        float num6 = obj.outWeight;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        }
        // Only a weighted mode other than None is written. A missing field 262 therefore leaves
        // the target's weighted mode as it already is on read.
        UnityEngine.WeightedMode weightedMode = obj.weightedMode;
        if (weightedMode != UnityEngine.WeightedMode.None)
        {
            // The enum is sent as a varint-encoded 32-bit integer, which matches the ReadInt32 and
            // enum cast used by the keyframe readers.
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)weightedMode, dest);
        }
    }

    /// <summary>
    /// Reads a Guid-keyed keyframe by dispatching each of the seven field numbers to its member.
    /// Anything else is skipped, and an obj passed in is updated in place.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> Read(UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Each case repeats the lazy creation so that whichever field appears first
                // creates the keyframe. Fields may arrive in any order.
                case 1:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item, source);
                            obj = item;
                        }
                        float time = source.ReadSingle();
                        obj.time = time;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item2 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item2, source);
                            obj = item2;
                        }
                        float value = source.ReadSingle();
                        obj.value = value;
                        continue;
                    }
                case 258:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item3 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item3, source);
                            obj = item3;
                        }
                        float inTangent = source.ReadSingle();
                        obj.inTangent = inTangent;
                        continue;
                    }
                case 259:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item4 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item4, source);
                            obj = item4;
                        }
                        float outTangent = source.ReadSingle();
                        obj.outTangent = outTangent;
                        continue;
                    }
                case 260:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item5 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item5, source);
                            obj = item5;
                        }
                        float inWeight = source.ReadSingle();
                        obj.inWeight = inWeight;
                        continue;
                    }
                case 261:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item6 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item6, source);
                            obj = item6;
                        }
                        float outWeight = source.ReadSingle();
                        obj.outWeight = outWeight;
                        continue;
                    }
                case 262:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item7 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                            ProtoReader.NoteObject(item7, source);
                            obj = item7;
                        }
                        // The integer is cast to WeightedMode without a range check, so an unknown
                        // value is kept as read.
                        UnityEngine.WeightedMode weightedMode = (UnityEngine.WeightedMode)source.ReadInt32();
                        obj.weightedMode = weightedMode;
                        continue;
                    }
            }
            // Unknown fields, for example the 256 or 257 used by key types, are skipped once the
            // keyframe exists.
            if (obj == null)
            {
                UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item8 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
                ProtoReader.NoteObject(item8, source);
                obj = item8;
            }
            source.SkipField();
        }

        // When no field was present and obj was null, a new registered keyframe is returned.
        if (obj == null)
        {
            UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid> item9 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<Guid>();
            ProtoReader.NoteObject(item9, source);
            obj = item9;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Unity Keyframe by casting it to the long-keyed persistent keyframe and emitting the
    /// same seven optional fields as the Guid-keyed writer.
    /// </summary>
    private static void Write(UnityEngine.Keyframe obj, ProtoWriter dest)
    {
        UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe = (UnityEngine.Battlehub.SL2.PersistentKeyframe<long>)obj;
        if (persistentKeyframe.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentKeyframe<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentKeyframe<long>), persistentKeyframe.GetType());
        }
        // A keyframe at time 0 with value 1 writes only field 2, because the zero time is omitted.
        float num = persistentKeyframe.time;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        float num2 = persistentKeyframe.value;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = persistentKeyframe.inTangent;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = persistentKeyframe.outTangent;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = persistentKeyframe.inWeight;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        }
        float num6 = persistentKeyframe.outWeight;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        }
        // The weighted mode is compared against None before writing, as in the Guid-keyed writer.
        UnityEngine.WeightedMode weightedMode = persistentKeyframe.weightedMode;
        if (weightedMode != UnityEngine.WeightedMode.None)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)weightedMode, dest);
        }
    }

    /// <summary>
    /// Reads into the long-keyed keyframe cast from the incoming Unity value and returns it cast
    /// back to Keyframe. Fields absent from the stream keep whatever the cast result held.
    /// </summary>
    private static UnityEngine.Keyframe Read(UnityEngine.Keyframe obj, ProtoReader source)
    {
        // The lazy creation in each case below runs only if this cast produced null.
        UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe = (UnityEngine.Battlehub.SL2.PersistentKeyframe<long>)obj;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe2 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe2, source);
                            persistentKeyframe = persistentKeyframe2;
                        }
                        float time = source.ReadSingle();
                        persistentKeyframe.time = time;
                        continue;
                    }
                case 2:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe3 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe3, source);
                            persistentKeyframe = persistentKeyframe3;
                        }
                        float value = source.ReadSingle();
                        persistentKeyframe.value = value;
                        continue;
                    }
                case 258:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe4 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe4, source);
                            persistentKeyframe = persistentKeyframe4;
                        }
                        float inTangent = source.ReadSingle();
                        persistentKeyframe.inTangent = inTangent;
                        continue;
                    }
                case 259:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe5 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe5, source);
                            persistentKeyframe = persistentKeyframe5;
                        }
                        float outTangent = source.ReadSingle();
                        persistentKeyframe.outTangent = outTangent;
                        continue;
                    }
                case 260:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe6 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe6, source);
                            persistentKeyframe = persistentKeyframe6;
                        }
                        float inWeight = source.ReadSingle();
                        persistentKeyframe.inWeight = inWeight;
                        continue;
                    }
                case 261:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe7 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe7, source);
                            persistentKeyframe = persistentKeyframe7;
                        }
                        float outWeight = source.ReadSingle();
                        persistentKeyframe.outWeight = outWeight;
                        continue;
                    }
                case 262:
                    {
                        if (persistentKeyframe == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe8 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                            ProtoReader.NoteObject(persistentKeyframe8, source);
                            persistentKeyframe = persistentKeyframe8;
                        }
                        // As in the Guid-keyed reader, the enum value is taken from a plain Int32
                        // without validation.
                        UnityEngine.WeightedMode weightedMode = (UnityEngine.WeightedMode)source.ReadInt32();
                        persistentKeyframe.weightedMode = weightedMode;
                        continue;
                    }
            }
            // Unknown field numbers are skipped here after the keyframe has been created.
            if (persistentKeyframe == null)
            {
                UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe9 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
                ProtoReader.NoteObject(persistentKeyframe9, source);
                persistentKeyframe = persistentKeyframe9;
            }
            source.SkipField();
        }
        // Ensures the cast back to Keyframe always receives a non-null persistent keyframe.
        if (persistentKeyframe == null)
        {
            UnityEngine.Battlehub.SL2.PersistentKeyframe<long> persistentKeyframe10 = new UnityEngine.Battlehub.SL2.PersistentKeyframe<long>();
            ProtoReader.NoteObject(persistentKeyframe10, source);
            persistentKeyframe = persistentKeyframe10;
        }
        return (UnityEngine.Keyframe)persistentKeyframe;
    }

    /// <summary>
    /// Writes a Guid-keyed layer mask as a single optional varint field, 256, holding its integer
    /// value.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentLayerMask<Guid> obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentLayerMask<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentLayerMask<Guid>), obj.GetType());
        }
        int num = obj.value;
        // A mask of 0 writes nothing. A negative mask such as -1 is still written, and protobuf
        // encodes a negative int32 varint in 10 bytes.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }
}
