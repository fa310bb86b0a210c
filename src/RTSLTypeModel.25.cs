/*
 * Converts five persistent wrapper types, a font asset, a sprite asset, a dropdown, a mask and a
 * scrollbar, each keyed by System.Guid references, to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write emits only fields that differ from their
 * default, in ascending field-number order. Each matching Read consumes field headers until the
 * current message ends and fills the members those headers name. Nested messages and event members
 * are written and read by bracketing a call to another Write or Read overload with
 * StartSubItem/EndSubItem. Both sides must use the same field numbers for a type; numbers restart
 * per type, so 257 means a different member in the font asset than in the mask.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 0618
#pragma warning disable 1570, 1584, 1587
#pragma warning disable CS0108, CS1591, CS1573, CS0162, CS0219, CS4014
#region RTSL Define
#define RTSL_64
#undef RTSL_64
#define RTSL_NO_BEGIN_ROLLBACK
#undef RTSL_NO_BEGIN_ROLLBACK
#define RTSL_BACKWARD_COMPATIBILITY_MODE_2
#undef RTSL_BACKWARD_COMPATIBILITY_MODE_2
#endregion RTSL Define

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges one font-asset message into obj, or into a new instance when obj is null, and returns
    /// the instance that was filled. Scalar fields overwrite what obj already holds, while the two
    /// Guid array fields append to any existing arrays. The caller positions the reader at the
    /// start of this message, usually inside a StartSubItem block.
    /// </summary>
    static global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid> Read(global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid> obj, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop; every positive value is a field number handled by the switch.
        while ((num = source.ReadFieldHeader()) > 0) {
            global::System.Guid tmp;
            switch (num) {
                case 256:
                    // The instance is created on the first field seen and registered with
                    // NoteObject before its members are read, so a nested reference back to this
                    // object can resolve to the same instance. Every case repeats this guard
                    // because any field may be the first one.
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Guids arrive as length-delimited sub-messages, matching the WireType.String
                    // headers the Write methods emit for Guid members.
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.atlas = tmp;
                    break;
                case 257:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.normalStyle = source.ReadSingle();
                    break;
                case 258:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.normalSpacingOffset = source.ReadSingle();
                    break;
                case 259:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.boldStyle = source.ReadSingle();
                    break;
                case 260:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.boldSpacing = source.ReadSingle();
                    break;
                case 261:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // italicStyle and tabSize each take a single byte from ReadByte; unlike the
                    // float members above, they are not read with ReadSingle.
                    obj.italicStyle = source.ReadByte();
                    break;
                case 262:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.tabSize = source.ReadByte();
                    break;
                case 263:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A null string is never assigned, so m_Version keeps its earlier value in
                    // that case.
                    string val2 = source.ReadString();
                    if (val2 != null)
                        obj.m_Version = val2;
                    break;
                case 304:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The raw Int32 is cast to the enum with no range check, so a number with no
                    // named member is stored as is.
                    obj.atlasPopulationMode = (global::TMPro.AtlasPopulationMode)source.ReadInt32();
                    break;
                case 306: {
                        if (obj == null) {
                            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Repeated Guids are appended to the array already on obj, not used to
                        // replace it.
                        global::System.Guid[] oldVal4 = obj.atlasTextures;
                        global::System.Collections.Generic.List<global::System.Guid> newVal4 = new global::System.Collections.Generic.List<global::System.Guid>();
                        int field4 = source.FieldNumber;
                        // The first item's header has already been consumed by the outer loop.
                        // TryReadFieldHeader then takes each following header only while it
                        // carries the same field number, so one run of adjacent entries becomes
                        // one batch.
                        do {
                            newVal4.Add(global::ProtoBuf.BclHelpers.ReadGuid(source));
                        } while (source.TryReadFieldHeader(field4));
                        // Example: if atlasTextures already holds 2 Guids and the run holds 3,
                        // result4 has length 5, with the old entries at indexes 0 to 1 and the new
                        // ones at 2 to 4. A later, non-adjacent run of field 306 appends again in
                        // the same way.
                        global::System.Guid[] result4 = new global::System.Guid[(oldVal4 == null ? 0 : oldVal4.Length) + newVal4.Count];
                        int baseLen4 = (oldVal4 == null) ? 0 : oldVal4.Length;
                        if (baseLen4 != 0) oldVal4.CopyTo(result4, 0);
                        newVal4.CopyTo(result4, baseLen4);
                        global::System.Guid[] val4 = (global::System.Guid[])result4;
                        // result4 is always a freshly allocated array, so this check always passes
                        // and the member is always reassigned.
                        if (val4 != null)
                            obj.atlasTextures = val4;
                        break;
                    }
                case 307:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A missing field 307 leaves the flag untouched, so whatever value obj already
                    // has remains in place.
                    obj.isMultiAtlasTexturesEnabled = source.ReadBoolean();
                    break;
                case 308: {
                        if (obj == null) {
                            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // fallbackFontAssetTable follows the same append-to-existing-array scheme
                        // as atlasTextures under field 306.
                        global::System.Guid[] oldVal5 = obj.fallbackFontAssetTable;
                        global::System.Collections.Generic.List<global::System.Guid> newVal5 = new global::System.Collections.Generic.List<global::System.Guid>();
                        int field5 = source.FieldNumber;
                        do {
                            newVal5.Add(global::ProtoBuf.BclHelpers.ReadGuid(source));
                        } while (source.TryReadFieldHeader(field5));
                        global::System.Guid[] result5 = new global::System.Guid[(oldVal5 == null ? 0 : oldVal5.Length) + newVal5.Count];
                        int baseLen5 = (oldVal5 == null) ? 0 : oldVal5.Length;
                        if (baseLen5 != 0) oldVal5.CopyTo(result5, 0);
                        newVal5.CopyTo(result5, baseLen5);
                        global::System.Guid[] val5 = (global::System.Guid[])result5;
                        if (val5 != null)
                            obj.fallbackFontAssetTable = val5;
                        break;
                    }
                case 309: {
                        if (obj == null) {
                            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<global::System.Guid> oldVal13 = obj.creationSettings;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // inner Read stops at its end. EndSubItem then restores the outer message
                        // and must be called with the same token.
                        global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution on the static type of oldVal13 selects the
                        // creation-settings Read. That Read updates the existing settings object
                        // in place, or creates one when none is set.
                        global::TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<global::System.Guid> val13 = Read(oldVal13, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
                        if (val13 != null)
                            obj.creationSettings = val13;
                        break;
                    }
                default:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown field numbers are skipped, so data carrying extra fields still
                    // loads. The object is still created first, so a message made only of unknown
                    // fields yields an instance, not null.
                    source.SkipField();
                    break;
            }
        }
        // An empty message or stream never enters the loop, yet the caller still receives a new
        // registered instance instead of null.
        if (obj == null) {
            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_FontAsset<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes no fields after the exact-type check, so a sprite asset always serialises as an empty
    /// message. obj must be non-null, because GetType on null throws NullReferenceException.
    /// </summary>
    static void Write(global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact closed generic type is accepted. A subclass instance raises through
        // ThrowUnexpectedSubtype, so members it adds can never be silently dropped.
        if (obj.GetType() != typeof(global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid>), obj.GetType());
    }

    /// <summary>
    /// Has no field cases, so every field is skipped and the result is an instance carrying no data
    /// from the stream. It mirrors the Write above, which emits nothing.
    /// </summary>
    static global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid> Read(global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid> obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) {
                        obj = new global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new global::TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Emits the dropdown's Guid references, its option list, its change event and two numeric
    /// settings as fields 265 to 273.
    /// </summary>
    static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>), obj.GetType());
        // obj.template
        global::System.Guid val259 = obj.template;
        // Guid.Empty is treated as "no reference" and omitted. On reading, an absent field leaves
        // the member untouched, so Empty round-trips only when the target already holds Empty.
        if (val259 != global::System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val259, dest);
        }
        // obj.captionText
        global::System.Guid val260 = obj.captionText;
        if (val260 != global::System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val260, dest);
        }
        // obj.captionImage
        global::System.Guid val261 = obj.captionImage;
        if (val261 != global::System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val261, dest);
        }
        // obj.itemText
        global::System.Guid val262 = obj.itemText;
        if (val262 != global::System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val262, dest);
        }
        // obj.itemImage
        global::System.Guid val263 = obj.itemImage;
        if (val263 != global::System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val263, dest);
        }
        // obj.options
        global::System.Collections.Generic.List<global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>> val264 = obj.options;
        // A null list writes nothing, and so does an empty list, because the loop never runs; the
        // reader cannot tell the two apart.
        if (val264 != null) {
            global::System.Collections.Generic.List<global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>>.Enumerator en264 = val264.GetEnumerator();
            while (en264.MoveNext()) {
                // Each option gets its own field-270 header and length-delimited sub-message. The
                // reader collects adjacent entries with TryReadFieldHeader.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token264 = global::ProtoBuf.ProtoWriter.StartSubItem(en264.Current, dest);
                Write(en264.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token264, dest);
            }
        }
        // obj.onValueChanged
        global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> val268 = obj.onValueChanged;
        // The event is written through the PersistentUnityEventBase overload, so only the members
        // that overload serialises reach the stream.
        if (val268 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token268 = global::ProtoBuf.ProtoWriter.StartSubItem(val268, dest);
            Write((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>)val268, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token268, dest);
        }
        // obj.alphaFadeSpeed
        float val269 = obj.alphaFadeSpeed;
        // Zero is omitted. Because -0f == 0f in C#, negative zero is omitted too and reads back as
        // whatever the target already holds, while NaN compares unequal to zero and is written.
        if (val269 != default(float)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val269, dest);
        }
        // obj.value
        int val270 = obj.value;
        // A varint header with WriteInt32 pairs with source.ReadInt32 in the reader. A value of 0
        // is omitted.
        if (val270 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val270, dest);
        }
    }

    /// <summary>
    /// Fills a dropdown from fields 265 to 273. Guids and numbers overwrite existing values,
    /// options append to the current list, and the event is merged into the existing event object.
    /// </summary>
    static global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid> obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            global::System.Guid tmp;
            switch (num) {
                case 265:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.template = tmp;
                    break;
                case 266:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.captionText = tmp;
                    break;
                case 267:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.captionImage = tmp;
                    break;
                case 268:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.itemText = tmp;
                    break;
                case 269:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.itemImage = tmp;
                    break;
                case 270: {
                        if (obj == null) {
                            obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The existing list is reused when present, so each run of field 270
                        // appends options instead of replacing earlier ones.
                        global::System.Collections.Generic.List<global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>> oldVal270 = obj.options;
                        global::System.Collections.Generic.List<global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>> val270 = oldVal270;
                        if (val270 == null)
                            val270 = new global::System.Collections.Generic.List<global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>>();
                        int field270 = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token270 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each option is read with a null target, so every entry is a new
                            // instance and never merges into an option already in the list.
                            global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> item270 = Read((global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token270, source);
                            val270.Add(item270);
                        } while (source.TryReadFieldHeader(field270));
                        // The member is reassigned only when a new list had to be created; a
                        // reused list has already been changed in place.
                        if (oldVal270 != val270) {
                            obj.options = val270;
                        }
                        break;
                    }
                case 271:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> oldVal271 = obj.onValueChanged;
                    global::ProtoBuf.SubItemToken token271 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The event is read through the base-class overload with the current instance
                    // as the target. The result is cast back to the nested event type, so the
                    // object that Read returns must be of that type.
                    global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> val271 = (global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid>)Read((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>)oldVal271, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token271, source);
                    if (val271 != null)
                        obj.onValueChanged = val271;
                    break;
                case 272:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.alphaFadeSpeed = source.ReadSingle();
                    break;
                case 273:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.value = source.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes the mask's single boolean as field 257.
    /// </summary>
    static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid>), obj.GetType());
        // obj.showMaskGraphic
        bool val257 = obj.showMaskGraphic;
        // Only true is written. false is omitted and therefore never overwrites a true already
        // held by the target when read back.
        if (val257 == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val257, dest);
        }
    }

    /// <summary>
    /// Reads field 257 into showMaskGraphic and skips every other field, returning obj or a new
    /// registered instance.
    /// </summary>
    static global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid> obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 257:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.showMaskGraphic = source.ReadBoolean();
                    break;
                default:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) {
            obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentMask<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Emits the scrollbar's handle reference, direction, value, size, step count and change event
    /// as fields 262 to 267.
    /// </summary>
    static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>), obj.GetType());
        // obj.handleRect
        global::System.Guid val262 = obj.handleRect;
        if (val262 != global::System.Guid.Empty) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val262, dest);
        }
        // obj.direction
        global::UnityEngine.UI.Scrollbar.Direction val263 = obj.direction;
        // The enum goes out as its Int32 value under a varint header. The member equal to default,
        // numeric 0, is omitted.
        if (val263 != default(global::UnityEngine.UI.Scrollbar.Direction)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)val263, dest);
        }
        // obj.value
        float val264 = obj.value;
        if (val264 != default(float)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val264, dest);
        }
        // obj.size
        float val265 = obj.size;
        if (val265 != default(float)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val265, dest);
        }
        // obj.numberOfSteps
        int val266 = obj.numberOfSteps;
        // numberOfSteps is omitted at 0. Any other value, negatives included, is written as a
        // varint.
        if (val266 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val266, dest);
        }
        // obj.onValueChanged
        global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> val267 = obj.onValueChanged;
        if (val267 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token267 = global::ProtoBuf.ProtoWriter.StartSubItem(val267, dest);
            Write((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>)val267, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token267, dest);
        }
    }

    /// <summary>
    /// Fills a scrollbar from fields 262 to 267 with the same lazy-create, overwrite and skip rules
    /// as the other readers.
    /// </summary>
    static global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid> obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // These holders are declared fresh on each loop pass and only carry one decoded value
            // into its member; tmp2 serves both float fields.
            global::System.Guid tmp;
            global::UnityEngine.UI.Scrollbar.Direction tmp1;
            float tmp2;
            switch (num) {
                case 262:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    obj.handleRect = tmp;
                    break;
                case 263:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // As with the font asset's population mode, the raw integer is cast to
                    // Direction without validation.
                    tmp1 = (global::UnityEngine.UI.Scrollbar.Direction)source.ReadInt32();
                    obj.direction = tmp1;
                    break;
                case 264:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp2 = source.ReadSingle();
                    obj.value = tmp2;
                    break;
                case 265:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    tmp2 = source.ReadSingle();
                    obj.size = tmp2;
                    break;
                case 266:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.numberOfSteps = source.ReadInt32();
                    break;
                case 267:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> oldVal267 = obj.onValueChanged;
                    global::ProtoBuf.SubItemToken token267 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merged into the existing event through the base-class Read and cast back,
                    // the same way as the dropdown's field 271.
                    global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> val267 = (global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid>)Read((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<global::System.Guid>)oldVal267, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token267, source);
                    if (val267 != null)
                        obj.onValueChanged = val267;
                    break;
                default:
                    if (obj == null) {
                        obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // With no fields at all, the scrollbar is still created and registered, so callers never
        // receive null from this method.
        if (obj == null) {
            obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
#pragma warning restore CS0108, CS1591, CS1573, CS0162, CS0219, CS4014
#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 1570, 1584, 1587
