/*
 * Serializes and deserializes several persistent wrapper types with protobuf-net: a scroll-rect
 * state, an auto-load record holding two string keys, two font-settings records with no members,
 * and a four-color vertex gradient. Each Write emits only the members that differ from their
 * default value, each under a fixed field number. Each Read walks field headers until the current
 * message ends, assigns members by number and skips unknown ones. Nested values are framed with
 * StartSubItem/EndSubItem and handed to the matching Write or Read overload of the same partial
 * class. Read either merges into an instance it is given or creates one when the first field
 * arrives and registers it with the reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes the scroll-rect state as fields 272 to 291 in ascending order. Each member is
    /// compared to its default first, so a default value costs no bytes and is simply absent from
    /// the output.
    /// </summary>
    static void Write(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid> obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would carry members these field
        // numbers do not cover, so ThrowUnexpectedSubtype is raised instead of dropping them
        // without notice.
        if(obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>), obj.GetType());
        System.Guid __content = obj.content;
        // Guid.Empty counts as no reference and is not written. The header uses the String wire
        // type because the Guid goes out length-delimited; the tag is 272 * 8 + 2 = 2178, which
        // encodes as the varint bytes 0x82 0x11.
        if(__content != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.String, writer);
            BclHelpers.WriteGuid(__content, writer);
        }
        bool __horizontal = obj.horizontal;
        // Only true is written; false is the default and is left out. A reader filling an existing
        // object therefore keeps whatever that object already held for this flag.
        if(__horizontal)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__horizontal, writer);
        }
        // Same rule as horizontal: a true value is written under its own field 274, and false is
        // left out.
        bool __vertical = obj.vertical;
        if(__vertical)
        {
            ProtoWriter.WriteFieldHeader(274, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__vertical, writer);
        }
        UnityEngine.UI.ScrollRect.MovementType __movementType = obj.movementType;
        // The enum is written as its Int32 value with the Variant wire type. The member whose
        // numeric value is 0 is left out.
        if(__movementType != (UnityEngine.UI.ScrollRect.MovementType)0)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)__movementType, writer);
        }
        float __elasticity = obj.elasticity;
        // The float test is plain inequality with zero. -0.0f compares equal and is skipped, while
        // NaN compares unequal and is written as four Fixed32 bytes.
        if(__elasticity != (float)0)
        {
            ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__elasticity, writer);
        }
        bool __inertia = obj.inertia;
        // inertia follows the bool rule: it appears under field 277 only when true.
        if(__inertia)
        {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__inertia, writer);
        }
        float __decelerationRate = obj.decelerationRate;
        // decelerationRate is written only when nonzero. For example, 0.135f is written as four
        // Fixed32 bytes under field 278, while 0 writes nothing.
        if(__decelerationRate != (float)0)
        {
            ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__decelerationRate, writer);
        }
        float __scrollSensitivity = obj.scrollSensitivity;
        // scrollSensitivity follows the same float rule under field 279.
        if(__scrollSensitivity != (float)0)
        {
            ProtoWriter.WriteFieldHeader(279, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__scrollSensitivity, writer);
        }
        // The viewport reference follows the same rule as content: Guid.Empty is left out, and any
        // other id is written length-delimited under field 280.
        System.Guid __viewport = obj.viewport;
        if(__viewport != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(280, WireType.String, writer);
            BclHelpers.WriteGuid(__viewport, writer);
        }
        System.Guid __horizontalScrollbar = obj.horizontalScrollbar;
        // The two scrollbar references use fields 281 and 282 and are also omitted when they equal
        // Guid.Empty.
        if(__horizontalScrollbar != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(281, WireType.String, writer);
            BclHelpers.WriteGuid(__horizontalScrollbar, writer);
        }
        System.Guid __verticalScrollbar = obj.verticalScrollbar;
        if(__verticalScrollbar != System.Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(282, WireType.String, writer);
            BclHelpers.WriteGuid(__verticalScrollbar, writer);
        }
        UnityEngine.UI.ScrollRect.ScrollbarVisibility __horizontalScrollbarVisibility = obj.horizontalScrollbarVisibility;
        // Each axis has its own field (283, 284), so the two visibilities round-trip
        // independently, and each is left out when its value is 0.
        if(__horizontalScrollbarVisibility != (UnityEngine.UI.ScrollRect.ScrollbarVisibility)0)
        {
            ProtoWriter.WriteFieldHeader(283, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)__horizontalScrollbarVisibility, writer);
        }
        UnityEngine.UI.ScrollRect.ScrollbarVisibility __verticalScrollbarVisibility = obj.verticalScrollbarVisibility;
        if(__verticalScrollbarVisibility != (UnityEngine.UI.ScrollRect.ScrollbarVisibility)0)
        {
            ProtoWriter.WriteFieldHeader(284, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)__verticalScrollbarVisibility, writer);
        }
        float __horizontalScrollbarSpacing = obj.horizontalScrollbarSpacing;
        // The two spacing floats (285, 286) follow the float rule, so a spacing of exactly zero is
        // not stored.
        if(__horizontalScrollbarSpacing != (float)0)
        {
            ProtoWriter.WriteFieldHeader(285, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__horizontalScrollbarSpacing, writer);
        }
        float __verticalScrollbarSpacing = obj.verticalScrollbarSpacing;
        if(__verticalScrollbarSpacing != (float)0)
        {
            ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__verticalScrollbarSpacing, writer);
        }
        // The event is written through the PersistentUnityEventBase<Guid> overload, so only what
        // that base writer emits is stored for it. A null event writes nothing at all.
        UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> __onValueChanged = obj.onValueChanged;
        if(__onValueChanged != null)
        {
            // StartSubItem reserves a length prefix for the nested message and EndSubItem fills it
            // in. The two calls must pair with the same token, with only the nested content
            // written between them.
            ProtoWriter.WriteFieldHeader(287, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(__onValueChanged, writer);
            Write((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>) __onValueChanged, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // velocity and normalizedPosition are reference types here, so a null test replaces the
        // default-value test. A non-null vector is written even if its contents are all zero.
        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __velocity = obj.velocity;
        if(__velocity != null)
        {
            ProtoWriter.WriteFieldHeader(288, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(__velocity, writer);
            Write(__velocity, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // normalizedPosition is framed the same way under field 289 and written by the
        // PersistentVector2<Guid> overload.
        UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __normalizedPosition = obj.normalizedPosition;
        if(__normalizedPosition != null)
        {
            ProtoWriter.WriteFieldHeader(289, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(__normalizedPosition, writer);
            Write(__normalizedPosition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float __horizontalNormalizedPosition = obj.horizontalNormalizedPosition;
        // The two single-axis positions are stored as separate floats next to the
        // normalizedPosition vector, and each is left out when it is zero.
        if(__horizontalNormalizedPosition != (float)0)
        {
            ProtoWriter.WriteFieldHeader(290, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__horizontalNormalizedPosition, writer);
        }
        float __verticalNormalizedPosition = obj.verticalNormalizedPosition;
        if(__verticalNormalizedPosition != (float)0)
        {
            ProtoWriter.WriteFieldHeader(291, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__verticalNormalizedPosition, writer);
        }
    }

    /// <summary>
    /// Merges scroll-rect fields from the current message into obj, or into a new instance when obj
    /// is null, and returns the instance that was filled. Fields may arrive in any order, and a
    /// later duplicate of a scalar field overwrites the earlier value.
    /// </summary>
    static UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid> Read(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid> obj, ProtoReader reader)
    {
        
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive number is a field to dispatch.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 272:
                {
                    // Each case creates the instance only on first use, so a caller-supplied obj
                    // is never replaced. NoteObject registers a new instance with the reader as
                    // soon as it exists, before its members are read.
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reads the Guid back from the length-delimited form Write produced. When
                    // field 272 is absent, content keeps the constructor's value or the merged
                    // object's value.
                    System.Guid __value = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.content = __value;
                    break;
                }
                case 273:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadBoolean decodes the Variant value. Because Write emits this field only
                    // when true, data from that writer always sets the flag to true here.
                    bool __value = reader.ReadBoolean();
                    obj.horizontal = __value;
                    break;
                }
                case 274:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool __value = reader.ReadBoolean();
                    obj.vertical = __value;
                    break;
                }
                case 275:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The Int32 is cast to the enum without a range check, so a number outside the
                    // defined members is stored as it is.
                    UnityEngine.UI.ScrollRect.MovementType __value = (UnityEngine.UI.ScrollRect.MovementType)reader.ReadInt32();
                    obj.movementType = __value;
                    break;
                }
                case 276:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reads four Fixed32 bytes, matching the Fixed32 header Write emits for
                    // elasticity.
                    float __value = reader.ReadSingle();
                    obj.elasticity = __value;
                    break;
                }
                case 277:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool __value = reader.ReadBoolean();
                    obj.inertia = __value;
                    break;
                }
                case 278:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float __value = reader.ReadSingle();
                    obj.decelerationRate = __value;
                    break;
                }
                case 279:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float __value = reader.ReadSingle();
                    obj.scrollSensitivity = __value;
                    break;
                }
                case 280:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The viewport and scrollbar ids (280 to 282) are read the same way as content
                    // and assigned without any check against Guid.Empty.
                    System.Guid __value = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.viewport = __value;
                    break;
                }
                case 281:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    System.Guid __value = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.horizontalScrollbar = __value;
                    break;
                }
                case 282:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    System.Guid __value = ProtoBuf.BclHelpers.ReadGuid(reader);
                    obj.verticalScrollbar = __value;
                    break;
                }
                case 283:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The visibility enums are cast from Int32 like movementType, again with no
                    // range check.
                    UnityEngine.UI.ScrollRect.ScrollbarVisibility __value = (UnityEngine.UI.ScrollRect.ScrollbarVisibility)reader.ReadInt32();
                    obj.horizontalScrollbarVisibility = __value;
                    break;
                }
                case 284:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    UnityEngine.UI.ScrollRect.ScrollbarVisibility __value = (UnityEngine.UI.ScrollRect.ScrollbarVisibility)reader.ReadInt32();
                    obj.verticalScrollbarVisibility = __value;
                    break;
                }
                case 285:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The spacing floats are read as Fixed32 and assigned directly, including zero
                    // or NaN.
                    float __value = reader.ReadSingle();
                    obj.horizontalScrollbarSpacing = __value;
                    break;
                }
                case 286:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float __value = reader.ReadSingle();
                    obj.verticalScrollbarSpacing = __value;
                    break;
                }
                case 287:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current event is passed as prev so the base-type reader can fill it in
                    // place. The result is then cast back from the base type to the nested event
                    // type.
                    UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> prev = obj.onValueChanged;
                    // StartSubItem bounds the reader to the length prefix, so the nested Read
                    // stops at the end of the event's bytes. EndSubItem then returns the reader to
                    // the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> __value = (UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>) Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>) prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing event untouched rather than clearing it.
                    if(__value != null)
                    {
                        obj.onValueChanged = __value;
                    }
                    break;
                }
                case 288:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // velocity is merged into the existing vector through the
                    // PersistentVector2<Guid> overload and framed as a sub-item, like the event
                    // above. A null result keeps the old vector.
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> prev = obj.velocity;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __value = Read(prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(__value != null)
                    {
                        obj.velocity = __value;
                    }
                    break;
                }
                case 289:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // normalizedPosition uses the same merge-and-frame pattern under field 289.
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> prev = obj.normalizedPosition;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> __value = Read(prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(__value != null)
                    {
                        obj.normalizedPosition = __value;
                    }
                    break;
                }
                case 290:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float __value = reader.ReadSingle();
                    // The single-axis positions are assigned independently of the vector, so the
                    // last field read decides each member.
                    obj.horizontalNormalizedPosition = __value;
                    break;
                }
                case 291:
                {
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float __value = reader.ReadSingle();
                    obj.verticalNormalizedPosition = __value;
                    break;
                }
                // Unknown field numbers are skipped according to their wire type, so data that
                // carries extra fields still loads. The instance is created here as well, so a
                // message made only of unknown fields still yields an object.
                default:
                    if(obj == null)
                    {
                        obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    reader.SkipField();
                    break;
            }
        // Reached when the message had no fields at all, which is what Write produces for an
        // all-default object. The caller still receives a new, registered instance and never null.
        if(obj == null)
        {
            obj = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<System.Guid>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
        
    }

    /// <summary>
    /// Writes the two keys as strings under fields 256 and 257. Only null is skipped, so an empty
    /// string is written and reads back as empty rather than null.
    /// </summary>
    static void Write(Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>), obj.GetType());
        string __ModuleKey = obj.ModuleKey;
        if(__ModuleKey != null)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
            ProtoWriter.WriteString(__ModuleKey, writer);
        }
        string __RoomKey = obj.RoomKey;
        if(__RoomKey != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
            ProtoWriter.WriteString(__RoomKey, writer);
        }
    }

    /// <summary>
    /// Merges the two keys into obj or into a new instance. A key missing from the data keeps its
    /// existing value.
    /// </summary>
    static Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid> Read(Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid> obj, ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Field 256 maps to ModuleKey and 257 to RoomKey, mirroring Write.
                case 256:
                {
                    if(obj == null)
                    {
                        obj = new Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string __value = reader.ReadString();
                    // The null test only guards the assignment, so a key is never overwritten with
                    // null here.
                    if(__value != null)
                    {
                        obj.ModuleKey = __value;
                    }
                    break;
                }
                case 257:
                {
                    if(obj == null)
                    {
                        obj = new Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string __value = reader.ReadString();
                    if(__value != null)
                    {
                        obj.RoomKey = __value;
                    }
                    break;
                }
                default:
                    // Unknown fields are skipped as in the scroll-rect reader, and the instance is
                    // still created for them.
                    if(obj == null)
                    {
                        obj = new Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    reader.SkipField();
                    break;
            }
        // An empty message still returns a registered instance whose keys are at their constructor
        // values.
        if(obj == null)
        {
            obj = new Battlehub.SL2.PersistentRTE_AutoLoad<System.Guid>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
        
    }

    /// <summary>
    /// No members are written for this type; the body only enforces the exact runtime type. A
    /// serialized instance is therefore an empty message.
    /// </summary>
    static void Write(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid>), obj.GetType());
    }

    /// <summary>
    /// With no known fields, every field present is skipped. The returned instance is obj, or a new
    /// one, left unchanged by the data.
    /// </summary>
    static TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid> Read(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid> obj, ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    reader.SkipField();
                    break;
            }
        if(obj == null)
        {
            obj = new TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<System.Guid>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
        
    }

    /// <summary>
    /// Handles the TMPro settings value by first converting it to
    /// PersistentFontAssetCreationSettings&lt;long&gt;. As with the Guid variant, no members are
    /// written and only the exact type of the converted object is checked.
    /// </summary>
    static void Write(TMPro.FontAssetCreationSettings obj, ProtoWriter writer)
    {
        TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> __obj = (TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>)obj;
        if(__obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>))
            TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>), __obj.GetType());
    }

    /// <summary>
    /// Converts obj to the long-keyed persistent type, skips every field in the message, and
    /// converts the result back to the TMPro type on return.
    /// </summary>
    static TMPro.FontAssetCreationSettings Read(TMPro.FontAssetCreationSettings obj, ProtoReader reader)
    {
        TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> __obj = (TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>)obj;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    // The converted object takes the place of obj in the usual lazy-creation
                    // pattern, and only a null conversion result leads to a new instance.
                    if(__obj == null)
                    {
                        __obj = new TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>();
                        ProtoReader.NoteObject(__obj, reader);
                    }

                    reader.SkipField();
                    break;
            }
        if(__obj == null)
        {
            __obj = new TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>();
            ProtoReader.NoteObject(__obj, reader);
        }
        // Converting back gives callers the TMPro type this overload declares, built from the
        // persistent instance that was read into.
        return (TMPro.FontAssetCreationSettings)__obj;
    }

    /// <summary>
    /// Writes the four corner colors as nested messages under fields 256 to 259, in the order
    /// top-left, top-right, bottom-left, bottom-right. A null corner is left out.
    /// </summary>
    static void Write(TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid> obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>))
            TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>), obj.GetType());
        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __topLeft = obj.topLeft;
        if(__topLeft != null)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.String, writer);
            // Each color is framed by its own StartSubItem/EndSubItem pair and written by the
            // PersistentColor<Guid> overload.
            SubItemToken token = ProtoWriter.StartSubItem(__topLeft, writer);
            Write(__topLeft, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __topRight = obj.topRight;
        if(__topRight != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(__topRight, writer);
            Write(__topRight, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __bottomLeft = obj.bottomLeft;
        if(__bottomLeft != null)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(__bottomLeft, writer);
            Write(__bottomLeft, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __bottomRight = obj.bottomRight;
        if(__bottomRight != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(__bottomRight, writer);
            Write(__bottomRight, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Merges each corner into the existing color of obj, so a corner that is absent from the data,
    /// or that reads back as null, keeps its previous color.
    /// </summary>
    static TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid> Read(TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid> obj, ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 256:
                {
                    if(obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> prev = obj.topLeft;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // prev lets the color reader update the existing color instead of needing a
                    // new one, and the sub-item bounds keep it from reading past this corner's
                    // bytes.
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __value = Read(prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(__value != null)
                    {
                        obj.topLeft = __value;
                    }
                    break;
                }
                case 257:
                {
                    if(obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The top-right corner (257) uses the same merge pattern as top-left.
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> prev = obj.topRight;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __value = Read(prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(__value != null)
                    {
                        obj.topRight = __value;
                    }
                    break;
                }
                case 258:
                {
                    if(obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The bottom-left corner (258) uses the same merge pattern.
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> prev = obj.bottomLeft;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __value = Read(prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(__value != null)
                    {
                        obj.bottomLeft = __value;
                    }
                    break;
                }
                case 259:
                {
                    if(obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The bottom-right corner (259) uses the same merge pattern.
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> prev = obj.bottomRight;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> __value = Read(prev, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(__value != null)
                    {
                        obj.bottomRight = __value;
                    }
                    break;
                }
                default:
                    // Unknown fields are skipped, and the gradient is still created for them.
                    if(obj == null)
                    {
                        obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    reader.SkipField();
                    break;
            }
        // A message with no fields returns a new registered gradient whose corners are at their
        // constructor values.
        if(obj == null)
        {
            obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<System.Guid>();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
        
    }
}
