/*
 * Serializes and deserializes persistent surrogate objects with protobuf-net's ProtoReader and
 * ProtoWriter, for both Guid-keyed and long-keyed forms of a layer mask, light baking output, a
 * maskable graphic cull-state event, UI navigation and a particle collision module. Every Write
 * first checks that the object is exactly the expected type. It then emits only the fields that
 * differ from zero, false, null or Guid.Empty, using field numbers from 256 upward; the collision
 * planes use field 1. Every Read walks field headers until the reader returns zero, creates and
 * registers the object the first time it needs one, and skips unknown numbers. The overloads that
 * take Unity types convert to and from the long-keyed surrogate around that same logic.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    #region Writers and Readers
    #pragma warning disable 612, 618
    /// <summary>
    /// Fills obj from the current message, or builds a new instance when obj is null. Field 256
    /// sets value from a varint int32, and every other field number is skipped. Fields absent from
    /// the stream leave obj's existing values untouched, so passing in a filled obj merges the
    /// stream into it rather than resetting it.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Field 256 with wire type Variant arrives as the key (256 << 3) | 0 = 2048,
        // encoded as the varint bytes 0x80 0x10.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 256)
            {
                // Creation waits until a field arrives, so a caller-supplied obj is reused rather
                // than replaced.
                if (obj == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> r = new global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid>();
                    // NoteObject registers the new instance with the reader for reference tracking
                    // before any field is assigned to it.
                    ProtoReader.NoteObject(r, source);
                    obj = r;
                }
                // Unknown field numbers are skipped according to their wire type, so a stream that
                // carries extra fields still reads.
                source.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> r = new global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid>();
                    ProtoReader.NoteObject(r, source);
                    obj = r;
                }
                int num2 = source.ReadInt32();
                obj.value = num2;
            }
        }
        // An empty message still produces an instance, so this method never returns null; a
        // zero-length payload yields a freshly constructed object.
        if (obj == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> r = new global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid>();
            ProtoReader.NoteObject(r, source);
            obj = r;
        }
        return obj;
    }
    /// <summary>
    /// Converts the Unity mask to the long-keyed surrogate through the explicit conversion the cast
    /// invokes, then writes only the surrogate's int value.
    /// </summary>
    private static void Write(global::UnityEngine.LayerMask instance, ProtoWriter dest)
    {
        global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> plm = (global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>)instance;
        
        // ThrowUnexpectedSubtype throws when the converted object is not exactly
        // PersistentLayerMask<long>, so a derived surrogate is rejected rather than written
        // without its extra data.
        if (plm.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>), plm.GetType());
        }
        int num = plm.value;
        // Zero is the protobuf default and is left off the wire. For example, mask 5 writes the
        // key bytes 0x80 0x10 followed by the single byte 0x05, while mask 0 writes nothing at
        // all.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
    }
    /// <summary>
    /// Converts the incoming mask to a surrogate first, so its current value is the base that
    /// stream fields overwrite. It reads with the same rules as the Guid overload and then converts
    /// the result back to a LayerMask.
    /// </summary>
    private static global::UnityEngine.LayerMask Read(global::UnityEngine.LayerMask obj, ProtoReader source)
    {
        global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> plm = (global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>)obj;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 256)
            {
                // These null checks handle a conversion that yields null; otherwise the converted
                // surrogate is filled in place.
                if (plm == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> r = new global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>();
                    ProtoReader.NoteObject(r, source);
                    plm = r;
                }
                source.SkipField();
            }
            else
            {
                if (plm == null)
                {
                    global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> r = new global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>();
                    ProtoReader.NoteObject(r, source);
                    plm = r;
                }
                int num2 = source.ReadInt32();
                // The read int is stored as it is; whatever range LayerMask gives it is applied
                // only by the conversion back at the end.
                plm.value = num2;
            }
        }
        if (plm == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> r = new global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long>();
            ProtoReader.NoteObject(r, source);
            plm = r;
        }
        // The caller receives the Unity type, so the filled surrogate is converted back rather
        // than returned.
        obj = (global::UnityEngine.LayerMask)plm;
        return obj;
    }
    /// <summary>
    /// Only the exact-type check runs and no fields are written, so every instance of this type
    /// serializes as an empty message.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid>), instance.GetType());
        }
    }
    /// <summary>
    /// Every field number is skipped, so the result is either the caller's obj unchanged or a new
    /// registered instance.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid> r = new global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid>();
                ProtoReader.NoteObject(r, source);
                obj = r;
            }
            source.SkipField();
        }
        if (obj == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid> r = new global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid>();
            ProtoReader.NoteObject(r, source);
            obj = r;
        }
        return obj;
    }
    /// <summary>
    /// Converts to the long-keyed surrogate only to run the exact-type check; nothing is written to
    /// dest.
    /// </summary>
    private static void Write(global::UnityEngine.LightBakingOutput instance, ProtoWriter dest)
    {
        global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> plbo = (global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>)instance;
        
        if (plbo.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>), plbo.GetType());
        }
    }
    /// <summary>
    /// Skips every field and then converts the surrogate back. The returned value is therefore the
    /// round trip of obj through the surrogate conversion, or of a new surrogate when that
    /// conversion gives null.
    /// </summary>
    private static global::UnityEngine.LightBakingOutput Read(global::UnityEngine.LightBakingOutput obj, ProtoReader source)
    {
        global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> plbo = (global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>)obj;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (plbo == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> r = new global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>();
                ProtoReader.NoteObject(r, source);
                plbo = r;
            }
            // Skipping still has to consume each field's payload; otherwise the next
            // ReadFieldHeader would start reading in the middle of a value.
            source.SkipField();
        }
        if (plbo == null)
        {
            global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> r = new global::UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>();
            ProtoReader.NoteObject(r, source);
            plbo = r;
        }
        obj = (global::UnityEngine.LightBakingOutput)plbo;
        return obj;
    }
    /// <summary>
    /// Like the light baking writer, this checks the exact type and emits no fields, so the event
    /// serializes as an empty message.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>), instance.GetType());
        }
    }
    /// <summary>
    /// Skips all fields. A non-null obj comes back unchanged, and a null one is replaced by a new
    /// registered instance.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>();
                ProtoReader.NoteObject(r, source);
                obj = r;
            }
            source.SkipField();
        }
        if (obj == null)
        {
            global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>();
            ProtoReader.NoteObject(r, source);
            obj = r;
        }
        return obj;
    }
    /// <summary>
    /// Writes mode as a varint at field 256 and the four neighbour references as Guids at fields
    /// 257 to 260, each only when it is not the default. A navigation with mode 0 and all Guids
    /// empty therefore serializes to zero bytes.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>), instance.GetType());
        }
        global::UnityEngine.UI.Navigation.Mode mode = instance.mode;
        // Mode 0 is the enum's zero value and is omitted; on reading, the target then keeps
        // whatever mode it already holds.
        if (mode != (global::UnityEngine.UI.Navigation.Mode)0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)mode, dest);
        }
        global::System.Guid selectOnUp = instance.selectOnUp;
        // Guids use WireType.String because BclHelpers writes each one as a length-delimited
        // sub-message. Guid.Empty is omitted like any other default value.
        if (selectOnUp != global::System.Guid.Empty)
        {
            // The key for field 257 with wire type 2 is (257 << 3) | 2 = 2058, encoded as the
            // varint bytes 0x8A 0x10.
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(selectOnUp, dest);
        }
        global::System.Guid selectOnDown = instance.selectOnDown;
        if (selectOnDown != global::System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(selectOnDown, dest);
        }
        global::System.Guid selectOnLeft = instance.selectOnLeft;
        if (selectOnLeft != global::System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(selectOnLeft, dest);
        }
        global::System.Guid selectOnRight = instance.selectOnRight;
        if (selectOnRight != global::System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(selectOnRight, dest);
        }
    }
    /// <summary>
    /// The nested inequality tests act as a switch over fields 256 to 260: 256 is mode, 257 up, 258
    /// down, 259 left and 260 right. Any other number is skipped.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 256)
            {
                if (num != 257)
                {
                    if (num != 258)
                    {
                        if (num != 259)
                        {
                            if (num != 260)
                            {
                                if (obj == null)
                                {
                                    global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
                                    ProtoReader.NoteObject(r, source);
                                    obj = r;
                                }
                                // This branch catches every number outside 256 to 260, including
                                // field numbers below 256.
                                source.SkipField();
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
                                    ProtoReader.NoteObject(r, source);
                                    obj = r;
                                }
                                // ReadGuid is the reading counterpart of the WriteGuid call in the
                                // writer above.
                                global::System.Guid g = global::ProtoBuf.BclHelpers.ReadGuid(source);
                                obj.selectOnRight = g;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
                                ProtoReader.NoteObject(r, source);
                                obj = r;
                            }
                            global::System.Guid g2 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                            obj.selectOnLeft = g2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
                            ProtoReader.NoteObject(r, source);
                            obj = r;
                        }
                        global::System.Guid g3 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.selectOnDown = g3;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
                        ProtoReader.NoteObject(r, source);
                        obj = r;
                    }
                    global::System.Guid g4 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    // Each neighbour is assigned as soon as its field arrives; if a field number
                    // repeats, the last value read wins.
                    obj.selectOnUp = g4;
                }
            }
            else
            {
                if (obj == null)
                {
                    global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
                    ProtoReader.NoteObject(r, source);
                    obj = r;
                }
                // The int is cast to Mode with no range check, so a number the enum does not
                // declare is stored as it is.
                global::UnityEngine.UI.Navigation.Mode mode = (global::UnityEngine.UI.Navigation.Mode)source.ReadInt32();
                obj.mode = mode;
            }
        }
        if (obj == null)
        {
            global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<System.Guid>();
            ProtoReader.NoteObject(r, source);
            obj = r;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same field numbers as the Guid overload, but the neighbour references are long ids
    /// written as plain varints. For example, selectOnUp = 300 writes the key bytes 0x88 0x10, that
    /// is (257 &lt;&lt; 3) | 0 = 2056, followed by 0xAC 0x02.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Navigation instance, ProtoWriter dest)
    {
        global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> pn = (global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>)instance;
        
        if (pn.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>), pn.GetType());
        }
        global::UnityEngine.UI.Navigation.Mode mode = pn.mode;
        if (mode != (global::UnityEngine.UI.Navigation.Mode)0)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            // The mode is written as an int32 varint; a negative cast value would take ten bytes,
            // because WriteInt32 sign-extends negative numbers.
            ProtoWriter.WriteInt32((int)mode, dest);
        }
        long selectOnUp = pn.selectOnUp;
        // A zero id is omitted, so on reading the target keeps the value it already held for that
        // neighbour.
        if (selectOnUp != 0L)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt64(selectOnUp, dest);
        }
        long selectOnDown = pn.selectOnDown;
        if (selectOnDown != 0L)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt64(selectOnDown, dest);
        }
        long selectOnLeft = pn.selectOnLeft;
        if (selectOnLeft != 0L)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt64(selectOnLeft, dest);
        }
        long selectOnRight = pn.selectOnRight;
        if (selectOnRight != 0L)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt64(selectOnRight, dest);
        }
    }
    /// <summary>
    /// Converts obj to the long-keyed surrogate and applies fields 256 to 260 as the Guid reader
    /// does, but reads int64 varints. It then converts back, so fields missing from the stream keep
    /// the values converted from obj.
    /// </summary>
    private static global::UnityEngine.UI.Navigation Read(global::UnityEngine.UI.Navigation obj, ProtoReader source)
    {
        global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> pn = (global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>)obj;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 256)
            {
                if (num != 257)
                {
                    if (num != 258)
                    {
                        if (num != 259)
                        {
                            if (num != 260)
                            {
                                if (pn == null)
                                {
                                    global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
                                    ProtoReader.NoteObject(r, source);
                                    pn = r;
                                }
                                // Unknown numbers are skipped here as in every other reader, so
                                // the loop continues to the end of the message.
                                source.SkipField();
                            }
                            else
                            {
                                if (pn == null)
                                {
                                    global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
                                    ProtoReader.NoteObject(r, source);
                                    pn = r;
                                }
                                // ReadInt64 is the counterpart of WriteInt64 in the long-keyed
                                // writer; the Guid overload writes these field numbers with wire
                                // type String instead.
                                long num2 = source.ReadInt64();
                                pn.selectOnRight = num2;
                            }
                        }
                        else
                        {
                            if (pn == null)
                            {
                                global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
                                ProtoReader.NoteObject(r, source);
                                pn = r;
                            }
                            long num3 = source.ReadInt64();
                            pn.selectOnLeft = num3;
                        }
                    }
                    else
                    {
                        if (pn == null)
                        {
                            global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
                            ProtoReader.NoteObject(r, source);
                            pn = r;
                        }
                        long num4 = source.ReadInt64();
                        pn.selectOnDown = num4;
                    }
                }
                else
                {
                    if (pn == null)
                    {
                        global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
                        ProtoReader.NoteObject(r, source);
                        pn = r;
                    }
                    long num5 = source.ReadInt64();
                    pn.selectOnUp = num5;
                }
            }
            else
            {
                if (pn == null)
                {
                    global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
                    ProtoReader.NoteObject(r, source);
                    pn = r;
                }
                global::UnityEngine.UI.Navigation.Mode mode = (global::UnityEngine.UI.Navigation.Mode)source.ReadInt32();
                pn.mode = mode;
            }
        }
        if (pn == null)
        {
            global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> r = new global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>();
            ProtoReader.NoteObject(r, source);
            pn = r;
        }
        // Only the converted Navigation is returned; the surrogate is not kept anywhere by this
        // method.
        obj = (global::UnityEngine.UI.Navigation)pn;
        return obj;
    }
    /// <summary>
    /// Writes the planes at field 1 and the remaining settings at fields 256 to 277, in ascending
    /// order, omitting false, zero and null values. The nested curves and the layer mask go through
    /// their matching Write overloads inside length-prefixed sub-items.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>), instance.GetType());
        }
        global::System.Guid[] m_planes = instance.m_planes;
        // A null array and an empty array both write nothing, so the two cannot be told apart on
        // the wire.
        if (m_planes != null)
        {
            int i = 0;
            int num = m_planes.Length;
            // Each Guid gets its own field-1 header rather than a single packed block, so three
            // planes produce three consecutive field-1 entries in array order.
            while (i < num)
            {
                global::System.Guid value = m_planes[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
                i++;
            }
        }
        bool enabled = instance.enabled;
        // Only true is written; false is the default and is omitted.
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(enabled, dest);
        }
        global::UnityEngine.ParticleSystemCollisionType type = instance.type;
        // An enum value of 0 is omitted; any other value is cast to int and written as a varint.
        if (type != (global::UnityEngine.ParticleSystemCollisionType)0)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)type, dest);
        }
        global::UnityEngine.ParticleSystemCollisionMode mode = instance.mode;
        if (mode != (global::UnityEngine.ParticleSystemCollisionMode)0)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)mode, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> dampen = instance.dampen;
        // A null curve writes nothing, and the field is not emitted at all.
        if (dampen != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            // StartSubItem opens the length-prefixed frame for field 259, and EndSubItem closes it
            // once the nested curve is written. Each token must be ended before the next field
            // header is written, or the framing of the following fields is wrong.
            SubItemToken token = ProtoWriter.StartSubItem(dampen, dest);
            Write(dampen, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float dampenMultiplier = instance.dampenMultiplier;
        // Floats use Fixed32, which takes four bytes each. Only values equal to 0f are skipped:
        // -0f compares equal to 0f and is omitted, while NaN compares unequal and is written.
        if (dampenMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(dampenMultiplier, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> bounce = instance.bounce;
        if (bounce != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            SubItemToken value2 = ProtoWriter.StartSubItem(bounce, dest);
            // The bounce curve uses the same start, write and end sequence under field 261; the
            // token variable's name has no effect on how it is used.
            Write(bounce, dest);
            ProtoWriter.EndSubItem(value2, dest);
        }
        float bounceMultiplier = instance.bounceMultiplier;
        if (bounceMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(bounceMultiplier, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> lifetimeLoss = instance.lifetimeLoss;
        if (lifetimeLoss != null)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(lifetimeLoss, dest);
            // The lifetime-loss curve is framed under field 263 in the same way.
            Write(lifetimeLoss, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        float lifetimeLossMultiplier = instance.lifetimeLossMultiplier;
        if (lifetimeLossMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(lifetimeLossMultiplier, dest);
        }
        float minKillSpeed = instance.minKillSpeed;
        if (minKillSpeed != 0f)
        {
            // The kill speeds are written independently, and neither is checked against the other
            // here.
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(minKillSpeed, dest);
        }
        float maxKillSpeed = instance.maxKillSpeed;
        if (maxKillSpeed != 0f)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(maxKillSpeed, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> collidesWith = instance.collidesWith;
        // The layer mask is nested as a sub-item through its Guid-keyed Write overload, so its own
        // field 256 sits inside the length prefix of field 267.
        if (collidesWith != null)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(collidesWith, dest);
            Write(collidesWith, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        bool enableDynamicColliders = instance.enableDynamicColliders;
        if (enableDynamicColliders)
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(enableDynamicColliders, dest);
        }
        int maxCollisionShapes = instance.maxCollisionShapes;
        // A count of 0 is dropped; a negative count is still written, as a ten-byte varint under
        // WriteInt32.
        if (maxCollisionShapes != 0)
        {
            ProtoWriter.WriteFieldHeader(269, WireType.Variant, dest);
            ProtoWriter.WriteInt32(maxCollisionShapes, dest);
        }
        global::UnityEngine.ParticleSystemCollisionQuality quality = instance.quality;
        if (quality != (global::UnityEngine.ParticleSystemCollisionQuality)0)
        {
            ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
            // The quality enum follows the same zero-omission rule as type and mode.
            ProtoWriter.WriteInt32((int)quality, dest);
        }
        float voxelSize = instance.voxelSize;
        if (voxelSize != 0f)
        {
            ProtoWriter.WriteFieldHeader(271, WireType.Fixed32, dest);
            // A voxelSize of 1.5f is written as key 271 with wire type Fixed32, followed by four
            // little-endian bytes.
            ProtoWriter.WriteSingle(voxelSize, dest);
        }
        float radiusScale = instance.radiusScale;
        if (radiusScale != 0f)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(radiusScale, dest);
        }
        bool sendCollisionMessages = instance.sendCollisionMessages;
        if (sendCollisionMessages)
        {
            // Each collision flag is written as a varint 1 under its own field number only when it
            // is set.
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(sendCollisionMessages, dest);
        }
        float colliderForce = instance.colliderForce;
        if (colliderForce != 0f)
        {
            ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, dest);
            // The collider force is written as a Fixed32 float, following the same zero rule as
            // the other floats.
            ProtoWriter.WriteSingle(colliderForce, dest);
        }
        bool multiplyColliderForceByCollisionAngle = instance.multiplyColliderForceByCollisionAngle;
        if (multiplyColliderForceByCollisionAngle)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(multiplyColliderForceByCollisionAngle, dest);
        }
        bool multiplyColliderForceByParticleSpeed = instance.multiplyColliderForceByParticleSpeed;
        if (multiplyColliderForceByParticleSpeed)
        {
            ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
            // The three collider-force multiplier flags at fields 275 to 277 are independent; any
            // combination of them can appear on the wire.
            ProtoWriter.WriteBoolean(multiplyColliderForceByParticleSpeed, dest);
        }
        bool multiplyColliderForceByParticleSize = instance.multiplyColliderForceByParticleSize;
        if (multiplyColliderForceByParticleSize)
        {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(multiplyColliderForceByParticleSize, dest);
        }
    }
    #pragma warning restore 612, 618
    #endregion
}
