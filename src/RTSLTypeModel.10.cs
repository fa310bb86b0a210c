/*
 * Serializes and deserializes three Guid-keyed persistent component types (a line renderer, a mesh
 * filter and a rigidbody) in the protobuf wire format, using the ProtoWriter and ProtoReader of
 * the type model. Each Write method first checks the exact runtime type. It then emits one field
 * per member, skips members that hold their default value or null, and passes nested objects to
 * other Write overloads inside length-prefixed sub-items. Each Read method loops over field
 * headers until the message ends. It creates and registers the target object on the first field,
 * so it either fills an instance the caller supplies or returns a new one. Field numbers are 256
 * and above, and a Write and its Read must agree on them for the bytes to load back into the same
 * members.
 */
using System;
using ProtoBuf;

using UnityEngine.Battlehub.SL2;

#pragma warning disable 612, 618
public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
#region Nested message serializers

        /// <summary>
        /// Writes each non-default member of a PersistentLineRenderer as fields 257 to 272, in the
        /// order shown. Nothing here writes a length or an end marker, so the caller must already
        /// have opened the enclosing message or sub-item.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact closed generic type is accepted, because only the members listed here
            // would be written. A derived type makes ThrowUnexpectedSubtype throw before any byte
            // is written. A null instance throws a NullReferenceException from GetType at this
            // point.
            if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>), instance.GetType());
            }
            {
                float val = instance.startWidth;
                // A float equal to zero is not written, and negative zero is skipped too because
                // -0f == 0f. NaN compares unequal to zero, so it is written. On reading, an absent
                // field leaves the member at whatever value the target object already holds.
                if (val != default(float)) {
                    // The header packs field number and wire type into one varint. For field 257
                    // with Fixed32 (5), (257 << 3) | 5 = 2061, which is sent as the two bytes 0x8D
                    // 0x10. WriteSingle then adds the four little-endian bytes of the float.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                float val = instance.endWidth;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                float val = instance.widthMultiplier;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                // The value goes to WriteInt32 as a varint. Zero is skipped, small positive counts
                // take one byte, and a negative count takes the ten-byte form protobuf uses for
                // negative int32.
                var val = instance.numCornerVertices;
                if (val != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                var val = instance.numCapVertices;
                if (val != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // Booleans are written only when true, as the one-byte varint 1. False produces no
                // bytes, so the reader never sees an explicit false and relies on the target's
                // existing value.
                bool val = instance.useWorldSpace;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                bool val = instance.loop;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                // Nested objects are tested only for null. A null startColor writes nothing, so
                // reading into a new object leaves startColor at whatever that object starts with.
                var val = instance.startColor;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited block for the nested object and
                    // returns a token. EndSubItem must receive that same token after the nested
                    // Write so the writer can close the block with its length. Start and end calls
                    // must nest strictly, like brackets.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Overload resolution picks the Write for the declared type of startColor,
                    // PersistentColor<Guid>, which writes the color's members into the open
                    // sub-item.
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // endColor is handled exactly like startColor but under field 265, so the two
                // colors stay distinct on the wire only by their field numbers.
                var val = instance.endColor;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var val = instance.positionCount;
                if (val != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                bool val = instance.generateLightingData;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                // Enum members are compared against their zero value and cast to int for the
                // varint. The enum's zero member is never written, and on read it is recovered
                // only by leaving the target unchanged.
                global::UnityEngine.LineTextureMode val = instance.textureMode;
                if (val != default(global::UnityEngine.LineTextureMode))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
                }
            }
            {
                global::UnityEngine.LineAlignment val = instance.alignment;
                if (val != default(global::UnityEngine.LineAlignment))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
                }
            }
            {
                // The width curve uses the same null test and sub-item framing as the colors, with
                // the Write overload for PersistentAnimationCurve<Guid> filling the block under
                // field 270.
                var val = instance.widthCurve;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // The gradient follows the same pattern under field 271, with its own token. Its
                // block is fully closed before shadowBias is written.
                var val = instance.colorGradient;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // shadowBias is the last field. The order on the wire does not matter to the Read
                // below, because its loop accepts fields in any order.
                float val = instance.shadowBias;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }

        }
        /// <summary>
        /// Reads a PersistentLineRenderer from the current message or sub-item. If instance is
        /// non-null, the fields found are merged into it and members without a field keep their
        /// values. If it is null, an object is created when the first field arrives, or at the end
        /// if there are no fields, so the result is never null.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the message or the
            // enclosing sub-item is used up, which ends the loop. For example, the bytes 0x8D 0x10
            // give tag 2061, whose field number is 2061 >> 3 = 257 and whose wire type is 2061 & 7
            // = 5.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 257: {
                            // Every case repeats this creation step, so the object exists before
                            // any member is set, whichever field arrives first.
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                // NoteObject records the new object with the reader as soon as it
                                // exists, before any member is read into it.
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                float num0;
                                // If field 257 appears more than once, each later value overwrites
                                // the earlier one, so the last occurrence wins.
                                num0 = (float) source.ReadSingle();
                                (instance).startWidth = num0;
                            }
                            break;
                        }
                    case 258: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                float num0;
                                num0 = (float) source.ReadSingle();
                                (instance).endWidth = num0;
                            }
                            break;
                        }
                    case 259: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                float num0;
                                num0 = (float) source.ReadSingle();
                                (instance).widthMultiplier = num0;
                            }
                            break;
                        }
                    case 260: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                int num0;
                                // The int is assigned as read, with no range check, so a negative
                                // or very large numCornerVertices passes through unchanged.
                                num0 = (int) source.ReadInt32();
                                (instance).numCornerVertices = num0;
                            }
                            break;
                        }
                    case 261: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                int num0;
                                num0 = (int) source.ReadInt32();
                                (instance).numCapVertices = num0;
                            }
                            break;
                        }
                    case 262: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                bool num0;
                                num0 = (bool) source.ReadBoolean();
                                (instance).useWorldSpace = num0;
                            }
                            break;
                        }
                    case 263: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                bool num0;
                                num0 = (bool) source.ReadBoolean();
                                (instance).loop = num0;
                            }
                            break;
                        }
                    case 264: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read's header loop then stops at the
                                // end of the color instead of running into the line renderer's
                                // next fields.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The current startColor, which may be null, is passed in so the
                                // nested Read merges into an existing object rather than always
                                // building a new one.
                                var actualInstance = instance.startColor;
                                global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> subItem = Read(actualInstance, source);
                            // EndSubItem must get the token from the matching StartSubItem. It
                            // restores the parent's limit so reading continues with the line
                            // renderer's next field.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // The assignment is skipped if the nested Read returns null, which
                                // leaves startColor as it was.
                                if (subItem != null)
                                {
                                    instance.startColor = subItem;
                                }
                            }
                            break;
                        }
                    case 265: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Same merge-then-assign sequence as field 264, applied to
                                // endColor. A repeated field 265 is merged into the endColor
                                // already read.
                                var actualInstance = instance.endColor;
                                global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> subItem = Read(actualInstance, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                if (subItem != null)
                                {
                                    instance.endColor = subItem;
                                }
                            }
                            break;
                        }
                    case 266: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                int num0;
                                // positionCount is stored as read. Any relation between this count
                                // and other data is not checked here.
                                num0 = (int) source.ReadInt32();
                                (instance).positionCount = num0;
                            }
                            break;
                        }
                    case 267: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                bool num0;
                                num0 = (bool) source.ReadBoolean();
                                (instance).generateLightingData = num0;
                            }
                            break;
                        }
                    case 268: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                global::UnityEngine.LineTextureMode num0;
                                // The int is cast straight to LineTextureMode with no check. An
                                // unknown number yields a value outside the declared members
                                // rather than an error.
                                num0 = (global::UnityEngine.LineTextureMode) source.ReadInt32();
                                (instance).textureMode = num0;
                            }
                            break;
                        }
                    case 269: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                global::UnityEngine.LineAlignment num0;
                                // As with textureMode, any int becomes a LineAlignment value
                                // without validation. A stored 0 never appears, because Write
                                // skips it.
                                num0 = (global::UnityEngine.LineAlignment) source.ReadInt32();
                                (instance).alignment = num0;
                            }
                            break;
                        }
                    case 270: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The existing widthCurve is handed to the curve reader, so a
                                // second field 270 merges into the curve produced by the first
                                // instead of discarding it.
                                var actualInstance = instance.widthCurve;
                                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> subItem = Read(actualInstance, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                if (subItem != null)
                                {
                                    instance.widthCurve = subItem;
                                }
                            }
                            break;
                        }
                    case 271: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The gradient is read inside its own sub-item bounds. The
                                // assignment below only replaces colorGradient when the nested
                                // Read yields an object.
                                var actualInstance = instance.colorGradient;
                                global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> subItem = Read(actualInstance, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                if (subItem != null)
                                {
                                    instance.colorGradient = subItem;
                                }
                            }
                            break;
                        }
                    case 272: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                float num0;
                                num0 = (float) source.ReadSingle();
                                (instance).shadowBias = num0;
                            }
                            break;
                        }
                    // A field number this reader does not list, including any below 257, still
                    // causes the object to be created. A message holding only unknown fields
                    // therefore still returns a new instance.
                    default:
                        if (instance == null) {
                            global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                            instance = newMsg;
                        }
                        // SkipField uses the wire type from the last header to step over the
                        // value, for example four bytes for Fixed32 or the whole length-prefixed
                        // block for String. This keeps the reader aligned on the next header.
                        source.SkipField();
                        break;
                }
            }
            // Reached when the message had no fields, for example a zero-length sub-item. A
            // default object is created and recorded so the caller never receives null.
            if (instance == null) {
                global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentLineRenderer<global::System.Guid>();
                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                instance = newMsg;
            }
            return instance;
        }
        /// <summary>
        /// Writes the single sharedMesh reference of a PersistentMeshFilter as field 256. As with
        /// the other writers, a null instance throws at the GetType check.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid> instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>), instance.GetType());
            }
            {
                 global::System.Guid val = instance.sharedMesh;
                // Guid.Empty is not written, so reading back leaves sharedMesh at the target's
                // current value rather than setting it explicitly.
                if (val != default(global::System.Guid)) {
                    // The header uses the length-delimited wire type because BclHelpers.WriteGuid
                    // encodes the Guid as a small nested message rather than 16 raw bytes. For
                    // field 256, (256 << 3) | 2 = 2050, sent as 0x82 0x10.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
                    global::ProtoBuf.BclHelpers.WriteGuid(val, dest);
                }
            }
        }
        /// <summary>
        /// Reads a PersistentMeshFilter with the same merge-or-create rule as the line renderer
        /// reader. Only field 256 is read into a member, and every other field is skipped.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid> instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 256: {
                            if (instance == null) {
                                global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>();
                                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                                instance = newMsg;
                            }
                            {
                                 global::System.Guid num0;
                                // ReadGuid consumes the nested block that WriteGuid produced and
                                // returns the Guid. A repeated field 256 overwrites sharedMesh
                                // with the last value.
                                num0 = (global::System.Guid) global::ProtoBuf.BclHelpers.ReadGuid(source);
                                (instance).sharedMesh = num0;
                            }
                            break;
                        }
                    default:
                        if (instance == null) {
                            global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>();
                            global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                            instance = newMsg;
                        }
                        // Unknown fields are stepped over by wire type, so data with extra fields
                        // still yields a filter with its known sharedMesh.
                        source.SkipField();
                        break;
                }
            }
            // An empty mesh filter message, such as one written when sharedMesh was Guid.Empty,
            // still returns a new object whose sharedMesh is its initial value.
            if (instance == null) {
                global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid> newMsg = new global::UnityEngine.Battlehub.SL2.PersistentMeshFilter<global::System.Guid>();
                global::ProtoBuf.ProtoReader.NoteObject(newMsg, source);
                instance = newMsg;
            }
            return instance;
        }
        /// <summary>
        /// Writes a PersistentRigidbody as fields 256 to 277. The numbers 268 and 269 are not
        /// written by this method, and detectCollisions uses 270.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid> instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid>)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentRigidbody<global::System.Guid>), instance.GetType());
            }
            {
                // Only null is tested for the nested vector. When velocity is null, no field 256
                // appears; otherwise the nested object is written even if every component is zero.
                var val = instance.velocity;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var val = instance.angularVelocity;
                if (val != null)
                {
                    // angularVelocity gets its own sub-item and token under field 257. The token
                    // from velocity must already be closed, which the block above guarantees.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                float val = instance.drag;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                float val = instance.angularDrag;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                // A mass of 0 is not written, like any zero float. A reader that fills a new
                // object then keeps that object's initial mass.
                float val = instance.mass;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                bool val = instance.useGravity;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                float val = instance.maxDepenetrationVelocity;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                bool val = instance.isKinematic;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                bool val = instance.freezeRotation;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                // RigidbodyConstraints is written as a single int, so any combined value goes out
                // as one number. For example, a value of 6 produces header 2120 ((265 << 3) | 0,
                // bytes 0xC8 0x10) followed by the byte 0x06.
                global::UnityEngine.RigidbodyConstraints val = instance.constraints;
                if (val != default(global::UnityEngine.RigidbodyConstraints))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
                }
            }
            {
                global::UnityEngine.CollisionDetectionMode val = instance.collisionDetectionMode;
                if (val != default(global::UnityEngine.CollisionDetectionMode))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
                }
            }
            {
                // centerOfMass is a nested object written like the velocities, so a null value and
                // a missing field look the same on the wire.
                var val = instance.centerOfMass;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // detectCollisions, like every bool here, is written only when true. A rigidbody
                // with detectCollisions false has no field 270 in its bytes.
                bool val = instance.detectCollisions;
                if (val != default(bool)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                var val = instance.position;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // The rotation sub-item is opened and closed with its own token before the
                // interpolation field starts, keeping the sub-items strictly nested.
                var val = instance.rotation;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                global::UnityEngine.RigidbodyInterpolation val = instance.interpolation;
                if (val != default(global::UnityEngine.RigidbodyInterpolation))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
                }
            }
            {
                // solverIterations of 0 is skipped. Other values are written as varints, with
                // negatives taking ten bytes.
                int val = instance.solverIterations;
                if (val != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                float val = instance.sleepThreshold;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                float val = instance.maxAngularVelocity;
                if (val != default(float)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
                }
            }
            {
                // This is the last field of the rigidbody. The method then returns without writing
                // a terminator, so the enclosing EndSubItem or the end of the stream marks where
                // the message stops.
                int val = instance.solverVelocityIterations;
                if (val != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
#endregion
}
#pragma warning restore 612, 618
