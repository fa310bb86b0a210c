/*
 * Serializes a PersistentText<Guid> to a protobuf-net stream and rebuilds it from one, using field
 * numbers 271 to 283. Write emits a field only when its value differs from that type's default, so
 * a missing field on read means "leave the current value alone", not "reset it". Read walks field
 * headers until none remain, creates the target object on first need and registers it with the
 * reader, then assigns each recognised field and skips the rest. Both methods must agree on every
 * field number and wire type; changing one side alone breaks loading of stored data.
 */
#pragma warning disable CS1591, CS0612, CS3021
using Battlehub.RTSL;
using Battlehub.RTSL.Interface;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using UnityEngine.UI.Battlehub.SL2;
using IExtensible = ProtoBuf.IExtensible;
public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Only an exact PersistentText&lt;Guid&gt; is accepted, and any derived instance makes
    /// ThrowUnexpectedSubtype fire before anything is written. obj must not be null, because
    /// GetType is called on it before any other check.
    /// </summary>
    private static void Write(PersistentText<global::System.Guid> obj, ProtoWriter dest) {
        if (ReferenceEquals(obj.GetType(), typeof(PersistentText<global::System.Guid>))) { /* ok */ }
        else TypeModel.ThrowUnexpectedSubtype(typeof(PersistentText<global::System.Guid>), obj.GetType());
        // Guid references are written as a length-delimited block through BclHelpers, hence
        // WireType.String. Guid.Empty writes nothing, so an empty font and an absent font read
        // back the same way.
        var tmp270 = obj.font;
        if(tmp270!=global::System.Guid.Empty) {
            ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
            BclHelpers.WriteGuid(tmp270, dest);
        }
        else { /* logically empty block */ }
        // Null text is omitted. An empty string is not null, so it is written as field 272 with
        // zero length, and "" survives a round trip as "".
        var tmp287 = obj.text;
        if(tmp287!=default(string)) {
            ProtoWriter.WriteFieldHeader(272, WireType.String, dest);
            ProtoWriter.WriteString(tmp287, dest);
        }
        else { /* logically empty block */ }
        // Booleans go out as varints only when true; false produces no bytes at all.
        var tmp297 = obj.supportRichText;
        if(tmp297!=default(bool)) {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp297, dest);
        }
        else { /* logically empty block */ }
        var tmp304 = obj.resizeTextForBestFit;
        if(tmp304!=default(bool)) {
            ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp304, dest);
        }
        else { /* logically empty block */ }
        // Worked example: a resizeTextMinSize of 10 emits header 275 followed by varint 10, while
        // 0 emits nothing and the reader keeps whatever value its object already held. A negative
        // int is encoded by protobuf as a ten-byte varint.
        var tmp311 = obj.resizeTextMinSize;
        if(tmp311!=default(int)) {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp311, dest);
        }
        else { /* logically empty block */ }
        var tmp318 = obj.resizeTextMaxSize;
        if(tmp318!=default(int)) {
            ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp318, dest);
        }
        else { /* logically empty block */ }
        // Enums are stored as their int value. The reader casts the int straight back, so the
        // numeric values of TextAnchor define what stored data means.
        var tmp325 = obj.alignment;
        if(tmp325!=default(global::UnityEngine.TextAnchor)) {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int) tmp325, dest);
        }
        else { /* logically empty block */ }
        var tmp336 = obj.alignByGeometry;
        if(tmp336!=default(bool)) {
            ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp336, dest);
        }
        else { /* logically empty block */ }
        var tmp343 = obj.fontSize;
        if(tmp343!=default(int)) {
            ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp343, dest);
        }
        else { /* logically empty block */ }
        var tmp350 = obj.horizontalOverflow;
        if(tmp350!=default(global::UnityEngine.HorizontalWrapMode)) {
            ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int) tmp350, dest);
        }
        else { /* logically empty block */ }
        var tmp361 = obj.verticalOverflow;
        if(tmp361!=default(global::UnityEngine.VerticalWrapMode)) {
            ProtoWriter.WriteFieldHeader(281, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int) tmp361, dest);
        }
        else { /* logically empty block */ }
        // lineSpacing uses Fixed32, four bytes, matching ReadSingle on the read side. Both 0.0 and
        // -0.0 compare equal to the default and are skipped, while NaN compares unequal and is
        // written.
        var tmp370 = obj.lineSpacing;
        if(tmp370!=default(float)) {
            ProtoWriter.WriteFieldHeader(282, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(tmp370, dest);
        }
        else { /* logically empty block */ }
        var tmp383 = obj.fontStyle;
        if(tmp383!=default(global::UnityEngine.FontStyle)) {
            ProtoWriter.WriteFieldHeader(283, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int) tmp383, dest);
        }
        else { /* logically empty block */ }
    }
    /// <summary>
    /// obj may be null or an existing instance to fill in place, and the method returns whichever
    /// object it ends with. ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item, which ends the loop.
    /// </summary>
    private static PersistentText<global::System.Guid> Read(PersistentText<global::System.Guid> obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 271: {
                    // .font
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    global::System.Guid tmp271;
                    tmp271 = BclHelpers.ReadGuid(source);
                    obj.font = tmp271;
                    continue;
                }
                case 272: {
                    // .text
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    string tmp273;
                    tmp273 = source.ReadString();
                    // A null result leaves the existing text untouched instead of clearing it.
                    if(tmp273!=default(string)) obj.text = tmp273;
                    continue;
                }
                case 273: {
                    // .supportRichText
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    bool tmp276;
                    tmp276 = source.ReadBoolean();
                    obj.supportRichText = tmp276;
                    continue;
                }
                case 274: {
                    // .resizeTextForBestFit
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    bool tmp274;
                    tmp274 = source.ReadBoolean();
                    obj.resizeTextForBestFit = tmp274;
                    continue;
                }
                case 275: {
                    // .resizeTextMinSize
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    int tmp279;
                    tmp279 = source.ReadInt32();
                    obj.resizeTextMinSize = tmp279;
                    continue;
                }
                case 276: {
                    // .resizeTextMaxSize
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    int tmp275;
                    tmp275 = source.ReadInt32();
                    obj.resizeTextMaxSize = tmp275;
                    continue;
                }
                case 277: {
                    // .alignment
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    global::UnityEngine.TextAnchor tmp277;
                    // The int is cast back without validation, so an unknown number becomes an
                    // undefined TextAnchor value rather than an error.
                    tmp277 = (global::UnityEngine.TextAnchor) source.ReadInt32();
                    obj.alignment = tmp277;
                    continue;
                }
                case 278: {
                    // .alignByGeometry
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    bool tmp278;
                    tmp278 = source.ReadBoolean();
                    obj.alignByGeometry = tmp278;
                    continue;
                }
                case 279: {
                    // .fontSize
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    int tmp280;
                    tmp280 = source.ReadInt32();
                    obj.fontSize = tmp280;
                    continue;
                }
                case 280: {
                    // .horizontalOverflow
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    global::UnityEngine.HorizontalWrapMode tmp281;
                    tmp281 = (global::UnityEngine.HorizontalWrapMode) source.ReadInt32();
                    obj.horizontalOverflow = tmp281;
                    continue;
                }
                case 281: {
                    // .verticalOverflow
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    global::UnityEngine.VerticalWrapMode tmp282;
                    tmp282 = (global::UnityEngine.VerticalWrapMode) source.ReadInt32();
                    obj.verticalOverflow = tmp282;
                    continue;
                }
                case 282: {
                    // .lineSpacing
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    float tmp283;
                    tmp283 = source.ReadSingle();
                    obj.lineSpacing = tmp283;
                    continue;
                }
                case 283: {
                    // .fontStyle
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    global::UnityEngine.FontStyle tmp284;
                    tmp284 = (global::UnityEngine.FontStyle) source.ReadInt32();
                    obj.fontStyle = tmp284;
                    continue;
                }
                // An unrecognised field number is skipped according to its wire type, so data
                // carrying extra fields still loads; the object is still created first so the
                // result is never null.
                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
                    source.SkipField();
                    continue;
                }
            }
        }
        // An empty message runs no loop iterations. This guard makes sure a noted, non-null
        // instance is still returned in that case.
        if (obj == null) ProtoReader.NoteObject(obj = new PersistentText<global::System.Guid>(), source);
        return obj;
    }
}
