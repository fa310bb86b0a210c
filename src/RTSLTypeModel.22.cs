/*
 * Reads and writes layout-related persistent objects in the protobuf wire format, using static
 * Read and Write overloads chosen by parameter type. Each Read loops over field headers until the
 * current message ends. It creates its target instance lazily and registers it with NoteObject
 * before storing any field. A subtype's data travels as a nested, length-prefixed sub-message
 * under field 1025 or 1026, and the base-type Read swaps its working object for that subtype
 * before recursing. Each Write emits only non-default values, so zero numbers and false booleans
 * never reach the stream, and a field absent on read leaves the receiving object's current value
 * untouched.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Reads one PersistentLayoutGroup message: 258 and 259 are its own fields, and 1025 (grid) or
    /// 1026 (horizontal-or-vertical) carries a subtype sub-message. The returned reference can be a
    /// subtype instance rather than the obj passed in, so callers must use the return value.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields 0 once the current message or sub-item is used up, which ends the
        // loop. Every case ends with continue, which fetches the next header.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 258:
                    // The instance is created only when the first field arrives, and it is
                    // registered with NoteObject before any assignment, so the reader already
                    // knows it while its fields are still being filled.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>(), reader); }
                    // The read starts from the current padding, which may be null, so the nested
                    // read can fill an existing object.
                    global::UnityEngine.Battlehub.SL2.PersistentRectOffset<global::System.Guid> newsubitem = obj.padding;
                    // StartSubItem and EndSubItem bracket the length-prefixed nested message;
                    // EndSubItem has to follow the nested Read so that the outer loop resumes
                    // after the sub-message.
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    newsubitem = Read(newsubitem, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the previous padding instead of clearing it.
                    if (newsubitem != null) { obj.padding = newsubitem; }
                    continue;
                case 259:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>(), reader); }
                    // The wire value is an Int32 cast straight to TextAnchor, with no check
                    // against the defined members, so a 4 becomes whatever TextAnchor value has
                    // underlying number 4.
                    global::UnityEngine.TextAnchor alignment = (global::UnityEngine.TextAnchor)reader.ReadInt32();
                    obj.childAlignment = alignment;
                    continue;
                case 1025:
                    // There are three cases. If obj is null, the null cast below succeeds and the
                    // grid Read creates the instance. If obj is already a grid, it is reused. If
                    // obj is another type holding fields read earlier (for example, 259 arrived
                    // first), a new grid is registered, Merge receives the old object and the
                    // grid, and obj becomes the merge result.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<global::System.Guid>))
                    {
                        var grid = new global::UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(grid, reader);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(reader, obj, grid);
                    }
                    // The cast holds because obj is now either null or a grid. The filled grid
                    // replaces obj, so any later 258 or 259 is stored on the subtype.
                    var actual1 = (global::UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<global::System.Guid>)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    actual1 = Read(actual1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = actual1;
                    continue;
                case 1026:
                    // This is the same swap as for 1025, done for the horizontal-or-vertical
                    // subtype; an obj that already is that type, or a type derived from it, is
                    // kept.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>))
                    {
                        var horizontalOrVertical = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(horizontalOrVertical, reader);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(reader, obj, horizontalOrVertical);
                    }
                    var actual2 = (global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    actual2 = Read(actual2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = actual2;
                    continue;
                default:
                    // An unknown field still forces obj to exist, and SkipField discards the
                    // payload according to the wire type in its header.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>(), reader); }
                    reader.SkipField();
                    continue;
            }
        // When obj is still null here (for example, an empty message), a fresh registered default
        // instance is returned instead.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<global::System.Guid>(), reader);
        }
        return obj;
    }
    /// <summary>
    /// The horizontal type has no fields of its own, so the only work is the type check; an object
    /// whose runtime type is not exactly this type is passed to ThrowUnexpectedSubtype instead of
    /// being written.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>), obj.GetType());
    }
    /// <summary>
    /// This type defines no fields, so every header is skipped. The loop still consumes the whole
    /// sub-message, and the result is never null: a passed obj is returned, otherwise a new
    /// registered instance.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>(), reader); }
                    reader.SkipField();
                    continue;
            }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the subtype part first, as a length-prefixed sub-message under 1025 for horizontal or
    /// 1026 for vertical, and then this type's own fields 264–271. The exact base type writes no
    /// subtype header, and any other runtime type goes to ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer)
    {
        var tmp1 = obj as global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>;
        if (obj is global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, writer);
            // StartSubItem, called with a null instance, and EndSubItem give the nested Write's
            // bytes a length prefix, which matches WireType.String. The number 1025 must agree
            // with the horizontal case in the Read below.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
            var tmp2 = obj as global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>;
            if (obj is global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>)
            {
                // 1026 pairs with the vertical case in the Read below; renumbering only one side
                // sends that data to the default branch, where it is skipped.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1026, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(tmp2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>), obj.GetType());
        }
        // Zero is omitted: a spacing of 0F writes nothing and the reader keeps its current value,
        // while 5F writes a header plus four little-endian bytes. Because -0F equals 0F it is
        // omitted too, whereas NaN compares unequal to 0F and is written.
        var tmp3 = obj.spacing;
        if (tmp3 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp3, writer);
        }
        // Each boolean is written only when true, as a one-byte varint. A false value leaves the
        // field absent, so a reused target that already held true keeps true.
        var tmp4 = obj.childForceExpandWidth;
        if (tmp4)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp4, writer);
        }
        var tmp5 = obj.childForceExpandHeight;
        if (tmp5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp5, writer);
        }
        var tmp6 = obj.childControlWidth;
        if (tmp6)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp6, writer);
        }
        var tmp7 = obj.childControlHeight;
        if (tmp7)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp7, writer);
        }
        var tmp8 = obj.childScaleWidth;
        if (tmp8)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8, writer);
        }
        var tmp9 = obj.childScaleHeight;
        if (tmp9)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp9, writer);
        }
        var tmp10 = obj.reverseArrangement;
        if (tmp10)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp10, writer);
        }
    }
    /// <summary>
    /// Reads fields 264–271 and the subtype sub-messages 1025 and 1026, and never returns null. For
    /// data from the Write above, the subtype header comes first with obj null, so the nested Read
    /// creates the subtype, and the later fields 264–271 are then set on that instance.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                // Field numbers and reader calls mirror the Write above: 264 is a Fixed32 float,
                // and 265 through 271 are varint booleans.
                case 264:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    float tmp1 = reader.ReadSingle();
                    obj.spacing = tmp1;
                    continue;
                case 265:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool forceExpandWidth = reader.ReadBoolean();
                    obj.childForceExpandWidth = forceExpandWidth;
                    continue;
                case 266:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool forceExpandHeight = reader.ReadBoolean();
                    obj.childForceExpandHeight = forceExpandHeight;
                    continue;
                case 267:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool controlWidth = reader.ReadBoolean();
                    obj.childControlWidth = controlWidth;
                    continue;
                case 268:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool controlHeight = reader.ReadBoolean();
                    obj.childControlHeight = controlHeight;
                    continue;
                case 269:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool scaleWidth = reader.ReadBoolean();
                    obj.childScaleWidth = scaleWidth;
                    continue;
                case 270:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool scaleHeight = reader.ReadBoolean();
                    obj.childScaleHeight = scaleHeight;
                    continue;
                case 271:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    bool reverse = reader.ReadBoolean();
                    obj.reverseArrangement = reverse;
                    continue;
                case 1025:
                    // A non-null obj of another type, such as one created by an earlier 264, is
                    // replaced: a horizontal instance is registered, Merge receives the old object
                    // and that instance, and obj becomes the merge result.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>))
                    {
                        var horizontal = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(horizontal, reader);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(reader, obj, horizontal);
                    }
                    // The cast is valid because obj is now either null or horizontal; with null,
                    // the horizontal Read creates the instance.
                    var actual1 = (global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<global::System.Guid>)obj;
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    actual1 = Read(actual1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = actual1;
                    continue;
                case 1026:
                    // This mirrors case 1025 for the vertical subtype.
                    if (obj != null && !(obj is global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>))
                    {
                        var vertical = new global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(vertical, reader);
                        obj = (global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(reader, obj, vertical);
                    }
                    var actual2 = (global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    actual2 = Read(actual2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = actual2;
                    continue;
                // Any unrecognised field number is skipped after obj has been made to exist.
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader); }
                    reader.SkipField();
                    continue;
            }
        // A message with no fields and no incoming obj returns a fresh registered base instance.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<global::System.Guid>(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Like the horizontal Write, this has no own fields and only checks that the runtime type is
    /// exactly the vertical type.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>), obj.GetType());
    }
    /// <summary>
    /// No fields are defined, so every header is skipped; the only lasting effect is that a
    /// registered instance exists, even when the sub-message is empty.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>(), reader); }
                    reader.SkipField();
                    continue;
            }
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<global::System.Guid>(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Checks the exact runtime type, then writes eight fields numbered 264–271, each only when
    /// non-default. These numbers repeat those of the horizontal-or-vertical fields, which is
    /// allowed because field numbers are scoped to each message.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid> obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>)) ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>), obj.GetType());
        // ignoreLayout is written only when true, so false on the wire is the same as absent.
        var tmp1 = obj.ignoreLayout;
        if (tmp1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp1, writer);
        }
        // The six size floats follow the same rule as spacing: 0F and -0F are skipped, and any
        // other value, NaN included, is written as Fixed32.
        var tmp2 = obj.minWidth;
        if (tmp2 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp2, writer);
        }
        var tmp3 = obj.minHeight;
        if (tmp3 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp3, writer);
        }
        var tmp4 = obj.preferredWidth;
        if (tmp4 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp4, writer);
        }
        var tmp5 = obj.preferredHeight;
        if (tmp5 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp5, writer);
        }
        var tmp6 = obj.flexibleWidth;
        if (tmp6 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp6, writer);
        }
        var tmp7 = obj.flexibleHeight;
        if (tmp7 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp7, writer);
        }
        // layoutPriority is a plain int32 varint. 0 is omitted and 3 takes one byte, while -1 is
        // sign-extended to ten bytes yet reads back as -1 through ReadInt32.
        var tmp8 = obj.layoutPriority;
        if (tmp8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
        }
    }
    /// <summary>
    /// Reads the eight layout-element fields using the same numbers and wire types as the Write
    /// above. A field absent from the stream keeps obj's existing value, or the constructor's value
    /// for a new instance, and the result is never null.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid> obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 264:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    bool tmp1 = reader.ReadBoolean();
                    obj.ignoreLayout = tmp1;
                    continue;
                case 265:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    float minWidth = reader.ReadSingle();
                    obj.minWidth = minWidth;
                    continue;
                case 266:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    float minHeight = reader.ReadSingle();
                    obj.minHeight = minHeight;
                    continue;
                case 267:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    float preferredWidth = reader.ReadSingle();
                    obj.preferredWidth = preferredWidth;
                    continue;
                case 268:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    float preferredHeight = reader.ReadSingle();
                    obj.preferredHeight = preferredHeight;
                    continue;
                case 269:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    float flexibleWidth = reader.ReadSingle();
                    obj.flexibleWidth = flexibleWidth;
                    continue;
                case 270:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    float flexibleHeight = reader.ReadSingle();
                    obj.flexibleHeight = flexibleHeight;
                    continue;
                // ReadInt32 turns the varint back into an int, so any value written by WriteInt32,
                // negatives included, round-trips.
                case 271:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    int layoutPriority = reader.ReadInt32();
                    obj.layoutPriority = layoutPriority;
                    continue;
                // Unknown numbers are skipped, so a message carrying extra fields still loads its
                // known ones.
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader); }
                    reader.SkipField();
                    continue;
            }
        // With no fields and no incoming obj, a new registered default element is returned.
        if (obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<global::System.Guid>(), reader);
        }
        return obj;
    }
}
