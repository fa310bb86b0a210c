/*
 * Converts several persistent surrogate types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as hand-written Read and Write overload pairs of the
 * partial RTSLTypeModel. Each Write first checks that the object is exactly the expected type. It
 * then emits only members that differ from their default, each under a fixed field number starting
 * at 256, and frames nested members as sub-items handled by their own overloads. Each Read loops
 * over field headers until the message ends, creating and registering the target when the caller
 * passed none, merging nested sub-items into existing member values and skipping unknown fields.
 * The TreeInstance and TreePrototype overloads cast between the Unity types and the long-keyed
 * surrogates on the way in and on the way out.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;
using Battlehub.RTCommon.Battlehub.SL2;
using SysArray = System.Array;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Events.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills a PersistentTreeInstance&lt;Guid&gt; from the reader and returns it. Field numbers map
    /// as 256 position, 257 widthScale, 258 heightScale, 259 rotation, 260 color, 261 lightmapColor
    /// and 262 prototypeIndex. If a is passed in, fields found in the stream overwrite its members
    /// and absent fields keep their old values. If a is null, a new instance is created on the
    /// first field, or after the loop when the message is empty.
    /// </summary>
    private static PersistentTreeInstance<Guid> Read(PersistentTreeInstance<Guid> a, ProtoReader b)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field order in the stream does not matter, and a repeated field number overwrites
        // the earlier value.
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            // Field 256 (position) is handled by the else branch at the bottom of the loop. The
            // other numbers are tested here.
            if (num2 != 256)
            {
                if (num2 == 257)
                {
                    if (a == null)
                    {
                        // The instance is created lazily so that a caller-supplied object is
                        // filled in place. Every branch repeats this check because any field may
                        // arrive first.
                        PersistentTreeInstance<Guid> persistentTreeInstance9 = new PersistentTreeInstance<Guid>();
                        // Registers the new object with the reader before any of its members are
                        // read, following protobuf-net's pattern for objects created during
                        // deserialization.
                        ProtoReader.NoteObject(persistentTreeInstance9, b);
                        a = persistentTreeInstance9;
                    }
                    // Written as WireType.Fixed32, so the value is four raw bytes read back bit
                    // for bit.
                    float widthScale = b.ReadSingle();
                    a.widthScale = widthScale;
                }
                else if (num2 == 258)
                {
                    if (a == null)
                    {
                        PersistentTreeInstance<Guid> persistentTreeInstance10 = new PersistentTreeInstance<Guid>();
                        ProtoReader.NoteObject(persistentTreeInstance10, b);
                        a = persistentTreeInstance10;
                    }
                    float heightScale = b.ReadSingle();
                    a.heightScale = heightScale;
                }
                else if (num2 == 259)
                {
                    if (a == null)
                    {
                        PersistentTreeInstance<Guid> persistentTreeInstance11 = new PersistentTreeInstance<Guid>();
                        ProtoReader.NoteObject(persistentTreeInstance11, b);
                        a = persistentTreeInstance11;
                    }
                    float rotation = b.ReadSingle();
                    a.rotation = rotation;
                }
                else if (num2 == 260)
                {
                    if (a == null)
                    {
                        PersistentTreeInstance<Guid> persistentTreeInstance12 = new PersistentTreeInstance<Guid>();
                        ProtoReader.NoteObject(persistentTreeInstance12, b);
                        a = persistentTreeInstance12;
                    }
                    // Passing the current color lets the nested Read merge into the existing
                    // object. If the current value is null, the nested Read builds a new one.
                    PersistentColor32<Guid> a2 = a.color;
                    // StartSubItem restricts the reader to the length-prefixed nested message.
                    // EndSubItem must run after the nested Read to return to the outer message;
                    // skipping it would leave the reader misaligned for the next field header.
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    PersistentColor32<Guid> persistentColor = Read(a2, b);
                    ProtoReader.EndSubItem(token2, b);
                    PersistentColor32<Guid> persistentColor8 = persistentColor;
                    // The member is replaced only by a non-null result, so an existing color is
                    // never cleared here.
                    if (persistentColor8 != null)
                    {
                        a.color = persistentColor8;
                    }
                }
                else if (num2 == 261)
                {
                    if (a == null)
                    {
                        PersistentTreeInstance<Guid> persistentTreeInstance13 = new PersistentTreeInstance<Guid>();
                        ProtoReader.NoteObject(persistentTreeInstance13, b);
                        a = persistentTreeInstance13;
                    }
                    // Same merge pattern as color, applied to field 261.
                    PersistentColor32<Guid> a3 = a.lightmapColor;
                    SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PersistentColor32<Guid> persistentColor2 = Read(a3, b);
                    ProtoReader.EndSubItem(token3, b);
                    PersistentColor32<Guid> persistentColor9 = persistentColor2;
                    if (persistentColor9 != null)
                    {
                        a.lightmapColor = persistentColor9;
                    }
                }
                else if (num2 == 262)
                {
                    if (a == null)
                    {
                        PersistentTreeInstance<Guid> persistentTreeInstance14 = new PersistentTreeInstance<Guid>();
                        ProtoReader.NoteObject(persistentTreeInstance14, b);
                        a = persistentTreeInstance14;
                    }
                    // Written as a varint. A prototypeIndex of 0 is never written, so it reads
                    // back as the instance's existing value.
                    int prototypeIndex = b.ReadInt32();
                    a.prototypeIndex = prototypeIndex;
                }
                else
                {
                    if (a == null)
                    {
                        PersistentTreeInstance<Guid> persistentTreeInstance15 = new PersistentTreeInstance<Guid>();
                        ProtoReader.NoteObject(persistentTreeInstance15, b);
                        a = persistentTreeInstance15;
                    }
                    // Unknown field numbers are consumed and discarded, so a stream carrying extra
                    // fields still reads. The instance is still created, so the result is
                    // non-null.
                    b.SkipField();
                }
            }
            else
            {
                if (a == null)
                {
                    PersistentTreeInstance<Guid> persistentTreeInstance8 = new PersistentTreeInstance<Guid>();
                    ProtoReader.NoteObject(persistentTreeInstance8, b);
                    a = persistentTreeInstance8;
                }
                // Field 256 is the nested position vector, merged into the existing position as
                // with the color fields.
                PersistentVector3<Guid> position = a.position;
                SubItemToken token = ProtoReader.StartSubItem(b);
                PersistentVector3<Guid> persistentVector = Read(position, b);
                ProtoReader.EndSubItem(token, b);
                PersistentVector3<Guid> persistentVector8 = persistentVector;
                if (persistentVector8 != null)
                {
                    a.position = persistentVector8;
                }
            }
        }
        // An empty message, where the first header is already 0, still yields a new registered
        // instance rather than null.
        if (a == null)
        {
            PersistentTreeInstance<Guid> persistentTreeInstance = new PersistentTreeInstance<Guid>();
            ProtoReader.NoteObject(persistentTreeInstance, b);
            a = persistentTreeInstance;
        }
        return a;
    }

    /// <summary>
    /// Writes a Unity TreeInstance by casting it to PersistentTreeInstance&lt;long&gt;. It emits
    /// the same field numbers that the Read overloads expect. Members equal to their default are
    /// left out entirely.
    /// </summary>
    private static void Write(TreeInstance a, ProtoWriter b)
    {
        // The cast to the long-keyed surrogate gives the object whose members are written below.
        PersistentTreeInstance<long> persistentTreeInstance = (PersistentTreeInstance<long>)a;
        // Only the exact surrogate type is accepted. A derived type is passed to
        // ThrowUnexpectedSubtype instead of being written with missing fields.
        if (persistentTreeInstance.GetType() != typeof(PersistentTreeInstance<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentTreeInstance<long>), persistentTreeInstance.GetType());
        }
        PersistentVector3<long> position = persistentTreeInstance.position;
        // A null position is simply omitted. On read, the target's position is then left as it
        // was.
        if (position != null)
        {
            // A field number at or above 256 needs a two-byte tag. For example, (256 << 3) | 2 =
            // 2050 encodes as the varint bytes 0x82 0x10.
            ProtoWriter.WriteFieldHeader(256, WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested Write so that the length prefix of
            // the sub-message can be filled in. The token from StartSubItem must be passed to the
            // matching EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(position, b);
            Write(position, b);
            ProtoWriter.EndSubItem(token, b);
        }
        float widthScale = persistentTreeInstance.widthScale;
        // Zero is treated as the default and not written. Because -0f == 0f is true in C#, a
        // negative zero is also omitted and reads back as the target's existing value.
        if (widthScale != 0f)
        {
            // The tag is (257 << 3) | 5 = 2061, sent as 0x8D 0x10, followed by the four bytes of
            // the float.
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(widthScale, b);
        }
        float heightScale = persistentTreeInstance.heightScale;
        if (heightScale != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(heightScale, b);
        }
        float rotation = persistentTreeInstance.rotation;
        if (rotation != 0f)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(rotation, b);
        }
        PersistentColor32<long> color = persistentTreeInstance.color;
        // Each Color32 surrogate gets its own sub-item, under field 260 or 261.
        if (color != null)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.String, b);
            SubItemToken token2 = ProtoWriter.StartSubItem(color, b);
            Write(color, b);
            ProtoWriter.EndSubItem(token2, b);
        }
        PersistentColor32<long> lightmapColor = persistentTreeInstance.lightmapColor;
        if (lightmapColor != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, b);
            SubItemToken token3 = ProtoWriter.StartSubItem(lightmapColor, b);
            Write(lightmapColor, b);
            ProtoWriter.EndSubItem(token3, b);
        }
        int prototypeIndex = persistentTreeInstance.prototypeIndex;
        // A prototypeIndex of 0 is omitted, and any other value is sent as a varint under field
        // 262.
        if (prototypeIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, b);
            ProtoWriter.WriteInt32(prototypeIndex, b);
        }
    }

    /// <summary>
    /// Reads into a Unity TreeInstance through the long-keyed surrogate. Incoming fields are merged
    /// into the result of casting a, and the surrogate is converted back to TreeInstance on return.
    /// The field layout and the rules for lazy creation and skipping match the Guid overload above.
    /// </summary>
    private static TreeInstance Read(TreeInstance a, ProtoReader b)
    {
        // The cast happens once up front. Every branch then works on the surrogate and tests that
        // surrogate for null, not a itself.
        PersistentTreeInstance<long> persistentTreeInstance = (PersistentTreeInstance<long>)a;
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            if (num2 != 256)
            {
                if (num2 == 257)
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance9 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance9, b);
                        persistentTreeInstance = persistentTreeInstance9;
                    }
                    float widthScale = b.ReadSingle();
                    persistentTreeInstance.widthScale = widthScale;
                }
                else if (num2 == 258)
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance10 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance10, b);
                        persistentTreeInstance = persistentTreeInstance10;
                    }
                    float heightScale = b.ReadSingle();
                    persistentTreeInstance.heightScale = heightScale;
                }
                else if (num2 == 259)
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance11 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance11, b);
                        persistentTreeInstance = persistentTreeInstance11;
                    }
                    float rotation = b.ReadSingle();
                    persistentTreeInstance.rotation = rotation;
                }
                else if (num2 == 260)
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance12 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance12, b);
                        persistentTreeInstance = persistentTreeInstance12;
                    }
                    PersistentColor32<long> a2 = persistentTreeInstance.color;
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    PersistentColor32<long> persistentColor = Read(a2, b);
                    ProtoReader.EndSubItem(token2, b);
                    PersistentColor32<long> persistentColor8 = persistentColor;
                    if (persistentColor8 != null)
                    {
                        persistentTreeInstance.color = persistentColor8;
                    }
                }
                else if (num2 == 261)
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance13 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance13, b);
                        persistentTreeInstance = persistentTreeInstance13;
                    }
                    PersistentColor32<long> a3 = persistentTreeInstance.lightmapColor;
                    SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PersistentColor32<long> persistentColor2 = Read(a3, b);
                    ProtoReader.EndSubItem(token3, b);
                    PersistentColor32<long> persistentColor9 = persistentColor2;
                    if (persistentColor9 != null)
                    {
                        persistentTreeInstance.lightmapColor = persistentColor9;
                    }
                }
                else if (num2 == 262)
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance14 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance14, b);
                        persistentTreeInstance = persistentTreeInstance14;
                    }
                    int prototypeIndex = b.ReadInt32();
                    persistentTreeInstance.prototypeIndex = prototypeIndex;
                }
                else
                {
                    if (persistentTreeInstance == null)
                    {
                        PersistentTreeInstance<long> persistentTreeInstance15 = new PersistentTreeInstance<long>();
                        ProtoReader.NoteObject(persistentTreeInstance15, b);
                        persistentTreeInstance = persistentTreeInstance15;
                    }
                    b.SkipField();
                }
            }
            else
            {
                if (persistentTreeInstance == null)
                {
                    PersistentTreeInstance<long> persistentTreeInstance8 = new PersistentTreeInstance<long>();
                    ProtoReader.NoteObject(persistentTreeInstance8, b);
                    persistentTreeInstance = persistentTreeInstance8;
                }
                PersistentVector3<long> position = persistentTreeInstance.position;
                SubItemToken token = ProtoReader.StartSubItem(b);
                // Overload resolution picks the PersistentVector3<long> Read because the argument
                // has that type.
                PersistentVector3<long> persistentVector = Read(position, b);
                ProtoReader.EndSubItem(token, b);
                PersistentVector3<long> persistentVector8 = persistentVector;
                if (persistentVector8 != null)
                {
                    persistentTreeInstance.position = persistentVector8;
                }
            }
        }
        // An empty message still produces a fresh registered surrogate before the conversion back.
        if (persistentTreeInstance == null)
        {
            PersistentTreeInstance<long> persistentTreeInstance16 = new PersistentTreeInstance<long>();
            ProtoReader.NoteObject(persistentTreeInstance16, b);
            persistentTreeInstance = persistentTreeInstance16;
        }
        // Casting the surrogate back to TreeInstance gives the value the caller receives.
        a = persistentTreeInstance;
        return a;
    }

    /// <summary>
    /// Writes a PersistentTreePrototype&lt;Guid&gt; as two fields, 256 prefab and 257 bendFactor.
    /// The exact-type check comes first.
    /// </summary>
    private static void Write(PersistentTreePrototype<Guid> a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PersistentTreePrototype<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentTreePrototype<Guid>), a.GetType());
        }
        Guid prefab = a.prefab;
        // Guid.Empty counts as the default and is omitted. The reader then leaves prefab at its
        // existing value.
        if (prefab != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, b);
            // BclHelpers.WriteGuid encodes the Guid as a small nested message, which is why the
            // header uses WireType.String instead of a fixed-width type.
            BclHelpers.WriteGuid(prefab, b);
        }
        float bendFactor = a.bendFactor;
        if (bendFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(bendFactor, b);
        }
    }

    /// <summary>
    /// Fills a PersistentTreePrototype&lt;Guid&gt; from the reader with the same merge-or-create
    /// pattern as the other Read overloads. Field 256 is read as a Guid and field 257 as a float.
    /// </summary>
    private static PersistentTreePrototype<Guid> Read(PersistentTreePrototype<Guid> a, ProtoReader b)
    {
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            if (num2 != 256)
            {
                if (num2 == 257)
                {
                    if (a == null)
                    {
                        PersistentTreePrototype<Guid> persistentTreePrototype9 = new PersistentTreePrototype<Guid>();
                        ProtoReader.NoteObject(persistentTreePrototype9, b);
                        a = persistentTreePrototype9;
                    }
                    float bendFactor = b.ReadSingle();
                    a.bendFactor = bendFactor;
                }
                else
                {
                    if (a == null)
                    {
                        PersistentTreePrototype<Guid> persistentTreePrototype10 = new PersistentTreePrototype<Guid>();
                        ProtoReader.NoteObject(persistentTreePrototype10, b);
                        a = persistentTreePrototype10;
                    }
                    b.SkipField();
                }
            }
            else
            {
                if (a == null)
                {
                    PersistentTreePrototype<Guid> persistentTreePrototype8 = new PersistentTreePrototype<Guid>();
                    ProtoReader.NoteObject(persistentTreePrototype8, b);
                    a = persistentTreePrototype8;
                }
                // ReadGuid decodes the nested form written by BclHelpers.WriteGuid.
                Guid prefab = BclHelpers.ReadGuid(b);
                a.prefab = prefab;
            }
        }
        if (a == null)
        {
            PersistentTreePrototype<Guid> persistentTreePrototype = new PersistentTreePrototype<Guid>();
            ProtoReader.NoteObject(persistentTreePrototype, b);
            a = persistentTreePrototype;
        }
        return a;
    }

    /// <summary>
    /// Long-keyed counterpart for Unity's TreePrototype. Field 256 carries prefab as a varint long
    /// instead of a Guid, so these streams are not interchangeable with the Guid form.
    /// </summary>
    private static void Write(TreePrototype a, ProtoWriter b)
    {
        PersistentTreePrototype<long> persistentTreePrototype = (PersistentTreePrototype<long>)a;
        if (persistentTreePrototype.GetType() != typeof(PersistentTreePrototype<long>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentTreePrototype<long>), persistentTreePrototype.GetType());
        }
        long prefab = persistentTreePrototype.prefab;
        // 0L is the default here and is not written.
        if (prefab != 0L)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, b);
            ProtoWriter.WriteInt64(prefab, b);
        }
        float bendFactor = persistentTreePrototype.bendFactor;
        if (bendFactor != 0f)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(bendFactor, b);
        }
    }

    /// <summary>
    /// Reads into a TreePrototype through a PersistentTreePrototype&lt;long&gt; cast, then converts
    /// the filled surrogate back on return.
    /// </summary>
    private static TreePrototype Read(TreePrototype a, ProtoReader b)
    {
        PersistentTreePrototype<long> persistentTreePrototype = (PersistentTreePrototype<long>)a;
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            if (num2 != 256)
            {
                if (num2 == 257)
                {
                    if (persistentTreePrototype == null)
                    {
                        PersistentTreePrototype<long> persistentTreePrototype9 = new PersistentTreePrototype<long>();
                        ProtoReader.NoteObject(persistentTreePrototype9, b);
                        persistentTreePrototype = persistentTreePrototype9;
                    }
                    float bendFactor = b.ReadSingle();
                    persistentTreePrototype.bendFactor = bendFactor;
                }
                else
                {
                    if (persistentTreePrototype == null)
                    {
                        PersistentTreePrototype<long> persistentTreePrototype10 = new PersistentTreePrototype<long>();
                        ProtoReader.NoteObject(persistentTreePrototype10, b);
                        persistentTreePrototype = persistentTreePrototype10;
                    }
                    b.SkipField();
                }
            }
            else
            {
                if (persistentTreePrototype == null)
                {
                    PersistentTreePrototype<long> persistentTreePrototype8 = new PersistentTreePrototype<long>();
                    ProtoReader.NoteObject(persistentTreePrototype8, b);
                    persistentTreePrototype = persistentTreePrototype8;
                }
                // Read as a varint Int64 to match WriteInt64 in the long Write overload.
                long prefab = b.ReadInt64();
                persistentTreePrototype.prefab = prefab;
            }
        }
        if (persistentTreePrototype == null)
        {
            PersistentTreePrototype<long> persistentTreePrototype11 = new PersistentTreePrototype<long>();
            ProtoReader.NoteObject(persistentTreePrototype11, b);
            persistentTreePrototype = persistentTreePrototype11;
        }
        a = persistentTreePrototype;
        return a;
    }

    /// <summary>
    /// Emits no fields at all after the exact-type check, so an instance is serialized as an empty
    /// message.
    /// </summary>
    private static void Write(PersistentExposeToEditorUnityEvent<Guid> a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PersistentExposeToEditorUnityEvent<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentExposeToEditorUnityEvent<Guid>), a.GetType());
        }
    }

    /// <summary>
    /// Every incoming field is skipped, so the result is either the instance passed in, unchanged,
    /// or a newly created and registered one.
    /// </summary>
    private static PersistentExposeToEditorUnityEvent<Guid> Read(PersistentExposeToEditorUnityEvent<Guid> a, ProtoReader b)
    {
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            // The instance is created on the first header, so even a message containing only
            // unknown fields returns a registered object.
            PersistentExposeToEditorUnityEvent<Guid> persistentExposeToEditorUnityEvent7 = a;
            if (persistentExposeToEditorUnityEvent7 == null)
            {
                PersistentExposeToEditorUnityEvent<Guid> persistentExposeToEditorUnityEvent8 = new PersistentExposeToEditorUnityEvent<Guid>();
                ProtoReader.NoteObject(persistentExposeToEditorUnityEvent8, b);
                persistentExposeToEditorUnityEvent7 = persistentExposeToEditorUnityEvent8;
                a = persistentExposeToEditorUnityEvent7;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PersistentExposeToEditorUnityEvent<Guid> persistentExposeToEditorUnityEvent = new PersistentExposeToEditorUnityEvent<Guid>();
            ProtoReader.NoteObject(persistentExposeToEditorUnityEvent, b);
            a = persistentExposeToEditorUnityEvent;
        }
        return a;
    }

    /// <summary>
    /// Like the editor-event overload, this writes only the type check and no fields.
    /// </summary>
    private static void Write(PersistentUnityEvent<Guid> a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PersistentUnityEvent<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentUnityEvent<Guid>), a.GetType());
        }
    }

    /// <summary>
    /// Discards every field, returning the passed instance or a new registered
    /// PersistentUnityEvent&lt;Guid&gt;.
    /// </summary>
    private static PersistentUnityEvent<Guid> Read(PersistentUnityEvent<Guid> a, ProtoReader b)
    {
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            PersistentUnityEvent<Guid> persistentUnityEvent7 = a;
            if (persistentUnityEvent7 == null)
            {
                PersistentUnityEvent<Guid> persistentUnityEvent8 = new PersistentUnityEvent<Guid>();
                ProtoReader.NoteObject(persistentUnityEvent8, b);
                persistentUnityEvent7 = persistentUnityEvent8;
                a = persistentUnityEvent7;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PersistentUnityEvent<Guid> persistentUnityEvent = new PersistentUnityEvent<Guid>();
            ProtoReader.NoteObject(persistentUnityEvent, b);
            a = persistentUnityEvent;
        }
        return a;
    }

    /// <summary>
    /// Writes a PersistentParticleSystemNestedBurst&lt;Guid&gt;. The fields are 256 time, 257 count
    /// as a nested curve, 258 minCount, 259 maxCount, 260 cycleCount, 261 repeatInterval and 262
    /// probability, and each is skipped when it holds its default.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedBurst<Guid> a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PersistentParticleSystemNestedBurst<Guid>))
        {
            ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedBurst<Guid>), a.GetType());
        }
        float time = a.time;
        if (time != 0f)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(time, b);
        }
        // The count curve is framed as a sub-item and written by its own overload. A null count is
        // omitted.
        PersistentParticleSystemNestedMinMaxCurve<Guid> count = a.count;
        if (count != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(count, b);
            Write(count, b);
            ProtoWriter.EndSubItem(token, b);
        }
        short minCount = a.minCount;
        // A short is sent through WriteInt16 as a varint. A minCount of 0 is not written.
        if (minCount != 0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, b);
            ProtoWriter.WriteInt16(minCount, b);
        }
        short maxCount = a.maxCount;
        if (maxCount != 0)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, b);
            ProtoWriter.WriteInt16(maxCount, b);
        }
        int cycleCount = a.cycleCount;
        if (cycleCount != 0)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, b);
            ProtoWriter.WriteInt32(cycleCount, b);
        }
        float repeatInterval = a.repeatInterval;
        if (repeatInterval != 0f)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(repeatInterval, b);
        }
        float probability = a.probability;
        // A probability of 0f is treated as absent. A burst that never fires therefore reads back
        // with whatever probability the target already held.
        if (probability != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(probability, b);
        }
    }

    /// <summary>
    /// Fills a PersistentParticleSystemNestedBurst&lt;Guid&gt; with the shared pattern: lazy
    /// creation, a sub-item merge for count, and skipping of unknown fields.
    /// </summary>
    private static PersistentParticleSystemNestedBurst<Guid> Read(PersistentParticleSystemNestedBurst<Guid> a, ProtoReader b)
    {
        for (int num2; (num2 = b.ReadFieldHeader()) > 0;)
        {
            if (num2 != 256)
            {
                if (num2 == 257)
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst9 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst9, b);
                        a = persistentParticleSystemNestedBurst9;
                    }
                    PersistentParticleSystemNestedMinMaxCurve<Guid> a2 = a.count;
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    // The existing count is passed so the nested curve Read can merge into it. The
                    // result replaces count only if it is non-null.
                    PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurve = Read(a2, b);
                    ProtoReader.EndSubItem(token2, b);
                    PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurve8 = persistentParticleSystemNestedMinMaxCurve;
                    if (persistentParticleSystemNestedMinMaxCurve8 != null)
                    {
                        a.count = persistentParticleSystemNestedMinMaxCurve8;
                    }
                }
                else if (num2 == 258)
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst10 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst10, b);
                        a = persistentParticleSystemNestedBurst10;
                    }
                    // ReadInt16 yields a short that is widened to int and narrowed back. The round
                    // trip cannot lose bits because the value started as a short.
                    int minCount = b.ReadInt16();
                    a.minCount = (short)minCount;
                }
                else if (num2 == 259)
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst11 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst11, b);
                        a = persistentParticleSystemNestedBurst11;
                    }
                    int maxCount = b.ReadInt16();
                    a.maxCount = (short)maxCount;
                }
                else if (num2 == 260)
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst12 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst12, b);
                        a = persistentParticleSystemNestedBurst12;
                    }
                    // cycleCount is a full Int32 varint, unlike the two short counts.
                    int cycleCount = b.ReadInt32();
                    a.cycleCount = cycleCount;
                }
                else if (num2 == 261)
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst13 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst13, b);
                        a = persistentParticleSystemNestedBurst13;
                    }
                    float repeatInterval = b.ReadSingle();
                    a.repeatInterval = repeatInterval;
                }
                else if (num2 == 262)
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst14 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst14, b);
                        a = persistentParticleSystemNestedBurst14;
                    }
                    float probability = b.ReadSingle();
                    a.probability = probability;
                }
                else
                {
                    if (a == null)
                    {
                        PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst15 = new PersistentParticleSystemNestedBurst<Guid>();
                        ProtoReader.NoteObject(persistentParticleSystemNestedBurst15, b);
                        a = persistentParticleSystemNestedBurst15;
                    }
                    b.SkipField();
                }
            }
            else
            {
                if (a == null)
                {
                    PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst8 = new PersistentParticleSystemNestedBurst<Guid>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedBurst8, b);
                    a = persistentParticleSystemNestedBurst8;
                }
                // Field 256 is the burst time, a fixed32 float.
                float time = b.ReadSingle();
                a.time = time;
            }
        }
        // Ensures an empty burst message still returns a registered instance.
        if (a == null)
        {
            PersistentParticleSystemNestedBurst<Guid> persistentParticleSystemNestedBurst = new PersistentParticleSystemNestedBurst<Guid>();
            ProtoReader.NoteObject(persistentParticleSystemNestedBurst, b);
            a = persistentParticleSystemNestedBurst;
        }
        return a;
    }
}
