/*
 * Converts four persistent UI component types (text, toggle group, toggle and selectable, each
 * with long ids) to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each Read loops over field headers until the current message or sub-item ends. It
 * creates the instance lazily, assigns the field that matches each number and skips any number it
 * does not know. Each Write checks the runtime type and emits only members that differ from their
 * default. Selectable is polymorphic: Write first nests a known subtype's fields in sub-item 1026,
 * 1027 or 1028, then writes the base fields. Read swaps in or merges into the matching subtype
 * instance when one of those numbers appears.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills the given PersistentText&lt;long&gt; from the reader, or creates one if it is null.
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop. Each case overwrites only its own member, so members absent from the stream keep
    /// whatever value already held.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentText<long> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentText<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number and keeps the wire type for the Read or
        // SkipField call that follows.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 271:
                    {
                        // This lazy creation is repeated in every case so that whichever field
                        // arrives first creates the object. NoteObject registers the new instance
                        // with the reader before any member is set.
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        // font is stored as a long varint and not as a nested object. With wire
                        // type Variant, a value of 5 decodes to 5.
                        long _font = source.ReadInt64();
                        value.font = _font;
                    }
                    continue;
                case 272:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        string _text = source.ReadString();
                        // A null result leaves any existing text in place rather than clearing it.
                        if (_text != null) value.text = _text;
                    }
                    continue;
                case 273:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        bool _supportRichText = source.ReadBoolean();
                        value.supportRichText = _supportRichText;
                    }
                    continue;
                case 274:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        bool _resizeTextForBestFit = source.ReadBoolean();
                        value.resizeTextForBestFit = _resizeTextForBestFit;
                    }
                    continue;
                case 275:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        int _resizeTextMinSize = source.ReadInt32();
                        value.resizeTextMinSize = _resizeTextMinSize;
                    }
                    continue;
                case 276:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        int _resizeTextMaxSize = source.ReadInt32();
                        value.resizeTextMaxSize = _resizeTextMaxSize;
                    }
                    continue;
                case 277:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        // Enums travel as their Int32 underlying value and are cast back. For
                        // example, a stored 4 becomes the TextAnchor whose numeric value is 4.
                        global::UnityEngine.TextAnchor _alignment = (global::UnityEngine.TextAnchor)source.ReadInt32();
                        value.alignment = _alignment;
                    }
                    continue;
                case 278:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        bool _alignByGeometry = source.ReadBoolean();
                        value.alignByGeometry = _alignByGeometry;
                    }
                    continue;
                case 279:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        int _fontSize = source.ReadInt32();
                        value.fontSize = _fontSize;
                    }
                    continue;
                case 280:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        global::UnityEngine.HorizontalWrapMode _horizontalOverflow = (global::UnityEngine.HorizontalWrapMode)source.ReadInt32();
                        value.horizontalOverflow = _horizontalOverflow;
                    }
                    continue;
                case 281:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        global::UnityEngine.VerticalWrapMode _verticalOverflow = (global::UnityEngine.VerticalWrapMode)source.ReadInt32();
                        value.verticalOverflow = _verticalOverflow;
                    }
                    continue;
                case 282:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        // ReadSingle decodes the 32-bit floating-point value for this field.
                        float _lineSpacing = source.ReadSingle();
                        value.lineSpacing = _lineSpacing;
                    }
                    continue;
                case 283:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
                        global::UnityEngine.FontStyle _fontStyle = (global::UnityEngine.FontStyle)source.ReadInt32();
                        value.fontStyle = _fontStyle;
                    }
                    continue;
            }
            // Every field number without a case lands here. The instance is still created so the
            // result is never null. SkipField then uses the header's wire type to consume the
            // field's bytes, which keeps the reader aligned on the next header.
            if (value == null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
            source.SkipField();
        }
        // With empty input the loop never runs, and this line supplies a default instance. Read
        // therefore never returns null.
        if (value == null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentText<long>(), source);
        return value;
    }

    /// <summary>
    /// Writes a PersistentToggleGroup&lt;long&gt;, whose only member is allowSwitchOff. When it is
    /// true, the header for field 257 with wire type Variant is (257 &lt;&lt; 3) | 0 = 2056, sent
    /// as varint bytes 0x88 0x10 and followed by 0x01. When it is false nothing is written, and a
    /// reader keeps the member's existing value.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes. A derived runtime type throws instead of being written as
        // its base, because this overload has no subtype branches.
        if (((global::System.Object)value).GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>), ((object)value).GetType());
        {
            bool tmp = value.allowSwitchOff;
            if (tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
    }

    /// <summary>
    /// Reads the single allowSwitchOff field (257) with the same loop, lazy creation and skipping
    /// as the other Read overloads.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 257:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>(), source);
                        bool _allowSwitchOff = source.ReadBoolean();
                        value.allowSwitchOff = _allowSwitchOff;
                    }
                    continue;
            }
            if (value == null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>(), source);
            source.SkipField();
        }
        if (value == null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<long>(), source);
        return value;
    }

    /// <summary>
    /// Writes the five toggle members under field numbers 256, 257, 261, 262 and 263, in that
    /// order. Each is emitted only when it is not at its default: None, 0, false or null. Like the
    /// toggle group, this overload accepts only the exact type.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((global::System.Object)value).GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>), ((object)value).GetType());
        {
            global::UnityEngine.UI.Toggle.ToggleTransition tmp = value.toggleTransition;
            // The None transition is treated as the default and omitted. Any other value is
            // written as its int value under field 256.
            if (tmp != global::UnityEngine.UI.Toggle.ToggleTransition.None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
            }
        }
        {
            long tmp = value.graphic;
            // A graphic id of 0 counts as absent, so only nonzero ids reach the stream.
            if (tmp != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            long tmp = value.group;
            if (tmp != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            bool tmp = value.isOn;
            if (tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            // The event is written as a length-delimited sub-item. StartSubItem and EndSubItem
            // must pair, because the token lets EndSubItem fill in the length once the body is
            // written.
            global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long> tmp = value.onValueChanged;
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                // The cast to PersistentUnityEventBase<long> picks the base-class Write overload
                // to serialize the nested event.
                Write((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads a PersistentToggle&lt;long&gt; field by field. The base Selectable fields are not
    /// handled here; in the Selectable stream they sit outside this sub-item and are read by the
    /// Selectable Read.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
                        global::UnityEngine.UI.Toggle.ToggleTransition _toggleTransition = (global::UnityEngine.UI.Toggle.ToggleTransition)source.ReadInt32();
                        value.toggleTransition = _toggleTransition;
                    }
                    continue;
                case 257:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
                        long _graphic = source.ReadInt64();
                        value.graphic = _graphic;
                    }
                    continue;
                case 261:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
                        long _group = source.ReadInt64();
                        value.group = _group;
                    }
                    continue;
                case 262:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
                        bool _isOn = source.ReadBoolean();
                        value.isOn = _isOn;
                    }
                    continue;
                case 263:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
                        // The existing event, if any, is passed to the base-class Read so it is
                        // filled in place. The result is cast back to the nested event type and
                        // assigned only when it is non-null.
                        var oldVal = value.onValueChanged;
                        // StartSubItem limits the reader to this sub-item's length, so the inner
                        // ReadFieldHeader returns 0 at its end. EndSubItem must follow to restore
                        // the outer limit before the next outer header is read.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = (global::UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>)Read((global::UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>)oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            value.onValueChanged = newVal;
                        }
                    }
                    continue;
            }
            if (value == null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
            source.SkipField();
        }
        if (value == null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>(), source);
        return value;
    }

    /// <summary>
    /// Writes a PersistentSelectable&lt;long&gt;. If the runtime type is Toggle, Dropdown or
    /// Scrollbar, that subtype's own members go first in a nested sub-item numbered 1026, 1027 or
    /// 1028. The base members 271 to 278 are then written at this level in every case. For 1026
    /// with wire type String the header is (1026 &lt;&lt; 3) | 2 = 8210, sent as varint bytes 0x92
    /// 0x40.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long> value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value is global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1026, global::ProtoBuf.WireType.String, dest);
            // null is passed as the sub-item's instance because the wrapped object is this same
            // value, which is being written at the outer level.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>)value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1027, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>)value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (value is global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1028, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>)value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else if (((global::System.Object)value).GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>), ((object)value).GetType());
        {
            // Each nested member (navigation, colors, sprite state, animation triggers) is written
            // as its own length-delimited sub-item through the overload for its type, and only
            // when it is non-null.
            global::UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> tmp = value.navigation;
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::UnityEngine.UI.Selectable.Transition tmp = value.transition;
            // Transition.None is omitted, the same way ToggleTransition.None is.
            if (tmp != global::UnityEngine.UI.Selectable.Transition.None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
            }
        }
        {
            global::UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long> tmp = value.colors;
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::UnityEngine.UI.Battlehub.SL2.PersistentSpriteState<long> tmp = value.spriteState;
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::UnityEngine.UI.Battlehub.SL2.PersistentAnimationTriggers<long> tmp = value.animationTriggers;
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Component references are stored as long ids, and 0 is taken to mean none and left
            // out.
            long tmp = value.targetGraphic;
            if (tmp != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            // interactable is written only when true. A false value produces no bytes, so a reader
            // that reuses an object keeps that object's current setting.
            bool tmp = value.interactable;
            if (tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            long tmp = value.image;
            if (tmp != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(278, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
        }
    }

    /// <summary>
    /// Reads a PersistentSelectable&lt;long&gt;, and may return a subtype instance. Because Write
    /// emits the subtype sub-item before the base fields, value is usually still null when 1026 to
    /// 1028 arrives. The subtype Read then creates the right object, and the base fields that
    /// follow are set on it.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long> value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 271:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        // Nested members reuse any existing object as the read target and replace
                        // the member only when the nested Read returns non-null.
                        var oldVal = value.navigation;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            value.navigation = newVal;
                        }
                    }
                    continue;
                case 272:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        global::UnityEngine.UI.Selectable.Transition _transition = (global::UnityEngine.UI.Selectable.Transition)source.ReadInt32();
                        value.transition = _transition;
                    }
                    continue;
                case 273:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        var oldVal = value.colors;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            value.colors = newVal;
                        }
                    }
                    continue;
                case 274:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        var oldVal = value.spriteState;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            value.spriteState = newVal;
                        }
                    }
                    continue;
                case 275:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        var oldVal = value.animationTriggers;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            value.animationTriggers = newVal;
                        }
                    }
                    continue;
                case 276:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        long _targetGraphic = source.ReadInt64();
                        value.targetGraphic = _targetGraphic;
                    }
                    continue;
                case 277:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        bool _interactable = source.ReadBoolean();
                        value.interactable = _interactable;
                    }
                    continue;
                case 278:
                    {
                        if (value == null)
                            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
                        long _image = source.ReadInt64();
                        value.image = _image;
                    }
                    continue;
                // The toggle branch. Tracing a written toggle: field 1026 arrives first with value
                // null. The guard below is skipped, oldVal is null, Read creates a new
                // PersistentToggle<long>, and that toggle then receives fields 271 to 278 on later
                // iterations.
                case 1026:
                    {
                        // If a plain Selectable already exists (passed in by the caller, or
                        // created by earlier base fields), a toggle is created and registered.
                        // Merge then carries the state already held by value over to it, and the
                        // toggle replaces value.
                        if (value != null && !(value is global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>))
                        {
                            var created = new global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = (global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>)global::ProtoBuf.ProtoReader.Merge(source, value,
                                created);
                        }
                        // At this point value is null or already a toggle, so the cast does not
                        // change the object.
                        var oldVal = (global::UnityEngine.UI.Battlehub.SL2.PersistentToggle<long>)value;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is assigned unconditionally, because the toggle Read shown
                        // always returns a non-null instance.
                        value = newVal;
                    }
                    continue;
                case 1027:
                    {
                        // Same swap-and-merge step as 1026, but for PersistentDropdown<long>. The
                        // overloads used for its Read and Write are not part of this code.
                        if (value != null && !(value is global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>))
                        {
                            var created = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = (global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>)global::ProtoBuf.ProtoReader.Merge(source, value,
                                created);
                        }
                        var oldVal = (global::UnityEngine.UI.Battlehub.SL2.PersistentDropdown<long>)value;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = newVal;
                    }
                    continue;
                case 1028:
                    {
                        // Same swap-and-merge step for PersistentScrollbar<long> under field 1028.
                        if (value != null && !(value is global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>))
                        {
                            var created = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = (global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>)global::ProtoBuf.ProtoReader.Merge(source, value,
                                created);
                        }
                        var oldVal = (global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbar<long>)value;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = newVal;
                    }
                    continue;
            }
            // Unknown fields still force a base instance to exist and are then skipped. If a
            // subtype field comes later, the merge step above upgrades that instance.
            if (value == null)
                global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
            source.SkipField();
        }
        // Empty input yields a plain PersistentSelectable<long>, never null and never a subtype.
        if (value == null)
            global::ProtoBuf.ProtoReader.NoteObject(value = new global::UnityEngine.UI.Battlehub.SL2.PersistentSelectable<long>(), source);
        return value;
    }
}
