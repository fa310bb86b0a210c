/*
 * Moves a particle-system collision module in and out of protobuf-net's wire format. Read walks
 * the incoming field headers and routes them: field 1 goes into a repeated Guid array, fields 256
 * to 277 go into scalar, enum or nested members, and any other number is skipped. Nested members
 * are handed to other Read overloads inside a sub-item scope. Write emits the same field numbers
 * in ascending order from a long-keyed instance and leaves out members that are null, false or
 * zero. The two methods share no state; what ties them together is the field-number and wire-type
 * table both follow.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine.Battlehub.SL2;
public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one collision-module message from the current position of source and returns the
    /// filled object. When obj is passed in, fields found on the wire overwrite its members and
    /// planes are appended, so the call merges into that instance. When obj is null, an instance is
    /// created lazily on the first field header. The nested if chain is a dispatch on field number:
    /// each level peels off one number, and the innermost branch is the fallback for numbers
    /// outside 1 and 256 to 277.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid> obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number, and zero or less means the current message
        // or sub-item has ended, which stops the loop. Fields may arrive in any order and each one
        // is handled on its own.
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 256) {
                    if (num != 257) {
                        if (num != 258) {
                            if (num != 259) {
                                if (num != 260) {
                                    if (num != 261) {
                                        if (num != 262) {
                                            if (num != 263) {
                                                if (num != 264) {
                                                    if (num != 265) {
                                                        if (num != 266) {
                                                            if (num != 267) {
                                                                if (num != 268) {
                                                                    if (num != 269) {
                                                                        if (num != 270) {
                                                                            if (num != 271) {
                                                                                if (num != 272) {
                                                                                    if (num != 273) {
                                                                                        if (num != 274) {
                                                                                            if (num != 275) {
                                                                                                if (num != 276) {
                                                                                                    if (num != 277) {
                                                                                                        // Unknown field number: the object is still created
                                                                                                        // before skipping, so a message holding only
                                                                                                        // unrecognised fields still yields an instance
                                                                                                        // registered with the reader.
                                                                                                        if (obj == null) {
                                                                                                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                                            // NoteObject registers the new instance with the
                                                                                                            // reader right after construction and before any
                                                                                                            // member is filled. Every branch guards this with
                                                                                                            // the null test, so it happens at most once per
                                                                                                            // call, on whichever field arrives first.
                                                                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                                        }
                                                                                                        // SkipField consumes the payload according to its
                                                                                                        // wire type, so an unrecognised field of any width
                                                                                                        // is passed over and the loop resumes at the next
                                                                                                        // header.
                                                                                                        source.SkipField();
                                                                                                    }
                                                                                                    else {
                                                                                                        if (obj == null) {
                                                                                                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                                        }
                                                                                                        // Booleans arrive as varints. Write emits this field
                                                                                                        // only when the flag is true, so when the field is
                                                                                                        // absent the member keeps whatever value it already
                                                                                                        // had.
                                                                                                        obj.multiplyColliderForceByParticleSize = source.ReadBoolean();
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if (obj == null) {
                                                                                                        obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                                    }
                                                                                                    obj.multiplyColliderForceByParticleSpeed = source.ReadBoolean();
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if (obj == null) {
                                                                                                    obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                                }
                                                                                                obj.multiplyColliderForceByCollisionAngle = source.ReadBoolean();
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if (obj == null) {
                                                                                                obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                            }
                                                                                            // Floats are read as fixed 32-bit values. This
                                                                                            // matches the Fixed32 wire type that Write uses for
                                                                                            // fields 260, 262, 264 to 266, 271, 272 and 274.
                                                                                            obj.colliderForce = source.ReadSingle();
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if (obj == null) {
                                                                                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                        }
                                                                                        obj.sendCollisionMessages = source.ReadBoolean();
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if (obj == null) {
                                                                                        obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                    }
                                                                                    obj.radiusScale = source.ReadSingle();
                                                                                }
                                                                            }
                                                                            else {
                                                                                if (obj == null) {
                                                                                    obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                                }
                                                                                obj.voxelSize = source.ReadSingle();
                                                                            }
                                                                        }
                                                                        else {
                                                                            if (obj == null) {
                                                                                obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                            }
                                                                            // Enums travel as their Int32 value and are cast
                                                                            // straight back. No range check is done, so a number
                                                                            // with no named member still lands in the field
                                                                            // unchanged.
                                                                            obj.quality = (UnityEngine.ParticleSystemCollisionQuality)source.ReadInt32();
                                                                        }
                                                                    }
                                                                    else {
                                                                        if (obj == null) {
                                                                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                        }
                                                                        obj.maxCollisionShapes = source.ReadInt32();
                                                                    }
                                                                }
                                                                else {
                                                                    if (obj == null) {
                                                                        obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                    }
                                                                    obj.enableDynamicColliders = source.ReadBoolean();
                                                                }
                                                            }
                                                            else {
                                                                if (obj == null) {
                                                                    obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                                }
                                                                // The current collidesWith value is handed to the
                                                                // nested Read as its starting instance, in the same
                                                                // way callers hand obj to this method.
                                                                UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> value = obj.collidesWith;
                                                                // StartSubItem opens the length-delimited payload
                                                                // and returns a token. The nested Read must run
                                                                // between this call and EndSubItem with the same
                                                                // token; dropping or reordering either call would
                                                                // leave the reader's sub-item scope unbalanced.
                                                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                                // Overload resolution on the argument type picks the
                                                                // PersistentLayerMask reader declared elsewhere in
                                                                // this partial class.
                                                                UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> readLayerMask = Read(value, source);
                                                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                                UnityEngine.Battlehub.SL2.PersistentLayerMask<System.Guid> persistentLayerMask = readLayerMask;
                                                                // A null result leaves the previous collidesWith in
                                                                // place instead of clearing it.
                                                                if (persistentLayerMask != null) {
                                                                    obj.collidesWith = persistentLayerMask;
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            if (obj == null) {
                                                                obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                            }
                                                            obj.maxKillSpeed = source.ReadSingle();
                                                        }
                                                    }
                                                    else {
                                                        if (obj == null) {
                                                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                        }
                                                        obj.minKillSpeed = source.ReadSingle();
                                                    }
                                                }
                                                else {
                                                    if (obj == null) {
                                                        obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                    }
                                                    obj.lifetimeLossMultiplier = source.ReadSingle();
                                                }
                                            }
                                            else {
                                                if (obj == null) {
                                                    obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                                }
                                                // Fields 259, 261 and 263 (dampen, bounce and
                                                // lifetimeLoss) all use the same pattern with the
                                                // MinMaxCurve reader. Each starts from the member's
                                                // current value, reads inside a sub-item scope, and
                                                // stores the result only if it is non-null.
                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value2 = obj.lifetimeLoss;
                                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> readLifetimeLoss = Read(value2, source);
                                                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> persistentParticleSystemNestedMinMaxCurve = readLifetimeLoss;
                                                if (persistentParticleSystemNestedMinMaxCurve != null) {
                                                    obj.lifetimeLoss = persistentParticleSystemNestedMinMaxCurve;
                                                }
                                            }
                                        }
                                        else {
                                            if (obj == null) {
                                                obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                            }
                                            obj.bounceMultiplier = source.ReadSingle();
                                        }
                                    }
                                    else {
                                        if (obj == null) {
                                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                                        }
                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value3 = obj.bounce;
                                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> readBounce = Read(value3, source);
                                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> persistentParticleSystemNestedMinMaxCurve2 = readBounce;
                                        if (persistentParticleSystemNestedMinMaxCurve2 != null) {
                                            obj.bounce = persistentParticleSystemNestedMinMaxCurve2;
                                        }
                                    }
                                }
                                else {
                                    if (obj == null) {
                                        obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                                    }
                                    obj.dampenMultiplier = source.ReadSingle();
                                }
                            }
                            else {
                                if (obj == null) {
                                    obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                                }
                                // Same sub-item pattern as lifetimeLoss and bounce; the token is
                                // closed before the result is assigned, so the reader is already
                                // past the nested payload when the member changes.
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value4 = obj.dampen;
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> readDampen = Read(value4, source);
                                ProtoBuf.ProtoReader.EndSubItem(token4, source);
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> persistentParticleSystemNestedMinMaxCurve3 = readDampen;
                                if (persistentParticleSystemNestedMinMaxCurve3 != null) {
                                    obj.dampen = persistentParticleSystemNestedMinMaxCurve3;
                                }
                            }
                        }
                        else {
                            if (obj == null) {
                                obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // mode and type are stored the same way as quality, as unchecked casts
                            // from Int32.
                            obj.mode = (UnityEngine.ParticleSystemCollisionMode)source.ReadInt32();
                        }
                    }
                    else {
                        if (obj == null) {
                            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.type = (UnityEngine.ParticleSystemCollisionType)source.ReadInt32();
                    }
                }
                else {
                    if (obj == null) {
                        obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.enabled = source.ReadBoolean();
                }
            }
            else {
                if (obj == null) {
                    obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 1 is repeated: each plane arrives under its own header, and this branch
                // appends to whatever m_planes already holds. If planes appear in separate runs
                // split by other fields, each run re-enters this branch and appends again.
                System.Guid[] array = obj.m_planes;
                List<System.Guid> list = new List<System.Guid>();
                // The current field number is captured so that TryReadFieldHeader can test whether
                // the next header repeats it.
                int fieldNumber = source.FieldNumber;
                // The first Guid is read unconditionally because the outer loop already consumed
                // its header. TryReadFieldHeader then consumes further headers only while they
                // carry the same number. Otherwise it leaves the header for the outer loop to
                // dispatch.
                do {
                    list.Add(ProtoBuf.BclHelpers.ReadGuid(source));
                } while (source.TryReadFieldHeader(fieldNumber));
                // Example: with two Guids already in m_planes and three read now, the new array
                // has length 5. The old entries sit at indices 0 and 1 and the new ones at 2 to 4.
                // A null m_planes counts as length 0.
                System.Guid[] array2 = new System.Guid[((array == null) ? 0 : array.Length) + list.Count];
                int num2;
                if (array == null) {
                    num2 = 0;
                }
                else {
                    num2 = array.Length;
                    // Old entries are copied first, so the stored order follows the order in which
                    // planes arrived across successive runs.
                    array.CopyTo(array2, 0);
                }
                // num2 is the offset where the newly read planes begin, equal to the old length,
                // or 0 when there was no array.
                list.CopyTo(array2, num2);
                // A fresh array is assigned rather than the old one being changed, so the old
                // array object keeps its contents.
                obj.m_planes = array2;
            }
        }
        // Reached with obj still null only when the message had no fields at all. An empty
        // instance is created and noted here, so this method never returns null.
        if (obj == null) {
            obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes one collision module to dest as a flat run of fields: field 1 first, then 256 to 277
    /// in ascending order. Any length framing around the whole module is opened by the caller, just
    /// as this method frames its own nested members.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.CollisionModule obj, ProtoBuf.ProtoWriter dest) {
        // The parameter is converted to the long-keyed persistent type through the cast. Every
        // value written below comes from that converted object rather than from obj directly.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>)obj;
        Type type = persistentParticleSystemNestedCollisionModule.GetType();
        // Only the exact type is accepted; a derived type makes ThrowUnexpectedSubtype fire. The
        // fields written below are those this exact type declares.
        if (type != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>), type);
        }
        // A null planes array writes nothing, and an empty array also writes nothing. In both
        // cases the output has no field 1 at all.
        long[] planes = persistentParticleSystemNestedCollisionModule.m_planes;
        if (planes != null) {
            for (int i = 0; i < planes.Length; i++) {
                long value = planes[i];
                // Each plane is written as its own field-1 entry rather than as one packed block,
                // and each value is a 64-bit varint. Example: planes {3, 7} produce two separate
                // field-1 entries in that order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        bool enabled = persistentParticleSystemNestedCollisionModule.enabled;
        // A false flag writes no bytes for field 256. The same default-skipping rule applies to
        // every member below.
        if (enabled) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
        UnityEngine.ParticleSystemCollisionType type2 = persistentParticleSystemNestedCollisionModule.type;
        // Enum members are compared with zero and written as their Int32 value, so the zero-valued
        // member of each enum produces no field.
        if (type2 != (UnityEngine.ParticleSystemCollisionType)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)type2, dest);
        }
        UnityEngine.ParticleSystemCollisionMode mode = persistentParticleSystemNestedCollisionModule.mode;
        if (mode != (UnityEngine.ParticleSystemCollisionMode)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)mode, dest);
        }
        // Nested curves, like the layer mask further down, are left out entirely when null.
        // Otherwise they are written as length-delimited sub-messages under WireType.String.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> dampen = persistentParticleSystemNestedCollisionModule.dampen;
        if (dampen != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, dest);
            // StartSubItem begins the length-prefixed region for the nested payload and EndSubItem
            // completes it. The nested Write must sit between them, and tokens must be closed in
            // the order they were opened.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dampen, dest);
            // Overload resolution on the curve type selects the MinMaxCurve writer declared
            // elsewhere in this partial class.
            Write(dampen, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        float dampenMultiplier = persistentParticleSystemNestedCollisionModule.dampenMultiplier;
        // The test is a plain comparison with 0f. Both 0f and -0f are skipped, while NaN compares
        // unequal to zero and is written.
        if (dampenMultiplier != 0f) {
            // Fixed32 sends the float's four IEEE bytes as they are, the counterpart of ReadSingle
            // on the reading side.
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(dampenMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> bounce = persistentParticleSystemNestedCollisionModule.bounce;
        if (bounce != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(bounce, dest);
            Write(bounce, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        float bounceMultiplier = persistentParticleSystemNestedCollisionModule.bounceMultiplier;
        if (bounceMultiplier != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(bounceMultiplier, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> lifetimeLoss = persistentParticleSystemNestedCollisionModule.lifetimeLoss;
        if (lifetimeLoss != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(lifetimeLoss, dest);
            Write(lifetimeLoss, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        float lifetimeLossMultiplier = persistentParticleSystemNestedCollisionModule.lifetimeLossMultiplier;
        if (lifetimeLossMultiplier != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(lifetimeLossMultiplier, dest);
        }
        float minKillSpeed = persistentParticleSystemNestedCollisionModule.minKillSpeed;
        if (minKillSpeed != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(minKillSpeed, dest);
        }
        float maxKillSpeed = persistentParticleSystemNestedCollisionModule.maxKillSpeed;
        if (maxKillSpeed != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(maxKillSpeed, dest);
        }
        UnityEngine.Battlehub.SL2.PersistentLayerMask<long> collidesWith = persistentParticleSystemNestedCollisionModule.collidesWith;
        // collidesWith follows the same null-skipping sub-message pattern as the curves, under
        // field 267.
        if (collidesWith != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(collidesWith, dest);
            Write(collidesWith, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        bool enableDynamicColliders = persistentParticleSystemNestedCollisionModule.enableDynamicColliders;
        if (enableDynamicColliders) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(enableDynamicColliders, dest);
        }
        int maxCollisionShapes = persistentParticleSystemNestedCollisionModule.maxCollisionShapes;
        // maxCollisionShapes is written as a varint only when nonzero. Because the test is against
        // zero alone, a negative count is still written.
        if (maxCollisionShapes != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxCollisionShapes, dest);
        }
        UnityEngine.ParticleSystemCollisionQuality quality = persistentParticleSystemNestedCollisionModule.quality;
        // quality follows the same zero-skipping Int32 rule as type and mode, under field 270.
        if (quality != (UnityEngine.ParticleSystemCollisionQuality)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32((int)quality, dest);
        }
        float voxelSize = persistentParticleSystemNestedCollisionModule.voxelSize;
        // voxelSize and radiusScale, fields 271 and 272, use the same nonzero float rule and
        // Fixed32 encoding as the multipliers and kill speeds.
        if (voxelSize != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(voxelSize, dest);
        }
        float radiusScale = persistentParticleSystemNestedCollisionModule.radiusScale;
        if (radiusScale != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(radiusScale, dest);
        }
        bool sendCollisionMessages = persistentParticleSystemNestedCollisionModule.sendCollisionMessages;
        if (sendCollisionMessages) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(sendCollisionMessages, dest);
        }
        // colliderForce is the last float field, 274. The three flags that follow are written only
        // when true, each as a single varint.
        float colliderForce = persistentParticleSystemNestedCollisionModule.colliderForce;
        if (colliderForce != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(274, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(colliderForce, dest);
        }
        bool multiplyColliderForceByCollisionAngle = persistentParticleSystemNestedCollisionModule.multiplyColliderForceByCollisionAngle;
        if (multiplyColliderForceByCollisionAngle) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(275, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(multiplyColliderForceByCollisionAngle, dest);
        }
        bool multiplyColliderForceByParticleSpeed = persistentParticleSystemNestedCollisionModule.multiplyColliderForceByParticleSpeed;
        if (multiplyColliderForceByParticleSpeed) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(276, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(multiplyColliderForceByParticleSpeed, dest);
        }
        // Field 277 is the highest number written. It matches the last case the reader recognises,
        // and anything beyond it would fall into the reader's skip branch.
        bool multiplyColliderForceByParticleSize = persistentParticleSystemNestedCollisionModule.multiplyColliderForceByParticleSize;
        if (multiplyColliderForceByParticleSize) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(277, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(multiplyColliderForceByParticleSize, dest);
        }
    }
}
