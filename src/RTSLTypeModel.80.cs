/*
 * Converts the long-keyed persistent layout-group, layout-element and text objects to and from
 * protobuf-net streams. Each Write emits a field only when its value differs from the default,
 * under a fixed field number. Each Read loops over field headers until its message ends, filling
 * the passed object or one it creates on demand. Subtypes travel as nested sub-messages: the
 * horizontal-or-vertical Write wraps its subtype under 1025 or 1026 before its own fields, and the
 * matching Read switches the object to that subtype with ProtoReader.Merge and recurses. The field
 * numbers in each Write and its matching Read must stay equal, or stored values are skipped on
 * load.
 */
using UnityEngine;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Battlehub.SL2;


public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Reads a PersistentLayoutGroup message into obj, or into a new instance when obj is null. Fields
/// 258 and 259 carry padding and childAlignment. Fields 1025 and 1026 carry the grid and
/// horizontal-or-vertical subtypes as nested messages, and they can replace obj with a subtype
/// instance, which is then what the method returns.
/// </summary>
static UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> obj, ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 when the current message, or the sub-message opened by the
            // caller's StartSubItem, has no bytes left, and that ends the loop.
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 258) {
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is reused. NoteObject registers the new object with
                    // the reader before any field is assigned to it.
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // The current padding is handed to the nested Read so that it can fill the
                    // existing object rather than always allocating a new one.
                    UnityEngine.Battlehub.SL2.PersistentRectOffset<long> val2 = obj.padding;
                    // Padding is a length-delimited sub-message: StartSubItem bounds the nested
                    // Read to its bytes, and EndSubItem with the same token restores the outer
                    // position. Leaving out either call would misalign every field that follows.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentRectOffset<long> val3 = Read(val2, source);
                    ProtoReader.EndSubItem(token, source);
                    // Padding is replaced only by a non-null result, so an existing padding object
                    // survives if the nested read yields null.
                    if (val3 != null)
                    {
                        obj.padding = val3;
                    }
                    continue;
                }
                if (num == 259) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // The alignment arrives as a plain int32 and is cast to the enum without a
                    // range check, so its numbering must match on the writing side.
                    TextAnchor childAlignment = (TextAnchor)source.ReadInt32();
                    obj.childAlignment = childAlignment;
                    continue;
                }
                if (num == 1025) {
                    // `is` binds tighter than `== false`, so this branch runs only when obj
                    // already exists and is not yet a grid. When obj is null nothing is created
                    // here, and the grid Read below builds the instance from its null argument.
                    if (obj != null && (object)obj is UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> == false)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> subtype = new UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>();
                        ProtoReader.NoteObject(subtype, source);
                        // Merge carries the values already read into obj over to the new grid
                        // instance, so base fields that came before the subtype header are not
                        // lost.
                        obj = (UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>)ProtoReader.Merge(source, obj, subtype);
                    }
                    // The cast holds because obj is now either null or a grid instance.
                    UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> val4 = (UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long>)obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.UI.Battlehub.SL2.PersistentGridLayoutGroup<long> val5 = Read(val4, source);
                    ProtoReader.EndSubItem(token, source);
                    // From here on, obj refers to the subtype instance, so base fields that appear
                    // later in the same message are set on it.
                    obj = val5;
                    continue;
                }
                if (num == 1026) {
                    if (obj != null && (object)obj is UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> == false)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> subtype = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(subtype, source);
                        // Same carry-over as the grid case, this time into a
                        // horizontal-or-vertical instance.
                        obj = (UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>)ProtoReader.Merge(source, obj, subtype);
                    }
                    UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val6 = (UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>)obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val7 = Read(val6, source);
                    ProtoReader.EndSubItem(token, source);
                    obj = val7;
                    continue;
                }
                // An unrecognised field number still forces an instance to exist. SkipField then
                // discards the value according to its wire type, so extra fields in the stream are
                // passed over.
                if (obj == null) {
                    UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                source.SkipField();
            }
            // A message with no fields at all still yields a fresh, registered instance, so this
            // method does not return null.
            if (obj == null) {
                UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<long>();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }
/// <summary>
/// Writes no fields for the horizontal subtype. It only checks that the runtime type is exactly
/// this one, and any derived type raises ProtoBuf's unexpected-subtype error. The sub-message
/// written under 1025 is therefore empty, and the group's data comes from the base fields written
/// after it.
/// </summary>
static void Write(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> obj, ProtoWriter dest) {
            Type type = obj.GetType();
            if (type != typeof(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>), type);
                return;
            }
        }
/// <summary>
/// The horizontal subtype has no fields of its own, so every field in its sub-message is skipped.
/// The only effect is to make sure an instance exists, created on the first field or at the end.
/// </summary>
static UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                source.SkipField();
            }
            if (obj == null) {
                UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }
/// <summary>
/// Writes a horizontal-or-vertical group: the concrete subtype first, as a nested sub-message under
/// 1025 or 1026, then the shared spacing and flag fields at this level. Example: a vertical group
/// with spacing 4 and only childControlWidth true emits 1026 with an empty body, then 264 as the
/// float 4, then 267 as true. Fields 265, 266 and 268 to 271 are omitted because they are false.
/// </summary>
static void Write(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> obj, ProtoWriter dest) {
            // Both as-casts are evaluated up front. At most one of them is non-null, and each
            // branch below passes the one that matches the runtime type.
            UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> val = obj as UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>;
            UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> val3 = obj as UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>;
            if (obj is UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>)
            {
                ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
                // A null object with StartSubItem opens a length-prefixed block. EndSubItem with
                // the same token closes it and records its length, so the two calls must always be
                // paired.
                SubItemToken val2 = ProtoWriter.StartSubItem(null, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(val2, dest);
            }
            else if (obj is UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>)
            {
                ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
                SubItemToken val4 = ProtoWriter.StartSubItem(null, dest);
                Write(val3, dest);
                ProtoWriter.EndSubItem(val4, dest);
            }
            else
            {
                // An object that is neither subtype must be exactly the base type. Anything else
                // raises the unexpected-subtype error before any field is written.
                Type type = obj.GetType();
                if (type != typeof(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>))
                {
                    TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>), type);
                }
            }
            // A float of 0 is omitted, and so is each flag below while it is false. An absent
            // field leaves the reader's object at its constructor value, so a 0 or false
            // round-trips only while that value matches the type's default.
            float val5 = obj.spacing;
            if(val5 != 0)
            {
                // Fixed32 is the protobuf wire type for a single-precision float and always
                // occupies four bytes.
                ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val5, dest);
            }
            bool val6 = obj.childForceExpandWidth;
            if(val6 == true)
            {
                // Flags go out as varints. Because this method writes only true, a 265 produced
                // here always reads back as true.
                ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val6, dest);
            }
            bool val7 = obj.childForceExpandHeight;
            if(val7 == true)
            {
                ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val7, dest);
            }
            bool val8 = obj.childControlWidth;
            if(val8 == true)
            {
                ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val8, dest);
            }
            bool val9 = obj.childControlHeight;
            if(val9 == true)
            {
                ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val9, dest);
            }
            bool val10 = obj.childScaleWidth;
            if(val10 == true)
            {
                ProtoWriter.WriteFieldHeader(269, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val10, dest);
            }
            bool val11 = obj.childScaleHeight;
            if(val11 == true)
            {
                ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val11, dest);
            }
            bool val12 = obj.reverseArrangement;
            if(val12 == true)
            {
                ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val12, dest);
            }
        }
/// <summary>
/// Reads a horizontal-or-vertical group: 264 to 271 set spacing and the seven flags on obj, while
/// 1025 and 1026 switch obj to the horizontal or vertical subtype and read its nested body. Tracing
/// the example under Write: 1026 arrives with obj null, so Merge is skipped, the vertical Read
/// creates the instance and obj becomes that instance. Then 264 sets spacing to 4, and 267 sets
/// childControlWidth on the same vertical object.
/// </summary>
static UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 264) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // ReadSingle consumes the four-byte float written under 264.
                    float spacing = source.ReadSingle();
                    obj.spacing = spacing;
                    continue;
                }
                if (num == 265) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // ReadBoolean decodes the varint flag. A flag that never arrives keeps the
                    // instance's existing value.
                    bool childForceExpandWidth = source.ReadBoolean();
                    obj.childForceExpandWidth = childForceExpandWidth;
                    continue;
                }
                if (num == 266) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    bool childForceExpandHeight = source.ReadBoolean();
                    obj.childForceExpandHeight = childForceExpandHeight;
                    continue;
                }
                if (num == 267) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    bool childControlWidth = source.ReadBoolean();
                    obj.childControlWidth = childControlWidth;
                    continue;
                }
                if (num == 268) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    bool childControlHeight = source.ReadBoolean();
                    obj.childControlHeight = childControlHeight;
                    continue;
                }
                if (num == 269) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    bool childScaleWidth = source.ReadBoolean();
                    obj.childScaleWidth = childScaleWidth;
                    continue;
                }
                if (num == 270) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    bool childScaleHeight = source.ReadBoolean();
                    obj.childScaleHeight = childScaleHeight;
                    continue;
                }
                if (num == 271) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    bool reverseArrangement = source.ReadBoolean();
                    obj.reverseArrangement = reverseArrangement;
                    continue;
                }
                if (num == 1025) {
                    // If base fields such as spacing were read before this header, Merge moves
                    // them into a new horizontal instance so they carry over to the returned
                    // object.
                    if (obj != null && (object)obj is UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> == false)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> subtype = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>();
                        ProtoReader.NoteObject(subtype, source);
                        obj = (UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>)ProtoReader.Merge(source, obj, subtype);
                    }
                    // The cast holds because obj is either null or already horizontal at this
                    // point.
                    UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> val13 = (UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long>)obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.UI.Battlehub.SL2.PersistentHorizontalLayoutGroup<long> val14 = Read(val13, source);
                    ProtoReader.EndSubItem(token, source);
                    // Later fields in this message, such as 264 after the subtype block, are
                    // applied to the subtype instance.
                    obj = val14;
                    continue;
                }
                if (num == 1026) {
                    // Same upgrade for the vertical subtype. An obj that is already vertical
                    // passes straight through without a Merge.
                    if (obj != null && (object)obj is UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> == false)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> subtype = new UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>();
                        ProtoReader.NoteObject(subtype, source);
                        obj = (UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>)ProtoReader.Merge(source, obj, subtype);
                    }
                    UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> val15 = (UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>)obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> val16 = Read(val15, source);
                    ProtoReader.EndSubItem(token, source);
                    obj = val16;
                    continue;
                }
                // Unknown fields are skipped after making sure an instance exists, the same as in
                // the other Reads.
                if (obj == null) {
                    UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                source.SkipField();
            }
            // An empty message still returns a new registered base instance rather than null.
            if (obj == null) {
                UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentHorizontalOrVerticalLayoutGroup<long>();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }
/// <summary>
/// Like the horizontal Write, this writes no fields and only checks the exact runtime type. The
/// vertical sub-message is therefore empty.
/// </summary>
static void Write(UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> obj, ProtoWriter dest) {
            Type type = obj.GetType();
            if (type != typeof(UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>), type);
                return;
            }
        }
/// <summary>
/// Skips every field in the vertical sub-message. Its only job is to return an existing or newly
/// registered vertical instance.
/// </summary>
static UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                source.SkipField();
            }
            if (obj == null) {
                UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentVerticalLayoutGroup<long>();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }
/// <summary>
/// Writes a layout element after checking its exact type. ignoreLayout goes under 264 only when
/// true, and the six size floats and layoutPriority go under 265 to 271 only when non-zero. For
/// example, minWidth 0 and preferredWidth 120 produce just field 267 with 120; the reader then
/// leaves minWidth at its constructor value.
/// </summary>
static void Write(UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> obj, ProtoWriter dest) {
            Type type = obj.GetType();
            if (type != typeof(UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>), type);
            }
            bool val = obj.ignoreLayout;
            if(val == true)
            {
                ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            float val2 = obj.minWidth;
            if(val2 != 0)
            {
                ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val2, dest);
            }
            float val3 = obj.minHeight;
            if(val3 != 0)
            {
                ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val3, dest);
            }
            float val4 = obj.preferredWidth;
            if(val4 != 0)
            {
                ProtoWriter.WriteFieldHeader(267, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val4, dest);
            }
            float val5 = obj.preferredHeight;
            if(val5 != 0)
            {
                ProtoWriter.WriteFieldHeader(268, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val5, dest);
            }
            float val6 = obj.flexibleWidth;
            if(val6 != 0)
            {
                ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val6, dest);
            }
            float val7 = obj.flexibleHeight;
            if(val7 != 0)
            {
                ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val7, dest);
            }
            // layoutPriority is written as a varint. WriteInt32 sign-extends negative values, so
            // they take ten bytes but still read back unchanged through ReadInt32.
            int val8 = obj.layoutPriority;
            if(val8 != 0)
            {
                ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val8, dest);
            }
        }
/// <summary>
/// Reads a layout element by mapping 264 to 271 onto ignoreLayout, the six sizes and
/// layoutPriority, using the same numbers as the Write above. Fields absent from the stream keep
/// obj's current values, and any other number is skipped.
/// </summary>
static UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 264) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // Only true is ever written under 264, so in data from the Write above this
                    // assignment sets the flag to true.
                    bool ignoreLayout = source.ReadBoolean();
                    obj.ignoreLayout = ignoreLayout;
                    continue;
                }
                if (num == 265) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // Each size is read with ReadSingle to match the Fixed32 wire type used when
                    // writing.
                    float minWidth = source.ReadSingle();
                    obj.minWidth = minWidth;
                    continue;
                }
                if (num == 266) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    float minHeight = source.ReadSingle();
                    obj.minHeight = minHeight;
                    continue;
                }
                if (num == 267) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    float preferredWidth = source.ReadSingle();
                    obj.preferredWidth = preferredWidth;
                    continue;
                }
                if (num == 268) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    float preferredHeight = source.ReadSingle();
                    obj.preferredHeight = preferredHeight;
                    continue;
                }
                if (num == 269) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    float flexibleWidth = source.ReadSingle();
                    obj.flexibleWidth = flexibleWidth;
                    continue;
                }
                if (num == 270) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    float flexibleHeight = source.ReadSingle();
                    obj.flexibleHeight = flexibleHeight;
                    continue;
                }
                if (num == 271) {
                    if (obj == null) {
                        UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                        ProtoReader.NoteObject(val, source);
                        obj = val;
                    }
                    // Reading with ReadInt32 matches WriteInt32, so a negative priority keeps its
                    // sign.
                    int layoutPriority = source.ReadInt32();
                    obj.layoutPriority = layoutPriority;
                    continue;
                }
                // An unrecognised field still creates the instance if needed, then it is skipped.
                if (obj == null) {
                    UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                source.SkipField();
            }
            // A layout element with every value at its default is written as an empty message, and
            // this line still returns a fresh instance for it.
            if (obj == null) {
                UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long> val = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<long>();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }
/// <summary>
/// Writes the text settings under 271 to 283 after checking the exact type. Each one is omitted at
/// its default: 0 for numbers, false for flags, null for the string, and the zero-valued member for
/// enums.
/// </summary>
static void Write(UnityEngine.UI.Battlehub.SL2.PersistentText<long> obj, ProtoWriter dest) {
            Type type = obj.GetType();
            if (type != typeof(UnityEngine.UI.Battlehub.SL2.PersistentText<long>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentText<long>), type);
            }
            // font is a 64-bit value written as a varint under 271. A value of 0 is omitted like
            // any other default.
            long val = obj.font;
            if(val != 0)
            {
                ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
            string val2 = obj.text;
            // Only null is skipped, so a non-null string of any length is written length-delimited
            // under 272.
            if(val2 != null)
            {
                ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
                ProtoWriter.WriteString(val2, dest);
            }
            bool val3 = obj.supportRichText;
            if(val3 == true)
            {
                ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val3, dest);
            }
            bool val4 = obj.resizeTextForBestFit;
            if(val4 == true)
            {
                ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val4, dest);
            }
            // The two best-fit size limits are written independently, each only when non-zero.
            int val5 = obj.resizeTextMinSize;
            if(val5 != 0)
            {
                ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val5, dest);
            }
            int val6 = obj.resizeTextMaxSize;
            if(val6 != 0)
            {
                ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val6, dest);
            }
            // The literal 0 converts implicitly to the enum, so the member whose value is 0 is
            // never written. Other members go out as their int32 value.
            TextAnchor val7 = obj.alignment;
            if(val7 != 0)
            {
                ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val7, dest);
            }
            bool val8 = obj.alignByGeometry;
            if(val8 == true)
            {
                ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val8, dest);
            }
            int val9 = obj.fontSize;
            if(val9 != 0)
            {
                ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val9, dest);
            }
            // The two overflow modes follow the same enum-as-int32 rule, under 280 and 281.
            HorizontalWrapMode val10 = obj.horizontalOverflow;
            if(val10 != 0)
            {
                ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val10, dest);
            }
            VerticalWrapMode val11 = obj.verticalOverflow;
            if(val11 != 0)
            {
                ProtoWriter.WriteFieldHeader(281, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val11, dest);
            }
            // lineSpacing is a float under 282, written as Fixed32 and omitted when it is exactly
            // 0.
            float val12 = obj.lineSpacing;
            if(val12 != 0)
            {
                ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val12, dest);
            }
            // fontStyle is the last field and follows the same enum rule, so its zero-valued
            // member is omitted.
            FontStyle val13 = obj.fontStyle;
            if(val13 != 0)
            {
                ProtoWriter.WriteFieldHeader(283, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val13, dest);
            }
        }
}
