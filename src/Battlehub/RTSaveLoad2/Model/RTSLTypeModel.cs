/*
 * Converts persistent surrogate objects to protobuf wire data and back by hand, using the
 * low-level ProtoWriter and ProtoReader calls of protobuf-net instead of reflection. Each
 * surrogate has a Write overload that emits only the fields whose value differs from its type
 * default, and a Read overload that merges incoming fields into an existing instance or creates a
 * new one. Nested surrogates are written and read between StartSubItem and EndSubItem, and the
 * overloads pick one another by parameter type. A Read or Write here can therefore hand off to the
 * overload for another surrogate in the same partial class. Readers skip unknown field numbers, so
 * a stream that carries extra fields still loads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TMPro;


    /// <summary>
    /// Persistable type model.
    /// WARNING: USE ONLY SURROGATES, outside surrogate class you can't reference Unity's specific types like Vector3, Texture etc
    /// </summary>
    public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel 
    {
        /// <summary>
        /// Merges fields 259 and 260 into obj and returns it. If obj is null, a new instance is
        /// created and registered with the reader as soon as the first field header arrives. Fields
        /// absent from the stream leave obj's current values untouched. The loop ends when
        /// ReadFieldHeader returns zero or less, which marks the end of the current message or
        /// sub-item.
        /// </summary>
        private static  TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> Read(TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 259: {
                    // Every case creates the instance lazily in the same way, so a null obj is
                    // replaced by a registered new object on the first field, whatever its number.
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>(), reader); obj = created; }
                    Boolean autoSizeTextContainer = reader.ReadBoolean();
                    obj.autoSizeTextContainer = autoSizeTextContainer;
                    break;
                }
                case 260: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>(), reader); obj = created; }
                    // maskOffset is a nested message. The current value is passed to the
                    // PersistentVector4 overload so that overload can merge into it, and the field
                    // is replaced only when that overload returns non-null.
                    UnityEngine.Battlehub.SL2.PersistentVector4<long> existing = obj.maskOffset;
                    // StartSubItem limits the nested Read to this field's length-delimited bytes.
                    // The matching EndSubItem then moves the reader past them, so the two calls
                    // must stay paired.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    UnityEngine.Battlehub.SL2.PersistentVector4<long> maskOffset = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (maskOffset != null) { obj.maskOffset = maskOffset; }
                    break;
                }
                // Unknown field numbers are consumed and discarded so that the next
                // ReadFieldHeader starts at a real header. The instance is still created here, so
                // a message made only of unknown fields still returns a non-null object.
                default: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>(), reader); obj = created; }
                    reader.SkipField();
                    break;
                }
                }
            }
            // An empty message, with no headers at all, still produces a fresh registered
            // instance. The value returned by this overload is therefore never null.
            if (obj == null) { TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<long>(), reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes a PersistentTMP_FontAsset. The exact-type check rejects subclasses through
        /// ThrowUnexpectedSubtype, because this overload knows only the fields listed below and
        /// would otherwise drop a subclass's extra state without notice.
        /// </summary>
        private static  void Write(TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> obj, ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(((object)obj).GetType(), typeof(TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>))== false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>), ((object)obj).GetType());
            Int64 atlas;
            // A field equal to its default (0, 0F, false, null or AtlasPopulationMode.Static) is
            // omitted. Read leaves absent fields as they are, so such a value comes back only when
            // the target already holds the same default.
            if ((atlas = obj.atlas) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(atlas, writer); }
            Single normalStyle;
            // Floats use four-byte Fixed32 encoding. Because the test is != 0F, negative zero
            // compares equal and is omitted, while NaN compares unequal and is written.
            if ((normalStyle = obj.normalStyle) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(normalStyle, writer); }
            Single normalSpacingOffset;
            if ((normalSpacingOffset = obj.normalSpacingOffset) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(normalSpacingOffset, writer); }
            Single boldStyle;
            if ((boldStyle = obj.boldStyle) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(boldStyle, writer); }
            Single boldSpacing;
            if ((boldSpacing = obj.boldSpacing) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(boldSpacing, writer); }
            Byte italicStyle;
            // Byte values go out as varints through WriteByte and are read back by ReadByte in
            // case 261. Case 262 does the same for tabSize.
            if ((italicStyle = obj.italicStyle) != (Byte)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteByte(italicStyle, writer); }
            Byte tabSize;
            if ((tabSize = obj.tabSize) != (Byte)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteByte(tabSize, writer); }
            String version;
            // m_Version is written as a length-delimited string only when it is non-null. Field
            // 263 in Read assigns it only when the decoded string is non-null.
            if ((version = obj.m_Version) != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(version, writer); }
            AtlasPopulationMode atlasPopulationMode;
            // The enum is stored as its Int32 value. Static is the value treated as the default
            // and left out.
            if ((atlasPopulationMode = obj.atlasPopulationMode) != AtlasPopulationMode.Static) { ProtoBuf.ProtoWriter.WriteFieldHeader(304, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((Int32)atlasPopulationMode, writer); }
            Int64[] atlasTextures;
            if ((atlasTextures = obj.atlasTextures)!= null){
            // This is an unpacked repeated field: each element gets its own field-306 header. For
            // example, {5, 9} writes two entries of 306. An empty array writes nothing, so on read
            // it cannot be told apart from null.
            foreach (Int64 atlasTexture in atlasTextures) { ProtoBuf.ProtoWriter.WriteFieldHeader(306, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(atlasTexture, writer); }
            } 
            Boolean isMultiAtlasTexturesEnabled;
            if ((isMultiAtlasTexturesEnabled = obj.isMultiAtlasTexturesEnabled) != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(307, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(isMultiAtlasTexturesEnabled, writer); }
            Int64[] fallbackFontAssetTable;
            if ((fallbackFontAssetTable = obj.fallbackFontAssetTable)!= null){
            // Same unpacked layout as atlasTextures, using field number 308.
            foreach (Int64 fallbackFontAsset in fallbackFontAssetTable) { ProtoBuf.ProtoWriter.WriteFieldHeader(308, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(fallbackFontAsset, writer); }
            } 
            TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> creationSettings;
            // creationSettings is written as one length-delimited field 309. Its own fields are
            // emitted by the PersistentFontAssetCreationSettings overload between StartSubItem and
            // EndSubItem.
            if ((creationSettings = obj.creationSettings)!= null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(309, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(creationSettings, writer);
            Write(creationSettings, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } 
        }
        /// <summary>
        /// Reads a PersistentTMP_FontAsset using the same field numbers as the Write above: 256 to
        /// 263, 304, and 306 to 309. Absent fields keep obj's prior values, and the two array
        /// fields append rather than replace.
        /// </summary>
        private static  TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> Read(TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 256: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Int64 atlas = reader.ReadInt64();
                    obj.atlas = atlas;
                    break;
                }
                case 257: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Single normalStyle = reader.ReadSingle();
                    obj.normalStyle = normalStyle;
                    break;
                }
                case 258: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Single normalSpacingOffset = reader.ReadSingle();
                    obj.normalSpacingOffset = normalSpacingOffset;
                    break;
                }
                case 259: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Single boldStyle = reader.ReadSingle();
                    obj.boldStyle = boldStyle;
                    break;
                }
                case 260: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Single boldSpacing = reader.ReadSingle();
                    obj.boldSpacing = boldSpacing;
                    break;
                }
                case 261: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Byte italicStyle = reader.ReadByte();
                    obj.italicStyle = italicStyle;
                    break;
                }
                case 262: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Byte tabSize = reader.ReadByte();
                    obj.tabSize = tabSize;
                    break;
                }
                case 263: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    String version = reader.ReadString();
                    // A null result keeps the previous m_Version instead of clearing it.
                    if (version != null) { obj.m_Version = version; }
                    break;
                }
                case 304: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    // A C# enum cast does not validate its value, so an integer outside the
                    // declared members is stored unchanged.
                    AtlasPopulationMode atlasPopulationMode = (AtlasPopulationMode)reader.ReadInt32();
                    obj.atlasPopulationMode = atlasPopulationMode;
                    break;
                }
                case 306: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    // The current array is kept, and the values decoded below are appended after
                    // it.
                    Int64[] existing = obj.atlasTextures;
                    var items = new System.Collections.Generic.List<Int64>();
                    // Both repeated encodings are accepted. For a non-String wire type, the
                    // elements are unpacked: the current value is read first, then
                    // TryReadFieldHeader keeps pulling values while the next header carries the
                    // same field number. For the String wire type, the elements are packed in one
                    // length-delimited block.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            items.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // Packed form: HasSubValue reports whether more varints remain inside the
                        // sub-item, so the inner loop stops exactly at the block's end.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            items.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // Worked example: existing {1, 2} plus decoded items {7, 8, 9} gives a new
                    // array of length 5, {1, 2, 7, 8, 9}. If field 306 appears again later in the
                    // stream, the result is extended again rather than overwritten.
                    int existingLength = existing == null ? 0 : existing.Length;
                    Int64[] atlasTextures = new Int64[existingLength + items.Count];
                    if (existingLength != 0) { existing.CopyTo(atlasTextures, 0); }
                    items.CopyTo(atlasTextures, existingLength);
                    if (atlasTextures != null) { obj.atlasTextures = atlasTextures; }
                    break;
                }
                case 307: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    Boolean isMultiAtlasTexturesEnabled = reader.ReadBoolean();
                    obj.isMultiAtlasTexturesEnabled = isMultiAtlasTexturesEnabled;
                    break;
                }
                case 308: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    // Same decoding and append rule as atlasTextures, applied to field 308.
                    Int64[] existing = obj.fallbackFontAssetTable;
                    var items = new System.Collections.Generic.List<Int64>();
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            items.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            items.Add(reader.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    int existingLength = existing == null ? 0 : existing.Length;
                    Int64[] fallbackFontAssetTable = new Int64[existingLength + items.Count];
                    if (existingLength != 0) { existing.CopyTo(fallbackFontAssetTable, 0); }
                    items.CopyTo(fallbackFontAssetTable, existingLength);
                    if (fallbackFontAssetTable != null) { obj.fallbackFontAssetTable = fallbackFontAssetTable; }
                    break;
                }
                case 309: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    // The current creationSettings is passed in so its fields are merged rather
                    // than rebuilt. The property is replaced only when the nested Read returns
                    // non-null.
                    TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> existing = obj.creationSettings;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    TMPro.Battlehub.SL2.PersistentFontAssetCreationSettings<long> creationSettings = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (creationSettings != null) { obj.creationSettings = creationSettings; }
                    break;
                }
                default: {
                    if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
                    reader.SkipField();
                    break;
                }
                }
            }
            if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(), reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// The type check is the only thing this overload does. It writes no fields, so a
        /// PersistentTMP_SpriteAsset is stored as an empty message.
        /// </summary>
        private static  void Write(TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> obj, ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(((object)obj).GetType(), typeof(TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>))== false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>), ((object)obj).GetType());
        }
        /// <summary>
        /// Reads a PersistentTMP_SpriteAsset by consuming and discarding every field. The result is
        /// the given obj, or a new registered instance if obj was null.
        /// </summary>
        private static  TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> Read(TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>(), reader); obj = created; }
                reader.SkipField();
            }
            if (obj == null) { TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> created; ProtoBuf.ProtoReader.NoteObject(created = new TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>(), reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes a PersistentDropdown using fields 265 to 273. The five Int64 fields are left out
        /// when they are zero, and the nested option and event data are written as length-delimited
        /// sub-items.
        /// </summary>
        private static  void Write(UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> obj, ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(((object)obj).GetType(), typeof(UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>))== false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>), ((object)obj).GetType());
            Int64 template;
            if ((template = obj.template) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(template, writer); }
            Int64 captionText;
            if ((captionText = obj.captionText) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(captionText, writer); }
            Int64 captionImage;
            if ((captionImage = obj.captionImage) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(captionImage, writer); }
            Int64 itemText;
            if ((itemText = obj.itemText) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(itemText, writer); }
            Int64 itemImage;
            if ((itemImage = obj.itemImage) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(itemImage, writer); }
            System.Collections.Generic.List<UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>> options;
            if ((options = obj.options)!= null){
            // Each option becomes its own length-delimited field 270 in list order. A null list
            // writes nothing.
            foreach (UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long> current in options) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, writer);
                SubItemToken optionToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(optionToken, writer);
            }
            } 
            UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long> onValueChanged;
            if ((onValueChanged = obj.onValueChanged)!= null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, writer);
            SubItemToken eventToken = ProtoBuf.ProtoWriter.StartSubItem(onValueChanged, writer);
            // The cast selects the PersistentUnityEventBase overload, so only what that base
            // overload writes is stored for this event.
            Write((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)onValueChanged, writer);
            ProtoBuf.ProtoWriter.EndSubItem(eventToken, writer);
            } 
            Single alphaFadeSpeed;
            if ((alphaFadeSpeed = obj.alphaFadeSpeed) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(alphaFadeSpeed, writer); }
            Int32 value;
            // A value of 0 is omitted, so Read keeps whatever value the target already holds.
            if ((value = obj.value) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(value, writer); }
        }
        /// <summary>
        /// Reads a PersistentDropdown. Scalar fields overwrite obj's values, options are appended
        /// to any existing list, and the event is merged through the base-event overload.
        /// </summary>
        private static  UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 265: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    Int64 template = reader.ReadInt64();
                    obj.template = template;
                    break;
                }
                case 266: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    Int64 captionText = reader.ReadInt64();
                    obj.captionText = captionText;
                    break;
                }
                case 267: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    Int64 captionImage = reader.ReadInt64();
                    obj.captionImage = captionImage;
                    break;
                }
                case 268: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    Int64 itemText = reader.ReadInt64();
                    obj.itemText = itemText;
                    break;
                }
                case 269: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    Int64 itemImage = reader.ReadInt64();
                    obj.itemImage = itemImage;
                    break;
                }
                case 270: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    // The list is captured before any read so that the code below can tell whether
                    // a new list had to be created.
                    System.Collections.Generic.List<UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>> options = obj.options;
                    System.Collections.Generic.List<UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>> original = options;
                    if (options == null) { options = new System.Collections.Generic.List<UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>>(); }
                    // The current field number is kept so that TryReadFieldHeader keeps consuming
                    // consecutive field-270 entries as further list elements.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each element starts from null, so the option overload creates a new
                        // object instead of merging into the previous element.
                        UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long> noOption = null;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long> option = Read(noOption, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // New options are appended after any already in the list; existing entries
                        // are kept.
                        options.Add(option);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // When obj already had a list, that list was filled in place and needs no
                    // reassignment, so only a newly created list is assigned. For example, a null
                    // options with two 270 entries gets a new two-item list. An existing one-item
                    // list grows to three items and keeps the same reference.
                    System.Collections.Generic.List<UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>> replacement = object.ReferenceEquals(original, options) ? null : options;
                    if (replacement != null) { obj.options = replacement; }
                    break;
                }
                case 271: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long> existing = obj.onValueChanged;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The event is read through the PersistentUnityEventBase overload with the
                    // current value passed in. The returned object is then cast back to the nested
                    // dropdown event type.
                    UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long> onValueChanged = (UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<long>)Read((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (onValueChanged != null) { obj.onValueChanged = onValueChanged; }
                    break;
                }
                case 272: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    Single alphaFadeSpeed = reader.ReadSingle();
                    obj.alphaFadeSpeed = alphaFadeSpeed;
                    break;
                }
                case 273: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    // Field 273 is a plain varint Int32. The writer emits it only when it is
                    // non-zero.
                    Int32 value = reader.ReadInt32();
                    obj.value = value;
                    break;
                }
                default: {
                    if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
                    reader.SkipField();
                    break;
                }
                }
            }
            if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>(), reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes a PersistentMask. Its only field, 257, is written only when showMaskGraphic is
        /// true.
        /// </summary>
        private static  void Write(UnityEngine.UI.Battlehub.SL2.PersistentMask<long> obj, ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(((object)obj).GetType(), typeof(UnityEngine.UI.Battlehub.SL2.PersistentMask<long>))== false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentMask<long>), ((object)obj).GetType());
            Boolean showMaskGraphic;
            if ((showMaskGraphic = obj.showMaskGraphic) != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(showMaskGraphic, writer); }
        }
        /// <summary>
        /// A single if with continue replaces the switch because only field 257 is recognised;
        /// every other field is skipped.
        /// </summary>
        private static  UnityEngine.UI.Battlehub.SL2.PersistentMask<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentMask<long> obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 257)
                {
                if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentMask<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentMask<long>(), reader); obj = created; }
                Boolean showMaskGraphic = reader.ReadBoolean();
                obj.showMaskGraphic = showMaskGraphic;
                continue;
                }
                if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentMask<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentMask<long>(), reader); obj = created; }
                reader.SkipField();
            }
            // As in the other readers, an empty message still returns a new registered instance.
            if (obj == null) { UnityEngine.UI.Battlehub.SL2.PersistentMask<long> created; ProtoBuf.ProtoReader.NoteObject(created = new UnityEngine.UI.Battlehub.SL2.PersistentMask<long>(), reader); obj = created; }
            return obj;
        }
        /// <summary>
        /// Writes a PersistentScrollbar using fields 262 to 267, leaving out zeros, LeftToRight for
        /// direction, and a null onValueChanged.
        /// </summary>
        private static  void Write(UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long> obj, ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(((object)obj).GetType(), typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>))== false) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>), ((object)obj).GetType());
            Int64 handleRect;
            if ((handleRect = obj.handleRect) != (Int64)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(handleRect, writer); }
            UnityEngine.UI.Scrollbar.Direction direction;
            // Direction is stored as its Int32 value, and LeftToRight is the value left out as the
            // default.
            if ((direction = obj.direction) != UnityEngine.UI.Scrollbar.Direction.LeftToRight) { ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((Int32)direction, writer); }
            Single value;
            if ((value = obj.value) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(value, writer); }
            Single size;
            if ((size = obj.size) != 0F) { ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(size, writer); }
            Int32 numberOfSteps;
            if ((numberOfSteps = obj.numberOfSteps) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(numberOfSteps, writer); }
            UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<long> onValueChanged;
            if ((onValueChanged = obj.onValueChanged)!= null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(onValueChanged, writer);
            // As with the dropdown event, the cast routes to the PersistentUnityEventBase
            // overload, so only base-event data is written inside field 267.
            Write((UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)onValueChanged, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            } 
        }
        
    }
