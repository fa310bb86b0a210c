/*
 * Reads and writes the Int64-parameterised persistent humanoid types (bone, description, limit and
 * skeleton bone) and three nested UI event types in the protocol buffer wire format, using one
 * static Write and one static Read overload per type. Each Write first rejects any runtime
 * subtype. It then emits only fields holding a non-default value, wrapping nested objects and
 * array elements in length-delimited sub-items whose contents come from the matching Write
 * overload. Each Read walks field headers until the current item ends, creates and registers its
 * target object the first time it is needed, merges nested sub-items into existing children,
 * appends repeated elements to existing arrays, and skips unknown field numbers. The three event
 * types carry no fields, so they are only type-checked on write and fully skipped on read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Builds or fills a human bone from the current sub-item. Field 256 holds the nested limit and
    /// 259 and 260 hold the two name strings. Every other number, including 257 and 258, is
    /// skipped. The result is never null, even when the sub-item contains no fields.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64> Read(global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less once the enclosing sub-item or stream has no more
        // fields, which is the only way this loop ends.
        while ((num = source.ReadFieldHeader()) > 0)
        {

            global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64> tmp;
            string str;
            switch (num)
            {
                case 256:
                    // The object is created lazily and registered with NoteObject before any of
                    // its fields are read, so the reader can associate this point in the stream
                    // with the instance. The same pattern repeats in every case below.
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // StartSubItem limits reading to the length-prefixed bytes of the limit, and
                    // EndSubItem returns to the bone's own fields. The two calls must stay paired
                    // around the nested Read, or the outer loop would read the limit's fields as
                    // the bone's.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current limit merges newly read fields into it instead of
                    // discarding it. A limit that arrives in two chunks therefore keeps the values
                    // from both.
                    tmp = Read(value.limit, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The limit overload in this file never returns null, so the merged result is
                    // always stored.
                    if (tmp != null) value.limit = tmp;
                    continue;
                case 259:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    str = source.ReadString();
                    // A null string from the reader leaves the previously held name in place.
                    if (str != null) value.boneName = str;
                    continue;
                case 260:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    str = source.ReadString();
                    if (str != null) value.humanName = str;
                    continue;
                default:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unknown fields are consumed so the reader stays aligned on the next header.
                    // The object is still created, so an item made only of unknown fields reads as
                    // an empty bone.
                    source.SkipField();
                    break;
            }
        }
        // Reached only when the sub-item held no fields at all. The empty instance is registered
        // the same way as inside the cases.
        if (value == null)
        {
            value = new global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Emits a description in two parts. First, each non-null entry of the human and skeleton
    /// arrays goes out as a repeated field (256 and 257). Then the seven float settings go on 270
    /// to 276 and the translation flag on 277, each only when it differs from zero or false.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64> value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws through
        // ThrowUnexpectedSubtype. The value must also be non-null, since GetType is called on it.
        if ((object)value.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>), value.GetType());
        var arr = value.human;
        if (arr != null)
        {
            // Each element gets its own header and sub-item. Read gathers these consecutive
            // entries back into one batch using TryReadFieldHeader.
            foreach (var subValue in arr)
            {
                // Null elements are dropped rather than written as placeholders. An array of a,
                // null and b therefore reads back as two elements, a and b, and every later index
                // shifts down by one.
                if (subValue is null)
                    continue;
                ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited block that EndSubItem closes once the
                // element type's Write overload has emitted its fields.
                var token = ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        var arr2 = value.skeleton;
        if (arr2 != null)
        {
            foreach (var subValue in arr2)
            {
                if (subValue is null)
                    continue;
                ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
                var token = ProtoWriter.StartSubItem(subValue, dest);
                Write(subValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        var val0 = value.upperArmTwist;
        // Zero is not written, so on read the field keeps whatever the target object already
        // holds, which is its initial value for a new object. NaN compares unequal to zero and is
        // written; negative zero compares equal and is not.
        if (val0 != default)
        {
            ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val0, dest);
        }
        var val1 = value.lowerArmTwist;
        if (val1 != default)
        {
            ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val1, dest);
        }
        var val2 = value.upperLegTwist;
        if (val2 != default)
        {
            ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val2, dest);
        }
        var val3 = value.lowerLegTwist;
        if (val3 != default)
        {
            ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val3, dest);
        }
        var val4 = value.armStretch;
        if (val4 != default)
        {
            ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val4, dest);
        }
        var val5 = value.legStretch;
        if (val5 != default)
        {
            ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val5, dest);
        }
        var val6 = value.feetSpacing;
        if (val6 != default)
        {
            ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val6, dest);
        }
        // Only true is written; false is represented by the absence of field 277.
        var val13 = value.hasTranslationDoF;
        if (val13 != default)
        {
            ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val13, dest);
        }
    }

    /// <summary>
    /// Fills a description from the current sub-item. The two array fields append to the arrays
    /// already on the object, while the scalar fields overwrite. Unknown numbers are skipped, and
    /// the result is never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64> Read(global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These locals are declared once per loop pass and used only by the array cases.
            global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>> tmp;
            global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>[] oldArr;
            global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>> skeletonTmp;
            global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>[] skeletonOldArr;
            switch (num)
            {
                case 256:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The existing array is kept so newly read bones are appended after it rather
                    // than replacing it.
                    oldArr = value.human;
                    tmp = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>>();
                    // The current field number is captured so the do-while can keep consuming
                    // consecutive elements that carry the same number.
                    int fieldNumber = source.FieldNumber;
                    // The first element's header was already read by the outer loop, so the body
                    // runs before the test. TryReadFieldHeader consumes the next header only when
                    // it carries the same number; otherwise it leaves that header for the outer
                    // loop.
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh instance because null is passed, so
                        // elements are never merged into existing entries.
                        tmp.Add(Read((global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Concatenates old and new elements. For example, with 2 existing bones and 3
                    // newly read, the new array has length 5, with the old bones at indices 0 to 1
                    // and the new ones at 2 to 4. fieldNumber is reused here to hold the old
                    // length, which serves as the copy offset.
                    var oldLen = oldArr is null ? 0 : oldArr.Length;
                    fieldNumber = oldLen;
                    var newArr = new global::UnityEngine.Battlehub.SL2.PersistentHumanBone<global::System.Int64>[oldLen + tmp.Count];
                    // When there was no old array the offset is zero and only the new elements are
                    // copied.
                    if (fieldNumber != 0) oldArr.CopyTo(newArr, 0);
                    tmp.CopyTo(newArr, fieldNumber);
                    oldArr = newArr;
                    if (oldArr != null) value.human = oldArr;
                    continue;
                // Same collect-and-append sequence for the skeleton array, using its own locals.
                // fieldNumber and oldLen, declared in case 256, are reused here because all
                // sections of a switch block share one scope, and both are assigned before use.
                case 257:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    skeletonOldArr = value.skeleton;
                    skeletonTmp = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        skeletonTmp.Add(Read((global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    oldLen = skeletonOldArr is null ? 0 : skeletonOldArr.Length;
                    fieldNumber = oldLen;
                    var skeletonNewArr = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>[oldLen + skeletonTmp.Count];
                    if (fieldNumber != 0) skeletonOldArr.CopyTo(skeletonNewArr, 0);
                    skeletonTmp.CopyTo(skeletonNewArr, fieldNumber);
                    skeletonOldArr = skeletonNewArr;
                    if (skeletonOldArr != null) value.skeleton = skeletonOldArr;
                    continue;
                case 270:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Floats are read as the four-byte Fixed32 values Write emits and overwrite
                    // any current value.
                    value.upperArmTwist = source.ReadSingle();
                    continue;
                case 271:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.lowerArmTwist = source.ReadSingle();
                    continue;
                case 272:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.upperLegTwist = source.ReadSingle();
                    continue;
                case 273:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.lowerLegTwist = source.ReadSingle();
                    continue;
                case 274:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.armStretch = source.ReadSingle();
                    continue;
                case 275:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.legStretch = source.ReadSingle();
                    continue;
                case 276:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.feetSpacing = source.ReadSingle();
                    continue;
                case 277:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Read as a varint, matching the Variant wire type used by Write.
                    value.hasTranslationDoF = source.ReadBoolean();
                    continue;
                default:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // This also consumes any number between 258 and 269, none of which this
                    // overload handles.
                    source.SkipField();
                    break;
            }
        }
        // An empty description is returned when the sub-item held no fields.
        if (value == null)
        {
            value = new global::UnityEngine.Battlehub.SL2.PersistentHumanDescription<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Emits a limit. The default-values flag goes on 261 when true, the min, max and center
    /// vectors go on 262 to 264 as sub-items when non-null, and axisLength goes on 265 when
    /// non-zero.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64> value, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type rule as the other Write overloads; a null value would throw on GetType.
        if ((object)value.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>), value.GetType());
        var val4 = value.useDefaultValues;
        if (val4 != default)
        {
            ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val4, dest);
        }

        var subValue = value.min;
        if (subValue != null)
        {
            // Each vector is length-delimited, and its contents come from the vector type's own
            // Write overload.
            ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var subValue2 = value.max;
        if (subValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(subValue2, dest);
            Write(subValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var subValue3 = value.center;
        if (subValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(subValue3, dest);
            Write(subValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A zero axis length is omitted, so a reader keeps its current value for this field.
        var val5 = value.axisLength;
        if (val5 != default)
        {
            ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val5, dest);
        }
    }

    /// <summary>
    /// Mirrors the limit Write. It reads the flag on 261, merges the vectors on 262 to 264 into the
    /// vectors already present, and reads the float on 265. Other numbers are skipped, and the
    /// result is never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64> Read(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Int64> tmp;
            switch (num)
            {
                case 261:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Overwrites the flag; since Write only emits true, an absent field leaves the
                    // current value unchanged.
                    value.useDefaultValues = source.ReadBoolean();
                    continue;
                case 262:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // This token is declared here but reused by the later cases through the switch
                    // block's shared scope, and it is reassigned before each use.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing min lets components absent from this chunk keep their
                    // current values. The field is left untouched only if the nested Read returns
                    // null.
                    tmp = Read(value.min, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp != null) value.min = tmp;
                    continue;
                case 263:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = Read(value.max, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp != null) value.max = tmp;
                    continue;
                case 264:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = Read(value.center, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp != null) value.center = tmp;
                    continue;
                case 265:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Read as Fixed32, matching the wire type Write uses for axisLength.
                    value.axisLength = source.ReadSingle();
                    continue;
                default:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Emits a skeleton bone. The name goes on 256 whenever it is not null, so an empty string is
    /// still written. Position, rotation and scale go on 257 to 259 as sub-items when non-null.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64> value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; subtypes throw before anything is written.
        if ((object)value.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>), value.GetType());
        var val = value.name;
        if (val != default)
        {
            ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
            // The string is written as a length-delimited field, the same wire type used for the
            // nested sub-items.
            ProtoWriter.WriteString(val, dest);
        }
        var subValue = value.position;
        if (subValue != null)
        {
            ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var subValue2 = value.rotation;
        if (subValue2 != null)
        {
            ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(subValue2, dest);
            Write(subValue2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var subValue3 = value.scale;
        if (subValue3 != null)
        {
            ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(subValue3, dest);
            Write(subValue3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Fills a skeleton bone from the current sub-item. It reads the name on 256 and merges
    /// position, rotation and scale on 257 to 259 into any existing values. Unknown fields are
    /// skipped, and the result is never null.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64> Read(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Int64> tmp;
            switch (num)
            {
                case 256:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    var str = source.ReadString();
                    // A null string keeps the current name.
                    if (str != null) value.name = str;
                    continue;
                case 257:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merging into the existing position keeps components that this chunk does not
                    // carry.
                    tmp = Read(value.position, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp != null) value.position = tmp;
                    continue;
                case 258:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Rotation goes through its own inferred local instead of tmp, which is typed
                    // for the vector fields position and scale.
                    var tmpSubValue = Read(value.rotation, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var tmp2 = tmpSubValue;
                    if (tmp2 != null) value.rotation = tmp2;
                    continue;
                case 259:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = Read(value.scale, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp != null) value.scale = tmp;
                    continue;
                default:
                    if (value == null)
                    {
                        value = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unknown numbers are consumed so the next header is read from the correct
                    // position.
                    source.SkipField();
                    break;
            }
        }
        if (value == null)
        {
            value = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Writes no fields and only rejects a runtime subtype. Any instance therefore contributes no
    /// bytes of its own inside whatever header and sub-item the caller opens.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64> value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64>), value.GetType());
    }


    /// <summary>
    /// Consumes every field in the sub-item without storing anything. The object is created and
    /// registered on the first field, the same point at which the other Read overloads register
    /// theirs.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
        }
        // With no fields an instance is still created, so the caller never receives null.
        if (value == null)
        {
            value = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Type check only; the scroll event has no fields to emit.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64> value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64>), value.GetType());
    }


    /// <summary>
    /// Every field is skipped, so the only effect of reading is to produce a registered instance,
    /// either the one passed in or a new one.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Skipping keeps the reader aligned so the loop can end at the sub-item boundary.
            source.SkipField();
        }
        if (value == null)
        {
            value = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Type check only; nothing is written for the scroll rect event.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64> value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64>), value.GetType());
    }


    /// <summary>
    /// Same skip-everything read as the other two event types, and it never returns null.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64>();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.SkipField();
        }
        // Covers a sub-item with no fields by creating and registering an empty event.
        if (value == null)
        {
            value = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Int64>();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
