using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using Battlehub.RTSL;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    protected override int GetKeyImpl(
        Type type)
    {
        int num;
        // Types missing from the table get -1, which tells the model the type is not handled here.
        // The table is empty, so every lookup returns -1.
        if (knownTypes.TryGetValue(type, out num))
        {
            return num;
        }
        return -1;
    }
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
    {
    };
    #region Writers
    private static void Write(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]> obj, ProtoWriter dest)
    {
        // Exact type match is required: a derived type would have fields this writer does not
        // emit, so anything other than the exact contract type is rejected.
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>), type);
        }
        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] value = obj.Value;
        if (value != null)
        {
            for (int i = 0, _ = value.Length; i < _; ++i)
            {
                UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp = value[i];
                // Null elements are dropped, so the written count can be smaller than the array
                // length and a round trip compacts the array.
                if (tmp == null) { continue; }
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The sub-item token brackets the nested message so its length prefix can be
                // written around the element; EndSubItem must be given this same token.
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    private static void Write(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>), type);
        }
        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> value = obj.Value;
        // A null value writes nothing, which reads back as a contract with the default value.
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    private static void Write(List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>), type);
        }
        foreach (UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp in obj)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // Unlike the array writer, list elements are not null-checked before being written.
            SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
            Write(tmp, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    private static void Write(PrimitiveContract<DateTime[]> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<DateTime[]>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<DateTime[]>), type);
        }
        DateTime[] value = obj.Value;
        if (value != null)
        {
            for (int i = 0, _ = value.Length; i < _; ++i)
            {
                DateTime tmp = value[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Dates go through BclHelpers with a String wire type, so each one is a nested
                // message, not a raw integer.
                BclHelpers.WriteDateTime(tmp, dest);
            }
        }
    }
    private static void Write(PrimitiveContract<DateTime> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(PrimitiveContract<DateTime>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PrimitiveContract<DateTime>), type);
        }
        DateTime value = obj.Value;
        // DateTime is a value type, so field 1 is always written, even for the default value.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        BclHelpers.WriteDateTime(value, dest);
    }
    private static void Write(List<DateTime> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(List<DateTime>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(List<DateTime>), type);
        }
        foreach (DateTime tmp in obj)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            BclHelpers.WriteDateTime(tmp, dest);
        }
    }
    private static void Write(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>), type);
        }
        // Only the type name is stored; a null name writes an empty message.
        string value = obj.AssemblyQualifiedName;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
    private static void Write(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long> obj, ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>), type);
        }
        string value = obj.AssemblyQualifiedName;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
    #endregion
    #region Readers
    private static PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]> Read(
        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]> value,
        ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    // The container is created lazily on the first known field and registered with
                    // NoteObject so reference tracking sees it before any nested item is read.
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>(), source); }
                    UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] newVal;
                    {
                        int field = source.FieldNumber;
                        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] oldValue = value.Value;
                        System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> list = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>();
                        // Packed encoding is not used; each element arrives as its own
                        // length-delimited field 1, and TryReadFieldHeader keeps consuming
                        // consecutive headers with the same number so one switch hit gathers the
                        // whole run.
                        do
                        {
                            {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read into a new instance (null seed), so elements
                            // never merge with existing ones; a null returned from the element
                            // reader would be stored as is.
                            list.Add(Read((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)null, source));
                             ProtoReader.EndSubItem(token, source);
                             }
                        } while (source.TryReadFieldHeader(field));
                        // Append, not replace: a repeated field 1 run extends whatever array the
                        // contract already holds. Example: existing length 2 plus 3 decoded items
                        // gives a new array of 5, old items at 0..1 and new at 2..4.
                        UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[] oldArr = oldValue;
                        int oldLen;
                        if (oldValue == null) { oldLen = 0; } else { oldLen = oldArr.Length; }
                        // The variable that held the field number is reused here as the copy
                        // offset, so after this line it no longer names the field.
                        field = oldLen;
                        newVal = new UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[oldLen + list.Count];
                        // Skipping the copy when the old length is 0 also covers a null old array,
                        // which would otherwise throw on CopyTo.
                        if (field != 0) oldValue.CopyTo(newVal, 0);
                        list.CopyTo(newVal, field);
                    }
                    // newVal is always a fresh array at this point, so this test never skips the
                    // assignment.
                    if (newVal != null) value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                // An unknown field still forces the object to exist, so a stream holding only
                // unrecognised fields returns an empty instance rather than null.
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>(), source);
                source.SkipField();
            }
        }
        // Callers always get a non-null result: an empty stream yields a fresh, empty contract.
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>[]>(), source);
        return value;
    }
    private static PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> Read(
        PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source); }
                    UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> oldVal = value.Value;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing inner value is passed in so its fields are merged with the
                    // incoming data instead of replaced; only a non-null result overwrites it.
                    UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> newVal = Read(oldVal, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newVal != null) value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
        return value;
    }
    private static List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> Read(
        List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source); }
                    {
                        int field = source.FieldNumber;
                        // This check can never fire, because the NoteObject line above has already
                        // assigned a list; it only restates that value is non-null.
                        if (value == null) value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>();
                        do
                        {
                            {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Decoded elements are appended to the caller's list, so reading into
                            // a non-empty list keeps its old items in front.
                            value.Add(Read((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)null, source));
                             ProtoReader.EndSubItem(token, source);
                             }
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>>(), source);
        return value;
    }
    private static PrimitiveContract<DateTime[]> Read(
        PrimitiveContract<DateTime[]> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<DateTime[]>(), source); }
                    System.DateTime[] newVal;
                    {
                        int field = source.FieldNumber;
                        System.DateTime[] oldValue = value.Value;
                        System.Collections.Generic.List<System.DateTime> list = new System.Collections.Generic.List<System.DateTime>();
                        // Same run-gathering loop as the vector array: every consecutive field 1
                        // header yields one DateTime.
                        do
                        {
                            list.Add(BclHelpers.ReadDateTime(source));
                        } while (source.TryReadFieldHeader(field));
                        // DateTime arrays also append to any existing value rather than replace
                        // it. Example: 1 stored date plus 2 read gives 3.
                        System.DateTime[] oldArr = oldValue;
                        int oldLen;
                        if (oldValue == null) { oldLen = 0; } else { oldLen = oldArr.Length; }
                        field = oldLen;
                        newVal = new System.DateTime[oldLen + list.Count];
                        if (field != 0) oldValue.CopyTo(newVal, 0);
                        list.CopyTo(newVal, field);
                    }
                    if (newVal != null) value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime[]>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime[]>(), source);
        return value;
    }
    private static PrimitiveContract<DateTime> Read(
        PrimitiveContract<DateTime> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new PrimitiveContract<DateTime>(), source); }
                    System.DateTime newVal = BclHelpers.ReadDateTime(source);
                    // A later field 1 overwrites an earlier one, so the last DateTime in the
                    // stream wins.
                    value.Value = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new PrimitiveContract<DateTime>(), source);
        return value;
    }
    private static List<DateTime> Read(
        List<DateTime> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new System.Collections.Generic.List<System.DateTime>(), source); }
                    {
                        int field = source.FieldNumber;
                        // The list was already created above, so this line has no effect on the
                        // result.
                        if (value == null) value = new System.Collections.Generic.List<System.DateTime>();
                        do
                        {
                            // Each DateTime is appended, so an existing list grows rather than
                            // being cleared first.
                            value.Add(BclHelpers.ReadDateTime(source));
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<System.DateTime>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<System.DateTime>(), source);
        return value;
    }
    private static UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid> Read(
        UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(), source); }
                    string newVal = source.ReadString();
                    // A null string leaves the current type name unchanged; the last non-null
                    // field 1 wins.
                    if (newVal != null) value.AssemblyQualifiedName = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(), source);
        return value;
    }
    private static UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long> Read(
        UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(), source); }
                    string newVal = source.ReadString();
                    if (newVal != null) value.AssemblyQualifiedName = newVal;
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(), source);
        return value;
    }
    private static List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>> Read(
        List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>> value,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            bool handled = true;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>(), source); }
                    {
                        int field = source.FieldNumber;
                        // The list already exists by this point, so this line never allocates.
                        if (value == null) value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>();
                        do
                        {
                            {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each colour element is read from a null seed and appended after any
                            // items already in the list.
                            value.Add(Read((UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>)null, source));
                             ProtoReader.EndSubItem(token, source);
                             }
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default:
                    handled = false;
                    break;
            }
            if (!handled)
            {
                if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>(), source);
                source.SkipField();
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentColor<System.Guid>>(), source);
        return value;
    }
    #endregion
}
