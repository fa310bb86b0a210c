/*
 * Serializes particle size-by-speed and size-over-lifetime module data to and from protobuf
 * streams through ProtoBuf's reader and writer. The writers emit tags 256 to 266 in ascending
 * order and skip default values. Nested curve and vector members go out as length-prefixed
 * sub-messages via other Write overloads. The readers loop over field headers, create the target
 * object lazily and register it with the reader, and hand each nested sub-message to the matching
 * Read overload. The Unity SizeBySpeedModule struct is handled by converting it to and from the
 * Int64-parameterised persistent type around the same field logic.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Serializers;



public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one size-by-speed message into obj, or into a new instance if obj is null. A field
    /// that is absent from the stream leaves the instance's existing value unchanged. The result is
    /// never null: a message with no fields still yields a fresh, registered instance.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid> obj, ProtoBuf.ProtoReader source)  {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order and may repeat; for a
        // repeated scalar field the last value wins.
        while((num = ((ProtoBuf.ProtoReader)source).ReadFieldHeader()) > 0)
        {
            bool proto;

            // Each case number matches the tag the writers use for that member. For example, 258
            // is sizeMultiplier and 266 is range.
            switch (num)
            {
                case 256: {
                    // The instance is created and passed to NoteObject before any value is read,
                    // so the reader has the object registered first. Every case repeats this check
                    // because any field may be the first one in the stream.
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    // A Variant-encoded boolean; the writers emit this tag only when the value is
                    // true.
                    proto = ((ProtoBuf.ProtoReader)source).ReadBoolean();
                    ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).enabled = proto;
                    break;
                }
                case 257: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> proto2;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    // StartSubItem bounds the reader to the length-prefixed sub-message, so the
                    // nested Read stops at its end instead of consuming the parent's fields.
                    // EndSubItem must be called with the same token afterwards to restore the
                    // outer position.
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // The current size value is passed in, so a second occurrence of tag 257
                    // merges into the existing curve rather than replacing it.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> curr = Read(((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).size, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    // Only a non-null result overwrites the member; otherwise the previous curve
                    // stays in place.
                    if(proto2 is object) {
                        ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).size = proto2;
                    }
                    break;
                }
                case 258: {
                    float proto3;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    // A Fixed32 float is always four bytes and matches WriteSingle on the writing
                    // side.
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).sizeMultiplier = proto3;
                    break;
                }
                case 259: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> proto2;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // This follows the same sub-item pattern as tag 257, but for the x curve.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> curr = Read(((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).x, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    if(proto2 is object) {
                        ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).x = proto2;
                    }
                    break;
                }
                case 260: {
                    float proto3;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).xMultiplier = proto3;
                    break;
                }
                case 261: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> proto2;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // This is the y-axis curve and is handled exactly like x at tag 259.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> curr = Read(((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).y, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    if(proto2 is object) {
                        ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).y = proto2;
                    }
                    break;
                }
                case 262: {
                    float proto3;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).yMultiplier = proto3;
                    break;
                }
                case 263: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> proto2;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // This is the z-axis curve, the last of the three per-axis curves.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> curr = Read(((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).z, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    if(proto2 is object) {
                        ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).z = proto2;
                    }
                    break;
                }
                case 264: {
                    float proto3;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).zMultiplier = proto3;
                    break;
                }
                case 265: {
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    // separateAxes is a plain boolean. Like enabled at tag 256, it is present in
                    // the stream only when it was true when written.
                    proto = ((ProtoBuf.ProtoReader)source).ReadBoolean();
                    ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).separateAxes = proto;
                    break;
                }
                case 266: {
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> curr;
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // range is a two-component vector decoded by the PersistentVector2 Read
                    // overload, using the same start/end sub-item bracketing as the curves.
                    curr = Read(((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).range, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> curr2 = (UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid>)curr;
                    if(curr2 is object) {
                        ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>)obj).range = curr2;
                    }
                    break;
                }
                // Unknown tags are skipped according to their wire type, so streams carrying extra
                // fields still decode. The instance is still created here, so a message made only
                // of unknown fields returns a new object rather than null.
                default:
                    if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
                    ((ProtoBuf.ProtoReader)source).SkipField();
                    break;
            }
        }
        // This covers an empty message where the loop body never ran.
        if(obj is null) ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Guid>(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a Unity SizeBySpeedModule by first converting it to the Int64 persistent form and
    /// then writing that form's members as protobuf fields 256 to 266. Members holding defaults
    /// (false, 0 or null) are omitted and come back from Read with whatever the target instance
    /// holds.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.SizeBySpeedModule value, ProtoBuf.ProtoWriter dest)  {
        // This explicit conversion is the only bridge between the engine struct and the
        // serializable type; every later field value comes from ptr.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64> ptr = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)value;
        // Only the exact persistent type is accepted. A derived type would carry fields this
        // writer does not know, so it is rejected via ThrowUnexpectedSubtype.
        if(!(ptr.GetType() == typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>), ptr.GetType());
        }
        bool enabled;
        // The assignment inside the condition captures the value and tests it at once. A false
        // value writes nothing, which costs no bytes and decodes the same when the target still
        // holds false.
        if(enabled = ptr.enabled)
        {
            // Variant means a varint follows. For tag 256 the header is (256 << 3) | 0 = 2048,
            // which encodes as the two bytes 0x80 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> ptr2 = ptr.size;
        if(ptr2 is object) {
            // The String wire type marks a length-delimited payload. Here the header value is (257
            // << 3) | 2 = 2058.
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
            // StartSubItem begins a length-prefixed block, and EndSubItem then records the bytes
            // that the nested Write produced, which the reader relies on to bound the sub-message.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptr2, dest);
            Write(ptr2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float sizeMultiplier;
        // Only a non-zero multiplier is written. Because -0.0f compares equal to 0, negative zero
        // is dropped as well. NaN compares unequal to 0, so it is written.
        if((sizeMultiplier = ptr.sizeMultiplier) != 0)
        {
            // Worked example: if sizeMultiplier is 2.5 and every other member is default, the
            // whole output is this header, (258 << 3) | 5 = 2069, encoded as 0x95 0x10, followed
            // by the four little-endian bytes of 2.5, six bytes in all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(sizeMultiplier, dest);
        }
        // The x, y and z curves use tags 259, 261 and 263. Each is followed by its multiplier at
        // the next odd-even pair, 260, 262 and 264.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> ptr3 = ptr.x;
        if(ptr3 is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptr3, dest);
            Write(ptr3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float xMultiplier;
        if((xMultiplier = ptr.xMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(xMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> ptr4 = ptr.y;
        if(ptr4 is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptr4, dest);
            Write(ptr4, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float yMultiplier;
        if((yMultiplier = ptr.yMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(yMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> ptr5 = ptr.z;
        if(ptr5 is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptr5, dest);
            Write(ptr5, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float zMultiplier;
        if((zMultiplier = ptr.zMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(zMultiplier, dest);
        }
        bool separateAxes;
        // This is the same true-only rule as enabled.
        if(separateAxes = ptr.separateAxes)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(separateAxes, dest);
        }
        // range is the one vector member; it is written last under tag 266 and read back by the
        // PersistentVector2 overload.
        UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Int64> ptr6 = ptr.range;
        if(ptr6 is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ptr6, dest);
            Write(ptr6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Decodes into a Unity SizeBySpeedModule. It converts the incoming struct to the Int64
    /// persistent form, applies stream fields on top of it, and converts the result back. Members
    /// absent from the stream keep the values that came from value.
    /// </summary>
    private static UnityEngine.ParticleSystem.SizeBySpeedModule Read(UnityEngine.ParticleSystem.SizeBySpeedModule value, ProtoBuf.ProtoReader source)  {
        // Converting first lets partial messages merge into existing module settings instead of
        // starting from an empty instance.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64> ptr = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>)value;
        int num;
        // The loop ends when ReadFieldHeader returns 0, at the end of the message or sub-item.
        while((num = ((ProtoBuf.ProtoReader)source).ReadFieldHeader()) > 0)
        {
            bool proto;

            switch (num)
            {
                case 256: {
                    // This is reached only if the conversion yielded null. The new instance is
                    // registered with the reader before any field is assigned.
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    proto = ((ProtoBuf.ProtoReader)source).ReadBoolean();
                    ptr.enabled = proto;
                    break;
                }
                case 257: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> proto2;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // The existing size curve is handed to the nested Read so that it can be
                    // merged into.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> curr = Read(ptr.size, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    // A null result leaves the current curve untouched.
                    if(proto2 is object) {
                        ptr.size = proto2;
                    }
                    break;
                }
                case 258: {
                    float proto3;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    // This is the same four-byte Fixed32 float that the writer emits only when it
                    // is non-zero.
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ptr.sizeMultiplier = proto3;
                    break;
                }
                case 259: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> proto2;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> curr = Read(ptr.x, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    if(proto2 is object) {
                        ptr.x = proto2;
                    }
                    break;
                }
                case 260: {
                    float proto3;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ptr.xMultiplier = proto3;
                    break;
                }
                case 261: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> proto2;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> curr = Read(ptr.y, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    if(proto2 is object) {
                        ptr.y = proto2;
                    }
                    break;
                }
                case 262: {
                    float proto3;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ptr.yMultiplier = proto3;
                    break;
                }
                case 263: {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> proto2;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> curr = Read(ptr.z, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    proto2 = curr;
                    if(proto2 is object) {
                        ptr.z = proto2;
                    }
                    break;
                }
                case 264: {
                    float proto3;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    proto3 = ((ProtoBuf.ProtoReader)source).ReadSingle();
                    ptr.zMultiplier = proto3;
                    break;
                }
                case 265: {
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    proto = ((ProtoBuf.ProtoReader)source).ReadBoolean();
                    ptr.separateAxes = proto;
                    break;
                }
                case 266: {
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Int64> curr;
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    SubItemToken selected = ProtoReader.StartSubItem(source);
                    // The current range vector is passed in, so a second tag 266 merges rather
                    // than replaces.
                    curr = Read(ptr.range, source);
                    ProtoBuf.ProtoReader.EndSubItem(selected, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Int64> curr2 = (UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Int64>)curr;
                    if(curr2 is object) {
                        ptr.range = curr2;
                    }
                    break;
                }
                default:
                    // An unrecognised tag is skipped without failing the read.
                    if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
                    ((ProtoBuf.ProtoReader)source).SkipField();
                    break;
            }
        }
        // The instance is guaranteed to exist before the conversion back to the engine struct.
        if(ptr is null) ProtoReader.NoteObject(ptr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeBySpeedModule<global::System.Int64>(), source);
        // This conversion back is the counterpart of the one at the start. Its result is what the
        // caller receives, so the value argument only seeds the read.
        value = (UnityEngine.ParticleSystem.SizeBySpeedModule)ptr;
        return value;
    }
    /// <summary>
    /// Encodes a Guid-parameterised size-over-lifetime module. It uses the same layout as the
    /// size-by-speed writer for tags 256 to 265, with the same default-skipping rules, but has no
    /// range field at tag 266.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)  {
        // An exact-type check rejects subclasses before any bytes are written, so a failure leaves
        // no partial field output from this method.
        if(!(obj.GetType() == typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>)))
        {
            ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedSizeOverLifetimeModule<global::System.Guid>), obj.GetType());
        }
        bool enabled;
        // enabled is emitted only when it is true.
        if(enabled = obj.enabled)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
        // Curve members are Guid-parameterised here, so the nested Write call binds to the Guid
        // curve overload.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> size = obj.size;
        if(size is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(size, dest);
            Write(size, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float sizeMultiplier;
        // A zero multiplier is omitted, matching the size-by-speed writer.
        if((sizeMultiplier = obj.sizeMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(sizeMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> x = obj.x;
        if(x is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
            Write(x, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float xMultiplier;
        if((xMultiplier = obj.xMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(xMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> y = obj.y;
        if(y is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(y, dest);
            Write(y, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float yMultiplier;
        if((yMultiplier = obj.yMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(yMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> z = obj.z;
        if(z is object) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(z, dest);
            Write(z, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float zMultiplier;
        if((zMultiplier = obj.zMultiplier) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(zMultiplier, dest);
        }
        bool separateAxes;
        // separateAxes at tag 265 is the final field this writer emits.
        if(separateAxes = obj.separateAxes)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(separateAxes, dest);
        }
    }

}
