/*
 * Reads and writes the protobuf-net wire form of a few persistent types with long ids: a vertex
 * gradient, a color block, a toggle event, and the base of the Unity event family. Each Read loops
 * over field headers until the reader returns 0. It creates the target only when needed, registers
 * it with NoteObject, and fills members from nested sub-items through the matching Read overload.
 * Each Write checks the exact runtime type and emits only non-null or non-zero members under the
 * same field numbers the Read side matches. Every StartSubItem is paired with an EndSubItem on the
 * same token, so the stream position returns to the enclosing message.
 */
using System;
using Battlehub.RTCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Events.Battlehub.SL2;
using UnityEngine.UI;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills the four corner colors from fields 256–259, each a nested color message. When a caller
    /// passes an existing object, its current corner is handed to the nested Read, so data is
    /// merged into it rather than always replaced.
    /// </summary>
    private static TMPro.Battlehub.SL2.PersistentVertexGradient<long> Read(TMPro.Battlehub.SL2.PersistentVertexGradient<long> obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
				case 256:
					// The object is created on the first field seen. NoteObject registers the new
					// instance with the reader before any nested data for it is read.
					if (obj == null)
					{
						obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> topLeft = obj.topLeft;
					// The token marks the bounds of the length-prefixed nested message. EndSubItem
					// must get this same token so reading resumes in the gradient message after
					// the color.
					SubItemToken topLeftToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readTopLeft;
					readTopLeft = Read(topLeft, source);
					ProtoReader.EndSubItem(topLeftToken, source);
					// A null result leaves the existing corner in place instead of clearing it.
					if (readTopLeft != null)
						obj.topLeft = readTopLeft;
					// Continue goes straight to the next header, so only unmatched field numbers
					// reach SkipField below.
					continue;
				case 257:
					if (obj == null)
					{
						obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> topRight = obj.topRight;
					SubItemToken topRightToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readTopRight;
					readTopRight = Read(topRight, source);
					ProtoReader.EndSubItem(topRightToken, source);
					if (readTopRight != null)
						obj.topRight = readTopRight;
					continue;
				case 258:
					if (obj == null)
					{
						obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> bottomLeft = obj.bottomLeft;
					SubItemToken bottomLeftToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readBottomLeft;
					readBottomLeft = Read(bottomLeft, source);
					ProtoReader.EndSubItem(bottomLeftToken, source);
					if (readBottomLeft != null)
						obj.bottomLeft = readBottomLeft;
					continue;
				case 259:
					if (obj == null)
					{
						obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> bottomRight = obj.bottomRight;
					SubItemToken bottomRightToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readBottomRight;
					readBottomRight = Read(bottomRight, source);
					ProtoReader.EndSubItem(bottomRightToken, source);
					if (readBottomRight != null)
						obj.bottomRight = readBottomRight;
					continue;
            }
            // An unknown field still forces creation, so a message holding only unrecognized
            // fields yields an instance rather than null.
            if (obj == null)
            {
                obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        // With no fields at all (an empty message), a fresh default instance is returned, so
        // callers never get null from this method.
        if (obj == null)
        {
            obj = new TMPro.Battlehub.SL2.PersistentVertexGradient<long>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
	/// <summary>
	/// Writes each non-null color as a length-delimited sub-message and each float as Fixed32. The
	/// numbers are 256–261, then 269 for selectedColor, matching the cases in the color block Read.
	/// </summary>
	private static void Write(PersistentColorBlock<long> obj, ProtoWriter source)
	{
		// Only the exact type is accepted. A derived instance throws through
		// ThrowUnexpectedSubtype, because this writer emits only the fields listed here.
		if (obj.GetType() != typeof(PersistentColorBlock<long>))
		{
			ThrowUnexpectedSubtype(typeof(PersistentColorBlock<long>), obj.GetType());
		}
		PersistentColor<long> normalColor = obj.normalColor;
		if (normalColor != null)
		{
			// WireType.String marks a length-delimited field. StartSubItem and EndSubItem around
			// the nested Write produce that length prefix.
			ProtoWriter.WriteFieldHeader(256, WireType.String, source);
			var normalColorToken = ProtoWriter.StartSubItem(normalColor, source);
			Write(normalColor, source);
			ProtoWriter.EndSubItem(normalColorToken, source);
		}
		PersistentColor<long> highlightedColor = obj.highlightedColor;
		if (highlightedColor != null)
		{
			ProtoWriter.WriteFieldHeader(257, WireType.String, source);
			var highlightedColorToken = ProtoWriter.StartSubItem(highlightedColor, source);
			Write(highlightedColor, source);
			ProtoWriter.EndSubItem(highlightedColorToken, source);
		}
		PersistentColor<long> pressedColor = obj.pressedColor;
		if (pressedColor != null)
		{
			ProtoWriter.WriteFieldHeader(258, WireType.String, source);
			var pressedColorToken = ProtoWriter.StartSubItem(pressedColor, source);
			Write(pressedColor, source);
			ProtoWriter.EndSubItem(pressedColorToken, source);
		}
		PersistentColor<long> disabledColor = obj.disabledColor;
		if (disabledColor != null)
		{
			ProtoWriter.WriteFieldHeader(259, WireType.String, source);
			var disabledColorToken = ProtoWriter.StartSubItem(disabledColor, source);
			Write(disabledColor, source);
			ProtoWriter.EndSubItem(disabledColorToken, source);
		}
		float colorMultiplier = obj.colorMultiplier;
		// Zero is not written. For example, a colorMultiplier of 0f produces no field 260, so on
		// reading the new object keeps its constructor default for that member.
		if (colorMultiplier != 0f)
		{
			ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, source);
			ProtoWriter.WriteSingle(colorMultiplier, source);
		}
		float fadeDuration = obj.fadeDuration;
		if (fadeDuration != 0f)
		{
			ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, source);
			ProtoWriter.WriteSingle(fadeDuration, source);
		}
		PersistentColor<long> selectedColor = obj.selectedColor;
		if (selectedColor != null)
		{
			// Field 269 follows 261 with a gap. The reader must use the same number, as case 269
			// does.
			ProtoWriter.WriteFieldHeader(269, WireType.String, source);
			var selectedColorToken = ProtoWriter.StartSubItem(selectedColor, source);
			Write(selectedColor, source);
			ProtoWriter.EndSubItem(selectedColorToken, source);
		}
	}

	/// <summary>
	/// Mirrors the color block Write. Colors arrive as nested sub-items and merge into any existing
	/// member, floats arrive as Fixed32 values, and any other field is skipped.
	/// </summary>
	private static UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
            switch (fieldNumber)
            {
				case 256:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> normalColor = obj.normalColor;
					SubItemToken normalColorToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readNormalColor;
					readNormalColor = Read(normalColor, source);
					ProtoReader.EndSubItem(normalColorToken, source);
					if (readNormalColor != null)
						obj.normalColor = readNormalColor;
					continue;
				case 257:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> highlightedColor = obj.highlightedColor;
					SubItemToken highlightedColorToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readHighlightedColor;
					readHighlightedColor = Read(highlightedColor, source);
					ProtoReader.EndSubItem(highlightedColorToken, source);
					if (readHighlightedColor != null)
						obj.highlightedColor = readHighlightedColor;
					continue;
				case 258:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> pressedColor = obj.pressedColor;
					SubItemToken pressedColorToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readPressedColor;
					readPressedColor = Read(pressedColor, source);
					ProtoReader.EndSubItem(pressedColorToken, source);
					if (readPressedColor != null)
						obj.pressedColor = readPressedColor;
					continue;
				case 259:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> disabledColor = obj.disabledColor;
					SubItemToken disabledColorToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readDisabledColor;
					readDisabledColor = Read(disabledColor, source);
					ProtoReader.EndSubItem(disabledColorToken, source);
					if (readDisabledColor != null)
						obj.disabledColor = readDisabledColor;
					continue;
				case 260:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					float colorMultiplier;
					// ReadSingle consumes the 4-byte Fixed32 value that Write emitted for field
					// 260.
					colorMultiplier = source.ReadSingle();
					obj.colorMultiplier = colorMultiplier;
					continue;
				case 261:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					float fadeDuration;
					fadeDuration = source.ReadSingle();
					obj.fadeDuration = fadeDuration;
					continue;
				case 269:
					if (obj == null)
					{
						obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
						ProtoReader.NoteObject(obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentColor<long> selectedColor = obj.selectedColor;
					SubItemToken selectedColorToken = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentColor<long> readSelectedColor;
					readSelectedColor = Read(selectedColor, source);
					ProtoReader.EndSubItem(selectedColorToken, source);
					if (readSelectedColor != null)
						obj.selectedColor = readSelectedColor;
					continue;
            }
            if (obj == null)
            {
                obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null)
        {
            obj = new UnityEngine.UI.Battlehub.SL2.PersistentColorBlock<long>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes nothing of its own after the type check. Its call list is written by the base event
    /// writer, outside the sub-item wrapping this call.
    /// </summary>
    private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long> obj, ProtoWriter source)
    {
        if (obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>), obj.GetType());
        }
    }

    /// <summary>
    /// Consumes and skips every field, returning the passed object or a new registered instance.
    /// The toggle event carries no fields of its own in this form.
    /// </summary>
    private static UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long> obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The instance is created even though the field is discarded, so a non-empty message
            // still returns an object.
            if (obj == null)
            {
                obj = new UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>();
                ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null)
        {
            obj = new UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<long>();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a base event by first wrapping its concrete subtype's data in one nested field
    /// (1025–1031). The base call list then follows as repeated field 1 at the outer level. For
    /// example, a toggle event yields field 1028 holding an empty sub-item, followed by its calls.
    /// </summary>
    private static void Write(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long> obj, ProtoWriter source)
    {
        // Each cast yields null unless obj is that type. The else-if chain below then writes at
        // most one subtype wrapper, checked in this order.
        var unityEvent = obj as PersistentUnityEvent<long>;
        var exposeToEditorEvent = obj as Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<long>;
        var cullStateChangedEvent = obj as PersistentMaskableGraphicNestedCullStateChangedEvent<long>;
        var toggleEvent = obj as PersistentToggleNestedToggleEvent<long>;
        var dropdownEvent = obj as PersistentDropdownNestedDropdownEvent<long>;
        var scrollEvent = obj as PersistentScrollbarNestedScrollEvent<long>;
        var scrollRectEvent = obj as PersistentScrollRectNestedScrollRectEvent<long>;
        // If one concrete type matched more than one cast, the earliest branch in this chain would
        // win.
        if (unityEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1025, WireType.String, source);
                // The sub-item is started with null as its object, unlike the call entries below,
                // which pass the instance being written.
                var token = ProtoWriter.StartSubItem(null, source);
                Write(unityEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (exposeToEditorEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1026, WireType.String, source);
                var token = ProtoWriter.StartSubItem(null, source);
                Write(exposeToEditorEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (cullStateChangedEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1027, WireType.String, source);
                var token = ProtoWriter.StartSubItem(null, source);
                Write(cullStateChangedEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (toggleEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1028, WireType.String, source);
                var token = ProtoWriter.StartSubItem(null, source);
                Write(toggleEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (dropdownEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1029, WireType.String, source);
                var token = ProtoWriter.StartSubItem(null, source);
                Write(dropdownEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (scrollEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1030, WireType.String, source);
                var token = ProtoWriter.StartSubItem(null, source);
                Write(scrollEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (scrollRectEvent != null)
        {
            ProtoWriter.WriteFieldHeader(1031, WireType.String, source);
                var token = ProtoWriter.StartSubItem(null, source);
                Write(scrollRectEvent, source);
                ProtoWriter.EndSubItem(token, source);
        }
        else if (obj.GetType() != typeof(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<long>), obj.GetType());
        }
        // A null array writes nothing. Null entries are skipped, so the array [a, null, b]
        // produces only two field-1 entries, and a reader sees two calls.
        PersistentPersistentCall<long>[] m_calls = obj.m_calls;
        if (m_calls != null)
        {
            foreach (PersistentPersistentCall<long> persistentPersistentCall in m_calls)
            {
                if (persistentPersistentCall == null)
                {
                    continue;
                }
                // Field 1 is repeated once per call, so the order of entries in the stream follows
                // the array order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, source);
                    var token = ProtoWriter.StartSubItem(persistentPersistentCall, source);
                    Write(persistentPersistentCall, source);
                    ProtoWriter.EndSubItem(token, source);
            }
        }
    }
}
