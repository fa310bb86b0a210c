/*
 * Serializes several persistent types with protobuf-net by field number: a rect transform, three
 * texture types, a runtime scene, a layout group and its grid subtype. Each type has a static
 * Write and/or Read overload, and the compiler picks the overload from the parameter type. The
 * writers emit only fields whose values differ from their defaults, so a missing field on read
 * leaves the instance member unchanged. The readers take an existing instance or null, create and
 * NoteObject-register one as soon as any field arrives or at the end, merge nested messages into
 * existing values, and skip field numbers they do not map. Nested vectors, padding and persistent
 * objects go to other Read and Write overloads of this class, always bracketed by StartSubItem and
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using Battlehub.RTSL;
using BindingFlags = System.Reflection.BindingFlags;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds or merges a rect transform from the current message. Fields 256 to 263 each carry
    /// one nested vector message. Each case passes the vector the instance already holds to the
    /// matching Read overload so incoming data merges into it. Fields 256–260, 262 and 263 are
    /// two-component vectors; 261 is the only three-component one.
    /// </summary>
    private static PersistentRectTransform<long> Read(PersistentRectTransform<long> instance, ProtoReader source)
    {
        // ReadFieldHeader returns zero at the end of the enclosing message or sub-item, which ends
        // the loop; any positive result is the next field number.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 256 fills anchorMin; the following cases fill anchorMax, anchoredPosition,
                // sizeDelta, pivot, anchoredPosition3D, offsetMin and offsetMax in field-number
                // order.
                case 256:
                    {
                        // The instance is created lazily when the first field is seen and handed
                        // to NoteObject before any nested read, so the reader has it registered
                        // while its children are read. Every case repeats this same block.
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.anchorMin;
                        // StartSubItem enters the length-prefixed nested message and EndSubItem
                        // checks that the vector reader used exactly its bytes. The two calls must
                        // stay paired around the Read call or the outer loop would lose its place
                        // in the stream.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null result keeps the current anchorMin rather than clearing it; the
                        // same guard follows every nested read below.
                        if (newValue != null)
                        {
                            instance.anchorMin = newValue;
                        }
                        continue;
                    }
                case 257:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.anchorMax;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.anchorMax = newValue;
                        }
                        continue;
                    }
                case 258:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.anchoredPosition;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.anchoredPosition = newValue;
                        }
                        continue;
                    }
                case 259:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.sizeDelta;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.sizeDelta = newValue;
                        }
                        continue;
                    }
                case 260:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.pivot;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.pivot = newValue;
                        }
                        continue;
                    }
                case 261:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // Field 261 is routed to the PersistentVector3 overload, unlike its
                        // neighbours, which use the two-component overload.
                        PersistentVector3<long> value = instance.anchoredPosition3D;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector3<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.anchoredPosition3D = newValue;
                        }
                        continue;
                    }
                case 262:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.offsetMin;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.offsetMin = newValue;
                        }
                        continue;
                    }
                case 263:
                    {
                        if (instance == null)
                        {
                            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        PersistentVector2<long> value = instance.offsetMax;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.offsetMax = newValue;
                        }
                        continue;
                    }
                // An unmapped field number still forces an instance to exist. SkipField then
                // discards the payload according to its wire type, so the fields after it stay
                // aligned.
                default:
                    if (instance == null)
                    {
                        PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
                        ProtoReader.NoteObject(__pbn__instance, source);
                        instance = __pbn__instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message never enters the switch, so this block guarantees the caller gets a
        // non-null, registered default instance instead of null.
        if (instance == null)
        {
            PersistentRectTransform<long> __pbn__instance = new PersistentRectTransform<long>();
            ProtoReader.NoteObject(__pbn__instance, source);
            instance = __pbn__instance;
        }
        // Returns either the instance passed in, now updated in place, or the one created above.
        return instance;
    }
    /// <summary>
    /// Only the exact-type check runs and no member is written, so an exact instance produces an
    /// empty message and any subclass instance is rejected by ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(PersistentRenderTexture<long> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PersistentRenderTexture<long>)) ThrowUnexpectedSubtype(typeof(PersistentRenderTexture<long>), instance.GetType());
    }
    /// <summary>
    /// With only a default case, every incoming field is skipped. The result is the passed instance
    /// unchanged, or a new default one when null was passed.
    /// </summary>
    private static PersistentRenderTexture<long> Read(PersistentRenderTexture<long> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        PersistentRenderTexture<long> __pbn__instance = new PersistentRenderTexture<long>();
                        ProtoReader.NoteObject(__pbn__instance, source);
                        instance = __pbn__instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            PersistentRenderTexture<long> __pbn__instance = new PersistentRenderTexture<long>();
            ProtoReader.NoteObject(__pbn__instance, source);
            instance = __pbn__instance;
        }
        return instance;
    }
    /// <summary>
    /// Each field is written only when it differs from its default. A null byte array and two false
    /// flags therefore produce no output at all, and Read then leaves those members as the target
    /// instance already holds them.
    /// </summary>
    private static void Write(PersistentTexture2D<long> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PersistentTexture2D<long>)) ThrowUnexpectedSubtype(typeof(PersistentTexture2D<long>), instance.GetType());
        if (instance.m_bytes != null)
        {
            // Field 1 uses the length-delimited wire type, which protobuf shares between strings
            // and raw byte blocks.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.m_bytes, dest);
        }
        if (instance.m_isReadable)
        {
            // Booleans travel as varints. Only true is ever written, so false is carried by the
            // field's absence.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.m_isReadable, dest);
        }
        if (instance.m_mipChain)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.m_mipChain, dest);
        }
    }
    private static PersistentTexture2D<long> Read(PersistentTexture2D<long> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 holds the raw byte payload, 2 the readable flag and 3 the mip-chain
                // flag, matching the writer above.
                case 1:
                    {
                        if (instance == null)
                        {
                            PersistentTexture2D<long> __pbn__instance = new PersistentTexture2D<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // AppendBytes joins the incoming chunk onto any bytes already in m_bytes.
                        // For example, 4 bytes already held plus a 6-byte chunk gives a 10-byte
                        // array, so repeated field-1 entries concatenate.
                        Byte[] bytes = ProtoReader.AppendBytes(instance.m_bytes, source);
                        if (bytes != null)
                        {
                            instance.m_bytes = bytes;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            PersistentTexture2D<long> __pbn__instance = new PersistentTexture2D<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // The varint is read as a boolean and overwrites the current flag; there
                        // is no merging for scalars.
                        Boolean isReadable = source.ReadBoolean();
                        instance.m_isReadable = isReadable;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            PersistentTexture2D<long> __pbn__instance = new PersistentTexture2D<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // The mip-chain flag is read and stored the same way as the readable flag
                        // in field 2.
                        Boolean mipChain = source.ReadBoolean();
                        instance.m_mipChain = mipChain;
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        PersistentTexture2D<long> __pbn__instance = new PersistentTexture2D<long>();
                        ProtoReader.NoteObject(__pbn__instance, source);
                        instance = __pbn__instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // As in the other readers, an empty message still yields a fresh registered instance.
        if (instance == null)
        {
            PersistentTexture2D<long> __pbn__instance = new PersistentTexture2D<long>();
            ProtoReader.NoteObject(__pbn__instance, source);
            instance = __pbn__instance;
        }
        return instance;
    }
    /// <summary>
    /// Like the render texture writer, this only checks the exact type and emits no fields.
    /// </summary>
    private static void Write(PersistentTexture3D<long> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PersistentTexture3D<long>)) ThrowUnexpectedSubtype(typeof(PersistentTexture3D<long>), instance.GetType());
    }
    /// <summary>
    /// Every field is skipped; the result is the passed instance or a new default one.
    /// </summary>
    private static PersistentTexture3D<long> Read(PersistentTexture3D<long> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        PersistentTexture3D<long> __pbn__instance = new PersistentTexture3D<long>();
                        ProtoReader.NoteObject(__pbn__instance, source);
                        instance = __pbn__instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            PersistentTexture3D<long> __pbn__instance = new PersistentTexture3D<long>();
            ProtoReader.NoteObject(__pbn__instance, source);
            instance = __pbn__instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes three repeated fields. Assets go under field 1 as one length-delimited sub-message
    /// per element. AssetIdentifiers and AssetIds go under fields 2 and 3 unpacked, one header per
    /// element.
    /// </summary>
    private static void Write(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>)) ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>), instance.GetType());
        // A null Assets array writes nothing for field 1, the same as an empty one.
        if (instance.Assets != null)
        {
            foreach (PersistentObject<long> value in instance.Assets)
            {
                // Null entries are dropped before any header is written, so for an array [a, null,
                // b] only two elements reach the stream and b's position shifts down by one.
                if (value == null)
                    continue;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                RTSLTypeModel.Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The identifier arrays are each skipped entirely when null. When they are not null, every
        // element is written, including zeros.
        if (instance.AssetIdentifiers != null)
        {
            foreach (Int32 value in instance.AssetIdentifiers)
            {
                // A header precedes each element instead of one packed block. The reader accepts
                // either layout, so both forms round-trip.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        if (instance.AssetIds != null)
        {
            foreach (Int64 value in instance.AssetIds)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
    }
    /// <summary>
    /// Repeated fields are appended to arrays already on the instance rather than replacing them,
    /// so reading into a populated object grows its arrays.
    /// </summary>
    private static Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> Read(Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 collects a run of consecutive Assets sub-messages into a list, then
                // appends them to the existing array.
                case 1:
                    {
                        if (instance == null)
                        {
                            Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> __pbn__instance = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // era starts as the current Assets array, which may be null, and is later
                        // replaced by the concatenated array.
                        PersistentObject<long>[] era = instance.Assets;
                        List<PersistentObject<long>> list = new List<PersistentObject<long>>();
                        // Field 1 is remembered so the loop can take consecutive field-1 entries
                        // in one pass. TryReadFieldHeader moves past the next header only when it
                        // has this same number; otherwise the outer loop handles that header.
                        int num = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element starts from null, so the PersistentObject overload
                            // decides what instance to create for it.
                            PersistentObject<long> value = null;
                            value = RTSLTypeModel.Read(value, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(value);
                        }
                        while (source.TryReadFieldHeader(num));
                        // A null array counts as empty. With 2 existing assets and 3 read here,
                        // offset is 2 and the new array has length 5: the old items land at 0–1
                        // and the new ones at 2–4. When offset is 0 the old-array copy is skipped.
                        PersistentObject<long>[] value2 = era ?? new PersistentObject<long>[0];
                        int offset = value2.Length;
                        era = new PersistentObject<long>[offset + list.Count];
                        if (offset != 0) value2.CopyTo(era, 0);
                        list.CopyTo(era, offset);
                        PersistentObject<long>[] newValue = era;
                        if (newValue != null)
                        {
                            instance.Assets = newValue;
                        }
                        continue;
                    }
                // Field 2 holds Int32 identifiers and field 3 holds Int64 ids. Both are appended
                // to whatever array the instance already has.
                case 2:
                    {
                        if (instance == null)
                        {
                            Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> __pbn__instance = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        Int32[] era = instance.AssetIdentifiers;
                        List<Int32> list = new List<Int32>();
                        // Field 2 may arrive unpacked, as individual varints each with its own
                        // header, or packed, as one length-delimited block. The wire type of the
                        // current header tells the two apart.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked: reads this value, then keeps reading while the next header
                            // is again field 2.
                            int num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed: enters the block and reads varints until HasSubValue reports
                            // that the block is used up.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        // The same append-and-copy as for Assets; for example, existing [7] plus
                        // read [8, 9] gives [7, 8, 9].
                        Int32[] value2 = era ?? new Int32[0];
                        int offset = value2.Length;
                        era = new Int32[offset + list.Count];
                        if (offset != 0) value2.CopyTo(era, 0);
                        list.CopyTo(era, offset);
                        Int32[] newValue = era;
                        if (newValue != null)
                        {
                            instance.AssetIdentifiers = newValue;
                        }
                        continue;
                    }
                // Field 3 follows the same packed-or-unpacked rule as field 2, using 64-bit reads.
                case 3:
                    {
                        if (instance == null)
                        {
                            Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> __pbn__instance = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        Int64[] era = instance.AssetIds;
                        List<Int64> list = new List<Int64>();
                        if (source.WireType != WireType.String)
                        {
                            int num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        Int64[] value2 = era ?? new Int64[0];
                        int offset = value2.Length;
                        era = new Int64[offset + list.Count];
                        if (offset != 0) value2.CopyTo(era, 0);
                        list.CopyTo(era, offset);
                        Int64[] newValue = era;
                        if (newValue != null)
                        {
                            instance.AssetIds = newValue;
                        }
                        continue;
                    }
                // Unknown scene fields are skipped, after the instance is created so the result is
                // never null.
                default:
                    if (instance == null)
                    {
                        Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> __pbn__instance = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>();
                        ProtoReader.NoteObject(__pbn__instance, source);
                        instance = __pbn__instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty scene message gives a new instance whose arrays have not been touched by this
        // reader.
        if (instance == null)
        {
            Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long> __pbn__instance = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<long>();
            ProtoReader.NoteObject(__pbn__instance, source);
            instance = __pbn__instance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a layout group. For the two known subclasses, it first nests the subclass fields as a
    /// sub-message, under field 1025 for the grid subtype and 1026 for the horizontal-or-vertical
    /// subtype. The base fields 258 and 259 follow in the outer message.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> instance, ProtoWriter dest)
    {
        // The subtypes are tested in this order and the first match wins. Only an instance
        // matching neither reaches the exact-type check.
        if (instance is UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>)
        {
            ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
            // The sub-item is opened with a null object here, whereas the member writes below pass
            // the member value itself.
            SubItemToken writer = ProtoWriter.StartSubItem(null as object, dest);
            RTSLTypeModel.Write(instance as UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>, dest);
            ProtoWriter.EndSubItem(writer, dest);
        }
        else if (instance is UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>)
        {
            ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
            SubItemToken writer = ProtoWriter.StartSubItem(null as object, dest);
            RTSLTypeModel.Write(instance as UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>, dest);
            ProtoWriter.EndSubItem(writer, dest);
        }
        else if (instance.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>)) ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>), instance.GetType());
        // padding is written as a nested message by its own Write overload, and only when it is
        // present.
        if (instance.padding != null)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            SubItemToken writer = ProtoWriter.StartSubItem(instance.padding, dest);
            RTSLTypeModel.Write(instance.padding, dest);
            ProtoWriter.EndSubItem(writer, dest);
        }
        // childAlignment is an enum stored as Int32. Zero is its default and is omitted, so a
        // reader meeting no field 259 keeps the instance's current value.
        if (instance.childAlignment != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((Int32)instance.childAlignment), dest);
        }
    }
    /// <summary>
    /// Writes only the grid-specific fields 262–267. The layout group overload writes the base
    /// fields around this call. Enum members are cast to Int32 and omitted at zero, the vectors are
    /// nested messages omitted when null, and constraintCount is omitted at zero.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> instance, ProtoWriter dest)
    {
        // A further subclass of the grid type is rejected here, even when it reaches this method
        // through the layout group writer.
        if (instance.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>)) ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>), instance.GetType());
        if (instance.startCorner != 0)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((Int32)instance.startCorner), dest);
        }
        if (instance.startAxis != 0)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((Int32)instance.startAxis), dest);
        }
        // cellSize and spacing are the only nested members. Each is delimited by its own sub-item
        // so its vector fields do not mix with the grid's.
        if (instance.cellSize != null)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.String, dest);
            SubItemToken writer = ProtoWriter.StartSubItem(instance.cellSize, dest);
            RTSLTypeModel.Write(instance.cellSize, dest);
            ProtoWriter.EndSubItem(writer, dest);
        }
        if (instance.spacing != null)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.String, dest);
            SubItemToken writer = ProtoWriter.StartSubItem(instance.spacing, dest);
            RTSLTypeModel.Write(instance.spacing, dest);
            ProtoWriter.EndSubItem(writer, dest);
        }
        // constraint and constraintCount are separate fields, so a non-zero count is written even
        // when constraint is zero.
        if (instance.constraint != 0)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteInt32(((Int32)instance.constraint), dest);
        }
        if (instance.constraintCount != 0)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.constraintCount, dest);
        }
    }
    /// <summary>
    /// Reads a payload of the shape the layout group writer nests under field 1025. Only fields
    /// 262–267 are mapped; base fields such as 258 and 259 fall to the default case and are
    /// skipped.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Each enum field arrives as a varint and replaces the current value. Omitted
                // fields were zero when written, and the reader leaves those members untouched.
                case 262:
                    {
                        if (instance == null)
                        {
                            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // The int is cast to the enum with no range check, as C# casts allow, so
                        // whatever number was on the wire becomes the stored value.
                        UnityEngine.UI.GridLayoutGroup.Corner startCorner = (UnityEngine.UI.GridLayoutGroup.Corner)source.ReadInt32();
                        instance.startCorner = startCorner;
                        continue;
                    }
                case 263:
                    {
                        if (instance == null)
                        {
                            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        UnityEngine.UI.GridLayoutGroup.Axis startAxis = (UnityEngine.UI.GridLayoutGroup.Axis)source.ReadInt32();
                        instance.startAxis = startAxis;
                        continue;
                    }
                case 264:
                    {
                        if (instance == null)
                        {
                            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // cellSize merges like the rect transform vectors: the existing value is
                        // passed in and kept if null comes back.
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> value = instance.cellSize;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.cellSize = newValue;
                        }
                        continue;
                    }
                case 265:
                    {
                        if (instance == null)
                        {
                            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> value = instance.spacing;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> newValue = RTSLTypeModel.Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (newValue != null)
                        {
                            instance.spacing = newValue;
                        }
                        continue;
                    }
                // The constraint enum is handled like startCorner and startAxis: read as Int32,
                // cast, and stored.
                case 266:
                    {
                        if (instance == null)
                        {
                            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        UnityEngine.UI.GridLayoutGroup.Constraint constraint = (UnityEngine.UI.GridLayoutGroup.Constraint)source.ReadInt32();
                        instance.constraint = constraint;
                        continue;
                    }
                case 267:
                    {
                        if (instance == null)
                        {
                            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                            ProtoReader.NoteObject(__pbn__instance, source);
                            instance = __pbn__instance;
                        }
                        // constraintCount is a plain Int32 and replaces any earlier value.
                        Int32 constraintCount = source.ReadInt32();
                        instance.constraintCount = constraintCount;
                        continue;
                    }
                // Any other field number, including the layout group's own fields, is skipped
                // here.
                default:
                    if (instance == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                        ProtoReader.NoteObject(__pbn__instance, source);
                        instance = __pbn__instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty grid payload still returns a registered default instance, never null.
        if (instance == null)
        {
            UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> __pbn__instance = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
            ProtoReader.NoteObject(__pbn__instance, source);
            instance = __pbn__instance;
        }
        return instance;
    }
}
