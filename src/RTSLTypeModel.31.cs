/*
 * Converts persistent surrogates of Unity animation triggers, bone weights and bounds to and from
 * protobuf streams, using protobuf-net's ProtoReader and ProtoWriter with field numbers from 256
 * upward. Guid-typed overloads work on the surrogate directly. Long-typed overloads take the Unity
 * type, cast it to the matching PersistentAnimationTriggers<long>, PersistentBoneWeight<long> or
 * PersistentBounds<long>, and cast back on read. Writers emit only non-default members. Readers
 * create the target on the first field, register it with NoteObject, skip unknown fields, and
 * return an empty object when no fields arrive. Bounds nest their two vectors as length-delimited
 * sub-items, handled by the PersistentVector3 overloads of Read and Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Battlehub.SL2;
using UnityEngine.UI.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel {
    /// <summary>
    /// Fills or creates a PersistentAnimationTriggers&lt;Guid&gt;. Fields 256 to 259 carry the
    /// normal, highlighted, pressed and disabled trigger strings, the same numbers the long-typed
    /// writer below uses. When instance is null, the object is created on the first field header
    /// or, for an empty message, after the loop.
    /// </summary>
    private static PersistentAnimationTriggers<Guid> Read(PersistentAnimationTriggers<Guid> instance, ProtoReader source) {
        int num;
        // ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which ends
        // the loop. Each nonzero value is a field number whose payload is consumed by exactly one
        // branch before the next header is read.
        while ((num = source.ReadFieldHeader()) > 0) {
            if(256 == num) {
                // The null check is repeated in every branch so the object is created only once,
                // on whichever field arrives first. NoteObject registers it with the reader right
                // after construction, before any of its members are read.
                if(instance == null) {
                    var created = new PersistentAnimationTriggers<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var normalTrigger = source.ReadString();
                // A null string is ignored, so an existing value on a passed-in instance is kept
                // rather than cleared.
                if(normalTrigger != null) {
                    instance.normalTrigger = normalTrigger;
                }
            } else if(257 == num) {
                if(instance == null) {
                    var created = new PersistentAnimationTriggers<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var highlightedTrigger = source.ReadString();
                if(highlightedTrigger != null) {
                    instance.highlightedTrigger = highlightedTrigger;
                }
            } else if(258 == num) {
                if(instance == null) {
                    var created = new PersistentAnimationTriggers<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var pressedTrigger = source.ReadString();
                if(pressedTrigger != null) {
                    instance.pressedTrigger = pressedTrigger;
                }
            } else if(259 == num) {
                if(instance == null) {
                    var created = new PersistentAnimationTriggers<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var disabledTrigger = source.ReadString();
                if(disabledTrigger != null) {
                    instance.disabledTrigger = disabledTrigger;
                }
            } else {
                // Unknown field numbers still force creation of the instance, so a message
                // carrying only unrecognised fields yields a default object instead of null.
                if(instance == null) {
                    var created = new PersistentAnimationTriggers<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // SkipField discards the payload of an unrecognised field according to its wire
                // type, which keeps the reader aligned for the next header.
                source.SkipField();
            }
        }
        // Reached when the message had no fields and no instance was passed in. The caller still
        // receives a registered, default-valued object, so the result is never null.
        if(instance == null) {
            var created = new PersistentAnimationTriggers<Guid>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes AnimationTriggers by first casting it to PersistentAnimationTriggers&lt;long&gt;.
    /// Each trigger string is written as a length-delimited field from 256 to 259 only when it is
    /// non-null. A null trigger is therefore absent from the stream, and the reader leaves the
    /// matching member untouched.
    /// </summary>
    private static void Write(AnimationTriggers instance, ProtoWriter dest) {
        var data = (PersistentAnimationTriggers<long>)instance;
        // The runtime type must be exactly PersistentAnimationTriggers<long>; any derived type
        // reaches ThrowUnexpectedSubtype, because a subtype's extra members would not be written
        // here.
        if(data.GetType() != typeof(PersistentAnimationTriggers<long>)) ThrowUnexpectedSubtype(typeof(PersistentAnimationTriggers<long>), data.GetType());
        var normalTrigger = data.normalTrigger;
        if(normalTrigger != null) {
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            ProtoWriter.WriteString(normalTrigger, dest);
        }
        var highlightedTrigger = data.highlightedTrigger;
        if(highlightedTrigger != null) {
            ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
            ProtoWriter.WriteString(highlightedTrigger, dest);
        }
        var pressedTrigger = data.pressedTrigger;
        if(pressedTrigger != null) {
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            ProtoWriter.WriteString(pressedTrigger, dest);
        }
        var disabledTrigger = data.disabledTrigger;
        if(disabledTrigger != null) {
            ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
            ProtoWriter.WriteString(disabledTrigger, dest);
        }
    }
    /// <summary>
    /// Mirrors the Guid reader for the long-typed surrogate. It works on data, the result of
    /// casting the incoming AnimationTriggers, and casts data back to AnimationTriggers at the end
    /// so the caller gets the Unity type. Field numbers 256 to 259 stay in step with the writer
    /// above.
    /// </summary>
    private static AnimationTriggers Read(AnimationTriggers instance, ProtoReader source) {
        var data = (PersistentAnimationTriggers<long>)instance;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if(256 == num) {
                if(data == null) {
                    var created = new PersistentAnimationTriggers<long>();
                    ProtoReader.NoteObject(created, source);
                    data = created;
                }
                var normalTrigger = source.ReadString();
                if(normalTrigger != null) {
                    data.normalTrigger = normalTrigger;
                }
            } else if(257 == num) {
                if(data == null) {
                    var created = new PersistentAnimationTriggers<long>();
                    ProtoReader.NoteObject(created, source);
                    data = created;
                }
                var highlightedTrigger = source.ReadString();
                if(highlightedTrigger != null) {
                    data.highlightedTrigger = highlightedTrigger;
                }
            } else if(258 == num) {
                if(data == null) {
                    var created = new PersistentAnimationTriggers<long>();
                    ProtoReader.NoteObject(created, source);
                    data = created;
                }
                var pressedTrigger = source.ReadString();
                if(pressedTrigger != null) {
                    data.pressedTrigger = pressedTrigger;
                }
            } else if(259 == num) {
                if(data == null) {
                    var created = new PersistentAnimationTriggers<long>();
                    ProtoReader.NoteObject(created, source);
                    data = created;
                }
                var disabledTrigger = source.ReadString();
                if(disabledTrigger != null) {
                    data.disabledTrigger = disabledTrigger;
                }
            } else {
                if(data == null) {
                    var created = new PersistentAnimationTriggers<long>();
                    ProtoReader.NoteObject(created, source);
                    data = created;
                }
                source.SkipField();
            }
        }
        if(data == null) {
            var created = new PersistentAnimationTriggers<long>();
            ProtoReader.NoteObject(created, source);
            data = created;
        }
        // Every branch assigned into data, so the trigger strings read in the loop reach the
        // caller only through this conversion.
        instance = (AnimationTriggers)data;
        return instance;
    }
    /// <summary>
    /// Bone weights are written as four floats in fields 256 to 259 with Fixed32 encoding, and four
    /// bone indices in fields 260 to 263 as varints. A value of exactly zero is skipped. For
    /// example, weight0 = 1 and boneIndex1 = 5, with all other members zero, writes only fields 256
    /// and 261.
    /// </summary>
    private static void Write(PersistentBoneWeight<Guid> instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(PersistentBoneWeight<Guid>)) ThrowUnexpectedSubtype(typeof(PersistentBoneWeight<Guid>), instance.GetType());
        var weight0 = instance.weight0;
        // The comparison is exact: negative zero also equals 0f and is omitted, while NaN is not
        // equal to 0f and is written.
        if(weight0 != 0f) {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight0, dest);
        }
        var weight1 = instance.weight1;
        if(weight1 != 0f) {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight1, dest);
        }
        var weight2 = instance.weight2;
        if(weight2 != 0f) {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight2, dest);
        }
        var weight3 = instance.weight3;
        if(weight3 != 0f) {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight3, dest);
        }
        var boneIndex0 = instance.boneIndex0;
        if(boneIndex0 != 0) {
            // WriteInt32 with Variant encoding stores small non-negative indices in one or two
            // bytes. A negative index is sign-extended and takes ten bytes.
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex0, dest);
        }
        var boneIndex1 = instance.boneIndex1;
        if(boneIndex1 != 0) {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex1, dest);
        }
        var boneIndex2 = instance.boneIndex2;
        if(boneIndex2 != 0) {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex2, dest);
        }
        var boneIndex3 = instance.boneIndex3;
        if(boneIndex3 != 0) {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex3, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentBoneWeight&lt;Guid&gt;. Unlike the string readers, every matched field is
    /// assigned directly, so a zero read from the stream overwrites an existing value, while a
    /// field absent from the stream leaves it unchanged. Since the writer omits zeros, reading into
    /// a non-null instance keeps its old values wherever the source had zeros.
    /// </summary>
    private static PersistentBoneWeight<Guid> Read(PersistentBoneWeight<Guid> instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if(256 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // ReadSingle decodes the float payload that the writers emit with Fixed32 for
                // fields 256 to 259.
                var weight0 = source.ReadSingle();
                instance.weight0 = weight0;
            } else if(257 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var weight1 = source.ReadSingle();
                instance.weight1 = weight1;
            } else if(258 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var weight2 = source.ReadSingle();
                instance.weight2 = weight2;
            } else if(259 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var weight3 = source.ReadSingle();
                instance.weight3 = weight3;
            } else if(260 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // ReadInt32 decodes the varint written for fields 260 to 263, and the value is
                // stored even when it is zero.
                var boneIndex0 = source.ReadInt32();
                instance.boneIndex0 = boneIndex0;
            } else if(261 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var boneIndex1 = source.ReadInt32();
                instance.boneIndex1 = boneIndex1;
            } else if(262 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var boneIndex2 = source.ReadInt32();
                instance.boneIndex2 = boneIndex2;
            } else if(263 == num) {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var boneIndex3 = source.ReadInt32();
                instance.boneIndex3 = boneIndex3;
            } else {
                if(instance == null) {
                    var created = new PersistentBoneWeight<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.SkipField();
            }
        }
        if(instance == null) {
            var created = new PersistentBoneWeight<Guid>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the Guid bone-weight writer, applied to a BoneWeight after casting it to
    /// PersistentBoneWeight&lt;long&gt;. Field numbers and the zero-skipping rule match the Guid
    /// overloads.
    /// </summary>
    private static void Write(BoneWeight instance, ProtoWriter dest) {
        var data = (PersistentBoneWeight<long>)instance;
        // Exact-type check as in the other writers: anything other than PersistentBoneWeight<long>
        // itself goes to ThrowUnexpectedSubtype before any field is written.
        if(data.GetType() != typeof(PersistentBoneWeight<long>)) ThrowUnexpectedSubtype(typeof(PersistentBoneWeight<long>), data.GetType());
        var weight0 = data.weight0;
        if(weight0 != 0f) {
            ProtoWriter.WriteFieldHeader(256, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight0, dest);
        }
        var weight1 = data.weight1;
        if(weight1 != 0f) {
            ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight1, dest);
        }
        var weight2 = data.weight2;
        if(weight2 != 0f) {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight2, dest);
        }
        var weight3 = data.weight3;
        if(weight3 != 0f) {
            ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(weight3, dest);
        }
        var boneIndex0 = data.boneIndex0;
        if(boneIndex0 != 0) {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex0, dest);
        }
        var boneIndex1 = data.boneIndex1;
        if(boneIndex1 != 0) {
            ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex1, dest);
        }
        var boneIndex2 = data.boneIndex2;
        if(boneIndex2 != 0) {
            ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex2, dest);
        }
        var boneIndex3 = data.boneIndex3;
        if(boneIndex3 != 0) {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteInt32(boneIndex3, dest);
        }
    }
    /// <summary>
    /// The long-typed bone-weight reader switches on the field number instead of using an if chain,
    /// with the same mapping: 256 to 259 for weights and 260 to 263 for indices. The incoming
    /// BoneWeight is cast to data first, and the filled data is cast back to BoneWeight on return.
    /// </summary>
    private static BoneWeight Read(BoneWeight instance, ProtoReader source) {
        var data = (PersistentBoneWeight<long>)instance;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 256:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var weight0 = source.ReadSingle();
                    data.weight0 = weight0;
                    break;
                case 257:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var weight1 = source.ReadSingle();
                    data.weight1 = weight1;
                    break;
                case 258:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var weight2 = source.ReadSingle();
                    data.weight2 = weight2;
                    break;
                case 259:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var weight3 = source.ReadSingle();
                    data.weight3 = weight3;
                    break;
                case 260:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var boneIndex0 = source.ReadInt32();
                    data.boneIndex0 = boneIndex0;
                    break;
                case 261:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var boneIndex1 = source.ReadInt32();
                    data.boneIndex1 = boneIndex1;
                    break;
                case 262:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var boneIndex2 = source.ReadInt32();
                    data.boneIndex2 = boneIndex2;
                    break;
                case 263:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var boneIndex3 = source.ReadInt32();
                    data.boneIndex3 = boneIndex3;
                    break;
                // Covers every field number outside 256 to 263, including numbers the writers
                // never produce.
                default:
                    if (data == null) {
                        var created = new PersistentBoneWeight<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        if(data == null) {
            var created = new PersistentBoneWeight<long>();
            ProtoReader.NoteObject(created, source);
            data = created;
        }
        // The loop only changed data, so this conversion is how the decoded weights and indices
        // return to the caller as a BoneWeight.
        instance = (BoneWeight)data;
        return instance;
    }
    /// <summary>
    /// Writes a PersistentBounds&lt;Guid&gt; as up to two nested messages: center under field 256
    /// and extents under field 258. Each vector goes through the PersistentVector3&lt;Guid&gt;
    /// writer between StartSubItem and EndSubItem, which produce the length-delimited framing that
    /// the String wire type announces.
    /// </summary>
    private static void Write(PersistentBounds<Guid> instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(PersistentBounds<Guid>)) ThrowUnexpectedSubtype(typeof(PersistentBounds<Guid>), instance.GetType());
        var center = instance.center;
        // A single token is reused for both vectors. It is valid only between its own StartSubItem
        // and EndSubItem, so those calls stay paired in this order.
        SubItemToken token;
        // A null vector writes nothing, not even a header, and the reader then keeps whatever
        // center the target already has.
        if(center != null) {
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            token = ProtoWriter.StartSubItem(center, dest);
            Write(center, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var extents = instance.extents;
        if(extents != null) {
            // Extents use field 258, not 257. Both bounds readers match on 258, so writer and
            // readers change together.
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            token = ProtoWriter.StartSubItem(extents, dest);
            Write(extents, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads a PersistentBounds&lt;Guid&gt; whose center and extents arrive as sub-items. For each
    /// one, the existing vector, possibly null, is handed to the nested Read. Whatever that call
    /// returns is stored only when it is non-null.
    /// </summary>
    private static PersistentBounds<Guid> Read(PersistentBounds<Guid> instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // token and vector are reset for every field header, so nothing from a previous field
            // carries over.
            var token = default(SubItemToken);
            var vector = default(PersistentVector3<Guid>);
            if(256 == num) {
                if(instance == null) {
                    var created = new PersistentBounds<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var center = instance.center;
                // StartSubItem limits the reader to the length-delimited center payload. The
                // nested Read loops until that payload ends, and EndSubItem then returns the
                // reader to the enclosing message. Without either call, later headers would be
                // read from the wrong position.
                token = ProtoReader.StartSubItem(source);
                var readCenter = Read(center, source);
                ProtoReader.EndSubItem(token, source);
                vector = readCenter;
                if(vector != null) {
                    instance.center = vector;
                }
            } else if(258 == num) {
                if(instance == null) {
                    var created = new PersistentBounds<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var extents = instance.extents;
                token = ProtoReader.StartSubItem(source);
                var readExtents = Read(extents, source);
                ProtoReader.EndSubItem(token, source);
                vector = readExtents;
                if(vector != null) {
                    instance.extents = vector;
                }
            } else {
                if(instance == null) {
                    var created = new PersistentBounds<Guid>();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 257 lands here too, since it is not mapped, so it is skipped rather than
                // read as a vector.
                source.SkipField();
            }
        }
        if(instance == null) {
            var created = new PersistentBounds<Guid>();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// The long-typed bounds writer casts Bounds to PersistentBounds&lt;long&gt;, writes the same
    /// 256/258 layout, and recurses into the PersistentVector3&lt;long&gt; writer for each non-null
    /// vector.
    /// </summary>
    private static void Write(Bounds instance, ProtoWriter dest) {
        var data = (PersistentBounds<long>)instance;
        // Any runtime type other than exactly PersistentBounds<long> is rejected before output
        // starts.
        if(data.GetType() != typeof(PersistentBounds<long>)) ThrowUnexpectedSubtype(typeof(PersistentBounds<long>), data.GetType());
        var center = data.center;
        SubItemToken token;
        if(center != null) {
            ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
            token = ProtoWriter.StartSubItem(center, dest);
            Write(center, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var extents = data.extents;
        if(extents != null) {
            ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
            token = ProtoWriter.StartSubItem(extents, dest);
            Write(extents, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Same decoding as the Guid bounds reader, written as a switch. It operates on the cast of the
    /// incoming Bounds and returns data cast back to Bounds.
    /// </summary>
    private static Bounds Read(Bounds instance, ProtoReader source) {
        var data = (PersistentBounds<long>)instance;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            var token = default(SubItemToken);
            var vector = default(PersistentVector3<long>);
            switch (num) {
                case 256:
                    if (data == null) {
                        var created = new PersistentBounds<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var center = data.center;
                    // The center sub-item is bracketed by StartSubItem and EndSubItem as in the
                    // Guid reader, so the nested Read sees only the bytes of this vector.
                    token = ProtoReader.StartSubItem(source);
                    var readCenter = Read(center, source);
                    ProtoReader.EndSubItem(token, source);
                    vector = readCenter;
                    if (vector != null) {
                        data.center = vector;
                    }
                    break;
                case 258:
                    if (data == null) {
                        var created = new PersistentBounds<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    var extents = data.extents;
                    token = ProtoReader.StartSubItem(source);
                    var readExtents = Read(extents, source);
                    ProtoReader.EndSubItem(token, source);
                    vector = readExtents;
                    if (vector != null) {
                        data.extents = vector;
                    }
                    break;
                default:
                    if (data == null) {
                        var created = new PersistentBounds<long>();
                        ProtoReader.NoteObject(created, source);
                        data = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a registered PersistentBounds<long>, so the final cast has
        // a non-null source.
        if(data == null) {
            var created = new PersistentBounds<long>();
            ProtoReader.NoteObject(created, source);
            data = created;
        }
        // The decoded center and extents reach the caller only through this conversion back to
        // Bounds.
        instance = (Bounds)data;
        return instance;
    }
}
