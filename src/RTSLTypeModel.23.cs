/*
 * Converts Unity UI and TextMeshPro save-state objects to and from the protobuf wire format by
 * hand, inside a TypeModel partial class. The reader walks the field headers of a selectable
 * record and fills base fields by number. When it meets a subtype field, it swaps in the matching
 * derived instance and hands the nested message to that subtype's Read overload. The writer emits
 * a text record by first nesting the derived-type block under field 1025, then writing the base
 * fields and omitting those at their default. Both sides depend on the same field numbers, and
 * nested values pass through other Read and Write overloads of this class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Builds or fills a PersistentSelectable from the current message. obj may be null or an
    /// existing instance to read into. The returned value can be a different, derived object, so
    /// callers must keep the result rather than the argument.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid> obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each case reads exactly one field's payload so that the next header lines up.
        while ((num = source.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken token;
            global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<global::System.Guid> tmp;
            global::UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<global::System.Guid> colorsTmp;
            global::UnityEngine.UI.Battlehub.SL2.PersistentSpriteState<global::System.Guid> spriteStateTmp;
            global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<global::System.Guid> triggersTmp;
            global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<global::System.Guid> toggleTmp;
            global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid> dropdownTmp;
            global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid> scrollbarTmp;
            switch (num) {
                case 271:
                    // Every case creates the instance lazily and registers it with NoteObject
                    // before reading into it. An empty or partly known message therefore still
                    // ends with one object, registered before any nested data is read.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    // StartSubItem and EndSubItem confine the inner Read to the sub-message's
                    // length. The current navigation value is passed in so that the nested reader
                    // can fill it instead of starting from nothing.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = Read(obj.navigation, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The field is only overwritten when the nested Read returned an object;
                    // otherwise the existing value stays.
                    if((object)tmp != null)
                        obj.navigation = tmp;
                    continue;
                case 272:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    // The enum travels as a plain varint and is cast back without a range check,
                    // so an unknown number becomes an undeclared Transition value.
                    obj.transition = (global::UnityEngine.UI.Selectable.Transition) source.ReadInt32();
                    continue;
                case 273:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    colorsTmp = Read(obj.colors, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if((object)colorsTmp != null)
                        obj.colors = colorsTmp;
                    continue;
                case 274:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    spriteStateTmp = Read(obj.spriteState, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if((object)spriteStateTmp != null)
                        obj.spriteState = spriteStateTmp;
                    continue;
                case 275:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    triggersTmp = Read(obj.animationTriggers, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if((object)triggersTmp != null)
                        obj.animationTriggers = triggersTmp;
                    continue;
                case 276:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    // Guid references use the BclHelpers encoding, which matches the WriteGuid
                    // calls on the writing side.
                    obj.targetGraphic = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    continue;
                case 277:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    obj.interactable = source.ReadBoolean();
                    continue;
                case 278:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    obj.image = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    continue;
                case 1026:
                    // Fields 1026 to 1028 carry the derived part of a toggle, dropdown or
                    // scrollbar. If earlier base fields already produced a plain selectable, a
                    // derived instance is created and registered. Merge then carries the values
                    // read so far onto it, and the result replaces obj. If obj is null, as when
                    // the subtype block arrives first (the order Write below uses for its own
                    // subtype), the cast passes null through to the toggle overload.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<global::System.Guid>)) {
                        var toggle = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(toggle, source);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, toggle);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    toggleTmp = Read((global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<global::System.Guid>)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Whatever the subtype reader returns becomes obj, so any base fields that
                    // follow in the same message land on the derived instance.
                    obj = toggleTmp;
                    continue;
                case 1027:
                    // Same upgrade as field 1026, here for the dropdown subtype.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>)) {
                        var dropdown = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(dropdown, source);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, dropdown);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    dropdownTmp = Read((global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<global::System.Guid>)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj = dropdownTmp;
                    continue;
                case 1028:
                    // Same upgrade as field 1026, here for the scrollbar subtype.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>)) {
                        var scrollbar = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(scrollbar, source);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, obj, scrollbar);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    scrollbarTmp = Read((global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<global::System.Guid>)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj = scrollbarTmp;
                    continue;
                default:
                    // Unknown field numbers are skipped without error, so a stream with extra
                    // fields still loads. break only leaves the switch, and the loop goes on to
                    // the next header.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields at all yields a fresh default instance rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<global::System.Guid>(), source);
        return obj;
    }




    #pragma warning disable 1591
    /// <summary>
    /// Serializes a TMP_Text record. obj must be non-null because it is dereferenced without a
    /// check. Output order is subtype block, then color, then the base fields in ascending field
    /// number.
    /// </summary>
    private static void Write(global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid> obj, ProtoWriter dest) {
        SubItemToken token;
        // A TextMeshProUGUI instance first writes its derived fields as a sub-message under 1025
        // and then continues with the shared base fields below. Any other derived type throws
        // through ThrowUnexpectedSubtype, since only the exact base type and this one subtype have
        // a layout here.
        if(obj is global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>) {
            ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
            // The subtype block passes null to StartSubItem, while the reference-typed nested
            // fields further down pass the object itself.
            token = ProtoWriter.StartSubItem(null, dest);
            Write((global::TMPro.Battlehub.SL2.PersistentTextMeshProUGUI<global::System.Guid>)obj, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (((object)obj).GetType() != typeof(global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TMPro.Battlehub.SL2.PersistentTMP_Text<global::System.Guid>), ((object)obj).GetType());

        // The color is written on every call, even at its default value; every later field here is
        // conditional.
        global::UnityEngine.Color val001 = obj.m_color;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        token = ProtoWriter.StartSubItem(null, dest);
        Write(val001, dest);
        ProtoWriter.EndSubItem(token, dest);
        string val002 = obj.text;
        // Null text is omitted entirely, while an empty string is still written as a zero-length
        // field.
        if(val002 != null) {
            ProtoWriter.WriteFieldHeader(315, WireType.String, dest);
            ProtoWriter.WriteString(val002, dest);
        }
        bool val003 = obj.isRightToLeftText;
        // Booleans are written only when true. A false value costs no bytes, and on reading the
        // field is absent, so the target keeps whatever value it already holds.
        if (val003) {
            ProtoWriter.WriteFieldHeader(317, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val003, dest);
        }
        global::System.Guid val004 = obj.font;
        // A Guid.Empty reference is omitted, so an unset asset reference adds nothing to the
        // output.
        if (val004 != default(global::System.Guid)) {
            ProtoWriter.WriteFieldHeader(318, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val004, dest);
        }
        float val005 = obj.alpha;
        // Floats equal to 0 are dropped. Because -0f == 0f, negative zero is dropped too. NaN
        // compares unequal to 0, so it is written as four fixed bytes.
        if (val005 != default(float)) {
            ProtoWriter.WriteFieldHeader(324, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val005, dest);
        }
        bool val006 = obj.enableVertexGradient;
        if (val006) {
            ProtoWriter.WriteFieldHeader(325, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val006, dest);
        }
        global::TMPro.Battlehub.SL2.PersistentVertexGradient<global::System.Guid> val007 = obj.colorGradient;
        if(val007 != null) {
            ProtoWriter.WriteFieldHeader(326, WireType.String, dest);
            // The gradient is a nested record written only when present; its own Write overload
            // fills the sub-message.
            token = ProtoWriter.StartSubItem(val007, dest);
            Write(val007, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::System.Guid val008 = obj.colorGradientPreset;
        if (val008 != default(global::System.Guid)) {
            ProtoWriter.WriteFieldHeader(327, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val008, dest);
        }
        global::System.Guid val009 = obj.spriteAsset;
        if (val009 != default(global::System.Guid)) {
            ProtoWriter.WriteFieldHeader(328, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val009, dest);
        }
        global::System.Guid val010 = obj.styleSheet;
        if (val010 != default(global::System.Guid)) {
            ProtoWriter.WriteFieldHeader(330, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(val010, dest);
        }
        float val011 = obj.fontSize;
        if (val011 != default(float)) {
            ProtoWriter.WriteFieldHeader(336, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val011, dest);
        }
        global::TMPro.FontWeight val012 = obj.fontWeight;
        // Enums are sent as their int value and omitted when they equal the enum's zero value. For
        // a flags enum such as FontStyles, that means nothing is written when no flag is set.
        if (val012 != default(global::TMPro.FontWeight)) {
            ProtoWriter.WriteFieldHeader(337, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val012, dest);
        }
        bool val013 = obj.enableAutoSizing;
        if (val013) {
            ProtoWriter.WriteFieldHeader(338, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val013, dest);
        }
        float val014 = obj.fontSizeMin;
        if (val014 != default(float)) {
            ProtoWriter.WriteFieldHeader(339, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val014, dest);
        }
        float val015 = obj.fontSizeMax;
        if (val015 != default(float)) {
            ProtoWriter.WriteFieldHeader(340, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val015, dest);
        }
        global::TMPro.FontStyles val016 = obj.fontStyle;
        // A combined style with two flags set is non-zero, so the whole bit pattern is written as
        // one varint.
        if (val016 != default(global::TMPro.FontStyles)) {
            ProtoWriter.WriteFieldHeader(341, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val016, dest);
        }
        global::TMPro.HorizontalAlignmentOptions val017 = obj.horizontalAlignment;
        if (val017 != default(global::TMPro.HorizontalAlignmentOptions)) {
            ProtoWriter.WriteFieldHeader(342, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val017, dest);
        }
        global::TMPro.VerticalAlignmentOptions val018 = obj.verticalAlignment;
        if (val018 != default(global::TMPro.VerticalAlignmentOptions)) {
            ProtoWriter.WriteFieldHeader(343, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val018, dest);
        }
        global::TMPro.TextAlignmentOptions val019 = obj.alignment;
        if (val019 != default(global::TMPro.TextAlignmentOptions)) {
            ProtoWriter.WriteFieldHeader(344, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val019, dest);
        }
        float val020 = obj.characterSpacing;
        // Spacing values follow the same zero-omission rule, so a spacing of exactly 0 is never
        // written and reads back as the target's current value.
        if (val020 != default(float)) {
            ProtoWriter.WriteFieldHeader(345, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val020, dest);
        }
        float val021 = obj.wordSpacing;
        if (val021 != default(float)) {
            ProtoWriter.WriteFieldHeader(346, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val021, dest);
        }
        float val022 = obj.lineSpacing;
        if (val022 != default(float)) {
            ProtoWriter.WriteFieldHeader(347, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val022, dest);
        }
        float val023 = obj.paragraphSpacing;
        if (val023 != default(float)) {
            ProtoWriter.WriteFieldHeader(349, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val023, dest);
        }
        bool val024 = obj.enableWordWrapping;
        if (val024) {
            ProtoWriter.WriteFieldHeader(351, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val024, dest);
        }
        global::TMPro.TextOverflowModes val025 = obj.overflowMode;
        // The overflow mode is omitted at the enum's zero value, like the other enums above.
        if (val025 != default(global::TMPro.TextOverflowModes)) {
            ProtoWriter.WriteFieldHeader(353, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val025, dest);
        }
        bool val026 = obj.enableKerning;
        if (val026) {
            ProtoWriter.WriteFieldHeader(355, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val026, dest);
        }
        bool val027 = obj.extraPadding;
        if (val027) {
            ProtoWriter.WriteFieldHeader(356, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val027, dest);
        }
        bool val028 = obj.richText;
        if (val028) {
            ProtoWriter.WriteFieldHeader(357, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val028, dest);
        }
        bool val029 = obj.parseCtrlCharacters;
        if (val029) {
            ProtoWriter.WriteFieldHeader(358, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val029, dest);
        }
        global::TMPro.TextureMappingOptions val030 = obj.horizontalMapping;
        // The horizontal and vertical mappings share one enum type but use separate field numbers,
        // 363 and 364, so they never overwrite each other.
        if (val030 != default(global::TMPro.TextureMappingOptions)) {
            ProtoWriter.WriteFieldHeader(363, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val030, dest);
        }
        global::TMPro.TextureMappingOptions val031 = obj.verticalMapping;
        if (val031 != default(global::TMPro.TextureMappingOptions)) {
            ProtoWriter.WriteFieldHeader(364, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val031, dest);
        }
        global::TMPro.TextRenderFlags val032 = obj.renderMode;
        if (val032 != default(global::TMPro.TextRenderFlags)) {
            ProtoWriter.WriteFieldHeader(366, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val032, dest);
        }
        global::TMPro.VertexSortingOrder val033 = obj.geometrySortingOrder;
        if (val033 != default(global::TMPro.VertexSortingOrder)) {
            ProtoWriter.WriteFieldHeader(367, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val033, dest);
        }
        bool val034 = obj.isTextObjectScaleStatic;
        if (val034) {
            ProtoWriter.WriteFieldHeader(368, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val034, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector4<global::System.Guid> val035 = obj.margin;
        // The margin is written only when the reference is non-null. A present margin whose
        // components are all zero still produces an empty sub-message, so the reader can tell it
        // apart from a missing one.
        if(val035 != null) {
            ProtoWriter.WriteFieldHeader(376, WireType.String, dest);
            token = ProtoWriter.StartSubItem(val035, dest);
            Write(val035, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    #pragma warning restore 1591
}
