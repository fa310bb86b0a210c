/*
 * Serializes a toggle group, a toggle and a selectable, all keyed by Guid, with protobuf-net. Each
 * Write emits only non-default fields, and each Read loops over field headers, creating its object
 * lazily and skipping unknown numbers. The selectable writer handles inheritance by first writing
 * the concrete subtype's own fields inside a nested block tagged 1026, 1027 or 1028, then writing
 * the shared base fields at its own level. Nested objects such as the toggle event, navigation and
 * color block are written as length-prefixed sub-items through their own Write overloads.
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
using UnityEngine.Events.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;
using IExtensible = ProtoBuf.IExtensible;
public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// As in the other writers, only the exact type is accepted. allowSwitchOff is the only field
    /// and is written as 257 only when true; field numbers are per message, so PersistentToggle's
    /// 257 does not clash with it.
    /// </summary>
    private static void Write(PersistentToggleGroup<global::System.Guid> obj, ProtoWriter dest) {
        if (ReferenceEquals(obj.GetType(), typeof(PersistentToggleGroup<global::System.Guid>))) { /* ok */ }
        else TypeModel.ThrowUnexpectedSubtype(typeof(PersistentToggleGroup<global::System.Guid>), obj.GetType());
        var tmp257 = obj.allowSwitchOff;
        if(tmp257!=default(bool)) {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp257, dest);
        }
        else { /* logically empty block */ }
    }
    /// <summary>
    /// An empty message still yields a new, noted instance, or the passed obj unchanged, with
    /// allowSwitchOff as it already was.
    /// </summary>
    private static PersistentToggleGroup<global::System.Guid> Read(PersistentToggleGroup<global::System.Guid> obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 257: {
                    // .allowSwitchOff
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggleGroup<global::System.Guid>(), source);
                    bool tmp257;
                    tmp257 = source.ReadBoolean();
                    obj.allowSwitchOff = tmp257;
                    continue;
                }
                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggleGroup<global::System.Guid>(), source);
                    source.SkipField();
                    continue;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PersistentToggleGroup<global::System.Guid>(), source);
        return obj;
    }
    /// <summary>
    /// These fields end up inside the 1026 block when the selectable writer is the caller. Field
    /// numbers 256, 257, 261, 262 and 263 are not contiguous, and any new field must avoid reusing
    /// a number that stored data already holds for another field.
    /// </summary>
    private static void Write(PersistentToggle<global::System.Guid> obj, ProtoWriter dest) {
        if (ReferenceEquals(obj.GetType(), typeof(PersistentToggle<global::System.Guid>))) { /* ok */ }
        else TypeModel.ThrowUnexpectedSubtype(typeof(PersistentToggle<global::System.Guid>), obj.GetType());
        var tmp256 = obj.toggleTransition;
        if(tmp256!=default(global::UnityEngine.UI.Toggle.ToggleTransition)) {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int) tmp256, dest);
        }
        else { /* logically empty block */ }
        var tmp257 = obj.graphic;
        if(tmp257!=global::System.Guid.Empty) {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            BclHelpers.WriteGuid(tmp257, dest);
        }
        else { /* logically empty block */ }
        var tmp261 = obj.group;
        if(tmp261!=global::System.Guid.Empty) {
            ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
            BclHelpers.WriteGuid(tmp261, dest);
        }
        else { /* logically empty block */ }
        var tmp262 = obj.isOn;
        if(tmp262!=default(bool)) {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp262, dest);
        }
        else { /* logically empty block */ }
        // The cast to object makes the null check a reference comparison. A non-null event is
        // written through the PersistentUnityEventBase overload inside a sub-item, whose length
        // prefix lets the reader find where the event ends.
        var tmp263 = obj.onValueChanged;
        if((object) tmp263!=default(PersistentToggleNestedToggleEvent<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(263, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp263, dest);
            RTSLTypeModel.Write((PersistentUnityEventBase<global::System.Guid>) tmp263, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else { /* logically empty block */ }
    }
    private static PersistentToggle<global::System.Guid> Read(PersistentToggle<global::System.Guid> obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 256: {
                    // .toggleTransition
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
                    global::UnityEngine.UI.Toggle.ToggleTransition tmp256;
                    tmp256 = (global::UnityEngine.UI.Toggle.ToggleTransition) source.ReadInt32();
                    obj.toggleTransition = tmp256;
                    continue;
                }
                case 257: {
                    // .graphic
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
                    global::System.Guid tmp257;
                    tmp257 = BclHelpers.ReadGuid(source);
                    obj.graphic = tmp257;
                    continue;
                }
                case 261: {
                    // .group
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
                    global::System.Guid tmp258;
                    tmp258 = BclHelpers.ReadGuid(source);
                    obj.group = tmp258;
                    continue;
                }
                case 262: {
                    // .isOn
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
                    bool tmp262;
                    tmp262 = source.ReadBoolean();
                    obj.isOn = tmp262;
                    continue;
                }
                case 263: {
                    // .onValueChanged
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
                    PersistentToggleNestedToggleEvent<global::System.Guid> tmp266;
                    // The current event, possibly null, goes to the base-type reader so it can be
                    // filled in place. The explicit cast back to the nested event type throws
                    // InvalidCastException if that reader returns an object of a different
                    // subtype; a null result passes through.
                    PersistentToggleNestedToggleEvent<global::System.Guid> tmp263 = obj.onValueChanged;
                    // The sub-item bracket limits the inner reader to the event's bytes, so its
                    // header loop stops at the event's end and the outer loop resumes with the
                    // toggle's next field.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    tmp266 = (PersistentToggleNestedToggleEvent<global::System.Guid>) RTSLTypeModel.Read((PersistentUnityEventBase<global::System.Guid>) tmp263, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result keeps the existing event rather than clearing it.
                    if((object) tmp266!=default(PersistentToggleNestedToggleEvent<global::System.Guid>)) obj.onValueChanged = tmp266;
                    continue;
                }
                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
                    source.SkipField();
                    continue;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PersistentToggle<global::System.Guid>(), source);
        return obj;
    }
    /// <summary>
    /// Subtype fields are written first, each wrapped in its own numbered sub-item, and the base
    /// fields follow at this level, so a reader must treat 1026 to 1028 as nested messages holding
    /// the subtype's fields. Worked example: a PersistentToggle with isOn and interactable both
    /// true produces header 1026, a sub-item containing field 262, then field 277 outside it. The
    /// type tests run in order and at most one block is written.
    /// </summary>
    private static void Write(PersistentSelectable<global::System.Guid> obj, ProtoWriter dest) {
        SubItemToken tok;
        if(obj is PersistentToggle<global::System.Guid> one) {
            ProtoWriter.WriteFieldHeader(1026, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) null, dest);
            RTSLTypeModel.Write(one, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else if(obj is PersistentDropdown<global::System.Guid> two) {
            ProtoWriter.WriteFieldHeader(1027, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) null, dest);
            RTSLTypeModel.Write(two, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else if(obj is PersistentScrollbar<global::System.Guid> three) {
            ProtoWriter.WriteFieldHeader(1028, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) null, dest);
            RTSLTypeModel.Write(three, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else {
            if (ReferenceEquals(obj.GetType(), typeof(PersistentSelectable<global::System.Guid>))) { /* ok */ }
            else TypeModel.ThrowUnexpectedSubtype(typeof(PersistentSelectable<global::System.Guid>), obj.GetType());
        }
        // Reference-typed members are compared through object, so a null member is omitted. Each
        // non-null one is written as a sub-item, with the member instance passed to StartSubItem.
        var tmp271 = obj.navigation;
        if((object) tmp271!=default(PersistentNavigation<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) tmp271, dest);
            RTSLTypeModel.Write(tmp271, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else { /* logically empty block */ }
        // transition is stored as its int value and skipped when it equals the enum's zero value.
        var tmp272 = obj.transition;
        if(tmp272!=default(global::UnityEngine.UI.Selectable.Transition)) {
            ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int) tmp272, dest);
        }
        else { /* logically empty block */ }
        var tmp273 = obj.colors;
        if((object) tmp273!=default(PersistentColorBlock<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(273, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) tmp273, dest);
            RTSLTypeModel.Write(tmp273, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else { /* logically empty block */ }
        var tmp274 = obj.spriteState;
        if((object) tmp274!=default(PersistentSpriteState<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(274, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) tmp274, dest);
            RTSLTypeModel.Write(tmp274, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else { /* logically empty block */ }
        var tmp275 = obj.animationTriggers;
        if((object) tmp275!=default(PersistentAnimationTriggers<global::System.Guid>)) {
            ProtoWriter.WriteFieldHeader(275, WireType.String, dest);
            tok = ProtoWriter.StartSubItem((object) tmp275, dest);
            RTSLTypeModel.Write(tmp275, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        else { /* logically empty block */ }
        // targetGraphic and image are Guid references, written through BclHelpers and omitted when
        // they equal Guid.Empty.
        var tmp276 = obj.targetGraphic;
        if(tmp276!=global::System.Guid.Empty) {
            ProtoWriter.WriteFieldHeader(276, WireType.String, dest);
            BclHelpers.WriteGuid(tmp276, dest);
        }
        else { /* logically empty block */ }
        // interactable is written only when true, so a false value is carried by absence, and the
        // reading side keeps whatever value its object already holds.
        var tmp277 = obj.interactable;
        if(tmp277!=default(bool)) {
            ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp277, dest);
        }
        else { /* logically empty block */ }
        var tmp278 = obj.image;
        if(tmp278!=global::System.Guid.Empty) {
            ProtoWriter.WriteFieldHeader(278, WireType.String, dest);
            BclHelpers.WriteGuid(tmp278, dest);
        }
        else { /* logically empty block */ }
    }
}
