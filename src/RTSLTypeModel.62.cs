/*
 * Serializes and deserializes several persistent wrapper types with protobuf-net, using a Write
 * and Read overload for each type. Each Guid variant works directly on its persistent type. Each
 * Int64 variant takes a base type (PBAutoUnwrapSettings, PBFace, RectOffset, RoleMoveStateData)
 * and casts it to and from the matching persistent type with an Int64 argument. Writers skip
 * default, null and false values and emit each field under a fixed field number. Readers loop over
 * field headers, create the target lazily and register it with NoteObject. Fields that are nested
 * PersistentVector2 values go through their own Read and Write overloads inside length-prefixed
 * sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>Implement required serialization of supported types</summary>
public sealed partial class RTSLTypeModel : TypeModel
{
#pragma warning disable CS1591
    /// <summary>
    /// Reads auto-unwrap settings into obj, or into a new instance if obj is null, and returns it.
    /// Fields the message lacks keep the values obj already holds, so passing an existing instance
    /// merges into it.
    /// </summary>
    private static Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid> Read(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid> obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. Every case body ends in continue to fetch the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 259: {
                    // Each case repeats this lazy creation, so the instance exists before its
                    // first field is assigned, whichever field comes first.
                    if (obj == null)
                    {
                        // NoteObject records the new instance with the reader as soon as it is
                        // created, before any of its fields are filled.
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    // Field 259 is written as Fixed32, so ReadSingle consumes exactly four bytes
                    // here.
                    float __value000 = source.ReadSingle();
                    obj.rotation = __value000;
                    continue; }
                case 260: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    // The current offset is passed into the nested Read, so an existing vector is
                    // filled in place rather than replaced.
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __type = obj.offset;
                    // StartSubItem bounds the nested read to the length prefix of field 260, and
                    // EndSubItem must follow it to restore the outer message position.
                    SubItemToken __token = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __value = Read(__type, source);
                    ProtoReader.EndSubItem(__token, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __value001 = __value;
                    // A null result leaves the existing offset untouched instead of clearing it.
                    if (__value001 != null)
                    {
                        obj.offset = __value001;
                    }
                    continue; }
                case 261: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    // Field 261 follows the same merge-into-existing path as offset, using its own
                    // token so that the sub-item bounds do not overlap.
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __type000 = obj.scale;
                    SubItemToken __token000 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __value002 = Read(__type000, source);
                    ProtoReader.EndSubItem(__token000, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __value003 = __value002;
                    if (__value003 != null)
                    {
                        obj.scale = __value003;
                    }
                    continue; }
                case 263: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    // Fields 263 to 266 are Variant booleans. The writer only emits them when they
                    // are true, so an absent field leaves the current value as it is.
                    bool __value004 = source.ReadBoolean();
                    obj.swapUV = __value004;
                    continue; }
                case 264: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    bool __value005 = source.ReadBoolean();
                    obj.flipV = __value005;
                    continue; }
                case 265: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    bool __value006 = source.ReadBoolean();
                    obj.flipU = __value006;
                    continue; }
                case 266: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    bool __value007 = source.ReadBoolean();
                    obj.useWorldSpace = __value007;
                    continue; }
                // Unknown field numbers are skipped rather than rejected, so data that carries
                // extra fields still loads.
                default: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        // An empty message produces no header and never enters any case, so this final check means
        // the method never returns null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Guid>(), source);
        }
        return obj;

    }
    /// <summary>
    /// Writes auto-unwrap settings held as the base type by casting them to the Int64 persistent
    /// form. Field numbers and wire types must stay identical to those used by the Read overloads,
    /// or round trips lose data.
    /// </summary>
    private static void Write(Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings obj, ProtoWriter dest)
    {
        Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64> value = (Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>)obj;
        // The comparison is by exact runtime type, so a subclass of the persistent type is
        // rejected with an exception rather than written partially.
        if (value.GetType() != typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>), value.GetType());
        float rotation = value.rotation;
        // Zero is not written. Because -0.0f equals 0f it is skipped too, while NaN compares
        // unequal and is written. A reader that gets no field 259 keeps whatever rotation the
        // target already has.
        if (rotation != default(float)) {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(rotation, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> offset = value.offset;
        // A null vector writes nothing at all. Reading then leaves the target's offset unchanged
        // because field 260 never appears.
        if (offset != null)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
            // The sub-item wraps the nested Write in a length prefix (WireType.String), which lets
            // the reader's StartSubItem know where the vector ends.
            SubItemToken __token = ProtoWriter.StartSubItem(offset, dest);
            Write(offset, dest);
            ProtoWriter.EndSubItem(__token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> scale = value.scale;
        if (scale != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            SubItemToken __token000 = ProtoWriter.StartSubItem(scale, dest);
            Write(scale, dest);
            ProtoWriter.EndSubItem(__token000, dest);
        }
        bool swapUV = value.swapUV;
        // Only true booleans are emitted, so for example settings with every flag false produce
        // only the rotation, offset and scale fields.
        if (swapUV != default(bool)) {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(swapUV, dest);
        }
        bool flipV = value.flipV;
        if (flipV != default(bool)) {
            ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flipV, dest);
        }
        bool flipU = value.flipU;
        if (flipU != default(bool)) {
            ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flipU, dest);
        }
        bool useWorldSpace = value.useWorldSpace;
        if (useWorldSpace != default(bool)) {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(useWorldSpace, dest);
        }
    }
    /// <summary>
    /// Reads auto-unwrap settings through the Int64 persistent form and hands the result back as
    /// the base type. A non-null obj is cast first, and its fields are filled in place.
    /// </summary>
    private static Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings Read(Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings obj, ProtoReader source)
    {
        // When obj is null this holds null, and the first field read or the final check creates a
        // fresh Int64 persistent instance.
        Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64> __result = (Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>)obj;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 259: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    float __value000 = source.ReadSingle();
                    __result.rotation = __value000;
                    continue; }
                case 260: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    // As with the Guid overload, the nested read merges into the existing offset,
                    // and a null result keeps the old value.
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> __type = __result.offset;
                    SubItemToken __token = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> __value = Read(__type, source);
                    ProtoReader.EndSubItem(__token, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> __value001 = __value;
                    if (__value001 != null)
                    {
                        __result.offset = __value001;
                    }
                    continue; }
                case 261: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> __type000 = __result.scale;
                    SubItemToken __token000 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> __value002 = Read(__type000, source);
                    ProtoReader.EndSubItem(__token000, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Int64> __value003 = __value002;
                    if (__value003 != null)
                    {
                        __result.scale = __value003;
                    }
                    continue; }
                case 263: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    bool __value004 = source.ReadBoolean();
                    __result.swapUV = __value004;
                    continue; }
                case 264: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    bool __value005 = source.ReadBoolean();
                    __result.flipV = __value005;
                    continue; }
                case 265: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    bool __value006 = source.ReadBoolean();
                    __result.flipU = __value006;
                    continue; }
                case 266: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    bool __value007 = source.ReadBoolean();
                    __result.useWorldSpace = __value007;
                    continue; }
                default: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
                    }
                    // Skipping still creates the instance first, so a message made only of unknown
                    // fields still yields a non-null result.
                    source.SkipField();
                    continue; }
            }
        }
        if (__result == null)
        {
            ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<System.Int64>(), source);
        }
        // The populated persistent instance is cast back to the base type that callers expect.
        obj = (Battlehub.ProBuilderIntegration.PBAutoUnwrapSettings)__result;
        return obj;

    }
    /// <summary>
    /// Writes a face held as the Guid persistent type. value must not be null, because GetType is
    /// called on it directly.
    /// </summary>
    private static void Write(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid> value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>), value.GetType());
        int[] indexes = value.Indexes;
        if (indexes != null) {
            // Indexes are written unpacked, with one header and varint per element. For example,
            // {0,1,2} yields three separate field-256 entries, and an empty or null array writes
            // none.
            for (int __memberIndex = 0; __memberIndex < indexes.Length; ++__memberIndex)
            {
                int __item = indexes[__memberIndex];
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__item, dest);
            }
        }
        int submeshIndex = value.SubmeshIndex;
        // SubmeshIndex, TextureGroup and IsManualUV are omitted when they are 0 or false, matching
        // the default-skipping rule used for the other fields.
        if (submeshIndex != default(int)) {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32(submeshIndex, dest);
        }
        int textureGroup = value.TextureGroup;
        if (textureGroup != default(int)) {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt32(textureGroup, dest);
        }
        bool isManualUV = value.IsManualUV;
        if (isManualUV != default(bool)) {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isManualUV, dest);
        }
    }
    /// <summary>
    /// Reads a face into obj or a new Guid persistent instance. Indexes read here are appended to
    /// any array obj already holds rather than replacing it.
    /// </summary>
    private static Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid> Read(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid> obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 256: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>(), source);
                    }
                    // The existing array is kept so that repeated or split occurrences of field
                    // 256 accumulate into one array.
                    int[] __value = obj.Indexes;
                    List<int> __tmpArray = new List<int>();
                    // Field 256 may arrive unpacked as individual varints or packed inside one
                    // length-delimited block, and the wire type of the current header tells which
                    // form to use.
                    if (source.WireType != WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        // In unpacked form the first value belongs to the header already read.
                        // TryReadFieldHeader then consumes further headers only while they repeat
                        // the same field number, so consecutive entries are gathered in one pass.
                        do {
                            __tmpArray.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        // HasSubValue keeps reading varints until the packed block's length is
                        // used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            __tmpArray.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(__token, source);
                    }

                    // The new array holds the old elements followed by the newly read ones. For
                    // example, an existing array of 2 plus 3 read values gives length 5, with the
                    // old values at 0 to 1 and the new ones at 2 to 4.
                    int __size = __value == null ? 0 : __value.Length;
                    int[] __value000 = new int[__size + __tmpArray.Count];
                    if (__size > 0)
                        __value.CopyTo(__value000, 0);
                    __tmpArray.CopyTo(__value000, __size);
                    __value000 = __value000;
                    // The array built above is never null, so Indexes is always replaced with the
                    // combined array at this point.
                    if (__value000 != null)
                    {
                        obj.Indexes = __value000;
                    }
                    continue; }
                case 257: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>(), source);
                    }
                    int __value001 = source.ReadInt32();
                    obj.SubmeshIndex = __value001;
                    continue; }
                case 258: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>(), source);
                    }
                    int __value002 = source.ReadInt32();
                    obj.TextureGroup = __value002;
                    continue; }
                case 259: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>(), source);
                    }
                    bool __value003 = source.ReadBoolean();
                    obj.IsManualUV = __value003;
                    continue; }
                default: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Guid>(), source);
        }
        return obj;

    }
    /// <summary>
    /// Writes a face held as the base PBFace by casting it to the Int64 persistent form. The field
    /// layout is the same as in the Guid overload, so both forms share one wire format.
    /// </summary>
    private static void Write(Battlehub.ProBuilderIntegration.PBFace obj, ProtoWriter dest)
    {
        Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64> value = (Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>)obj;
        if (value.GetType() != typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>), value.GetType());
        int[] indexes = value.Indexes;
        if (indexes != null) {
            for (int __memberIndex = 0; __memberIndex < indexes.Length; ++__memberIndex)
            {
                int __item = indexes[__memberIndex];
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__item, dest);
            }
        }
        int submeshIndex = value.SubmeshIndex;
        if (submeshIndex != default(int)) {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32(submeshIndex, dest);
        }
        int textureGroup = value.TextureGroup;
        if (textureGroup != default(int)) {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt32(textureGroup, dest);
        }
        bool isManualUV = value.IsManualUV;
        if (isManualUV != default(bool)) {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isManualUV, dest);
        }
    }
    /// <summary>
    /// Reads a face into the Int64 persistent form and returns it as PBFace, merging Indexes with
    /// any existing array exactly as the Guid overload does.
    /// </summary>
    private static Battlehub.ProBuilderIntegration.PBFace Read(Battlehub.ProBuilderIntegration.PBFace obj, ProtoReader source)
    {
        Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64> __result = (Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>)obj;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 256: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>(), source);
                    }
                    int[] __value = __result.Indexes;
                    List<int> __tmpArray = new List<int>();
                    // Both packed and unpacked encodings are accepted here as well, even though
                    // the writers above only produce the unpacked form.
                    if (source.WireType != WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            __tmpArray.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            __tmpArray.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(__token, source);
                    }

                    // When the cast object has no Indexes yet, the size is 0 and the new array
                    // contains only the values just read.
                    int __size = __value == null ? 0 : __value.Length;
                    int[] __value000 = new int[__size + __tmpArray.Count];
                    if (__size > 0)
                        __value.CopyTo(__value000, 0);
                    __tmpArray.CopyTo(__value000, __size);
                    __value000 = __value000;
                    if (__value000 != null)
                    {
                        __result.Indexes = __value000;
                    }
                    continue; }
                case 257: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>(), source);
                    }
                    int __value001 = source.ReadInt32();
                    __result.SubmeshIndex = __value001;
                    continue; }
                case 258: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>(), source);
                    }
                    int __value002 = source.ReadInt32();
                    __result.TextureGroup = __value002;
                    continue; }
                case 259: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>(), source);
                    }
                    bool __value003 = source.ReadBoolean();
                    __result.IsManualUV = __value003;
                    continue; }
                default: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        if (__result == null)
        {
            ProtoReader.NoteObject(__result = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<System.Int64>(), source);
        }
        obj = (Battlehub.ProBuilderIntegration.PBFace)__result;
        return obj;

    }
    /// <summary>
    /// The persistent RectOffset carries no serialized fields here, so writing only checks the
    /// exact runtime type and emits nothing.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid> value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid>), value.GetType());
    }
    /// <summary>
    /// Every field is skipped, so reading only creates the instance if needed and returns it with
    /// whatever state it already had.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid> obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Guid>(), source);
        }
        return obj;

    }
    /// <summary>
    /// Casts the base RectOffset to its Int64 persistent form and checks its exact type. No field
    /// data is written.
    /// </summary>
    private static void Write(UnityEngine.RectOffset obj, ProtoWriter dest)
    {
        UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64> value = (UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>)obj;
        if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>), value.GetType());
    }
    /// <summary>
    /// Skips all content and returns the passed object, or a new Int64 persistent instance, cast
    /// back to RectOffset.
    /// </summary>
    private static UnityEngine.RectOffset Read(UnityEngine.RectOffset obj, ProtoReader source)
    {
        UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64> __result = (UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>)obj;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        if (__result == null)
        {
            ProtoReader.NoteObject(__result = new UnityEngine.Battlehub.SL2.PersistentRectOffset<System.Int64>(), source);
        }
        // The cast back happens only after the null check above, so a non-null persistent instance
        // is converted in every case.
        obj = (UnityEngine.RectOffset)__result;
        return obj;

    }
    /// <summary>
    /// Role move state data has no serialized fields in this model. The Guid writer only checks the
    /// exact type of value, which must be non-null.
    /// </summary>
    private static void Write(Battlehub.SL2.PersistentRoleMoveStateData<System.Guid> value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>), value.GetType());
    }
    /// <summary>
    /// Consumes and discards all fields of the message and never returns null, creating a Guid
    /// persistent instance when none is passed in.
    /// </summary>
    private static Battlehub.SL2.PersistentRoleMoveStateData<System.Guid> Read(Battlehub.SL2.PersistentRoleMoveStateData<System.Guid> obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>(), source);
        }
        return obj;

    }
    /// <summary>
    /// Casts the base RoleMoveStateData to its Int64 persistent form and checks its exact type. The
    /// output holds no fields.
    /// </summary>
    private static void Write(RoleMoveStateData obj, ProtoWriter dest)
    {
        Battlehub.SL2.PersistentRoleMoveStateData<System.Int64> value = (Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>)obj;
        if (value.GetType() != typeof(Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>), value.GetType());
    }
    /// <summary>
    /// Like the RectOffset reader, this skips every field and returns the existing or newly created
    /// Int64 persistent instance as RoleMoveStateData.
    /// </summary>
    private static RoleMoveStateData Read(RoleMoveStateData obj, ProtoReader source)
    {
        Battlehub.SL2.PersistentRoleMoveStateData<System.Int64> __result = (Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>)obj;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (__result == null)
                    {
                        ProtoReader.NoteObject(__result = new Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>(), source);
                    }
                    source.SkipField();
                    continue; }
            }
        }
        if (__result == null)
        {
            ProtoReader.NoteObject(__result = new Battlehub.SL2.PersistentRoleMoveStateData<System.Int64>(), source);
        }
        obj = (RoleMoveStateData)__result;
        return obj;

    }
    /// <summary>
    /// Writes nothing for sprite animation data. It only throws when the runtime type is not
    /// exactly the Guid persistent type.
    /// </summary>
    private static void Write(Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>), value.GetType());
    }

#pragma warning restore CS1591
}
