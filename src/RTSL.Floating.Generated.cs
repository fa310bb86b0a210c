/*
 * Reads and writes protobuf messages for persistent copies of UI graphics, images, editor-exposure
 * settings and a game-view camera. Each Write emits only the fields that differ from their
 * defaults, and each Read fills either an instance it is given or a new one. A derived type
 * travels as a nested sub-message inside its base type's message, under field number 1025, 1026 or
 * 1027. When a base reader meets such a field, it swaps its object for the subtype. Read and Write
 * overloads call each other through sub-items, so every StartSubItem must be paired with
 * EndSubItem on the same reader or writer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Events.Battlehub.SL2;
using UnityEngine.Events;
using UnityEngine.UI.Battlehub.SL2;
using Battlehub.RTCommon;
using Battlehub.RTCommon.Battlehub.SL2;
using UnityEngine.UI;
using Battlehub.RTEditor;
using Battlehub.RTEditor.Battlehub.SL2;
using TMPro.Battlehub.SL2;


public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills a PersistentGraphic from the current message. The result passed in may be null or
    /// partly filled. The object returned may be a different, derived instance when field 1027
    /// carries a PersistentMaskableGraphic.
    /// </summary>
    static PersistentGraphic<long> Read(PersistentGraphic<long> result, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
        // loop. The switch is the loop's only statement, so each header read is handled exactly
        // once.
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 262:
                {
                    // The object is created on the first field seen and registered with
                    // NoteObject. Every creation point in this file repeats this, so whichever
                    // field comes first, the instance exists and is registered.
                    if(result == null)
                    {
                        result = new PersistentGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    // The current color is passed down so the nested read can update it in place.
                    // A null return keeps the old color.
                    PersistentColor<long> subValue = result.color;
                    // StartSubItem confines the nested Read to this field's length-prefixed bytes,
                    // and its loop ends at that boundary.
                    var token = ProtoReader.StartSubItem(source);
                    PersistentColor<long> value = Read(subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    if(value != null)
                    {
                        result.color = value;
                    }
                }
                break;
            case 263:
                {
                    if(result == null)
                    {
                        result = new PersistentGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.raycastTarget = value;
                }
                break;
            case 264:
                {
                    if(result == null)
                    {
                        result = new PersistentGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    long value = source.ReadInt64();
                    result.material = value;
                }
                break;
            case 1027:
                {
                    // At this level, field 1027 is the MaskableGraphic layer. If a non-maskable
                    // object already holds fields read earlier, a new PersistentMaskableGraphic is
                    // registered and Merge carries those values into it. Base fields that arrive
                    // before the subtype field are therefore not lost.
                    if(result != null && !(result is PersistentMaskableGraphic<long>))
                    {
                        PersistentMaskableGraphic<long> newResult = new PersistentMaskableGraphic<long>();
                        ProtoReader.NoteObject(newResult, source);
                        result = (PersistentGraphic<long>)ProtoReader.Merge(
                            source,
                            result,
                            newResult);
                    }
                    // When result is null, this cast yields null and the nested Read creates the
                    // object itself. Inside that nested message, number 1027 means TMP text,
                    // because field numbers are local to each level.
                    PersistentMaskableGraphic<long> subValue = (PersistentMaskableGraphic<long>)result;
                    var token = ProtoReader.StartSubItem(source);
                    PersistentMaskableGraphic<long> value = Read(subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    // The result is replaced without a null check, since the
                    // PersistentMaskableGraphic Read ends by creating an object when it has none.
                    result = value;
                }
                break;
            default:
                {
                    if(result == null)
                    {
                        result = new PersistentGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    // An unknown field number is skipped, not rejected, so a message with extra
                    // fields still loads its known ones.
                    source.SkipField();
                }
                break;
        }
        // An empty message, whose first header is already 0, still produces a registered default
        // object instead of null.
        if(result == null)
        {
            result = new PersistentGraphic<long>();
            ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Writes a PersistentMaskableGraphic. A matching subtype's own fields go first, as a nested
    /// sub-message under 1025, 1026 or 1027; the shared fields 259 and 260 follow at this level.
    /// Any other derived type reaches ThrowUnexpectedSubtype.
    /// </summary>
    static void Write(PersistentMaskableGraphic<long> obj, ProtoWriter dest)
    {
        if(obj is PersistentImage<long>)
        {
            ProtoWriter.WriteFieldHeader(1025, WireType.String, dest);
            // No instance is passed because the sub-item is the same object seen through its
            // subtype, not a separate child.
            var token = ProtoWriter.StartSubItem(null, dest);
            Write((PersistentImage<long>)obj, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if(obj is PersistentText<long>)
        {
            ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(null, dest);
            Write((PersistentText<long>)obj, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if(obj is PersistentTMP_Text<long>)
        {
            ProtoWriter.WriteFieldHeader(1027, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(null, dest);
            Write((PersistentTMP_Text<long>)obj, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if(obj.GetType() != typeof(PersistentMaskableGraphic<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentMaskableGraphic<long>), obj.GetType());
        }
        {
            var value = obj.onCullStateChanged;
            // A null event writes nothing, so on read the field keeps whatever value the instance
            // was constructed with.
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(value, dest);
                Write((PersistentUnityEventBase<long>)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var value = obj.maskable;
            // Only true is written; false is the absent state. For example, maskable true writes
            // header 260 and a varint 1, while false adds no bytes.
            if(value )
            {
                ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
    }

    /// <summary>
    /// Reads the MaskableGraphic layer, either nested under a PersistentGraphic or on its own.
    /// Fields 1025, 1026 and 1027 switch the object to image, text or TMP text using the same merge
    /// rule as the base reader.
    /// </summary>
    static PersistentMaskableGraphic<long> Read(PersistentMaskableGraphic<long> result, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 259:
                {
                    if(result == null)
                    {
                        result = new PersistentMaskableGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    PersistentMaskableGraphicNestedCullStateChangedEvent<long> subValue = result.onCullStateChanged;
                    var token = ProtoReader.StartSubItem(source);
                    // The event is read through the PersistentUnityEventBase overload and cast
                    // back. The object returned must be the nested event type, or the cast throws
                    // InvalidCastException.
                    PersistentMaskableGraphicNestedCullStateChangedEvent<long> value = (PersistentMaskableGraphicNestedCullStateChangedEvent<long>)Read((PersistentUnityEventBase<long>)subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    if(value != null)
                    {
                        result.onCullStateChanged = value;
                    }
                }
                break;
            case 260:
                {
                    if(result == null)
                    {
                        result = new PersistentMaskableGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.maskable = value;
                }
                break;
            case 1025:
                {
                    // If a non-image object already holds fields read earlier, a new
                    // PersistentImage is registered and Merge moves those values into it before
                    // the image's own fields are read.
                    if(result != null && !(result is PersistentImage<long>))
                    {
                        PersistentImage<long> newResult = new PersistentImage<long>();
                        ProtoReader.NoteObject(newResult, source);
                        result = (PersistentMaskableGraphic<long>)ProtoReader.Merge(
                            source,
                            result,
                            newResult);
                    }
                    PersistentImage<long> subValue = (PersistentImage<long>)result;
                    var token = ProtoReader.StartSubItem(source);
                    PersistentImage<long> value = Read(subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    // The nested Read always returns an object, so the switched subtype replaces
                    // result even when result started as null.
                    result = value;
                }
                break;
            case 1026:
                {
                    if(result != null && !(result is PersistentText<long>))
                    {
                        PersistentText<long> newResult = new PersistentText<long>();
                        ProtoReader.NoteObject(newResult, source);
                        result = (PersistentMaskableGraphic<long>)ProtoReader.Merge(
                            source,
                            result,
                            newResult);
                    }
                    PersistentText<long> subValue = (PersistentText<long>)result;
                    var token = ProtoReader.StartSubItem(source);
                    PersistentText<long> value = Read(subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    result = value;
                }
                break;
            case 1027:
                {
                    if(result != null && !(result is PersistentTMP_Text<long>))
                    {
                        PersistentTMP_Text<long> newResult = new PersistentTMP_Text<long>();
                        ProtoReader.NoteObject(newResult, source);
                        result = (PersistentMaskableGraphic<long>)ProtoReader.Merge(
                            source,
                            result,
                            newResult);
                    }
                    PersistentTMP_Text<long> subValue = (PersistentTMP_Text<long>)result;
                    var token = ProtoReader.StartSubItem(source);
                    PersistentTMP_Text<long> value = Read(subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    result = value;
                }
                break;
            default:
                {
                    if(result == null)
                    {
                        result = new PersistentMaskableGraphic<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    source.SkipField();
                }
                break;
        }
        if(result == null)
        {
            result = new PersistentMaskableGraphic<long>();
            ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Writes the image fields, each only when it differs from its default: 0 for ids, ints and
    /// floats, Simple for type, Horizontal for fill method, and false for flags. Omitted fields are
    /// left to the instance's own initial values on read.
    /// </summary>
    static void Write(PersistentImage<long> obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; this level writes no nested subtype, so any class
        // derived from PersistentImage throws here.
        if(obj.GetType() != typeof(PersistentImage<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentImage<long>), obj.GetType());
        }
        {
            var value = obj.sprite;
            if(value != 0L)
            {
                ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            var value = obj.overrideSprite;
            if(value != 0L)
            {
                ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // The enum is stored as its int value with a Variant wire type, and its Read
            // counterpart casts it back.
            var value = (UnityEngine.UI.Image.Type)obj.type;
            if(value != (UnityEngine.UI.Image.Type.Simple))
            {
                ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        {
            var value = obj.preserveAspect;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            var value = obj.fillCenter;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            var value = (UnityEngine.UI.Image.FillMethod)obj.fillMethod;
            if(value != (UnityEngine.UI.Image.FillMethod.Horizontal))
            {
                ProtoWriter.WriteFieldHeader(281, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        {
            var value = obj.fillAmount;
            // A fillAmount of exactly 0 is omitted. Negative zero also compares equal to 0, so it
            // is omitted too.
            if(value != 0)
            {
                // Floats use Fixed32 because they are written as four-byte IEEE singles, which is
                // what ReadSingle on the reading side expects.
                ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(value, dest);
            }
        }
        {
            var value = obj.fillClockwise;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(283, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            // fillOrigin is kept as a plain int, so any value other than 0 is written, including
            // values outside a given fill method's range.
            var value = (System.Int32)obj.fillOrigin;
            if(value != (0))
            {
                ProtoWriter.WriteFieldHeader(284, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = obj.alphaHitTestMinimumThreshold;
            if(value != 0)
            {
                ProtoWriter.WriteFieldHeader(286, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(value, dest);
            }
        }
        {
            var value = (System.Boolean)obj.useSpriteMesh;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(289, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
    }

    /// <summary>
    /// Fields may arrive in any order. A scalar field that appears twice takes its last value,
    /// since each case simply assigns.
    /// </summary>
    static PersistentImage<long> Read(PersistentImage<long> result, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 276:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    long value = source.ReadInt64();
                    result.sprite = value;
                }
                break;
            case 277:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    long value = source.ReadInt64();
                    result.overrideSprite = value;
                }
                break;
            case 278:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    // The int is cast to the enum without a range check, so a number that matches
                    // no named member is stored as is.
                    var value = (UnityEngine.UI.Image.Type)source.ReadInt32();
                    result.type = (UnityEngine.UI.Image.Type)value;
                }
                break;
            case 279:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.preserveAspect = value;
                }
                break;
            case 280:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.fillCenter = value;
                }
                break;
            case 281:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    var value = (UnityEngine.UI.Image.FillMethod)source.ReadInt32();
                    result.fillMethod = (UnityEngine.UI.Image.FillMethod)value;
                }
                break;
            case 282:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    float value = source.ReadSingle();
                    result.fillAmount = value;
                }
                break;
            case 283:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.fillClockwise = value;
                }
                break;
            case 284:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    var value = source.ReadInt32();
                    result.fillOrigin = value;
                }
                break;
            case 286:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    float value = source.ReadSingle();
                    result.alphaHitTestMinimumThreshold = value;
                }
                break;
            case 289:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.useSpriteMesh = value;
                }
                break;
            default:
                {
                    if(result == null)
                    {
                        result = new PersistentImage<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    source.SkipField();
                }
                break;
        }
        if(result == null)
        {
            result = new PersistentImage<long>();
            ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Writes the editor-exposure settings. Scalars are omitted at 0, false or MeshRenderer,
    /// CustomBounds is omitted when null, and colliders are written one entry at a time.
    /// </summary>
    static void Write(PersistentExposeToEditor<long> obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PersistentExposeToEditor<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentExposeToEditor<long>), obj.GetType());
        }
        {
            var value = obj.BoundsObject;
            if(value != 0L)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            var value = (Battlehub.RTCommon.BoundsType)obj.BoundsType;
            // MeshRenderer is the default bounds type here and is never written.
            if(value != (BoundsType.MeshRenderer))
            {
                ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        {
            var value = obj.CustomBounds;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
                // CustomBounds is nested through its own Write overload inside a length-prefixed
                // sub-item under field 260.
                var token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var value = obj.CanSnap;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            var value = obj.AddColliders;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            // Colliders are written unpacked, with one header 272 per element and zeros included.
            // For example, [3, 0] writes two fields. A null or empty array writes nothing.
            long[] value = obj.Colliders;
            if (value != null)
            {
                for (int i = 0; i < value.Length; i++)
                {
                    var listItem = value[i];
                    ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(listItem, dest);
                }
                
            }
        }
        {
            var value = obj.CanRename;
            if(value )
            {
                ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
    }

    /// <summary>
    /// Reads the editor-exposure settings. Colliders accept both the packed and the repeated wire
    /// forms, and new entries are appended after any already held.
    /// </summary>
    static PersistentExposeToEditor<long> Read(PersistentExposeToEditor<long> result, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
            case 258:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    long value = source.ReadInt64();
                    result.BoundsObject = value;
                }
                break;
            case 259:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    var value = (Battlehub.RTCommon.BoundsType)source.ReadInt32();
                    result.BoundsType = (Battlehub.RTCommon.BoundsType)value;
                }
                break;
            case 260:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    PersistentBounds<long> subValue = result.CustomBounds;
                    var token = ProtoReader.StartSubItem(source);
                    PersistentBounds<long> value = Read(subValue, source);
                    ProtoReader.EndSubItem(token, source);

                    if(value != null)
                    {
                        result.CustomBounds = value;
                    }
                }
                break;
            case 262:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.CanSnap = value;
                }
                break;
            case 263:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.AddColliders = value;
                }
                break;
            case 272:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    long[] newValue;
                    long[] oldValue = result.Colliders;
                    List<long> list = new List<long>();
                    // The packed form is one length-prefixed block of varints, read until the
                    // sub-item has no more values.
                    if(source.WireType == WireType.String)
                    {
                        var token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The unpacked form reads the current value, then keeps consuming directly
                        // following headers with the same number. For example, three consecutive
                        // 272 fields are gathered in this one case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt64());
                        }while(source.TryReadFieldHeader(fieldNumber));
                    }
                    // New entries are appended after the existing array. For example, old [5, 7]
                    // plus incoming 9 and 11 gives [5, 7, 9, 11]. Reading into an object that
                    // already has colliders therefore keeps those in front.
                    long[] oldArr = oldValue;
                    int oldLength = oldValue == null ? 0 : oldValue.Length;
                    int fromIndex = oldLength;
                    newValue = new long[oldLength + list.Count];
                    if (fromIndex > 0) oldArr.CopyTo(newValue, 0);
                    list.CopyTo(newValue, fromIndex);
                    if(newValue != null)
                    {
                        result.Colliders = newValue;
                    }
                }
                break;
            case 278:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    bool value = source.ReadBoolean();
                    result.CanRename = value;
                }
                break;
            default:
                {
                    if(result == null)
                    {
                        result = new PersistentExposeToEditor<long>();
                        ProtoReader.NoteObject(result, source);
                    }
                    source.SkipField();
                }
                break;
        }
        if(result == null)
        {
            result = new PersistentExposeToEditor<long>();
            ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Writes the game-view camera: Rect as a nested sub-item under 258 when not null, and Depth
    /// under 259 when not 0.
    /// </summary>
    static void Write(PersistentGameViewCamera<long> obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PersistentGameViewCamera<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentGameViewCamera<long>), obj.GetType());
        }
        {
            var value = obj.Rect;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(value, dest);
                // Rect is written by the overload for its own type, inside the sub-item opened
                // just above.
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var value = obj.Depth;
            if(value != 0)
            {
                // Depth is a Variant int32, so a negative depth is sign-extended and takes ten
                // bytes on the wire, while small positive values take one.
                ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }
}
