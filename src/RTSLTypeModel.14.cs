/*
 * Reads and writes protobuf-net data for two abstract-looking bases,
 * PersistentBaseInputModule<Guid> and PersistentUIBehaviour<Guid>, by storing the concrete subtype
 * as a numbered nested message. Field numbers 1025 and up each name one derived type. The Write
 * method picks the first subtype that obj matches and emits that number. The Read methods use the
 * number to upgrade obj to that subtype, then pass the same reader to the matching subtype
 * overload inside a sub-item. Read and Write share only the tag-to-type mapping, so both sides
 * must keep the same numbers and types for stored data to round-trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using UnityEngine.EventSystems.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Builds or completes a PersistentBaseInputModule&lt;Guid&gt; from the current message. obj
    /// may be null or an instance already built by an outer reader. The only field it handles is
    /// the 1025 subtype marker; any other field is skipped, so this level reads no values of its
    /// own. It returns a non-null instance: either the subtype overload's result or a newly created
    /// base instance.
    /// </summary>
    private static UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid> obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. A sub-item is bounded by its length, so this loop never reads past the
        // enclosing message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Tag 1025 means the payload is a nested PersistentPointerInputModule<Guid>
                // message. It must match the number that the writing side uses for that type.
                case 1025:
                    // An existing obj of a less derived type cannot be cast to the subtype, so it
                    // is replaced first. A null obj skips this block and reaches the cast below as
                    // null, and the subtype overload receives null.
                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<Guid>))
                    {
                        var instance_1025 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<Guid>();
                        // The new instance is noted with the reader before the merge, as every
                        // freshly created object in this file is, so the reader's object tracking
                        // knows about it.
                        ProtoReader.NoteObject(instance_1025, reader);
                        // ProtoReader.Merge moves the state already held by the old obj onto the
                        // derived instance, and obj now refers to that instance. Without this,
                        // values read into the base before the marker would be lost.
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>)ProtoReader.Merge(reader, obj, instance_1025);
                    }
                    // StartSubItem opens the length-delimited nested message. The token must be
                    // handed back to EndSubItem in the same order, or the reader's position and
                    // nesting get out of step.
                    var sub_1025 = ProtoReader.StartSubItem(reader);
                    // Recursion into the subtype overload reads the nested fields. Overload
                    // resolution picks it because of the cast, not this method again.
                    var value_1025 = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1025, reader);
                    // The subtype overload may return a different object than it received, so its
                    // return value replaces obj rather than trusting the earlier reference.
                    obj = value_1025;
                    continue;

                // Any unknown field still forces an instance to exist, so a message holding only
                // unrecognised fields still yields a base object that has been noted in order.
                default:
                    if (obj == null)
                    {
                        var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // SkipField consumes the whole unknown field using its wire type, which keeps
                    // the reader aligned for the next header.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message never enters the loop body, so this fallback is what keeps the result
        // non-null in that case.
        if (obj == null)
        {
            var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Resolves a PersistentUIBehaviour&lt;Guid&gt; to one of its derived types. Each tag from 1025
    /// to 1035 selects one type: Graphic, Selectable, BaseRaycaster, EventSystem, BaseInputModule,
    /// BaseMeshEffect, ToggleGroup, LayoutElement, LayoutGroup, ScrollRect and Mask, in that order.
    /// Every case follows the same upgrade, merge, sub-item and recurse pattern as the input-module
    /// reader above.
    /// </summary>
    private static UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid> obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1025:
                    // The is test also passes for types derived from the target, so an obj that is
                    // already a deeper subtype is kept as it is and not replaced.
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphic<Guid>))
                    {
                        var instance_1025 = new UnityEngine.UI.Battlehub.SL2.PersistentGraphic<Guid>();
                        ProtoReader.NoteObject(instance_1025, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1025);
                    }
                    // If several subtype tags appear, each one re-runs this upgrade against the
                    // current obj, and the last matching one decides the final type.
                    var sub_1025 = ProtoReader.StartSubItem(reader);
                    var value_1025 = Read((UnityEngine.UI.Battlehub.SL2.PersistentGraphic<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1025, reader);
                    obj = value_1025;
                    continue;

                case 1026:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentSelectable<Guid>))
                    {
                        var instance_1026 = new UnityEngine.UI.Battlehub.SL2.PersistentSelectable<Guid>();
                        ProtoReader.NoteObject(instance_1026, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1026);
                    }
                    var sub_1026 = ProtoReader.StartSubItem(reader);
                    var value_1026 = Read((UnityEngine.UI.Battlehub.SL2.PersistentSelectable<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1026, reader);
                    obj = value_1026;
                    continue;

                case 1027:
                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<Guid>))
                    {
                        var instance_1027 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<Guid>();
                        ProtoReader.NoteObject(instance_1027, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1027);
                    }
                    var sub_1027 = ProtoReader.StartSubItem(reader);
                    var value_1027 = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1027, reader);
                    obj = value_1027;
                    continue;

                case 1028:
                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<Guid>))
                    {
                        var instance_1028 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<Guid>();
                        ProtoReader.NoteObject(instance_1028, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1028);
                    }
                    var sub_1028 = ProtoReader.StartSubItem(reader);
                    var value_1028 = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1028, reader);
                    obj = value_1028;
                    continue;

                // Tag 1029 hands the reader to the input-module reader defined at the top of this
                // file, which can go one level deeper. For example, bytes holding 1029 wrapping
                // 1025 make this method call that reader with a null obj, and that reader then
                // passes null into the PersistentPointerInputModule overload inside a second
                // sub-item.
                case 1029:
                    if (obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>))
                    {
                        var instance_1029 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>();
                        ProtoReader.NoteObject(instance_1029, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1029);
                    }
                    var sub_1029 = ProtoReader.StartSubItem(reader);
                    // Each case hands off to the overload for its own subtype; the same
                    // cast-and-recurse steps repeat for tags 1030 through 1035 below.
                    var value_1029 = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1029, reader);
                    obj = value_1029;
                    continue;

                case 1030:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<Guid>))
                    {
                        var instance_1030 = new UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<Guid>();
                        ProtoReader.NoteObject(instance_1030, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1030);
                    }
                    var sub_1030 = ProtoReader.StartSubItem(reader);
                    var value_1030 = Read((UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1030, reader);
                    obj = value_1030;
                    continue;

                case 1031:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<Guid>))
                    {
                        var instance_1031 = new UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<Guid>();
                        ProtoReader.NoteObject(instance_1031, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1031);
                    }
                    var sub_1031 = ProtoReader.StartSubItem(reader);
                    var value_1031 = Read((UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1031, reader);
                    obj = value_1031;
                    continue;

                case 1032:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<Guid>))
                    {
                        var instance_1032 = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<Guid>();
                        ProtoReader.NoteObject(instance_1032, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1032);
                    }
                    var sub_1032 = ProtoReader.StartSubItem(reader);
                    var value_1032 = Read((UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1032, reader);
                    obj = value_1032;
                    continue;

                case 1033:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<Guid>))
                    {
                        var instance_1033 = new UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<Guid>();
                        ProtoReader.NoteObject(instance_1033, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1033);
                    }
                    var sub_1033 = ProtoReader.StartSubItem(reader);
                    var value_1033 = Read((UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1033, reader);
                    obj = value_1033;
                    continue;

                case 1034:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<Guid>))
                    {
                        var instance_1034 = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<Guid>();
                        ProtoReader.NoteObject(instance_1034, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1034);
                    }
                    var sub_1034 = ProtoReader.StartSubItem(reader);
                    var value_1034 = Read((UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1034, reader);
                    obj = value_1034;
                    continue;

                case 1035:
                    if (obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentMask<Guid>))
                    {
                        var instance_1035 = new UnityEngine.UI.Battlehub.SL2.PersistentMask<Guid>();
                        ProtoReader.NoteObject(instance_1035, reader);
                        obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>)ProtoReader.Merge(reader, obj, instance_1035);
                    }
                    var sub_1035 = ProtoReader.StartSubItem(reader);
                    var value_1035 = Read((UnityEngine.UI.Battlehub.SL2.PersistentMask<Guid>)obj, reader);
                    ProtoReader.EndSubItem(sub_1035, reader);
                    obj = value_1035;
                    continue;

                // Fields outside 1025 to 1035 carry nothing this level understands. They are
                // skipped after making sure a base instance exists.
                default:
                    if (obj == null)
                    {
                        var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // This fallback covers a message with no fields, so callers always receive an object back.
        if (obj == null)
        {
            var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // The returned reference may differ from the obj passed in, because of merges or subtype
        // reads, so callers must use it and not their original reference.
        return obj;
    }

    /// <summary>
    /// Writes exactly one subtype marker for obj and delegates the body to the subtype's own
    /// writer. The chain of is tests runs in tag order 1025 to 1035, and the first match wins. A
    /// type derived from two listed types would therefore be written under the lower tag. obj must
    /// be non-null: null fails every is test and then reaches obj.GetType().
    /// </summary>
    private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid> obj, ProtoWriter writer)
    {
        SubItemToken value_1025;
        var tmp_1025 = obj as UnityEngine.UI.Battlehub.SL2.PersistentGraphic<Guid>;
        if (obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphic<Guid>)
        {
            // WireType.String marks a length-delimited field, which is what the reader's
            // StartSubItem expects for these tags.
            ProtoWriter.WriteFieldHeader(1025, WireType.String, writer);
            // Passing null as the instance means no object is tied to this sub-item. The token
            // must be closed by EndSubItem after the nested write so that the length prefix gets
            // filled in.
            value_1025 = ProtoWriter.StartSubItem(null, writer);
            // Overload resolution sends the body to the Graphic writer. The same write-header,
            // open sub-item, recurse and close steps repeat unchanged for every later tag.
            Write((UnityEngine.UI.Battlehub.SL2.PersistentGraphic<Guid>)tmp_1025, writer);
            ProtoWriter.EndSubItem(value_1025, writer);
        }
        else
        {
            SubItemToken value_1026;
            var tmp_1026 = obj as UnityEngine.UI.Battlehub.SL2.PersistentSelectable<Guid>;
            if (obj is UnityEngine.UI.Battlehub.SL2.PersistentSelectable<Guid>)
            {
                ProtoWriter.WriteFieldHeader(1026, WireType.String, writer);
                value_1026 = ProtoWriter.StartSubItem(null, writer);
                Write((UnityEngine.UI.Battlehub.SL2.PersistentSelectable<Guid>)tmp_1026, writer);
                ProtoWriter.EndSubItem(value_1026, writer);
            }
            else
            {
                SubItemToken value_1027;
                var tmp_1027 = obj as UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<Guid>;
                if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<Guid>)
                {
                    ProtoWriter.WriteFieldHeader(1027, WireType.String, writer);
                    value_1027 = ProtoWriter.StartSubItem(null, writer);
                    Write((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<Guid>)tmp_1027, writer);
                    ProtoWriter.EndSubItem(value_1027, writer);
                }
                else
                {
                    SubItemToken value_1028;
                    var tmp_1028 = obj as UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<Guid>;
                    if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<Guid>)
                    {
                        ProtoWriter.WriteFieldHeader(1028, WireType.String, writer);
                        value_1028 = ProtoWriter.StartSubItem(null, writer);
                        Write((UnityEngine.EventSystems.Battlehub.SL2.PersistentEventSystem<Guid>)tmp_1028, writer);
                        ProtoWriter.EndSubItem(value_1028, writer);
                    }
                    else
                    {
                        SubItemToken value_1029;
                        var tmp_1029 = obj as UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>;
                        // PersistentBaseInputModule and anything derived from it end up here,
                        // unless it also matched an earlier type. Writing the deeper subtype
                        // marker inside this sub-item is left to the input-module writer.
                        if (obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>)
                        {
                            ProtoWriter.WriteFieldHeader(1029, WireType.String, writer);
                            value_1029 = ProtoWriter.StartSubItem(null, writer);
                            Write((UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<Guid>)tmp_1029, writer);
                            ProtoWriter.EndSubItem(value_1029, writer);
                        }
                        else
                        {
                            SubItemToken value_1030;
                            var tmp_1030 = obj as UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<Guid>;
                            if (obj is UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<Guid>)
                            {
                                ProtoWriter.WriteFieldHeader(1030, WireType.String, writer);
                                value_1030 = ProtoWriter.StartSubItem(null, writer);
                                Write((UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<Guid>)tmp_1030, writer);
                                ProtoWriter.EndSubItem(value_1030, writer);
                            }
                            else
                            {
                                SubItemToken value_1031;
                                var tmp_1031 = obj as UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<Guid>;
                                if (obj is UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<Guid>)
                                {
                                    ProtoWriter.WriteFieldHeader(1031, WireType.String, writer);
                                    value_1031 = ProtoWriter.StartSubItem(null, writer);
                                    Write((UnityEngine.UI.Battlehub.SL2.PersistentToggleGroup<Guid>)tmp_1031, writer);
                                    ProtoWriter.EndSubItem(value_1031, writer);
                                }
                                else
                                {
                                    SubItemToken value_1032;
                                    var tmp_1032 = obj as UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<Guid>;
                                    if (obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<Guid>)
                                    {
                                        ProtoWriter.WriteFieldHeader(1032, WireType.String, writer);
                                        value_1032 = ProtoWriter.StartSubItem(null, writer);
                                        Write((UnityEngine.UI.Battlehub.SL2.PersistentLayoutElement<Guid>)tmp_1032, writer);
                                        ProtoWriter.EndSubItem(value_1032, writer);
                                    }
                                    else
                                    {
                                        SubItemToken value_1033;
                                        var tmp_1033 = obj as UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<Guid>;
                                        if (obj is UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<Guid>)
                                        {
                                            ProtoWriter.WriteFieldHeader(1033, WireType.String, writer);
                                            value_1033 = ProtoWriter.StartSubItem(null, writer);
                                            Write((UnityEngine.UI.Battlehub.SL2.PersistentLayoutGroup<Guid>)tmp_1033, writer);
                                            ProtoWriter.EndSubItem(value_1033, writer);
                                        }
                                        else
                                        {
                                            SubItemToken value_1034;
                                            var tmp_1034 = obj as UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<Guid>;
                                            if (obj is UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<Guid>)
                                            {
                                                ProtoWriter.WriteFieldHeader(1034, WireType.String, writer);
                                                value_1034 = ProtoWriter.StartSubItem(null, writer);
                                                Write((UnityEngine.UI.Battlehub.SL2.PersistentScrollRect<Guid>)tmp_1034, writer);
                                                ProtoWriter.EndSubItem(value_1034, writer);
                                            }
                                            else
                                            {
                                                SubItemToken value_1035;
                                                var tmp_1035 = obj as UnityEngine.UI.Battlehub.SL2.PersistentMask<Guid>;
                                                // Mask is the last listed subtype. An obj that
                                                // reaches past this test matches none of the eleven
                                                // types.
                                                if (obj is UnityEngine.UI.Battlehub.SL2.PersistentMask<Guid>)
                                                {
                                                    ProtoWriter.WriteFieldHeader(1035, WireType.String, writer);
                                                    value_1035 = ProtoWriter.StartSubItem(null, writer);
                                                    Write((UnityEngine.UI.Battlehub.SL2.PersistentMask<Guid>)tmp_1035, writer);
                                                    ProtoWriter.EndSubItem(value_1035, writer);
                                                }
                                                else if (obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>))
                                                {
                                                    // An exact PersistentUIBehaviour<Guid> writes no
                                                    // fields at all, and its reader rebuilds it as a
                                                    // plain base instance. Any other unlisted derived
                                                    // type is rejected here, so no data is written
                                                    // without a tag that the readers could map back to a
                                                    // type.
                                                    TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<Guid>), obj.GetType());
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
