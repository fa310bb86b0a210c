/*
 * Converts two object shapes, each in a Guid-keyed and a long-keyed form, to and from protocol
 * buffer streams through protobuf-net's ProtoWriter and ProtoReader. Each Write emits fields in
 * ascending number order and leaves out nulls and default values. Nested children, components and
 * argument caches are written as length-prefixed sub-messages by recursive calls. Each Read loops
 * over field headers until the current message ends, creates its target lazily, and merges into
 * any instance passed in, appending repeated fields to existing arrays rather than replacing them.
 * Nested Read and Write calls run between a StartSubItem and the matching EndSubItem, which is how
 * each nested call knows where its body begins and ends.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

#pragma warning disable 1591

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes one descriptor as the body of a message; the caller supplies the enclosing field
    /// header and sub-item token, as this method does for each nested child. Fields go out in order
    /// 1 to 6, and a field holding null or Guid.Empty is left out, so a reader sees it as absent
    /// and keeps whatever value its target already had.
    /// </summary>
    static void Write(Battlehub.RTSL.PersistentDescriptor<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact closed type is accepted; an instance of a derived class is rejected
        // through ThrowUnexpectedSubtype, since its extra members have no field numbers in this
        // layout.
        if (obj.GetType() != typeof(Battlehub.RTSL.PersistentDescriptor<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PersistentDescriptor<global::System.Guid>), obj.GetType());
        // A null array writes nothing, the same as an empty one, so after a round trip both come
        // back as whatever the reader's target held, which is null for a fresh object.
        if (obj.Children != null)
        {
            foreach (var item in obj.Children)
            {
                // Null entries are dropped rather than encoded, so an array such as [a, null, b]
                // reads back as the two elements [a, b], and indices after a gap shift down.
                if (item != null)
                {
                    // Each child becomes its own repetition of field 1; message fields cannot be
                    // packed, so three children produce three separate headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // recursive write knows the body size; the token must go back to the matching
                    // EndSubItem, and the nesting depth follows the depth of the tree.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Components use the same sub-message layout as Children under field 2, and since they are
        // descriptors too they recurse through this same method.
        if (obj.Components != null)
        {
            foreach (var item in obj.Components)
            {
                if (item != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        { // PersistentID
            global::System.Guid value = obj.PersistentID;
            // Guid.Empty counts as unset and is not written, so a descriptor with an empty ID
            // reads back into a target that keeps its existing ID.
            if (value != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // BclHelpers encodes the Guid as a small length-delimited structure, which is why
                // the header above uses WireType.String rather than a fixed-width wire type.
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
            }
        }
        { // PersistentTypeGuid
            global::System.Guid value = obj.PersistentTypeGuid;
            if (value != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
            }
        }
        { // Name
            string value = obj.Name;
            // Only null is skipped; an empty string is still written as a zero-length field and
            // reads back as an empty string.
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        { // RuntimeTypeGuid
            global::System.Guid value = obj.RuntimeTypeGuid;
            if (value != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads one descriptor body into obj if one is given, or into a new instance created on the
    /// first field, and returns the instance filled. Passing an existing object merges: absent
    /// fields keep their old values and repeated fields are appended to the old arrays.
    /// </summary>
    static Battlehub.RTSL.PersistentDescriptor<global::System.Guid> Read(Battlehub.RTSL.PersistentDescriptor<global::System.Guid> obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current sub-item or of the stream, which
        // ends the loop; the caller's StartSubItem decides where that end lies.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The target is created only when the first field arrives, and NoteObject
                    // registers it with the reader at once, before any of its nested members are
                    // read.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    {
                        Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[] oldVal = obj.Children;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSL.PersistentDescriptor<global::System.Guid>>();
                        global::ProtoBuf.SubItemToken token;
                        // The current field number is kept so the loop below can consume
                        // consecutive repetitions of the same field without going back through the
                        // switch.
                        var tmp = source.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each nested item is read with a null target, so every child is a
                            // fresh instance; nothing in the existing Children array is merged
                            // into.
                            Battlehub.RTSL.PersistentDescriptor<global::System.Guid> newItem = Read((Battlehub.RTSL.PersistentDescriptor<global::System.Guid>)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(tmp));
                        int oldLen, i;
                        Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[] newVal;
                        // New items go after any existing ones: with 2 children already present
                        // and 3 read, newVal has length 5, the old entries at 0 and 1 and the new
                        // ones at 2 to 4. A later run of field 1 in the same message appends
                        // again.
                        oldLen = obj.Children == null ? 0 : obj.Children.Length;
                        i = oldLen;
                        newVal = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[oldLen + list.Count];
                        // The old array is copied only when its length is non-zero, so a null
                        // Children array counts as length zero and is never dereferenced.
                        if (i != 0) obj.Children.CopyTo(newVal, 0); list.CopyTo(newVal, i);

                        if (newVal != null) obj.Children = newVal; ;
                    }
                    break;
                // Follows field 1 step for step, appending the read items to Components instead.
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    {
                        Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[] oldVal = obj.Components;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSL.PersistentDescriptor<global::System.Guid>>();
                        global::ProtoBuf.SubItemToken token;
                        var tmp = source.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.RTSL.PersistentDescriptor<global::System.Guid> newItem = Read((Battlehub.RTSL.PersistentDescriptor<global::System.Guid>)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(tmp));
                        int oldLen, i;
                        Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[] newVal;
                        oldLen = obj.Components == null ? 0 : obj.Components.Length;
                        i = oldLen;
                        newVal = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[oldLen + list.Count];
                        if (i != 0) obj.Components.CopyTo(newVal, 0); list.CopyTo(newVal, i);

                        if (newVal != null) obj.Components = newVal; ;
                    }
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    {
                        // Whatever Guid the stream carries replaces the current ID, including
                        // Guid.Empty if a writer chose to send it.
                        global::System.Guid newVal = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.PersistentID = newVal;
                    }
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    {
                        global::System.Guid newVal = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.PersistentTypeGuid = newVal;
                    }
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    {
                        string value = source.ReadString();
                        // A value read here overwrites Name; when field 5 is absent from the
                        // message, Name keeps its current value.
                        if (value != null) obj.Name = value;
                    }
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    {
                        global::System.Guid newVal = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.RuntimeTypeGuid = newVal;
                    }
                    break;
                // Unknown field numbers are skipped, so data carrying more fields than these six
                // can still be read; the target is still created, so any message with at least one
                // field yields an instance.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
                    source.SkipField();
                    break;
            }
        // A message with no fields at all, such as an empty sub-item, still yields a new instance
        // rather than null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<global::System.Guid>(), source);
        // OnDeserialized runs once, after every field of this message and all nested children have
        // been read, so it sees the complete state; each child already had its own call inside its
        // own Read.
        obj.OnDeserialized();
        return obj;
    }
    /// <summary>
    /// The long-keyed descriptor keeps the Guid form's field numbers and layout except for
    /// PersistentID, which is written as a varint.
    /// </summary>
    static void Write(Battlehub.RTSL.PersistentDescriptor<long> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the Guid form, a derived type is rejected because its extra members have no place
        // in this layout.
        if (obj.GetType() != typeof(Battlehub.RTSL.PersistentDescriptor<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PersistentDescriptor<long>), obj.GetType());
        if (obj.Children != null)
        {
            foreach (var item in obj.Children)
            {
                if (item != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        if (obj.Components != null)
        {
            foreach (var item in obj.Components)
            {
                if (item != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        { // PersistentID
            long value = obj.PersistentID;
            // Zero is treated as unset and omitted, so after reading an ID of 0 cannot be told
            // apart from a missing one.
            if (value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 uses plain varint encoding: a small positive ID takes one or two
                // bytes, while a negative value such as -1 takes ten because it is sign-extended
                // to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        { // PersistentTypeGuid
            // Type identifiers stay Guids in this form; only PersistentID changes type.
            global::System.Guid value = obj.PersistentTypeGuid;
            if (value != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
            }
        }
        { // Name
            string value = obj.Name;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        { // RuntimeTypeGuid
            global::System.Guid value = obj.RuntimeTypeGuid;
            if (value != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads the long-keyed descriptor with the same lazy creation, merge and append rules as the
    /// Guid form.
    /// </summary>
    static Battlehub.RTSL.PersistentDescriptor<long> Read(Battlehub.RTSL.PersistentDescriptor<long> obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    {
                        Battlehub.RTSL.PersistentDescriptor<long>[] oldVal = obj.Children;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSL.PersistentDescriptor<long>>();
                        global::ProtoBuf.SubItemToken token;
                        var tmp = source.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Children are read through this same overload, so a deep tree is read
                            // as an equally deep call stack.
                            Battlehub.RTSL.PersistentDescriptor<long> newItem = Read((Battlehub.RTSL.PersistentDescriptor<long>)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(tmp));
                        int oldLen, i;
                        Battlehub.RTSL.PersistentDescriptor<long>[] newVal;
                        oldLen = obj.Children == null ? 0 : obj.Children.Length;
                        i = oldLen;
                        newVal = new Battlehub.RTSL.PersistentDescriptor<long>[oldLen + list.Count];
                        // With no existing array oldLen is 0, so the new array holds exactly the
                        // items just read and only the list copy runs.
                        if (i != 0) obj.Children.CopyTo(newVal, 0); list.CopyTo(newVal, i);

                        if (newVal != null) obj.Children = newVal; ;
                    }
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    {
                        Battlehub.RTSL.PersistentDescriptor<long>[] oldVal = obj.Components;
                        var list = new global::System.Collections.Generic.List<Battlehub.RTSL.PersistentDescriptor<long>>();
                        global::ProtoBuf.SubItemToken token;
                        var tmp = source.FieldNumber;
                        do
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Battlehub.RTSL.PersistentDescriptor<long> newItem = Read((Battlehub.RTSL.PersistentDescriptor<long>)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(tmp));
                        int oldLen, i;
                        Battlehub.RTSL.PersistentDescriptor<long>[] newVal;
                        oldLen = obj.Components == null ? 0 : obj.Components.Length;
                        i = oldLen;
                        newVal = new Battlehub.RTSL.PersistentDescriptor<long>[oldLen + list.Count];
                        if (i != 0) obj.Components.CopyTo(newVal, 0); list.CopyTo(newVal, i);

                        if (newVal != null) obj.Components = newVal; ;
                    }
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    {
                        // Field 3 is expected as a varint here, while the Guid form expects a
                        // length-delimited value under the same number, so streams from the two
                        // forms are laid out differently for this field.
                        long newVal = source.ReadInt64();
                        obj.PersistentID = newVal;
                    }
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    {
                        global::System.Guid newVal = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.PersistentTypeGuid = newVal;
                    }
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    {
                        string value = source.ReadString();
                        if (value != null) obj.Name = value;
                    }
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    {
                        global::System.Guid newVal = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.RuntimeTypeGuid = newVal;
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
                    // Unknown fields are skipped here as well, keeping reads working when the
                    // stream has fields beyond 1 to 6.
                    source.SkipField();
                    break;
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Battlehub.RTSL.PersistentDescriptor<long>(), source);
        // The callback runs after this message's own fields and all its nested children are in
        // place.
        obj.OnDeserialized();
        return obj;
    }
    /// <summary>
    /// Writes a persistent call as a message of up to six fields: the argument cache nested as a
    /// sub-message, the two enum members as integers, and the target reference as a Guid.
    /// </summary>
    static void Write(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid> obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only this exact closed type may be written; a derived instance is rejected before any
        // bytes are emitted.
        if (obj.GetType() != typeof(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>), obj.GetType());
        { // m_Arguments
            UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<global::System.Guid> value = obj.m_Arguments;
            // A null argument cache writes nothing; otherwise the overload for the argument cache
            // type writes its body inside the length prefix reserved here.
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        { // m_CallState
            UnityEngine.Events.UnityEventCallState value = obj.m_CallState;
            // An enum whose integer value is 0 is omitted; on reading, the absent field leaves the
            // target's current value, which is 0 for a fresh instance.
            if (value != default(UnityEngine.Events.UnityEventCallState))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // The enum is cast to int and written as a varint, so any integer held in the
                // enum, named or not, is carried across unchanged.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        { // m_MethodName
            string value = obj.m_MethodName;
            // Only a null method name is left out; an empty name is still written.
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        { // m_Mode
            UnityEngine.Events.PersistentListenerMode value = obj.m_Mode;
            if (value != default(UnityEngine.Events.PersistentListenerMode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        { // m_Target
            global::System.Guid value = obj.m_Target;
            // An empty target Guid is treated as no target and omitted.
            if (value != global::System.Guid.Empty)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.BclHelpers.WriteGuid(value, dest);
            }
        }
        { // TypeName
            string value = obj.TypeName;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads a persistent call with the same loop as the descriptor reader; unlike the descriptor,
    /// no callback runs on the result before it is returned.
    /// </summary>
    static UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid> Read(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid> obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    {
                        UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<global::System.Guid> oldVal = obj.m_Arguments;
                        UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<global::System.Guid> newVal;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing argument cache is passed in, so a merge reads into it
                            // rather than replacing it; if there is none, the nested Read creates
                            // one.
                            newVal = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        if (newVal != null) obj.m_Arguments = newVal;
                    }
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    {
                        // There is no range check: any integer on the wire is cast straight to the
                        // enum, so an unknown number becomes an unnamed enum value.
                        UnityEngine.Events.UnityEventCallState newVal = (UnityEngine.Events.UnityEventCallState)source.ReadInt32();
                        obj.m_CallState = newVal;
                    }
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    {
                        string value = source.ReadString();
                        if (value != null) obj.m_MethodName = value;
                    }
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    {
                        // The listener mode follows the same unchecked cast from int as the call
                        // state.
                        UnityEngine.Events.PersistentListenerMode newVal = (UnityEngine.Events.PersistentListenerMode)source.ReadInt32();
                        obj.m_Mode = newVal;
                    }
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    {
                        global::System.Guid newVal = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.m_Target = newVal;
                    }
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    {
                        string value = source.ReadString();
                        if (value != null) obj.TypeName = value;
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
                    source.SkipField();
                    break;
            }
        // A call message with no fields still produces a new empty call rather than null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<global::System.Guid>(), source);
        return obj;
    }
    /// <summary>
    /// The long-keyed call matches the Guid form field for field except m_Target, which is written
    /// as a varint under field 5.
    /// </summary>
    static void Write(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long> obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>), obj.GetType());
        { // m_Arguments
            UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<long> value = obj.m_Arguments;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        { // m_CallState
            UnityEngine.Events.UnityEventCallState value = obj.m_CallState;
            if (value != default(UnityEngine.Events.UnityEventCallState))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        { // m_MethodName
            string value = obj.m_MethodName;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        { // m_Mode
            UnityEngine.Events.PersistentListenerMode value = obj.m_Mode;
            if (value != default(UnityEngine.Events.PersistentListenerMode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
            }
        }
        { // m_Target
            long value = obj.m_Target;
            // A target of 0 is treated as unset and omitted, the long counterpart of an empty
            // Guid.
            if (value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        { // TypeName
            string value = obj.TypeName;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads the long-keyed call with the same merge rules as the Guid form.
    /// </summary>
    static UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long> Read(UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long> obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    {
                        UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<long> oldVal = obj.m_Arguments;
                        UnityEngine.Events.Battlehub.SL2.PersistentArgumentCache<long> newVal;
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // As in the Guid form, the nested read fills the existing argument
                            // cache when there is one.
                            newVal = Read(oldVal, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        if (newVal != null) obj.m_Arguments = newVal;
                    }
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    {
                        UnityEngine.Events.UnityEventCallState newVal = (UnityEngine.Events.UnityEventCallState)source.ReadInt32();
                        obj.m_CallState = newVal;
                    }
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    {
                        string value = source.ReadString();
                        if (value != null) obj.m_MethodName = value;
                    }
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    {
                        UnityEngine.Events.PersistentListenerMode newVal = (UnityEngine.Events.PersistentListenerMode)source.ReadInt32();
                        obj.m_Mode = newVal;
                    }
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    {
                        // The target arrives as a varint here, where the Guid form expects a
                        // length-delimited value under field 5.
                        long newVal = source.ReadInt64();
                        obj.m_Target = newVal;
                    }
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    {
                        string value = source.ReadString();
                        if (value != null) obj.TypeName = value;
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
                    source.SkipField();
                    break;
            }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<long>(), source);
        // The instance is returned directly, with no post-read callback.
        return obj;
    }
}
#pragma warning restore 1591
