/*
 * Hand-written protobuf-net serialization for several persistent wrapper types, as part of the
 * RTSLTypeModel type model. Each type has a Write overload that emits only non-default members
 * under fixed field numbers, and a Read overload that loops over incoming field headers, creates
 * the target object when the first field arrives and fills members in place. Nested vectors and
 * quaternions travel as length-delimited sub-items bracketed by StartSubItem/EndSubItem tokens,
 * delegating to the Write/Read overloads for those types. The UnityEngine.HumanLimit and
 * SkeletonBone overloads go through PersistentHumanLimit<long> and PersistentSkeletonBone<long>
 * and use the same field numbers as the Guid-keyed readers, so a reader and writer of one type
 * must agree on them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.UI.Battlehub.SL2;
using UnityEngine.Battlehub.SL2;
using UnityEngine.UI;

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one PersistentHumanLimit&lt;Guid&gt; message from source, merging into value when
    /// one is passed and otherwise creating a new instance, so it never returns null. The loop ends
    /// when ReadFieldHeader returns 0 or less, at the end of the current message or sub-item.
    /// Fields 261 to 265 map to useDefaultValues, min, max, center and axisLength. A field absent
    /// from the stream leaves that member as it was, which matters because the writer omits default
    /// values.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            bool propId_useDefaultValues;
            switch (fieldNumber) {
                case 261:
                    // The object is created only when a field arrives, and this happens in every
                    // branch including unknown fields; an empty message instead reaches the
                    // creation after the loop.
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any member is filled in.
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
					// useDefaultValues arrives as a varint. The HumanLimit writer below sends it
					// only when true, under the key (261 << 3) | 0 = 2088.
					propId_useDefaultValues = source.ReadBoolean();
                    value.useDefaultValues = propId_useDefaultValues;
                    break;
                case 262:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
					// The current min is handed to the nested Read so that overload can update the
					// existing vector in place.
					global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propId_min = value.min;
					// StartSubItem opens the length-delimited payload of field 262 and returns a
					// token. EndSubItem must get that same token after the nested Read so the
					// reader resumes at this message's next field.
					var tmpletId_Vector31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> subValue262 = Read(propId_min, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector31, source);
					var propValue262 = subValue262;
					// A null result from the nested reader leaves the current min untouched
					// instead of clearing it.
					if (propValue262 != null)
                    {
                        value.min = propValue262;
					}
                    break;
                case 263:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
					// Same sub-item pattern as min, for field 263, whose header key is 263 * 8 + 2
					// = 2106.
					global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propId_max = value.max;
					var tmpletId_Vector32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> subValue263 = Read(propId_max, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector32, source);
					var propValue263 = subValue263;
					if (propValue263 != null)
                    {
                        value.max = propValue263;
					}
                    break;
                case 264:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
					global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propId_center = value.center;
					var tmpletId_Vector33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> subValue264 = Read(propId_center, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector33, source);
					var propValue264 = subValue264;
					if (propValue264 != null)
                    {
                        value.center = propValue264;
					}
                    break;
                case 265:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
					// axisLength is a 32-bit float with wire type Fixed32, so its key is 265 * 8 +
					// 5 = 2125, followed by exactly four payload bytes.
					float propId_axisLength = source.ReadSingle();
					value.axisLength = propId_axisLength;
					break;
                // Unknown field numbers still create the object and are then skipped, so a stream
                // carrying fields this reader does not handle still decodes.
                default:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Reached when the message held no fields at all, for example when every member was at its
        // default and nothing was written. An empty instance is returned rather than null.
        if (value == null) {
            global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            value = value_;
        }
        return value;
    }

    /// <summary>
    /// Encodes a UnityEngine.HumanLimit by converting it to PersistentHumanLimit&lt;long&gt; and
    /// writing that wrapper's members under fields 261 to 265, the numbers both HumanLimit readers
    /// expect.
    /// </summary>
    private static void Write(global::UnityEngine.HumanLimit value, global::ProtoBuf.ProtoWriter dest) {
		var obj = (global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>) value;
		// Only the exact wrapper type passes. If the conversion yields a subclass, protobuf-net's
		// ThrowUnexpectedSubtype throws instead of writing a partial message.
		if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>), obj.GetType());
		}
		bool propVal_useDefaultValues = obj.useDefaultValues;
		// false is the default and is not written, so a reader keeps whatever useDefaultValues its
		// target already holds.
		if (propVal_useDefaultValues != default(bool)) {
			// Variant wire type: the key 261 << 3 = 2088 takes two varint bytes, followed by a
			// single byte for the boolean.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(propVal_useDefaultValues, dest);
        }
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propVal_min = obj.min;
		// A null vector is omitted entirely. The reader's null check then leaves the target's min
		// as it was.
		if (propVal_min != null) {
			// The key for field 262 with wire type String is 262 * 8 + 2 = 2098, encoded as the
			// varint bytes 0xB2 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
			// StartSubItem begins a length-delimited block for the nested vector, and EndSubItem
			// with the same token closes it. The two calls must stay paired around the nested
			// Write or the enclosing message is malformed.
			var tmpletId_Vector31 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_min, dest);
			Write(propVal_min, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector31, dest);
		}
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propVal_max = obj.max;
		if (propVal_max != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, dest);
			var tmpletId_Vector32 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_max, dest);
			Write(propVal_max, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector32, dest);
		}
		global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propVal_center = obj.center;
		if (propVal_center != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, dest);
			var tmpletId_Vector33 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_center, dest);
			Write(propVal_center, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector33, dest);
		}
		float propVal_axisLength = obj.axisLength;
		// Comparing against 0f also skips -0f, because the two compare equal. NaN compares unequal
		// to 0 and is therefore written.
		if (propVal_axisLength != default(float)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(propVal_axisLength, dest);
		}
	}

    /// <summary>
    /// Decodes into a UnityEngine.HumanLimit by filling a PersistentHumanLimit&lt;long&gt;
    /// converted from the incoming value, then converting that wrapper back for the return value.
    /// </summary>
    private static global::UnityEngine.HumanLimit Read(global::UnityEngine.HumanLimit value, global::ProtoBuf.ProtoReader source) {
		// From here on every field read updates obj, not value. value is only reassigned after the
		// loop.
		global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long> obj = (global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>) value;
		int fieldNumber;
		// Same field layout and lazy creation as the Guid-keyed reader above: 261
		// useDefaultValues, 262 min, 263 max, 264 center, 265 axisLength. Any other number is
		// skipped.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            bool propId_useDefaultValues;
            switch (fieldNumber) {
                case 261:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
					propId_useDefaultValues = source.ReadBoolean();
                    obj.useDefaultValues = propId_useDefaultValues;
                    break;
                case 262:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
					global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propId_min = obj.min;
					var tmpletId_Vector31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Dispatches to the Read overload for PersistentVector3<long>, passing the
					// current min so it can be updated in place.
					global::UnityEngine.Battlehub.SL2.PersistentVector3<long> subValue262 = Read(propId_min, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector31, source);
					var propValue262 = subValue262;
					if (propValue262 != null) {
                        obj.min = propValue262;
					}
                    break;
                case 263:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
					global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propId_max = obj.max;
					var tmpletId_Vector32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Same nested pattern for max. The token from StartSubItem is local to this
					// case, so each sub-item gets its own pairing.
					global::UnityEngine.Battlehub.SL2.PersistentVector3<long> subValue263 = Read(propId_max, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector32, source);
					var propValue263 = subValue263;
					if (propValue263 != null) {
                        obj.max = propValue263;
					}
                    break;
                case 264:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
					global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propId_center = obj.center;
					var tmpletId_Vector33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::UnityEngine.Battlehub.SL2.PersistentVector3<long> subValue264 = Read(propId_center, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector33, source);
					var propValue264 = subValue264;
					if (propValue264 != null) {
                        obj.center = propValue264;
					}
                    break;
                case 265:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
					float propId_axisLength = source.ReadSingle();
					obj.axisLength = propId_axisLength;
					break;
                default:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
                    source.SkipField();
                    break;
            }
        }
        // obj is still null here only if the conversion at the top gave null and the stream had no
        // fields. A fresh wrapper is then created so the conversion back has an object to work on.
        if (obj == null) {
            var value_ = new global::UnityEngine.Battlehub.SL2.PersistentHumanLimit<long>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            obj = value_;
        }
        // The filled wrapper is converted back to the Unity type once, after every field has been
        // applied.
        value = (global::UnityEngine.HumanLimit) obj;
        return value;
    }

    /// <summary>
    /// Encodes a PersistentSkeletonBone&lt;Guid&gt; as name (256), position (257), rotation (258)
    /// and scale (259). The last three are nested sub-items, and any null member is omitted.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>), value.GetType());
        }
        string propVal_name = value.name;
        if (propVal_name != null) {
            // Strings use wire type String: a length prefix, then the UTF-8 bytes. An empty string
            // is not null, so it is still written and reads back as empty.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(propVal_name, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propVal_position = value.position;
        if (propVal_position != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
            var tmpletId_Vector31 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_position, dest);
            Write(propVal_position, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector31, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentQuaternion<global::System.Guid> propVal_rotation = value.rotation;
        if (propVal_rotation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            // rotation goes through the quaternion overload of Write inside its own sub-item,
            // separate from the vector blocks around it.
            var tmpletId_Quaternion32 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_rotation, dest);
            Write(propVal_rotation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Quaternion32, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propVal_scale = value.scale;
        if (propVal_scale != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
            var tmpletId_Vector33 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_scale, dest);
            Write(propVal_scale, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector33, dest);
        }
    }

    /// <summary>
    /// Decodes a PersistentSkeletonBone&lt;Guid&gt;, merging into value when given. Fields 256 to
    /// 259 map to name, position, rotation and scale, matching the writer above.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            string propId_name;
            switch (fieldNumber) {
                case 256:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    propId_name = source.ReadString();
                    // A null string from the reader leaves the existing name unchanged.
                    if (propId_name != null) {
                        value.name = propId_name;
                    }
                    break;
                case 257:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    // The current position is passed down so the vector overload of Read can
                    // update it in place. A null result keeps the old reference.
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propId_position = value.position;
                    var tmpletId_Vector31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> subValue257 = Read(propId_position, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector31, source);
                    var propValue257 = subValue257;
                    if (propValue257 != null) {
                        value.position = propValue257;
                    }
                    break;
                case 258:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    // rotation is read through the quaternion overload of Read, which also
                    // receives the current value.
                    global::UnityEngine.Battlehub.SL2.PersistentQuaternion<global::System.Guid> propId_rotation = value.rotation;
                    var tmpletId_Quaternion32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Battlehub.SL2.PersistentQuaternion<global::System.Guid> subValue258 = Read(propId_rotation, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Quaternion32, source);
                    var propValue258 = subValue258;
                    if (propValue258 != null) {
                        value.rotation = propValue258;
                    }
                    break;
                case 259:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> propId_scale = value.scale;
                    var tmpletId_Vector33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> subValue259 = Read(propId_scale, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector33, source);
                    var propValue259 = subValue259;
                    if (propValue259 != null) {
                        value.scale = propValue259;
                    }
                    break;
                default:
                    if (value == null) {
                        global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message, such as a bone whose name, position, rotation and scale were all null
        // when written, yields a new empty bone rather than null.
        if (value == null) {
            global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid> value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            value = value_;
        }
        return value;
    }

    /// <summary>
    /// Encodes a UnityEngine.SkeletonBone through its PersistentSkeletonBone&lt;long&gt; wrapper,
    /// using the same four field numbers as the Guid-keyed bone writer.
    /// </summary>
    private static void Write(global::UnityEngine.SkeletonBone value, global::ProtoBuf.ProtoWriter dest) {
        // The conversion runs before the type check, so the check applies to the wrapper the
        // conversion returned, not to the Unity value.
        var obj = (global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>) value;
        if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>), obj.GetType());
        }
        string propVal_name = obj.name;
        if (propVal_name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(propVal_name, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propVal_position = obj.position;
        if (propVal_position != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
            var tmpletId_Vector31 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_position, dest);
            Write(propVal_position, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector31, dest);
        }
        // rotation for the long-keyed bone is written through the PersistentQuaternion<long>
        // overload, inside its own sub-item.
        global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> propVal_rotation = obj.rotation;
        if (propVal_rotation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            var tmpletId_Quaternion32 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_rotation, dest);
            Write(propVal_rotation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Quaternion32, dest);
        }
        global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propVal_scale = obj.scale;
        if (propVal_scale != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
            var tmpletId_Vector33 = global::ProtoBuf.ProtoWriter.StartSubItem(propVal_scale, dest);
            Write(propVal_scale, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpletId_Vector33, dest);
        }
    }

    /// <summary>
    /// Reads into a PersistentSkeletonBone&lt;long&gt; converted from value and converts it back to
    /// SkeletonBone at the end, in the same way as the HumanLimit reader.
    /// </summary>
    private static global::UnityEngine.SkeletonBone Read(global::UnityEngine.SkeletonBone value, global::ProtoBuf.ProtoReader source) {
        var obj = (global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>) value;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            string propId_name;
            switch (fieldNumber) {
                case 256:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
                    propId_name = source.ReadString();
                    if (propId_name != null) {
                        obj.name = propId_name;
                    }
                    break;
                case 257:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
                    // The existing position of the wrapper, not of the incoming Unity value, is
                    // what the nested reader receives.
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propId_position = obj.position;
                    var tmpletId_Vector31 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<long> subValue257 = Read(propId_position, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector31, source);
                    var propValue257 = subValue257;
                    if (propValue257 != null) {
                        obj.position = propValue257;
                    }
                    break;
                case 258:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
                    global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> propId_rotation = obj.rotation;
                    var tmpletId_Quaternion32 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Battlehub.SL2.PersistentQuaternion<long> subValue258 = Read(propId_rotation, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Quaternion32, source);
                    var propValue258 = subValue258;
                    if (propValue258 != null) {
                        obj.rotation = propValue258;
                    }
                    break;
                case 259:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<long> propId_scale = obj.scale;
                    var tmpletId_Vector33 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::UnityEngine.Battlehub.SL2.PersistentVector3<long> subValue259 = Read(propId_scale, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpletId_Vector33, source);
                    var propValue259 = subValue259;
                    if (propValue259 != null) {
                        obj.scale = propValue259;
                    }
                    break;
                default:
                    if (obj == null) {
                        var value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        obj = value_;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) {
            var value_ = new global::UnityEngine.Battlehub.SL2.PersistentSkeletonBone<long>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            obj = value_;
        }
        // Only this final conversion carries the decoded fields back into the returned
        // SkeletonBone.
        value = (global::UnityEngine.SkeletonBone) obj;
        return value;
    }

    /// <summary>
    /// This event wrapper has no serialized members. After the exact-type check nothing is written,
    /// so its message body is empty.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid>)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid>), value.GetType());
        }
    }

    /// <summary>
    /// The type defines no fields, so every incoming field is skipped. The instance is still
    /// created on the first field, and the payloads are discarded.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (value == null) {
                global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid>();
                global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                value = value_;
            }
            source.SkipField();
        }
        // With an empty body, as the matching Write produces, this is the path that builds the
        // returned event.
        if (value == null) {
            global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            value = value_;
        }
        return value;
    }

    /// <summary>
    /// Like the dropdown event writer, only the type check runs and no fields are emitted.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid>)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid>), value.GetType());
        }
    }

    /// <summary>
    /// Same skip-every-field reader as the dropdown event one, for the scrollbar event wrapper. It
    /// always returns an instance, even for an empty body.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (value == null) {
                global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid>();
                global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                value = value_;
            }
            source.SkipField();
        }
        if (value == null) {
            global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            value = value_;
        }
        return value;
    }

    /// <summary>
    /// The scroll rect event wrapper is handled the same way: a type check and an empty body.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid> value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid>)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid>), value.GetType());
        }
    }

    /// <summary>
    /// Any fields present are consumed by SkipField, so the resulting object carries only its
    /// constructed state.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid> value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (value == null) {
                global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid>();
                global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                value = value_;
            }
            source.SkipField();
        }
        if (value == null) {
            global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            value = value_;
        }
        return value;
    }

    /// <summary>
    /// Encodes option data as text (field 258, a string) and image (field 259, a Guid). Either is
    /// omitted when at its default.
    /// </summary>
    private static void Write(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>), value.GetType());
        }
        string propVal_text = value.text;
        if (propVal_text != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(propVal_text, dest);
        }
        System.Guid propVal_image = value.image;
        // Guid.Empty counts as the default and is not written, so a reader keeps the target's
        // current image.
        if (propVal_image != System.Guid.Empty) {
            // BclHelpers.WriteGuid emits the Guid as a nested length-delimited block, which is why
            // the header uses wire type String.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteGuid(propVal_image, dest);
        }
    }

    /// <summary>
    /// Decodes option data, where field 258 is text and 259 is image. Fields 256 and 257 are not
    /// read here; they fall to the default branch and are skipped.
    /// </summary>
    private static global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> Read(global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            string propId_text;
            switch (fieldNumber) {
                case 258:
                    if (value == null) {
                        global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    propId_text = source.ReadString();
                    if (propId_text != null) {
                        value.text = propId_text;
                    }
                    break;
                case 259:
                    if (value == null) {
                        global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    // ReadGuid consumes the whole nested block for the Guid, so no
                    // StartSubItem/EndSubItem pair appears in this case.
                    System.Guid propId_image = global::ProtoBuf.BclHelpers.ReadGuid(source);
                    value.image = propId_image;
                    break;
                default:
                    if (value == null) {
                        global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>();
                        global::ProtoBuf.ProtoReader.NoteObject(value_, source);
                        value = value_;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message, for example one whose text was null and image was Guid.Empty, returns
        // a new option with its constructed defaults.
        if (value == null) {
            global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid> value_ = new global::UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(value_, source);
            value = value_;
        }
        return value;
    }
}
