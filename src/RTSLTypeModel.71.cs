/*
 * Converts three renderer snapshot types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads that C# picks by
 * parameter type. Each Write first checks the exact runtime type, then emits only fields that
 * differ from their default, in ascending field number order. Nested vector, color, curve and
 * gradient values go out as length-delimited sub-items, written by other overloads of this same
 * class. Each Read loops over field headers until the reader reports none, dispatches on the
 * number, creates and registers its target on the first header if none was passed, and skips
 * numbers it does not know. Field numbers fall between 256 and 273 and are reused across types, so
 * a message can only be read back by the overload for the type that wrote it.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
    #region Serializer

    /// <summary>
    /// Writes a particle renderer snapshot into the current message of b. a must be non-null,
    /// because GetType is called on it before any field is touched. Fields go out in order from 256
    /// to 273. A field equal to its default (0, 0f, false or null) writes nothing at all, so an
    /// all-default object produces an empty message.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> a, ProtoBuf.ProtoWriter b) {
        // This is an exact type comparison, not an is-check. An instance of any subclass is
        // rejected through protobuf-net's ThrowUnexpectedSubtype instead of being written as if it
        // were this type.
        if(((object)a).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>), ((object)a).GetType());
        }
        // mesh is stored as a 64-bit number, and 0 is never written. Worked header: field 256 with
        // wire type Variant (0) is (256 << 3) | 0 = 2048, which encodes as the varint bytes 0x80
        // 0x10. Every field number in this file therefore costs two header bytes.
        long num = a.mesh;
        if(num != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        // Enums are sent as Int32 varints. Only the member whose numeric value is 0 is skipped,
        // whichever member that happens to be in the enum.
        UnityEngine.ParticleSystemRenderSpace num2 = a.alignment;
        if(num2 != (UnityEngine.ParticleSystemRenderSpace)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, b);
            // The cast keeps the raw numeric value. Read casts the int straight back, so a round
            // trip depends on each enum's numeric values staying the same.
            ProtoBuf.ProtoWriter.WriteInt32((int)num2, b);
        }
        UnityEngine.ParticleSystemRenderMode num3 = a.renderMode;
        if(num3 != (UnityEngine.ParticleSystemRenderMode)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)num3, b);
        }
        UnityEngine.ParticleSystemSortMode num4 = a.sortMode;
        if(num4 != (UnityEngine.ParticleSystemSortMode)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)num4, b);
        }
        // Floats use WireType.Fixed32 and always take four bytes. The != 0f test also skips -0f,
        // because -0f == 0f in C#, while NaN compares unequal and is written. Header for 260: (260
        // << 3) | 5 = 2085, which encodes as the bytes 0xA5 0x10.
        float num5 = a.lengthScale;
        if(num5 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num5, b);
        }
        float num6 = a.velocityScale;
        if(num6 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num6, b);
        }
        float num7 = a.cameraVelocityScale;
        if(num7 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num7, b);
        }
        float num8 = a.normalDirection;
        if(num8 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num8, b);
        }
        float num9 = a.sortingFudge;
        if(num9 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num9, b);
        }
        float num10 = a.minParticleSize;
        if(num10 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num10, b);
        }
        float num11 = a.maxParticleSize;
        if(num11 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num11, b);
        }
        // Nested objects use WireType.String, the length-delimited wire type. StartSubItem opens a
        // frame, the PersistentVector3 overload of Write fills it, and EndSubItem with the same
        // token closes it. Each Start must be matched by its own End in this order. A null pivot
        // writes no field at all.
        UnityEngine.Battlehub.SL2.PersistentVector3<long> num12 = a.pivot;
        if(num12 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(num12, b);
            // This resolves by parameter type to the PersistentVector3 overload. It is not a
            // recursive call to this method.
            Write(num12, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        UnityEngine.SpriteMaskInteraction num13 = a.maskInteraction;
        if(num13 != (UnityEngine.SpriteMaskInteraction)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)num13, b);
        }
        // Like mesh, trailMaterial is a 64-bit number written as an Int64 varint only when it is
        // non-zero.
        long num14 = a.trailMaterial;
        if(num14 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num14, b);
        }
        // Booleans are written only when true. A false value and a missing field therefore read
        // back the same way.
        bool flag = a.enableGPUInstancing;
        if(flag) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
        }
        float num15 = a.shadowBias;
        if(num15 != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(num15, b);
        }
        // This is the second Vector3 sub-item. Each sub-item takes its own token, scoped to its
        // own if block, so the two frames never overlap.
        UnityEngine.Battlehub.SL2.PersistentVector3<long> num16 = a.flip;
        if(num16 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(num16, b);
            Write(num16, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // allowRoll, at 273, is the highest field number this method writes. It is also the last
        // one that the Read below checks explicitly.
        bool flag2 = a.allowRoll;
        if(flag2) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(flag2, b);
        }
    }

    /// <summary>
    /// Fills a from the current message of b and returns it. When a is null, an instance is created
    /// on the first field header, or after the loop if there is none, so the result is never null.
    /// An existing a is updated in place: fields absent from the stream keep their current values
    /// rather than being reset. Because Write leaves defaults out, reading into a non-default
    /// object does not restore those defaults.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> a, ProtoBuf.ProtoReader b) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 or less at the end of the current
        // message or sub-item, which ends the loop. Fields may arrive in any order. A repeated
        // scalar field overwrites the value read before it.
        while((num = b.ReadFieldHeader()) > 0) {
            // The nested if chain tests numbers one at a time, starting from 256. A header of 273
            // fails 17 tests before reaching its branch. Any number outside 256 to 273 falls
            // through to the innermost branch, which skips it.
            if(num != 256) {
                if(num != 257) {
                    if(num != 258) {
                        if(num != 259) {
                            if(num != 260) {
                                if(num != 261) {
                                    if(num != 262) {
                                        if(num != 263) {
                                            if(num != 264) {
                                                if(num != 265) {
                                                    if(num != 266) {
                                                        if(num != 267) {
                                                            if(num != 268) {
                                                                if(num != 269) {
                                                                    if(num != 270) {
                                                                        if(num != 271) {
                                                                            if(num != 272) {
                                                                                if(num != 273) {
                                                                                    // For an unknown field the target is still created
                                                                                    // and registered. SkipField then consumes the value
                                                                                    // according to its wire type, so the loop resumes at
                                                                                    // the next header.
                                                                                    if(a == null) {
                                                                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                                        // NoteObject hands the new instance to the reader as
                                                                                        // soon as it exists, before any field is assigned.
                                                                                        // Every branch repeats this create-and-register step
                                                                                        // behind the null test, so it runs once, in
                                                                                        // whichever branch sees the first header.
                                                                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                                                        a = obj;
                                                                                    }
                                                                                    b.SkipField();
                                                                                }
                                                                                else {
                                                                                    if(a == null) {
                                                                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj2 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                                        ProtoBuf.ProtoReader.NoteObject(obj2, b);
                                                                                        a = obj2;
                                                                                    }
                                                                                    bool flag = b.ReadBoolean();
                                                                                    // Whatever value is on the wire is assigned. An
                                                                                    // explicit false in the stream therefore overrides a
                                                                                    // true already held by a.
                                                                                    a.allowRoll = flag;
                                                                                }
                                                                            }
                                                                            else {
                                                                                if(a == null) {
                                                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj3 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                                    ProtoBuf.ProtoReader.NoteObject(obj3, b);
                                                                                    a = obj3;
                                                                                }
                                                                                // The current flip, which may be null, is passed to
                                                                                // the Vector3 Read so an existing nested object is
                                                                                // filled in place. StartSubItem limits the reader to
                                                                                // the length-delimited bytes of this field, and
                                                                                // EndSubItem with the token moves back out to this
                                                                                // message.
                                                                                UnityEngine.Battlehub.SL2.PersistentVector3<long> flip = a.flip;
                                                                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                                                                UnityEngine.Battlehub.SL2.PersistentVector3<long> persistentVector = Read(flip, b);
                                                                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                                                UnityEngine.Battlehub.SL2.PersistentVector3<long> obj4 = persistentVector;
                                                                                // Only a non-null result is assigned, so a null from
                                                                                // the nested Read leaves the previous flip as it
                                                                                // was.
                                                                                if(obj4 != null) {
                                                                                    a.flip = obj4;
                                                                                }
                                                                            }
                                                                        }
                                                                        else {
                                                                            if(a == null) {
                                                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj5 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                                ProtoBuf.ProtoReader.NoteObject(obj5, b);
                                                                                a = obj5;
                                                                            }
                                                                            // ReadSingle expects the four-byte Fixed32 encoding
                                                                            // that Write uses for every float field.
                                                                            float num3 = b.ReadSingle();
                                                                            a.shadowBias = num3;
                                                                        }
                                                                    }
                                                                    else {
                                                                        if(a == null) {
                                                                            UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj6 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                            ProtoBuf.ProtoReader.NoteObject(obj6, b);
                                                                            a = obj6;
                                                                        }
                                                                        bool flag2 = b.ReadBoolean();
                                                                        a.enableGPUInstancing = flag2;
                                                                    }
                                                                }
                                                                else {
                                                                    if(a == null) {
                                                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj7 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                        ProtoBuf.ProtoReader.NoteObject(obj7, b);
                                                                        a = obj7;
                                                                    }
                                                                    // trailMaterial is read with ReadInt64, matching the
                                                                    // WriteInt64 used for field 269.
                                                                    long num4 = b.ReadInt64();
                                                                    a.trailMaterial = num4;
                                                                }
                                                            }
                                                            else {
                                                                if(a == null) {
                                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj8 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                    ProtoBuf.ProtoReader.NoteObject(obj8, b);
                                                                    a = obj8;
                                                                }
                                                                // The int is cast straight to the enum with no range
                                                                // check. An unknown number is kept as an unnamed
                                                                // enum value rather than rejected.
                                                                UnityEngine.SpriteMaskInteraction spriteMaskInteraction = (UnityEngine.SpriteMaskInteraction)b.ReadInt32();
                                                                a.maskInteraction = spriteMaskInteraction;
                                                            }
                                                        }
                                                        else {
                                                            if(a == null) {
                                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj9 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                                ProtoBuf.ProtoReader.NoteObject(obj9, b);
                                                                a = obj9;
                                                            }
                                                            // pivot follows the same pattern as flip: the
                                                            // existing nested object is passed in, the sub-item
                                                            // is framed by a token, and only a non-null result
                                                            // is assigned.
                                                            UnityEngine.Battlehub.SL2.PersistentVector3<long> pivot = a.pivot;
                                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                                            UnityEngine.Battlehub.SL2.PersistentVector3<long> persistentVector = Read(pivot, b);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                            UnityEngine.Battlehub.SL2.PersistentVector3<long> obj10 = persistentVector;
                                                            if(obj10 != null) {
                                                                a.pivot = obj10;
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        if(a == null) {
                                                            UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj11 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                            ProtoBuf.ProtoReader.NoteObject(obj11, b);
                                                            a = obj11;
                                                        }
                                                        float num5 = b.ReadSingle();
                                                        a.maxParticleSize = num5;
                                                    }
                                                }
                                                else {
                                                    if(a == null) {
                                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj12 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                        ProtoBuf.ProtoReader.NoteObject(obj12, b);
                                                        a = obj12;
                                                    }
                                                    // min and max particle size are separate fields,
                                                    // read independently. Nothing here relates one to
                                                    // the other.
                                                    float num6 = b.ReadSingle();
                                                    a.minParticleSize = num6;
                                                }
                                            }
                                            else {
                                                if(a == null) {
                                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj13 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                    ProtoBuf.ProtoReader.NoteObject(obj13, b);
                                                    a = obj13;
                                                }
                                                float num7 = b.ReadSingle();
                                                a.sortingFudge = num7;
                                            }
                                        }
                                        else {
                                            if(a == null) {
                                                UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj14 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                                ProtoBuf.ProtoReader.NoteObject(obj14, b);
                                                a = obj14;
                                            }
                                            float num8 = b.ReadSingle();
                                            a.normalDirection = num8;
                                        }
                                    }
                                    else {
                                        if(a == null) {
                                            UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj15 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                            ProtoBuf.ProtoReader.NoteObject(obj15, b);
                                            a = obj15;
                                        }
                                        float num9 = b.ReadSingle();
                                        a.cameraVelocityScale = num9;
                                    }
                                }
                                else {
                                    if(a == null) {
                                        UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj16 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                        ProtoBuf.ProtoReader.NoteObject(obj16, b);
                                        a = obj16;
                                    }
                                    float num10 = b.ReadSingle();
                                    a.velocityScale = num10;
                                }
                            }
                            else {
                                if(a == null) {
                                    UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj17 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                    ProtoBuf.ProtoReader.NoteObject(obj17, b);
                                    a = obj17;
                                }
                                float num11 = b.ReadSingle();
                                a.lengthScale = num11;
                            }
                        }
                        else {
                            if(a == null) {
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj18 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                                ProtoBuf.ProtoReader.NoteObject(obj18, b);
                                a = obj18;
                            }
                            // sortMode is cast from the raw int in the same way as the other enum
                            // fields, with no validation.
                            UnityEngine.ParticleSystemSortMode particleSystemSortMode = (UnityEngine.ParticleSystemSortMode)b.ReadInt32();
                            a.sortMode = particleSystemSortMode;
                        }
                    }
                    else {
                        if(a == null) {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj19 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj19, b);
                            a = obj19;
                        }
                        UnityEngine.ParticleSystemRenderMode particleSystemRenderMode = (UnityEngine.ParticleSystemRenderMode)b.ReadInt32();
                        a.renderMode = particleSystemRenderMode;
                    }
                }
                else {
                    if(a == null) {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj20 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                        ProtoBuf.ProtoReader.NoteObject(obj20, b);
                        a = obj20;
                    }
                    // Field 257 maps to alignment. The numbering must match the Write above, where
                    // alignment is also written as 257.
                    UnityEngine.ParticleSystemRenderSpace particleSystemRenderSpace = (UnityEngine.ParticleSystemRenderSpace)b.ReadInt32();
                    a.alignment = particleSystemRenderSpace;
                }
            }
            else {
                if(a == null) {
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj21 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
                    ProtoBuf.ProtoReader.NoteObject(obj21, b);
                    a = obj21;
                }
                // Field 256 carries mesh as an Int64 varint, matching the first field emitted by
                // Write.
                long num12 = b.ReadInt64();
                a.mesh = num12;
            }
        }
        // This runs only when the message held no fields at all and a was null, as happens when an
        // all-default object was written. A fresh default instance is created and registered so
        // that callers never receive null.
        if(a == null) {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> obj22 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>();
            ProtoBuf.ProtoReader.NoteObject(obj22, b);
            a = obj22;
        }
        return a;
    }

    /// <summary>
    /// Writes a sprite renderer snapshot using the same pattern, with fields 256 to 265. a must be
    /// non-null because of the GetType call. Both size and color are nested sub-items written by
    /// their own overloads, for PersistentVector2 and PersistentColor.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> a, ProtoBuf.ProtoWriter b) {
        // As in the particle renderer Write, only the exact type passes. An instance of any
        // subclass ends in ThrowUnexpectedSubtype.
        if(((object)a).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>), ((object)a).GetType());
        }
        // sprite is a 64-bit number written as a varint only when non-zero. Field 256 belongs to a
        // different member here than in the particle renderer.
        long num = a.sprite;
        if(num != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        // drawMode is skipped when its numeric value is 0. Any other value is sent as an Int32
        // varint.
        UnityEngine.SpriteDrawMode drawMode = a.drawMode;
        if(drawMode != (UnityEngine.SpriteDrawMode)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)drawMode, b);
        }
        // size is framed as a length-delimited sub-item. A null size writes nothing, and Read then
        // leaves the target's size unchanged.
        UnityEngine.Battlehub.SL2.PersistentVector2<long> size = a.size;
        if(size != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(size, b);
            Write(size, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // adaptiveModeThreshold is a four-byte Fixed32 float. It is omitted when it equals 0f or
        // -0f.
        float adaptiveModeThreshold = a.adaptiveModeThreshold;
        if(adaptiveModeThreshold != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(adaptiveModeThreshold, b);
        }
        UnityEngine.SpriteTileMode tileMode = a.tileMode;
        if(tileMode != (UnityEngine.SpriteTileMode)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)tileMode, b);
        }
        // color uses its own token, opened and closed inside this block, so it cannot overlap the
        // size frame above.
        UnityEngine.Battlehub.SL2.PersistentColor<long> color = a.color;
        if(color != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(color, b);
            Write(color, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        UnityEngine.SpriteMaskInteraction maskInteraction = a.maskInteraction;
        if(maskInteraction != (UnityEngine.SpriteMaskInteraction)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)maskInteraction, b);
        }
        // flipX and flipY are independent flags. Each is written only when true, at 263 and 264.
        bool flipX = a.flipX;
        if(flipX) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(flipX, b);
        }
        bool flipY = a.flipY;
        if(flipY) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(flipY, b);
        }
        // spriteSortPoint, at 265, is the highest number written for this type. It matches the
        // last branch of the Read below.
        UnityEngine.SpriteSortPoint spriteSortPoint = a.spriteSortPoint;
        if(spriteSortPoint != (UnityEngine.SpriteSortPoint)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)spriteSortPoint, b);
        }
    }

    /// <summary>
    /// Mirrors the particle Read for sprite snapshots. A null a is replaced by a new, registered
    /// instance. Fields missing from the stream keep the values already on a, and the method never
    /// returns null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> a, ProtoBuf.ProtoReader b) {
        int num;
        // The loop stops when ReadFieldHeader yields 0 or less, which marks the end of this
        // message or sub-item.
        while((num = b.ReadFieldHeader()) > 0) {
            // The chain checks 256 to 265 in order. A number outside that range, such as 266,
            // reaches the skip branch after ten failed tests.
            if(num != 256) {
                if(num != 257) {
                    if(num != 258) {
                        if(num != 259) {
                            if(num != 260) {
                                if(num != 261) {
                                    if(num != 262) {
                                        if(num != 263) {
                                            if(num != 264) {
                                                if(num != 265) {
                                                    // This is the unknown-field path. The instance is
                                                    // created first, so even a message holding only
                                                    // unknown fields yields a registered object.
                                                    if(a == null) {
                                                        UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                                                        a = obj;
                                                    }
                                                    // SkipField discards the field's value based on the
                                                    // wire type in its header, keeping the reader
                                                    // aligned for the next header.
                                                    b.SkipField();
                                                }
                                                else {
                                                    if(a == null) {
                                                        UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj2 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                                        ProtoBuf.ProtoReader.NoteObject(obj2, b);
                                                        a = obj2;
                                                    }
                                                    // spriteSortPoint is cast from the raw int without
                                                    // any range check.
                                                    UnityEngine.SpriteSortPoint spriteSortPoint = (UnityEngine.SpriteSortPoint)b.ReadInt32();
                                                    a.spriteSortPoint = spriteSortPoint;
                                                }
                                            }
                                            else {
                                                if(a == null) {
                                                    UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj3 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                                    ProtoBuf.ProtoReader.NoteObject(obj3, b);
                                                    a = obj3;
                                                }
                                                // flipY takes whatever boolean the stream holds, so
                                                // it can overwrite an existing true with false.
                                                bool flag = b.ReadBoolean();
                                                a.flipY = flag;
                                            }
                                        }
                                        else {
                                            if(a == null) {
                                                UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj4 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                                ProtoBuf.ProtoReader.NoteObject(obj4, b);
                                                a = obj4;
                                            }
                                            bool flag2 = b.ReadBoolean();
                                            a.flipX = flag2;
                                        }
                                    }
                                    else {
                                        if(a == null) {
                                            UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj5 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                            ProtoBuf.ProtoReader.NoteObject(obj5, b);
                                            a = obj5;
                                        }
                                        // maskInteraction is 262 here but 268 in the particle
                                        // renderer. Each Read only understands its own type's
                                        // numbering.
                                        UnityEngine.SpriteMaskInteraction spriteMaskInteraction = (UnityEngine.SpriteMaskInteraction)b.ReadInt32();
                                        a.maskInteraction = spriteMaskInteraction;
                                    }
                                }
                                else {
                                    if(a == null) {
                                        UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj6 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                        ProtoBuf.ProtoReader.NoteObject(obj6, b);
                                        a = obj6;
                                    }
                                    // The existing color, possibly null, is handed to the
                                    // PersistentColor Read so that it can be updated in place.
                                    UnityEngine.Battlehub.SL2.PersistentColor<long> color = a.color;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    UnityEngine.Battlehub.SL2.PersistentColor<long> persistentColor = Read(color, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    UnityEngine.Battlehub.SL2.PersistentColor<long> obj7 = persistentColor;
                                    // A null result from the nested Read keeps the previous color.
                                    if(obj7 != null) {
                                        a.color = obj7;
                                    }
                                }
                            }
                            else {
                                if(a == null) {
                                    UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj8 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                    ProtoBuf.ProtoReader.NoteObject(obj8, b);
                                    a = obj8;
                                }
                                // tileMode is cast from the raw int without validation, like every
                                // enum field here.
                                UnityEngine.SpriteTileMode spriteTileMode = (UnityEngine.SpriteTileMode)b.ReadInt32();
                                a.tileMode = spriteTileMode;
                            }
                        }
                        else {
                            if(a == null) {
                                UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj9 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                                ProtoBuf.ProtoReader.NoteObject(obj9, b);
                                a = obj9;
                            }
                            // adaptiveModeThreshold is read as Fixed32, matching the writer's wire
                            // type for field 259.
                            float num2 = b.ReadSingle();
                            a.adaptiveModeThreshold = num2;
                        }
                    }
                    else {
                        if(a == null) {
                            UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj10 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj10, b);
                            a = obj10;
                        }
                        // size is read inside its own sub-item frame. EndSubItem must follow the
                        // nested Read so the outer loop resumes after the vector's bytes.
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> size = a.size;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> persistentVector = Read(size, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> obj11 = persistentVector;
                        // Only a non-null vector replaces size. Otherwise the value that a already
                        // held stays in place.
                        if(obj11 != null) {
                            a.size = obj11;
                        }
                    }
                }
                else {
                    if(a == null) {
                        UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj12 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                        ProtoBuf.ProtoReader.NoteObject(obj12, b);
                        a = obj12;
                    }
                    // drawMode is cast from the raw int, mirroring the Int32 cast in Write.
                    UnityEngine.SpriteDrawMode spriteDrawMode = (UnityEngine.SpriteDrawMode)b.ReadInt32();
                    a.drawMode = spriteDrawMode;
                }
            }
            else {
                if(a == null) {
                    UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj13 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
                    ProtoBuf.ProtoReader.NoteObject(obj13, b);
                    a = obj13;
                }
                // Field 256 carries sprite as an Int64 varint.
                long num3 = b.ReadInt64();
                a.sprite = num3;
            }
        }
        // This covers an empty message with a null a. A default instance is created and registered
        // so the return value is never null.
        if(a == null) {
            UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> obj14 = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>();
            ProtoBuf.ProtoReader.NoteObject(obj14, b);
            a = obj14;
        }
        return a;
    }

    /// <summary>
    /// Writes a line renderer snapshot into b using fields 257 to 272. a must be non-null. Four
    /// members are nested sub-items: startColor and endColor of the same PersistentColor type,
    /// widthCurve through the AnimationCurve overload, and colorGradient through the Gradient
    /// overload.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentLineRenderer<long> a, ProtoBuf.ProtoWriter b) {
        // An exact-type check again: an instance of any subclass throws before anything is
        // written.
        if(((object)a).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>), ((object)a).GetType());
        }
        // startWidth, endWidth and widthMultiplier are Fixed32 floats, each omitted when it is
        // zero.
        float startWidth = a.startWidth;
        if(startWidth != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(startWidth, b);
        }
        float endWidth = a.endWidth;
        if(endWidth != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(endWidth, b);
        }
        float widthMultiplier = a.widthMultiplier;
        if(widthMultiplier != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(widthMultiplier, b);
        }
        // Vertex counts are plain Int32 varints. Zero is omitted, and a value such as 5 takes a
        // single payload byte after the two-byte header.
        int numCornerVertices = a.numCornerVertices;
        if(numCornerVertices != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(numCornerVertices, b);
        }
        int numCapVertices = a.numCapVertices;
        if(numCapVertices != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(numCapVertices, b);
        }
        // useWorldSpace and loop are written only when true, at 262 and 263.
        bool useWorldSpace = a.useWorldSpace;
        if(useWorldSpace) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(useWorldSpace, b);
        }
        bool loop = a.loop;
        if(loop) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(loop, b);
        }
        // startColor and endColor share one type and are told apart only by their field numbers,
        // 264 and 265. Each gets its own sub-item frame and token.
        UnityEngine.Battlehub.SL2.PersistentColor<long> startColor = a.startColor;
        if(startColor != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(startColor, b);
            Write(startColor, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        UnityEngine.Battlehub.SL2.PersistentColor<long> endColor = a.endColor;
        if(endColor != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(endColor, b);
            Write(endColor, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // positionCount is an Int32 varint, omitted when it is 0.
        int positionCount = a.positionCount;
        if(positionCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(positionCount, b);
        }
        bool generateLightingData = a.generateLightingData;
        if(generateLightingData) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(generateLightingData, b);
        }
        // textureMode and alignment are enums. Each is skipped at numeric value 0 and otherwise
        // sent as an Int32.
        UnityEngine.LineTextureMode textureMode = a.textureMode;
        if(textureMode != (UnityEngine.LineTextureMode)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)textureMode, b);
        }
        UnityEngine.LineAlignment alignment = a.alignment;
        if(alignment != (UnityEngine.LineAlignment)0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)alignment, b);
        }
        // widthCurve goes out as a length-delimited sub-item written by the
        // PersistentAnimationCurve overload. A null curve writes no field.
        UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> widthCurve = a.widthCurve;
        if(widthCurve != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(widthCurve, b);
            Write(widthCurve, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // colorGradient is framed the same way through the PersistentGradient overload, at field
        // 271.
        UnityEngine.Battlehub.SL2.PersistentGradient<long> colorGradient = a.colorGradient;
        if(colorGradient != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(colorGradient, b);
            Write(colorGradient, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // shadowBias, at 272, is the last field written. Like the other floats it is skipped at 0f
        // and -0f.
        float shadowBias = a.shadowBias;
        if(shadowBias != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(shadowBias, b);
        }
    }
    #endregion
}
