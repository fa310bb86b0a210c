/*
 * Converts humanoid rig data (bones, skeleton bones, limits, twist, stretch and spacing values) to
 * and from the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Two
 * families of overloads share one wire layout: one works on the Guid-typed persistent classes, and
 * the other takes Unity's HumanBone and HumanDescription, casts them to the long-typed persistent
 * classes, and casts the result back. Each Write emits only non-null or non-default members under
 * fixed field numbers from 256 up, and wraps nested objects in length-prefixed sub-items. Each
 * Read loops over field headers until its message ends, creates its target lazily, registers that
 * object with NoteObject, and skips fields it does not know. Because Write and Read of the same
 * type must agree on numbers and wire types, changing a field number on one side alone breaks
 * round trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{

    /// <summary>
    /// Reads field 256 as a nested limit, 259 as boneName and 260 as humanName, and skips every
    /// other field. The persistent object is then cast back to HumanBone, so any member that the
    /// cast does not carry is lost.
    /// </summary>
    private static HumanBone Read(HumanBone value, ProtoReader reader)
    {
        // The incoming value is cast to the persistent form so that fields read here merge into
        // it. If the cast yields null, the first field below creates a new object instead.
        PersistentHumanBone<long> result3 = (PersistentHumanBone<long>)value;
        int fieldNumber4;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated field overwrites the earlier value.
        while ((fieldNumber4 = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber4)
            {
                case 256:
                    {
                        if (result3 == null)
                        {
                            result3 = new PersistentHumanBone<long>();
                            // NoteObject registers the new instance with the reader before any
                            // nested reads, so reference tracking inside the nested data can
                            // resolve it.
                            ProtoReader.NoteObject(result3, reader);
                        }
                        // The current limit is passed in so the nested read merges into it instead
                        // of always starting from empty.
                        PersistentHumanLimit<long> tmp5 = result3.limit;
                        // StartSubItem confines the reader to the length-prefixed nested message.
                        // The matching EndSubItem, with the same token, must run before the next
                        // header is read, or the reader position will be wrong.
                        SubItemToken token6 = ProtoReader.StartSubItem(reader);
                        PersistentHumanLimit<long> tmp7 = Read(tmp5, reader);
                        ProtoReader.EndSubItem(token6, reader);
                        // A null nested result leaves the existing limit in place.
                        if (tmp7 != null) result3.limit = tmp7;
                    }
                    continue;
                case 259:
                    {
                        if (result3 == null)
                        {
                            result3 = new PersistentHumanBone<long>();
                            ProtoReader.NoteObject(result3, reader);
                        }
                        // Strings are length-delimited on the wire. A null result keeps the
                        // previous boneName instead of clearing it.
                        string tmp8 = reader.ReadString();
                        if (tmp8 != null) result3.boneName = tmp8;
                    }
                    continue;
                case 260:
                    {
                        if (result3 == null)
                        {
                            result3 = new PersistentHumanBone<long>();
                            ProtoReader.NoteObject(result3, reader);
                        }
                        string tmp9 = reader.ReadString();
                        if (tmp9 != null) result3.humanName = tmp9;
                    }
                    continue;
            }
            // Unknown field numbers, such as 257, still force the object into existence, so a
            // message that holds only unknown fields does not return null.
            if (result3 == null)
            {
                result3 = new PersistentHumanBone<long>();
                ProtoReader.NoteObject(result3, reader);
            }
            // SkipField uses the wire type from the last header to discard exactly that field's
            // payload.
            reader.SkipField();
        }
        // An empty message with no fields at all still yields a fresh default object, so callers
        // never get null back.
        if (result3 == null)
        {
            result3 = new PersistentHumanBone<long>();
            ProtoReader.NoteObject(result3, reader);
        }
        // The cast back gives the caller the Unity type that matches the parameter.
        value = (HumanBone)result3;
        return value;
    }

    /// <summary>
    /// The exact-type check rejects subclasses, because this writer knows only the declared members
    /// and would silently drop extra ones. Null array elements are skipped. For example, a human
    /// array of three entries with a null in the middle writes two field-256 entries and reads back
    /// as an array of length 2. Floats equal to 0f and a false flag are not written at all, and
    /// Read leaves them at a fresh object's defaults.
    /// </summary>
    private static void Write(PersistentHumanDescription<Guid> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PersistentHumanDescription<Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentHumanDescription<Guid>), obj.GetType());
        // A null array writes nothing. After reading, it stays null, or it keeps whatever the
        // target object already held.
        if (obj.human != null)
        {
            PersistentHumanBone<Guid>[] tmp8 = obj.human;
            // Each element is written as its own field-256 entry, in unpacked repeated form, so
            // Read can collect them one header at a time.
            foreach (PersistentHumanBone<Guid> tmp in tmp8)
            {
                if (tmp == null) continue;
                // WireType.String marks a length-delimited payload, which is how nested messages
                // are framed.
                ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
                // StartSubItem takes the object so the writer can track it while it is open. The
                // token must be handed back to EndSubItem to close the length-prefixed block.
                SubItemToken tmp11 = ProtoWriter.StartSubItem((object)tmp, writer);
                // Overload resolution selects the PersistentHumanBone<Guid> writer for the
                // element's fields.
                Write(tmp, writer);
                ProtoWriter.EndSubItem(tmp11, writer);
            }
        }
        if (obj.skeleton != null)
        {
            PersistentSkeletonBone<Guid>[] tmp12 = obj.skeleton;
            foreach (PersistentSkeletonBone<Guid> tmp2 in tmp12)
            {
                if (tmp2 == null) continue;
                // Skeleton bones use field 257 with the same framing as the human entries, and
                // null entries are dropped in the same way.
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                SubItemToken token14 = ProtoWriter.StartSubItem((object)tmp2, writer);
                Write(tmp2, writer);
                ProtoWriter.EndSubItem(token14, writer);
            }
        }
        // A zero value is omitted. Because -0f compares equal to 0f, negative zero is also omitted
        // and reads back as positive zero, while NaN is not equal to 0f and is written.
        if (obj.upperArmTwist != 0f)
        {
            // Fixed32 writes the float as four raw IEEE-754 bytes, so no precision is lost.
            ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.upperArmTwist, writer);
        }
        if (obj.lowerArmTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(271, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.lowerArmTwist, writer);
        }
        if (obj.upperLegTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.upperLegTwist, writer);
        }
        if (obj.lowerLegTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.lowerLegTwist, writer);
        }
        if (obj.armStretch != 0f)
        {
            ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.armStretch, writer);
        }
        if (obj.legStretch != 0f)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.legStretch, writer);
        }
        if (obj.feetSpacing != 0f)
        {
            ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.feetSpacing, writer);
        }
        // Only true is written. An absent field reads back as false on a fresh object.
        if (obj.hasTranslationDoF)
        {
            // Booleans go out as a varint holding 0 or 1.
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.hasTranslationDoF, writer);
        }
    }

    /// <summary>
    /// The obj parameter may be null, or an existing instance to merge into. Scalar fields
    /// overwrite that instance's values, and repeated fields append to its arrays. The result is
    /// never null, even for an empty message.
    /// </summary>
    private static PersistentHumanDescription<Guid> Read(PersistentHumanDescription<Guid> obj, ProtoReader reader)
    {
        int fieldNumber3;
        while ((fieldNumber3 = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber3)
            {
                case 256:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing array is captured so that new elements are appended after
                        // it instead of replacing it.
                        PersistentHumanBone<Guid>[] array6 = obj.human;
                        List<PersistentHumanBone<Guid>> list7 = new List<PersistentHumanBone<Guid>>();
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // the next header only if it is another 256. This gathers a run of
                        // consecutive entries in one pass. Entries of the same field that arrive
                        // later, with other fields in between, come back through this case and
                        // append again.
                        int num8 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token6 = ProtoReader.StartSubItem(reader);
                            // Each element is read into a new object, because null is passed in.
                            // An empty sub-message still produces a default bone, not a null
                            // entry.
                            PersistentHumanBone<Guid> item2 = Read((PersistentHumanBone<Guid>)null, reader);
                            ProtoReader.EndSubItem(token6, reader);
                            list7.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(num8));
                        PersistentHumanBone<Guid>[] array5 = array6;
                        // The old length is 0 when the array is null. For example, with 2 existing
                        // bones and 3 newly read, the new array has length 5: old entries at
                        // indexes 0 and 1, new ones at 2 to 4.
                        int num4 = ((array5 != null) ? array5.Length : 0);
                        num8 = num4;
                        PersistentHumanBone<Guid>[] array3 = new PersistentHumanBone<Guid>[num4 + list7.Count];
                        // The copy is guarded because array6 is null whenever the count is zero.
                        if (num8 != 0)
                        {
                            array6.CopyTo(array3, 0);
                        }
                        list7.CopyTo(array3, num8);
                        if (array3 != null) obj.human = array3;
                    }
                    continue;
                case 257:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The skeleton array follows the same gather-and-append steps under field
                        // 257.
                        PersistentSkeletonBone<Guid>[] array11 = obj.skeleton;
                        List<PersistentSkeletonBone<Guid>> list12 = new List<PersistentSkeletonBone<Guid>>();
                        int num13 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token8 = ProtoReader.StartSubItem(reader);
                            PersistentSkeletonBone<Guid> item3 = Read((PersistentSkeletonBone<Guid>)null, reader);
                            ProtoReader.EndSubItem(token8, reader);
                            list12.Add(item3);
                        }
                        while (reader.TryReadFieldHeader(num13));
                        PersistentSkeletonBone<Guid>[] array10 = array11;
                        int num9 = ((array10 != null) ? array10.Length : 0);
                        num13 = num9;
                        // Old skeleton entries come first and newly read ones follow in wire
                        // order, in an array sized as the sum of both counts.
                        PersistentSkeletonBone<Guid>[] array8 = new PersistentSkeletonBone<Guid>[num9 + list12.Count];
                        if (num13 != 0)
                        {
                            array11.CopyTo(array8, 0);
                        }
                        list12.CopyTo(array8, num13);
                        if (array8 != null) obj.skeleton = array8;
                    }
                    continue;
                case 270:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadSingle reads the four-byte Fixed32 value. The assignment is
                        // unconditional, so the last occurrence of field 270 wins.
                        float num14 = reader.ReadSingle();
                        obj.upperArmTwist = num14;
                    }
                    continue;
                case 271:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float num17 = reader.ReadSingle();
                        obj.lowerArmTwist = num17;
                    }
                    continue;
                case 272:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float num18 = reader.ReadSingle();
                        obj.upperLegTwist = num18;
                    }
                    continue;
                case 273:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float num19 = reader.ReadSingle();
                        obj.lowerLegTwist = num19;
                    }
                    continue;
                case 274:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields 274 to 276 store the stretch and spacing floats exactly as
                        // written, with no range check, so any float, including NaN, is accepted.
                        float num15 = reader.ReadSingle();
                        obj.armStretch = num15;
                    }
                    continue;
                case 275:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float num23 = reader.ReadSingle();
                        obj.legStretch = num23;
                    }
                    continue;
                case 276:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float num24 = reader.ReadSingle();
                        obj.feetSpacing = num24;
                    }
                    continue;
                case 277:
                    {
                        if (obj == null)
                        {
                            obj = new PersistentHumanDescription<Guid>();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadBoolean treats any non-zero varint as true.
                        bool tmp10 = reader.ReadBoolean();
                        obj.hasTranslationDoF = tmp10;
                    }
                    continue;
            }
            // This mirrors the default path of the bone reader: unknown fields still create the
            // target, and their payload is skipped.
            if (obj == null)
            {
                obj = new PersistentHumanDescription<Guid>();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        // An empty message yields a default description, not null.
        if (obj == null)
        {
            obj = new PersistentHumanDescription<Guid>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the same field numbers and wire types as the Guid overload, so both families produce
    /// the same layout. The value is first cast to the long-typed persistent class, and the
    /// exact-type check is applied to the cast result.
    /// </summary>
    private static void Write(HumanDescription value, ProtoWriter writer)
    {
        // The writing below works entirely on this cast copy, so the Unity value passed in is
        // never modified here.
        PersistentHumanDescription<long> obj2 = (PersistentHumanDescription<long>)value;
        if (obj2.GetType() != typeof(PersistentHumanDescription<long>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentHumanDescription<long>), obj2.GetType());
        if (obj2.human != null)
        {
            PersistentHumanBone<long>[] tmp8 = obj2.human;
            foreach (PersistentHumanBone<long> tmp in tmp8)
            {
                if (tmp == null) continue;
                ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
                SubItemToken token9 = ProtoWriter.StartSubItem((object)tmp, writer);
                // Overload resolution picks the PersistentHumanBone<long> writer for each non-null
                // element.
                Write(tmp, writer);
                ProtoWriter.EndSubItem(token9, writer);
            }
        }
        if (obj2.skeleton != null)
        {
            PersistentSkeletonBone<long>[] tmp10 = obj2.skeleton;
            foreach (PersistentSkeletonBone<long> tmp2 in tmp10)
            {
                if (tmp2 == null) continue;
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                SubItemToken token11 = ProtoWriter.StartSubItem((object)tmp2, writer);
                // Each non-null skeleton bone is written by the PersistentSkeletonBone<long>
                // overload, inside its own field-257 sub-item.
                Write(tmp2, writer);
                ProtoWriter.EndSubItem(token11, writer);
            }
        }
        // As in the Guid overload, floats equal to zero, including negative zero, are omitted from
        // the output.
        if (obj2.upperArmTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.upperArmTwist, writer);
        }
        if (obj2.lowerArmTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(271, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.lowerArmTwist, writer);
        }
        if (obj2.upperLegTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.upperLegTwist, writer);
        }
        if (obj2.lowerLegTwist != 0f)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.lowerLegTwist, writer);
        }
        if (obj2.armStretch != 0f)
        {
            ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.armStretch, writer);
        }
        if (obj2.legStretch != 0f)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.legStretch, writer);
        }
        if (obj2.feetSpacing != 0f)
        {
            ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj2.feetSpacing, writer);
        }
        if (obj2.hasTranslationDoF)
        {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj2.hasTranslationDoF, writer);
        }
    }

    /// <summary>
    /// Mirrors the Guid reader but merges into the cast form of the incoming Unity value, then
    /// casts the result back to HumanDescription.
    /// </summary>
    private static HumanDescription Read(HumanDescription value, ProtoReader reader)
    {
        // Merging into the cast value means an existing human or skeleton array is extended, not
        // replaced.
        PersistentHumanDescription<long> obj2 = (PersistentHumanDescription<long>)value;
        int fieldNumber2;
        while ((fieldNumber2 = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber2)
            {
                case 256:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        PersistentHumanBone<long>[] array5 = obj2.human;
                        List<PersistentHumanBone<long>> list6 = new List<PersistentHumanBone<long>>();
                        // Saving the field number lets TryReadFieldHeader gather consecutive
                        // field-256 entries without going back through the switch.
                        int num7 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token5 = ProtoReader.StartSubItem(reader);
                            PersistentHumanBone<long> item2 = Read((PersistentHumanBone<long>)null, reader);
                            ProtoReader.EndSubItem(token5, reader);
                            list6.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(num7));
                        PersistentHumanBone<long>[] array4 = array5;
                        int num3 = ((array4 != null) ? array4.Length : 0);
                        num7 = num3;
                        // For example, with an existing array of 1 and 4 newly read entries, the
                        // new array has length 5, and the read bones start at index 1.
                        PersistentHumanBone<long>[] array2 = new PersistentHumanBone<long>[num3 + list6.Count];
                        if (num7 != 0)
                        {
                            array5.CopyTo(array2, 0);
                        }
                        list6.CopyTo(array2, num7);
                        if (array2 != null) obj2.human = array2;
                    }
                    continue;
                case 257:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        PersistentSkeletonBone<long>[] array10 = obj2.skeleton;
                        List<PersistentSkeletonBone<long>> list11 = new List<PersistentSkeletonBone<long>>();
                        // Consecutive field-257 headers are read in one run, and each one becomes
                        // a new skeleton bone read from its sub-item.
                        int num12 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token7 = ProtoReader.StartSubItem(reader);
                            PersistentSkeletonBone<long> item3 = Read((PersistentSkeletonBone<long>)null, reader);
                            ProtoReader.EndSubItem(token7, reader);
                            list11.Add(item3);
                        }
                        while (reader.TryReadFieldHeader(num12));
                        PersistentSkeletonBone<long>[] array9 = array10;
                        int num8 = ((array9 != null) ? array9.Length : 0);
                        num12 = num8;
                        // The combined skeleton array keeps the old entries first, followed by the
                        // new ones.
                        PersistentSkeletonBone<long>[] array7 = new PersistentSkeletonBone<long>[num8 + list11.Count];
                        if (num12 != 0)
                        {
                            array10.CopyTo(array7, 0);
                        }
                        list11.CopyTo(array7, num12);
                        if (array7 != null) obj2.skeleton = array7;
                    }
                    continue;
                case 270:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        // Each float overwrites the merged value, so a field that is present
                        // replaces the value that came from the incoming description.
                        float num14 = reader.ReadSingle();
                        obj2.upperArmTwist = num14;
                    }
                    continue;
                case 271:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        float num17 = reader.ReadSingle();
                        obj2.lowerArmTwist = num17;
                    }
                    continue;
                case 272:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        float num18 = reader.ReadSingle();
                        obj2.upperLegTwist = num18;
                    }
                    continue;
                case 273:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        float num19 = reader.ReadSingle();
                        obj2.lowerLegTwist = num19;
                    }
                    continue;
                case 274:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        float num15 = reader.ReadSingle();
                        obj2.armStretch = num15;
                    }
                    continue;
                case 275:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        float num23 = reader.ReadSingle();
                        obj2.legStretch = num23;
                    }
                    continue;
                case 276:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        float num24 = reader.ReadSingle();
                        obj2.feetSpacing = num24;
                    }
                    continue;
                case 277:
                    {
                        if (obj2 == null)
                        {
                            obj2 = new PersistentHumanDescription<long>();
                            ProtoReader.NoteObject(obj2, reader);
                        }
                        // ReadBoolean returns false for a zero varint and true for any other
                        // value.
                        bool tmp11 = reader.ReadBoolean();
                        obj2.hasTranslationDoF = tmp11;
                    }
                    continue;
            }
            // Unknown fields are skipped only after the target exists, keeping the result
            // non-null.
            if (obj2 == null)
            {
                obj2 = new PersistentHumanDescription<long>();
                ProtoReader.NoteObject(obj2, reader);
            }
            reader.SkipField();
        }
        if (obj2 == null)
        {
            obj2 = new PersistentHumanDescription<long>();
            ProtoReader.NoteObject(obj2, reader);
        }
        // The cast back produces the Unity type, so a value passed in is not changed in place. The
        // caller gets the merged result only through the return value.
        value = (HumanDescription)obj2;
        return value;
    }

    /// <summary>
    /// Writes a limit: useDefaultValues as field 261 only when true, min, max and center as nested
    /// sub-messages 262 to 264 when non-null, and axisLength as field 265 only when non-zero.
    /// Subclasses are rejected, as in the description writers.
    /// </summary>
    private static void Write(PersistentHumanLimit<Guid> obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PersistentHumanLimit<Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentHumanLimit<Guid>), obj.GetType());
        // Only true is written, so a reader that starts from a fresh object sees false when the
        // field is absent.
        if (obj.useDefaultValues)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.useDefaultValues, writer);
        }
        if (obj.min != null)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.String, writer);
            // Each of min, max and center gets its own length-prefixed block, and its token must
            // be closed before the next field starts.
            SubItemToken token17 = ProtoWriter.StartSubItem(obj.min, writer);
            // Overload resolution selects the writer for min's declared type, which emits its
            // fields inside this sub-item.
            Write(obj.min, writer);
            ProtoWriter.EndSubItem(token17, writer);
        }
        if (obj.max != null)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.String, writer);
            SubItemToken token18 = ProtoWriter.StartSubItem(obj.max, writer);
            Write(obj.max, writer);
            ProtoWriter.EndSubItem(token18, writer);
        }
        if (obj.center != null)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.String, writer);
            SubItemToken token19 = ProtoWriter.StartSubItem(obj.center, writer);
            Write(obj.center, writer);
            ProtoWriter.EndSubItem(token19, writer);
        }
        // A zero axisLength, including negative zero, takes no bytes on the wire.
        if (obj.axisLength != 0f)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.axisLength, writer);
        }
    }
}
