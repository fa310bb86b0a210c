/*
 * Converts a handful of persistent editor objects to and from protobuf-net's wire format, as part
 * of a hand-written TypeModel with one static Read and one static Write overload per type. Each
 * Write first rejects subclasses, then writes only the fields that differ from their defaults,
 * each under a fixed field number. Each Read walks field headers until the message ends and
 * creates the target object on first need. It fills the fields whose numbers it knows and skips
 * all others. Nested objects go through the matching overload between StartSubItem and EndSubItem,
 * so nested writes and reads must stay paired in the same order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Reads one PersistentRTE_AutoLoad&lt;long&gt; message, filling the fields numbered 256 and
    /// 257. If the caller passes an existing instance, matching fields are overwritten and others
    /// keep their current values, so a read merges into the instance instead of replacing it.
    /// </summary>
    private static Battlehub.SL2.PersistentRTE_AutoLoad<long> Read(Battlehub.SL2.PersistentRTE_AutoLoad<long> instance, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is a field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 256:
                    // The object is created only on the first field, or after the loop for an
                    // empty message. NoteObject registers the new object with the reader right
                    // after construction, before its fields are read, so the reader can link
                    // references to it while the rest of the message is read.
                    if (instance == null) {
                        Battlehub.SL2.PersistentRTE_AutoLoad<long> created = new Battlehub.SL2.PersistentRTE_AutoLoad<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A null result is not assigned, so a null string never replaces the
                    // instance's current ModuleKey.
                    string ModuleKeyDeserialized = source.ReadString();
                    if (ModuleKeyDeserialized != null) {
                        instance.ModuleKey = ModuleKeyDeserialized;
                    }
                    continue;
                case 257:
                    if (instance == null) {
                        Battlehub.SL2.PersistentRTE_AutoLoad<long> created = new Battlehub.SL2.PersistentRTE_AutoLoad<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string RoomKeyDeserialized = source.ReadString();
                    if (RoomKeyDeserialized != null) {
                        instance.RoomKey = RoomKeyDeserialized;
                    }
                    continue;
                // Unknown field numbers are skipped with SkipField instead of failing, so data
                // with extra fields still loads and those fields are dropped.
                default:
                    if (instance == null) {
                        Battlehub.SL2.PersistentRTE_AutoLoad<long> created = new Battlehub.SL2.PersistentRTE_AutoLoad<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // An empty message, or a stream with no fields left, still produces a fresh, registered
        // default object, so callers never get null back from this method.
        if (instance == null) {
            Battlehub.SL2.PersistentRTE_AutoLoad<long> created = new Battlehub.SL2.PersistentRTE_AutoLoad<long>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes ModuleKey as field 256 and RoomKey as field 257, both as length-delimited strings. A
    /// null key is left out of the stream entirely, and Read then keeps whatever value the target
    /// already has.
    /// </summary>
    private static void Write(Battlehub.SL2.PersistentRTE_AutoLoad<long> instance, ProtoWriter dest) {
        // The check uses exact type equality, so even a subclass of PersistentRTE_AutoLoad<long>
        // is rejected through ThrowUnexpectedSubtype and not written with only the base fields.
        if (instance.GetType() != typeof(Battlehub.SL2.PersistentRTE_AutoLoad<long>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRTE_AutoLoad<long>), instance.GetType());
        }
        string ModuleKey = instance.ModuleKey;
        if (ModuleKey != null) {
            // The header packs the field number and wire type into one varint: (256 << 3) | 2 =
            // 2050, which takes two bytes on the wire.
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            ProtoWriter.WriteString(ModuleKey, dest);
        }
        string RoomKey = instance.RoomKey;
        if (RoomKey != null) {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            ProtoWriter.WriteString(RoomKey, dest);
        }
    }
    /// <summary>
    /// Every field in the message is skipped, so reading yields the passed instance unchanged or a
    /// new default object. This mirrors the matching Write, which emits no fields.
    /// </summary>
    private static TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> Read(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> created = new TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.SkipField();
        }
        // With no fields present this is the only place the object gets created, so an empty
        // sub-message still returns a non-null registered instance.
        if (instance == null) {
            TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> created = new TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// After the exact-type check nothing is written, so the serialized message for this type is
    /// empty and only its presence is recorded by the enclosing field.
    /// </summary>
    private static void Write(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long>), instance.GetType());
        }
    }
    /// <summary>
    /// Writes the four corner colors as nested messages with field numbers 256 to 259, in the order
    /// top left, top right, bottom left, bottom right. A null corner is left out, so a reader keeps
    /// that corner's existing value.
    /// </summary>
    private static void Write(TMPro.Battlehub.SL2.PersistentVertexGradient<long> instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(TMPro.Battlehub.SL2.PersistentVertexGradient<long>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentVertexGradient<long>), instance.GetType());
        }
        UnityEngine.Battlehub.SL2.PersistentColor<long> topLeft = instance.topLeft;
        // One token variable serves all four corners; each StartSubItem is closed by its
        // EndSubItem before the next one starts, so the value is never needed past its own block.
        SubItemToken token;
        if (topLeft != null) {
            // WireType.String marks a length-delimited field. StartSubItem reserves the length,
            // the PersistentColor<long> overload of Write fills the body, and EndSubItem closes
            // the item.
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            token = ProtoWriter.StartSubItem(topLeft, dest);
            Write(topLeft, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<long> topRight = instance.topRight;
        if (topRight != null) {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            token = ProtoWriter.StartSubItem(topRight, dest);
            Write(topRight, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<long> bottomLeft = instance.bottomLeft;
        if (bottomLeft != null) {
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            token = ProtoWriter.StartSubItem(bottomLeft, dest);
            Write(bottomLeft, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<long> bottomRight = instance.bottomRight;
        if (bottomRight != null) {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            token = ProtoWriter.StartSubItem(bottomRight, dest);
            Write(bottomRight, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentScrollbar&lt;long&gt; from field numbers 262 to 267. Any other number,
    /// including numbers below 262, goes to the default branch and is skipped here, and fields that
    /// are absent keep the values already on the instance.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 262:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 262 arrives as a 64-bit integer and is stored unchanged in handleRect;
                    // this method does not interpret it.
                    long handleRectDeserialized = source.ReadInt64();
                    instance.handleRect = handleRectDeserialized;
                    continue;
                case 263:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The raw 32-bit value is cast straight to the enum without a range check, so
                    // a number that matches no Direction member is kept as that number.
                    UnityEngine.UI.Scrollbar.Direction directionDeserialized = (UnityEngine.UI.Scrollbar.Direction)source.ReadInt32();
                    instance.direction = directionDeserialized;
                    continue;
                case 264:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadSingle reads the float for field 264; a missing field leaves value
                    // untouched, not reset to 0.
                    float valueDeserialized = source.ReadSingle();
                    instance.value = valueDeserialized;
                    continue;
                case 265:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float sizeDeserialized = source.ReadSingle();
                    instance.size = sizeDeserialized;
                    continue;
                case 266:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int numberOfStepsDeserialized = source.ReadInt32();
                    instance.numberOfSteps = numberOfStepsDeserialized;
                    continue;
                case 267:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current onValueChanged is passed into Read, so an event object that
                    // already exists is filled in place and is not replaced.
                    UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long> onValueChangedDeserialized = instance.onValueChanged;
                    SubItemToken onValueChangedToken = ProtoReader.StartSubItem(source);
                    // The cast to PersistentUnityEventBase<long> picks that overload of Read,
                    // which handles the nested message; its result is cast back to the scrollbar's
                    // own event type before it is stored.
                    onValueChangedDeserialized = (UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long>)Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)onValueChangedDeserialized, source);
                    ProtoReader.EndSubItem(onValueChangedToken, source);
                    UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long> onValueChangedResult = onValueChangedDeserialized;
                    // A null result does not overwrite onValueChanged, so the field is never
                    // cleared by a read.
                    if (onValueChangedResult != null) {
                        instance.onValueChanged = onValueChangedResult;
                    }
                    continue;
                // Unrecognised field numbers are skipped after making sure the instance exists, so
                // even a message made only of unknown fields yields a non-null object.
                default:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // A message with no fields still returns a newly created and registered scrollbar object.
        if (instance == null) {
            UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PersistentScrollRect&lt;long&gt; using field numbers 272 to 291, in ascending
    /// order. Numbers, booleans and enums are written only when non-zero or true, and nested
    /// objects only when non-null. Omitted fields are not reset on read, so a value set back to its
    /// default does not clear a non-default value on an instance that a read merges into.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>), instance.GetType());
        }
        long content = instance.content;
        // A long of 0 is not written at all; a value such as 5 is written as field 272 with a
        // varint of 5.
        if (content != 0) {
            // Variant headers pack the number with wire type 0: (272 << 3) | 0 = 2176, encoded as
            // a two-byte varint.
            ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
            ProtoWriter.WriteInt64(content, dest);
        }
        bool horizontal = instance.horizontal;
        // false is never written, so a reader sees a missing field 273 and keeps its current
        // horizontal value.
        if (horizontal) {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(horizontal, dest);
        }
        bool vertical = instance.vertical;
        if (vertical) {
            ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(vertical, dest);
        }
        UnityEngine.UI.ScrollRect.MovementType movementType = instance.movementType;
        // The enum is compared with 0 and written as its underlying int, so its zero member is
        // never written and any other member goes out as a varint.
        if (movementType != 0) {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)movementType, dest);
        }
        float elasticity = instance.elasticity;
        // Floats use WireType.Fixed32, four bytes each. The test != 0f lets NaN through but treats
        // -0f as equal to 0f, so negative zero is not written.
        if (elasticity != 0f) {
            ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(elasticity, dest);
        }
        bool inertia = instance.inertia;
        if (inertia) {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(inertia, dest);
        }
        float decelerationRate = instance.decelerationRate;
        if (decelerationRate != 0f) {
            ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(decelerationRate, dest);
        }
        float scrollSensitivity = instance.scrollSensitivity;
        if (scrollSensitivity != 0f) {
            ProtoWriter.WriteFieldHeader(279, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(scrollSensitivity, dest);
        }
        long viewport = instance.viewport;
        if (viewport != 0) {
            ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
            ProtoWriter.WriteInt64(viewport, dest);
        }
        long horizontalScrollbar = instance.horizontalScrollbar;
        if (horizontalScrollbar != 0) {
            ProtoWriter.WriteFieldHeader(281, WireType.Variant, dest);
            ProtoWriter.WriteInt64(horizontalScrollbar, dest);
        }
        long verticalScrollbar = instance.verticalScrollbar;
        if (verticalScrollbar != 0) {
            ProtoWriter.WriteFieldHeader(282, WireType.Variant, dest);
            ProtoWriter.WriteInt64(verticalScrollbar, dest);
        }
        UnityEngine.UI.ScrollRect.ScrollbarVisibility horizontalScrollbarVisibility = instance.horizontalScrollbarVisibility;
        if (horizontalScrollbarVisibility != 0) {
            ProtoWriter.WriteFieldHeader(283, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)horizontalScrollbarVisibility, dest);
        }
        UnityEngine.UI.ScrollRect.ScrollbarVisibility verticalScrollbarVisibility = instance.verticalScrollbarVisibility;
        if (verticalScrollbarVisibility != 0) {
            ProtoWriter.WriteFieldHeader(284, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)verticalScrollbarVisibility, dest);
        }
        float horizontalScrollbarSpacing = instance.horizontalScrollbarSpacing;
        if (horizontalScrollbarSpacing != 0f) {
            ProtoWriter.WriteFieldHeader(285, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(horizontalScrollbarSpacing, dest);
        }
        float verticalScrollbarSpacing = instance.verticalScrollbarSpacing;
        if (verticalScrollbarSpacing != 0f) {
            ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(verticalScrollbarSpacing, dest);
        }
        UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long> onValueChanged = instance.onValueChanged;
        // One token is shared by the three nested fields below; each Start/End pair completes
        // before the next begins.
        SubItemToken token;
        if (onValueChanged != null) {
            ProtoWriter.WriteFieldHeader(287, WireType.String, dest);
            token = ProtoWriter.StartSubItem(onValueChanged, dest);
            // The cast sends the event through the PersistentUnityEventBase<long> overload of
            // Write, so the event's fields are written by that overload into sub-item 287.
            Write((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)onValueChanged, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // velocity (288) and normalizedPosition (289) use the PersistentVector2<long> overload of
        // Write, each inside its own length-delimited sub-item.
        UnityEngine.Battlehub.SL2.PersistentVector2<long> velocity = instance.velocity;
        if (velocity != null) {
            ProtoWriter.WriteFieldHeader(288, WireType.String, dest);
            token = ProtoWriter.StartSubItem(velocity, dest);
            Write(velocity, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentVector2<long> normalizedPosition = instance.normalizedPosition;
        if (normalizedPosition != null) {
            ProtoWriter.WriteFieldHeader(289, WireType.String, dest);
            token = ProtoWriter.StartSubItem(normalizedPosition, dest);
            Write(normalizedPosition, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        float horizontalNormalizedPosition = instance.horizontalNormalizedPosition;
        // Written as field 290 only when non-zero; for example 0.5f goes out as four little-endian
        // bytes after a header of (290 << 3) | 5 = 2325.
        if (horizontalNormalizedPosition != 0f) {
            ProtoWriter.WriteFieldHeader(290, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(horizontalNormalizedPosition, dest);
        }
        float verticalNormalizedPosition = instance.verticalNormalizedPosition;
        if (verticalNormalizedPosition != 0f) {
            ProtoWriter.WriteFieldHeader(291, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(verticalNormalizedPosition, dest);
        }
    }
    /// <summary>
    /// Reads the fields Write emits (272 to 291) into a new or existing
    /// PersistentScrollRect&lt;long&gt;, matching the Write above number for number and type for
    /// type. Any change to a field number or wire type must be made on both sides, or values load
    /// into the wrong member or are skipped.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // Every case follows the same order: ensure the instance exists and is registered,
                // read one value with the reader method matching its wire type, then assign it.
                case 272:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long contentDeserialized = source.ReadInt64();
                    instance.content = contentDeserialized;
                    continue;
                case 273:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    bool horizontalDeserialized = source.ReadBoolean();
                    instance.horizontal = horizontalDeserialized;
                    continue;
                case 274:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    bool verticalDeserialized = source.ReadBoolean();
                    instance.vertical = verticalDeserialized;
                    continue;
                case 275:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // As with the other enums, the int from the stream is cast without validation,
                    // so unknown MovementType numbers are kept as is.
                    UnityEngine.UI.ScrollRect.MovementType movementTypeDeserialized = (UnityEngine.UI.ScrollRect.MovementType)source.ReadInt32();
                    instance.movementType = movementTypeDeserialized;
                    continue;
                case 276:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float elasticityDeserialized = source.ReadSingle();
                    instance.elasticity = elasticityDeserialized;
                    continue;
                case 277:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    bool inertiaDeserialized = source.ReadBoolean();
                    instance.inertia = inertiaDeserialized;
                    continue;
                case 278:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float decelerationRateDeserialized = source.ReadSingle();
                    instance.decelerationRate = decelerationRateDeserialized;
                    continue;
                case 279:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float scrollSensitivityDeserialized = source.ReadSingle();
                    instance.scrollSensitivity = scrollSensitivityDeserialized;
                    continue;
                case 280:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long viewportDeserialized = source.ReadInt64();
                    instance.viewport = viewportDeserialized;
                    continue;
                case 281:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long horizontalScrollbarDeserialized = source.ReadInt64();
                    instance.horizontalScrollbar = horizontalScrollbarDeserialized;
                    continue;
                case 282:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    long verticalScrollbarDeserialized = source.ReadInt64();
                    instance.verticalScrollbar = verticalScrollbarDeserialized;
                    continue;
                case 283:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    UnityEngine.UI.ScrollRect.ScrollbarVisibility horizontalScrollbarVisibilityDeserialized = (UnityEngine.UI.ScrollRect.ScrollbarVisibility)source.ReadInt32();
                    instance.horizontalScrollbarVisibility = horizontalScrollbarVisibilityDeserialized;
                    continue;
                case 284:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    UnityEngine.UI.ScrollRect.ScrollbarVisibility verticalScrollbarVisibilityDeserialized = (UnityEngine.UI.ScrollRect.ScrollbarVisibility)source.ReadInt32();
                    instance.verticalScrollbarVisibility = verticalScrollbarVisibilityDeserialized;
                    continue;
                case 285:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float horizontalScrollbarSpacingDeserialized = source.ReadSingle();
                    instance.horizontalScrollbarSpacing = horizontalScrollbarSpacingDeserialized;
                    continue;
                case 286:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float verticalScrollbarSpacingDeserialized = source.ReadSingle();
                    instance.verticalScrollbarSpacing = verticalScrollbarSpacingDeserialized;
                    continue;
                case 287:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing event object is handed to Read so it is merged into. The result
                    // is cast back to the scroll rect's event type and stored only when non-null.
                    UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long> onValueChangedDeserialized = instance.onValueChanged;
                    SubItemToken onValueChangedToken = ProtoReader.StartSubItem(source);
                    onValueChangedDeserialized = (UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long>)Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)onValueChangedDeserialized, source);
                    ProtoReader.EndSubItem(onValueChangedToken, source);
                    UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<long> onValueChangedResult = onValueChangedDeserialized;
                    if (onValueChangedResult != null) {
                        instance.onValueChanged = onValueChangedResult;
                    }
                    continue;
                case 288:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing velocity, possibly null, is passed to the
                    // PersistentVector2<long> overload of Read, which fills it or supplies a new
                    // object; the reader reaches the end of the sub-item and EndSubItem closes it.
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> velocityDeserialized = instance.velocity;
                    SubItemToken velocityToken = ProtoReader.StartSubItem(source);
                    velocityDeserialized = Read(velocityDeserialized, source);
                    ProtoReader.EndSubItem(velocityToken, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> velocityResult = velocityDeserialized;
                    if (velocityResult != null) {
                        instance.velocity = velocityResult;
                    }
                    continue;
                case 289:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> normalizedPositionDeserialized = instance.normalizedPosition;
                    SubItemToken normalizedPositionToken = ProtoReader.StartSubItem(source);
                    normalizedPositionDeserialized = Read(normalizedPositionDeserialized, source);
                    ProtoReader.EndSubItem(normalizedPositionToken, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> normalizedPositionResult = normalizedPositionDeserialized;
                    if (normalizedPositionResult != null) {
                        instance.normalizedPosition = normalizedPositionResult;
                    }
                    continue;
                case 290:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float horizontalNormalizedPositionDeserialized = source.ReadSingle();
                    instance.horizontalNormalizedPosition = horizontalNormalizedPositionDeserialized;
                    continue;
                case 291:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    float verticalNormalizedPositionDeserialized = source.ReadSingle();
                    instance.verticalNormalizedPosition = verticalNormalizedPositionDeserialized;
                    continue;
                // Field numbers outside 272 to 291 are skipped, so fields meant for other layouts
                // are ignored here and not stored.
                default:
                    if (instance == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // Covers a message with no fields, so the method returns a registered default ScrollRect
        // object and never null.
        if (instance == null) {
            UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long> created = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<long>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
