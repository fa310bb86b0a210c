/*
 * Serializes and deserializes several Guid-parameterized persistent types with protobuf-net: a
 * graphic, a maskable graphic with its image, text and TMP text subtypes, an image, and an
 * editor-exposure record. Each Write emits only non-default values, each with its own field
 * header, and nests subtype or object data in length-delimited sub-items opened by StartSubItem
 * and closed by EndSubItem. Each Read loops over field headers, creates its object lazily when the
 * first field arrives, registers it with NoteObject, and skips unknown fields. Inheritance travels
 * as a nested subtype field that the subtype's own Read overload handles, and Merge turns an
 * already created base object into that subtype.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills instance from the reader and returns it. The returned object may differ from the one
    /// passed in, because field 1027 replaces it with a PersistentMaskableGraphic, so callers must
    /// use the return value rather than their original reference.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid> instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (fieldNumber)
            {
                // Color is merged into the existing color object when there is one: the nested
                // reader receives instance.color, and the result is stored back only when it is
                // non-null.
                case 262:
                    // The object is created only when the first field arrives, so an instance
                    // passed in by the caller is reused and filled in place. NoteObject registers
                    // a new object with the reader immediately after construction, before any
                    // nested read.
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> tmp8 = instance.color;
                    // StartSubItem limits the nested Read to the sub-item's length. EndSubItem
                    // with the same token must follow before the outer loop reads the next header.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp8 = Read(tmp8, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp8 != null) instance.color = tmp8;
                    continue;
                case 263:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp15 = source.ReadBoolean();
                    instance.raycastTarget = tmp15;
                    continue;
                case 264:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Material is held as a Guid value, read by BclHelpers from its
                    // length-delimited form.
                    global::System.Guid tmp18 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.material = tmp18;
                    continue;
                // Field 1027 carries the maskable-graphic subtype data. If a plain base object
                // already exists because base fields came first or the caller passed one, a new
                // PersistentMaskableGraphic is created and Merge copies the state already read
                // into it. If instance is null, the cast yields null and the nested Read creates
                // the object itself.
                case 1027:

                    if (instance != null && !((object)instance is UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Guid>))
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Guid> newMaskableGraphic = new UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(newMaskableGraphic, source);
                        instance = (PersistentGraphic<System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, instance, newMaskableGraphic);
                    }
                    UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Guid> maskableGraphic = (UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<System.Guid>)(object)instance;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    maskableGraphic = Read(maskableGraphic, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The subtype object becomes the instance, so base fields 262 to 264 that come
                    // later are set on it, and it is the object this method returns.
                    instance = maskableGraphic;
                    continue;
                // An unknown field number still forces creation of the object and is then skipped,
                // so extra fields do not stop the read.
                default:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        // An empty message still yields a non-null object holding only constructor defaults.
        if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the most derived data first. An Image, Text or TMP_Text object gets its own fields
    /// nested under 1025, 1026 or 1027, and the maskable-graphic fields 259 and 260 then follow at
    /// this level. The readers accept these fields in any order, so the nesting, not the order, is
    /// what the layout depends on.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj is global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid> tmp479)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, dest);
            // Opens a length-delimited block for the subtype's fields. Null is passed as the
            // object here, while the event block below passes the event itself.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(tmp479, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (obj is global::UnityEngine.UI.Battlehub.SL2.PersistentText<global::System.Guid> tmp480)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1026, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(tmp480, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (obj is TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid> tmp481)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1027, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(tmp481, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if ((object)obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>))
        {
            // Reached only when obj is neither exactly PersistentMaskableGraphic nor one of the
            // three handled subtypes, so no data is written for an unknown derived type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>), obj.GetType());
        }
        // The event is written only when it is present. It goes through the
        // PersistentUnityEventBase overload, and the matching Read casts the result back to the
        // nested event type.
        UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> tmp483 = obj.onCullStateChanged;
        if (tmp483 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp483, dest);
            Write((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>)tmp483, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Default values are omitted: maskable is written only when true. A reader that sees no
        // field 260 leaves the property at whatever value the object already holds.
        bool val = obj.maskable;
        if (val != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
    }
    /// <summary>
    /// Reads the maskable-graphic fields and any subtype block. Field numbers are scoped per
    /// message, so 1027 here means TMP_Text, while in the PersistentGraphic reader 1027 means this
    /// maskable graphic.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid> instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (fieldNumber)
            {
                case 259:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The existing event object is handed to the base-event reader so that it is
                    // filled in place. The returned base reference is cast back to the nested
                    // event type and stored only when it is non-null.
                    global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<global::System.Guid> tmp21 = instance.onCullStateChanged;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp21 = (global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<global::System.Guid>)Read((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>)tmp21, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp21 != null) instance.onCullStateChanged = tmp21;
                    continue;
                case 260:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp34 = source.ReadBoolean();
                    instance.maskable = tmp34;
                    continue;
                // Each subtype case upgrades a non-null object of another type: it creates the
                // subtype, registers it, and lets Merge copy the existing state into it. Example:
                // fields 259 and then 1025 arrive, so a PersistentMaskableGraphic already exists
                // when 1025 is seen, and it is merged into a new PersistentImage that keeps the
                // same event.
                case 1025:

                    if (instance != null && !((object)instance is UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Guid>))
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Guid> newImage = new UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(newImage, source);
                        instance = (PersistentMaskableGraphic<System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, instance, newImage);
                    }
                    UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Guid> tmp479 = (UnityEngine.UI.Battlehub.SL2.PersistentImage<System.Guid>)(object)instance;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp479 = Read(tmp479, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    instance = tmp479;
                    continue;
                // Same upgrade path as 1025, producing a PersistentText and reading its fields
                // through the PersistentText overload.
                case 1026:

                    if (instance != null && !((object)instance is UnityEngine.UI.Battlehub.SL2.PersistentText<System.Guid>))
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentText<System.Guid> newText = new UnityEngine.UI.Battlehub.SL2.PersistentText<System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(newText, source);
                        instance = (PersistentMaskableGraphic<System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, instance, newText);
                    }
                    UnityEngine.UI.Battlehub.SL2.PersistentText<System.Guid> tmp480 = (UnityEngine.UI.Battlehub.SL2.PersistentText<System.Guid>)(object)instance;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp480 = Read(tmp480, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    instance = tmp480;
                    continue;
                // Same upgrade path for TMP_Text; the object returned by the nested Read becomes
                // the instance that later fields are set on.
                case 1027:

                    if (instance != null && !((object)instance is TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid>))
                    {
                        TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid> newTmpText = new TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(newTmpText, source);
                        instance = (PersistentMaskableGraphic<System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, instance, newTmpText);
                    }
                    TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid> tmp481 = (TMPro.Battlehub.SL2.PersistentTMP_Text<System.Guid>)(object)instance;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp481 = Read(tmp481, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    instance = tmp481;
                    continue;
                default:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphic<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes only the image's own fields, with no subtype branch. Any type derived from
    /// PersistentImage is therefore rejected by the exact type check before anything is written.
    /// Field numbers 285, 287 and 288 are not used.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>), obj.GetType());
        }
        global::System.Guid val = obj.sprite;
        // Guid.Empty counts as no sprite and writes nothing. Guids are written by BclHelpers as
        // length-delimited data, which is why the header uses WireType.String.
        if (val != ((global::System.Guid)global::System.Guid.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
        global::System.Guid val1 = obj.overrideSprite;
        if (val1 != ((global::System.Guid)global::System.Guid.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val1, dest);
        }
        // Enums are written as their Int32 value in a varint, and the value 0 is treated as the
        // default and omitted.
        global::UnityEngine.UI.Image.Type val2 = obj.type;
        if (val2 != ((global::UnityEngine.UI.Image.Type)0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(278, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)val2, dest);
        }
        bool val3 = obj.preserveAspect;
        if (val3 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(279, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
        }
        bool val4 = obj.fillCenter;
        if (val4 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(280, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
        }
        global::UnityEngine.UI.Image.FillMethod val5 = obj.fillMethod;
        if (val5 != ((global::UnityEngine.UI.Image.FillMethod)0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(281, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)val5, dest);
        }
        // Floats use the fixed 32-bit wire type. A fillAmount of exactly 0 is not written, so on
        // reading the property keeps the value the object already had.
        float val6 = obj.fillAmount;
        if (val6 != (float)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(282, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val6, dest);
        }
        bool val7 = obj.fillClockwise;
        if (val7 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(283, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val7, dest);
        }
        // fillOrigin is a plain int written as a varint, and 0 is omitted like the other defaults.
        int val8 = obj.fillOrigin;
        if (val8 != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(284, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        float val9 = obj.alphaHitTestMinimumThreshold;
        if (val9 != (float)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(286, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val9, dest);
        }
        bool val10 = obj.useSpriteMesh;
        if (val10 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(289, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val10, dest);
        }
    }
    /// <summary>
    /// Reads fields 276 to 289 in whatever order they arrive. Each field simply overwrites its
    /// property, and the instance passed in is filled in place when it is not null.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid> instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 276:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Guid tmp37;
                    tmp37 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.sprite = tmp37;
                    continue;
                case 277:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Guid tmp44;
                    tmp44 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.overrideSprite = tmp44;
                    continue;
                case 278:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::UnityEngine.UI.Image.Type tmp51;
                    // Any integer read is cast to the enum without a range check, so a value
                    // outside the defined members is kept as it is.
                    tmp51 = (global::UnityEngine.UI.Image.Type)source.ReadInt32();
                    instance.type = tmp51;
                    continue;
                case 279:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp58;
                    tmp58 = source.ReadBoolean();
                    instance.preserveAspect = tmp58;
                    continue;
                case 280:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp65;
                    tmp65 = source.ReadBoolean();
                    instance.fillCenter = tmp65;
                    continue;
                case 281:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::UnityEngine.UI.Image.FillMethod tmp72;
                    tmp72 = (global::UnityEngine.UI.Image.FillMethod)source.ReadInt32();
                    instance.fillMethod = tmp72;
                    continue;
                case 282:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    float tmp75;
                    // ReadSingle matches the Fixed32 encoding that Write uses for fields 282 and
                    // 286.
                    tmp75 = source.ReadSingle();
                    instance.fillAmount = tmp75;
                    continue;
                case 283:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp82;
                    tmp82 = source.ReadBoolean();
                    instance.fillClockwise = tmp82;
                    continue;
                case 284:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int tmp89;
                    tmp89 = source.ReadInt32();
                    instance.fillOrigin = tmp89;
                    continue;
                case 286:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    float tmp96;
                    tmp96 = source.ReadSingle();
                    instance.alphaHitTestMinimumThreshold = tmp96;
                    continue;
                case 289:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp99;
                    tmp99 = source.ReadBoolean();
                    instance.useSpriteMesh = tmp99;
                    continue;
                default:
                    if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        if (instance == null) { instance = new global::UnityEngine.UI.Battlehub.SL2.PersistentImage<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the editor-exposure record with no subtype support. Fields 258 to 278 are written in
    /// ascending order, and each is skipped when it holds its default value.
    /// </summary>
    private static void Write(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)obj.GetType() != typeof(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>), obj.GetType());
        }
        global::System.Guid val = obj.BoundsObject;
        if (val != ((global::System.Guid)global::System.Guid.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
        }
        global::Battlehub.RTCommon.BoundsType val1 = obj.BoundsType;
        if (val1 != ((global::Battlehub.RTCommon.BoundsType)0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)val1, dest);
        }
        // Custom bounds are nested as a sub-item written by the PersistentBounds overload. Here
        // the bounds object itself is passed to StartSubItem.
        UnityEngine.Battlehub.SL2.PersistentBounds<System.Guid> val2 = obj.CustomBounds;
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool val3 = obj.CanSnap;
        if (val3 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
        }
        bool val4 = obj.AddColliders;
        if (val4 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
        }
        // Colliders are written unpacked, as one 272 header and one Guid per element in array
        // order. A null array and an empty array both write nothing, so the reader cannot tell
        // them apart.
        global::System.Guid[] val5 = obj.Colliders;
        if (val5 != null)
        {
            for (int i = 0; i < val5.Length; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(val5[i], dest);
            }
        }
        bool val6 = obj.CanRename;
        if (val6 != (bool)false)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(278, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val6, dest);
        }
    }
    /// <summary>
    /// Reads the editor-exposure record and returns the filled or newly created instance. Scalar
    /// fields overwrite their properties, CustomBounds merges into the existing bounds, and
    /// Colliders appends to the existing array.
    /// </summary>
    private static global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid> Read(global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid> instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (fieldNumber)
            {
                case 258:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Guid tmp37;
                    tmp37 = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    instance.BoundsObject = tmp37;
                    continue;
                case 259:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::Battlehub.RTCommon.BoundsType tmp44;
                    tmp44 = (global::Battlehub.RTCommon.BoundsType)source.ReadInt32();
                    instance.BoundsType = tmp44;
                    continue;
                case 260:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The existing CustomBounds is passed in so the nested reader can update it.
                    // The property is replaced only when the result is non-null.
                    global::UnityEngine.Battlehub.SL2.PersistentBounds<global::System.Guid> tmp51 = instance.CustomBounds;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp51 = Read(tmp51, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tmp51 != null) instance.CustomBounds = tmp51;
                    continue;
                case 262:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp65;
                    tmp65 = source.ReadBoolean();
                    instance.CanSnap = tmp65;
                    continue;
                case 263:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp72;
                    tmp72 = source.ReadBoolean();
                    instance.AddColliders = tmp72;
                    continue;
                // A run of consecutive 272 fields is collected in one pass. The first Guid is read
                // for the header the loop already consumed, and TryReadFieldHeader keeps consuming
                // headers only while the next one is 272 again.
                case 272:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    global::System.Guid[] tmp79 = instance.Colliders;
                    global::System.Guid[] tmp80;
                    global::System.Collections.Generic.List<global::System.Guid> list = new global::System.Collections.Generic.List<global::System.Guid>();
                    int fieldNumber0 = source.FieldNumber;
                    do
                    {
                        list.Add(global::ProtoBuf.BclHelpers.ReadGuid(source));
                    }
                    while (source.TryReadFieldHeader(fieldNumber0));
                    // The collected Guids are appended after any existing colliders, and
                    // fieldNumber0 is reused to hold the old length. Example: two existing
                    // colliders and three Guids read give a five-element array, with the old ones
                    // at 0 to 1 and the new ones at 2 to 4. A later, separate run of 272 enters
                    // this case again and appends again.
                    System.Guid[] value = tmp79;
                    int num = !object.ReferenceEquals(tmp79, null) ? value.Length : 0;
                    fieldNumber0 = num;
                    tmp80 = new global::System.Guid[num + list.Count];
                    if (fieldNumber0 != 0) tmp79.CopyTo(tmp80, 0);
                    list.CopyTo(tmp80, fieldNumber0);
                    // tmp80 is always a freshly allocated array, so Colliders is always replaced,
                    // even when there were no colliders before.
                    if (tmp80 != null) instance.Colliders = tmp80;
                    continue;
                case 278:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool tmp127;
                    tmp127 = source.ReadBoolean();
                    instance.CanRename = tmp127;
                    continue;
                default:
                    if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        // As in the other readers, an empty record still returns a registered, default-valued
        // object.
        if (instance == null) { instance = new global::Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
