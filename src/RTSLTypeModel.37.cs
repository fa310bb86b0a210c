/*
 * Converts particle-system module data to and from the protobuf wire format inside RTSLTypeModel,
 * with one static Read or Write for each type. The custom-data code comes in two parallel generic
 * versions, one with a System.Guid type argument and one with long. The long versions and the
 * color-over-lifetime reader use an explicit conversion between the UnityEngine module type and
 * its persistent counterpart. The writers shown emit fields 1 to 8 plus field 256 for enabled,
 * leave out default values and null references, and pass nested gradients and curves to sibling
 * Write overloads inside length-prefixed sub-items. The readers loop over field headers, create
 * the target on the first field they meet, merge nested data into what the object already holds,
 * skip unknown fields, and return a non-null result even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Reads a color-over-lifetime message into the long-keyed persistent module obtained by
    /// explicitly converting obj, then converts the result back to the UnityEngine type. Only field
    /// 256 (enabled) and field 257 (the color gradient) are handled here, and every other field
    /// number is skipped.
    /// </summary>
    private static UnityEngine.ParticleSystem.ColorOverLifetimeModule Read(UnityEngine.ParticleSystem.ColorOverLifetimeModule obj, ProtoBuf.ProtoReader source)
    {
        // If instance is null, each branch below creates it on demand. If it is not null, fields
        // read from the stream overwrite or merge into its current values, and fields missing from
        // the stream keep theirs.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> instance = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)obj;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is a field number for the switch to dispatch on.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256:
                    {
                        // The same lazy creation appears in every branch, so whichever field
                        // arrives first allocates the object. NoteObject registers the new object
                        // with the reader before any of its fields or nested content are read.
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // Field 256 is a varint boolean. Writers in this class omit false, so when
                        // field 256 is absent, enabled keeps whatever value the instance already
                        // had.
                        Boolean val = source.ReadBoolean();

                        instance.enabled = val;
                    }
                    break;
                case 257:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // The existing gradient is passed to the nested Read, so incoming values
                        // are merged into it instead of replacing it wholesale. If the gradient is
                        // null, the nested Read builds a new one.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> oldVal = instance.color;
                        // StartSubItem limits the reader to the length-prefixed gradient bytes.
                        // EndSubItem must be called with the same token after the nested Read, so
                        // that the outer loop resumes right after those bytes.
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> newVal = RTSLTypeModel.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);

                        // A null result leaves the current color untouched.
                        if (newVal != null)
                        {
                            (instance).color = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>)newVal;
                        }
                    };
                    break;
                default:
                    {
                        {
                            if (instance == null)
                            {
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
                                ProtoBuf.ProtoReader.NoteObject(token, source);
                                instance = token;
                            }
                            // An unrecognised field is consumed and discarded according to its
                            // wire type, so the loop can move on to the next header. The instance
                            // is still created first, so the result is non-null.
                            source.SkipField();
                        }
                    }
                    break;
            }
        }

        // An empty message never enters any branch, so the instance is created here instead. For
        // example, a zero-length sub-item yields a new module with default values rather than
        // null.
        if (instance == null)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
            ProtoBuf.ProtoReader.NoteObject(token, source);
            instance = token;
        }
        // Explicit conversion back to the UnityEngine type, the reverse of the conversion at the
        // top of the method.
        obj = (UnityEngine.ParticleSystem.ColorOverLifetimeModule)instance;
        return obj;
    }
    /// <summary>
    /// Writes a Guid-keyed persistent custom-data module as protobuf fields. Modes 1 and 2 and
    /// component counts 5 and 6 are written as varints. Colors 3 and 4 and the curve arrays 7 and 8
    /// are written as length-delimited sub-messages, and enabled is written as field 256. obj must
    /// be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. For an instance of a subclass,
        // ThrowUnexpectedSubtype raises an exception instead of writing a partial layout.
        if (((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>), ((object)obj).GetType());
        }

        {
            UnityEngine.ParticleSystemCustomDataMode val = obj.m_mode1;
            // A mode equal to the enum default (numeric 0) is not written at all. A reader that
            // starts from a new object ends up with the same 0, but a reader merging into an
            // existing object keeps that object's previous mode.
            if (val != default(UnityEngine.ParticleSystemCustomDataMode))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The enum is written as its Int32 value, and the matching reader casts the Int32
                // back to the enum, so both sides agree only on the numeric value.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            UnityEngine.ParticleSystemCustomDataMode val = obj.m_mode2;
            if (val != default(UnityEngine.ParticleSystemCustomDataMode))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid> val = obj.m_color1;
            // A null gradient writes nothing, so a reader merging into an existing object leaves
            // m_color1 as it was.
            if (val == null)
            {
            }
            else
            {
                // WireType.String marks a length-prefixed payload. StartSubItem opens the
                // length-prefixed block and EndSubItem closes it after the nested Write, so the
                // pair must stay matched around that call.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, dest);
                RTSLTypeModel.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid> val = obj.m_color2;
            if (val == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, dest);
                RTSLTypeModel.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            Int32 val = obj.m_vectorComponentCount1;
            // A zero count is omitted, like the enum defaults. For example, a count of 3 writes
            // header 5 followed by varint 3, while a count of 0 writes nothing.
            if (val != default(Int32))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            Int32 val = obj.m_vectorComponentCount2;
            if (val != default(Int32))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] arr = obj.m_vectors1;
            // A null array writes nothing. An empty array also writes nothing because the loop has
            // no elements, so a reader cannot tell the two apart.
            if (arr == null)
            {
            }
            else
            {
                // Each element is written as its own field-7 entry with its own header. The
                // reader's do-while loop collects consecutive entries of that field back into one
                // list.
                foreach (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> elem in arr)
                {
                    // Null elements are dropped. An array such as [a, null, b] therefore reads
                    // back as [a, b], with length 2 instead of 3.
                    if (elem == null)
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)elem, dest);
                        RTSLTypeModel.Write(elem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        {
            // Same scheme as m_vectors1, but under field number 8.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] arr = obj.m_vectors2;
            if (arr == null)
            {
            }
            else
            {
                foreach (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> elem in arr)
                {
                    if (elem == null)
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)elem, dest);
                        RTSLTypeModel.Write(elem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        {
            Boolean val = obj.enabled;
            // Only true is written. false is the default and is omitted, so a missing field 256
            // means false to a reader that starts from a new object.
            if (val)
            {
                // Field 256 sits well above 1 to 8, which keeps the enabled flag apart from the
                // module-specific numbers. Every reader in this class dispatches on 256 for
                // enabled.
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            else
            {
            }
        }
    }
    /// <summary>
    /// Reads a Guid-keyed persistent custom-data module, filling obj in place when one is passed
    /// and creating one otherwise, and returns the populated object. It mirrors the Write above
    /// field for field. Fields 1, 2, 5, 6 and 256 are varints, 3 and 4 are nested gradients merged
    /// into existing values, and 7 and 8 are repeated curve sub-items appended to the existing
    /// arrays.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Each branch first makes sure obj exists, and the new object is
                        // registered with NoteObject before its fields are set.
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        // The Int32 is cast straight to the enum, so whatever number the stream
                        // holds is stored as the mode.
                        UnityEngine.ParticleSystemCustomDataMode val = (UnityEngine.ParticleSystemCustomDataMode)source.ReadInt32();

                        obj.m_mode1 = val;
                    }
                    break;
                case 2:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        UnityEngine.ParticleSystemCustomDataMode val = (UnityEngine.ParticleSystemCustomDataMode)source.ReadInt32();

                        obj.m_mode2 = val;
                    }
                    break;
                case 3:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        // Passing the current gradient lets the nested Read update it in place.
                        // Passing null makes the nested Read build a new gradient.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid> oldVal = obj.m_color1;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid> newVal = RTSLTypeModel.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);

                        // A null result keeps the previous m_color1 instead of clearing it.
                        if (newVal != null)
                        {
                            obj.m_color1 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid>)newVal;
                        }
                    };
                    break;
                case 4:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid> oldVal = obj.m_color2;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid> newVal = RTSLTypeModel.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);

                        if (newVal != null)
                        {
                            obj.m_color2 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<System.Guid>)newVal;
                        }
                    };
                    break;
                case 5:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        // Read as a plain Int32 varint, matching the WriteInt32 on the writing
                        // side. A count that was 0 when written never reaches this branch.
                        Int32 val = source.ReadInt32();

                        obj.m_vectorComponentCount1 = val;
                    }
                    break;
                case 6:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        Int32 val = source.ReadInt32();

                        obj.m_vectorComponentCount2 = val;
                    }
                    break;
                case 7:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        // Array fields accumulate. The curves read now are appended after whatever
                        // m_vectors1 already holds rather than replacing it.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] oldVal = obj.m_vectors1;
                        System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>> vals = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>>();
                        // FieldNumber still holds the number of the header that selected this
                        // branch (7). It is kept so the loop below can consume more entries of the
                        // same field.
                        int num = source.FieldNumber;
                        // A do-while loop is used because the outer loop has already read the
                        // header for the first element. Each further element needs
                        // TryReadFieldHeader to find another field-7 header, and the loop stops at
                        // the first header with a different number, leaving that header for the
                        // outer switch.
                        do
                        {
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new curve (null is passed in), unlike
                            // the gradient fields, which merge into their existing value.
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> newVal = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            // Whatever the nested Read returns is added, so vals.Count equals the
                            // number of field-7 entries in this run.
                            vals.Add(newVal);
                        } while (source.TryReadFieldHeader(num));
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] tmp = oldVal;
                            // Example: an existing array of 2 curves plus 3 new ones gives a
                            // 5-element array with the old two first. A null existing array counts
                            // as length 0 and gives just the 3 new curves.
                            int len = tmp == null ? 0 : tmp.Length;
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] arr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[len + vals.Count];
                            if (len != 0)
                            {
                                // Array.Copy is skipped when there is nothing old to keep.
                                // Otherwise the old curves go to indices 0 to len-1 and CopyTo
                                // places the new ones from index len onward.
                                Array.Copy(tmp, arr, len);
                            }
                            vals.CopyTo(arr, len);
                            vals = null;
                            oldVal = arr;
                        }

                        // oldVal was just set to the new array, so the check passes and the field
                        // is replaced by the combined array.
                        if (oldVal != null)
                        {
                            obj.m_vectors1 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[])oldVal;
                        }
                    };
                    break;
                case 8:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        // Same append-and-grow logic as field 7, applied to m_vectors2 under field
                        // 8.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] oldVal = obj.m_vectors2;
                        System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>> vals = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>>();
                        // If field-8 entries arrive in two separate runs with another field
                        // between them, the outer loop enters this branch twice, and the second
                        // run appends to the array built by the first.
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> newVal = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            vals.Add(newVal);
                        } while (source.TryReadFieldHeader(num));
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] tmp = oldVal;
                            int len = tmp == null ? 0 : tmp.Length;
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[] arr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[len + vals.Count];
                            if (len != 0)
                            {
                                Array.Copy(tmp, arr, len);
                            }
                            vals.CopyTo(arr, len);
                            vals = null;
                            oldVal = arr;
                        }

                        if (oldVal != null)
                        {
                            obj.m_vectors2 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>[])oldVal;
                        }
                    };
                    break;
                case 256:
                    {
                        if (obj == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            obj = token;
                        }

                        // enabled is set only when field 256 is present. Because the writer omits
                        // false, an existing object keeps its enabled value when the stream lacks
                        // that field.
                        Boolean val = source.ReadBoolean();

                        obj.enabled = val;
                    }
                    break;
                default:
                    {
                        {
                            if (obj == null)
                            {
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
                                ProtoBuf.ProtoReader.NoteObject(token, source);
                                obj = token;
                            }
                            // Any other field number is skipped according to its wire type, after
                            // obj has been created so the result is non-null.
                            source.SkipField();
                        }
                    }
                    break;
            }
        }

        // Reached with obj still null only when the sub-item held no fields. A default object is
        // created so the caller never gets null back.
        if (obj == null)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(token, source);
            obj = token;
        }

        return obj;
    }
    /// <summary>
    /// Writes a UnityEngine custom-data module by explicitly converting it to the long-keyed
    /// persistent module. It then emits the same field layout as the Guid writer above: fields 1 to
    /// 8 plus 256, with defaults and nulls left out.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.CustomDataModule obj, ProtoBuf.ProtoWriter dest)
    {
        // The converted instance must be non-null and exactly of the long-keyed persistent type,
        // because GetType is called on it next and a subclass makes ThrowUnexpectedSubtype raise.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> instance = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj;

        if (((object)instance).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>), ((object)instance).GetType());
        }

        {
            UnityEngine.ParticleSystemCustomDataMode val = instance.m_mode1;
            // A mode of 0 is not written, so the reader's handling of absent fields decides what
            // field 1 ends up as.
            if (val != default(UnityEngine.ParticleSystemCustomDataMode))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            UnityEngine.ParticleSystemCustomDataMode val = instance.m_mode2;
            if (val != default(UnityEngine.ParticleSystemCustomDataMode))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            // The nested gradient write goes to the long-keyed Write overload, chosen by the
            // static type of val.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = instance.m_color1;
            if (val == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, dest);
                // Must stay between StartSubItem and EndSubItem, so that the gradient's bytes are
                // counted into the length prefix of field 3.
                RTSLTypeModel.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = instance.m_color2;
            if (val == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, dest);
                RTSLTypeModel.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            Int32 val = instance.m_vectorComponentCount1;
            // Zero counts are skipped here as in the Guid writer, keeping the output identical in
            // layout for both type arguments.
            if (val != default(Int32))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            Int32 val = instance.m_vectorComponentCount2;
            if (val != default(Int32))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest);
            }
            else
            {
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] arr = instance.m_vectors1;
            if (arr == null)
            {
            }
            else
            {
                // One field-7 entry is written for each non-null curve. A null slot in the array
                // is skipped, so the array read back is shorter by one for each null.
                foreach (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> elem in arr)
                {
                    if (elem == null)
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)elem, dest);
                        RTSLTypeModel.Write(elem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] arr = instance.m_vectors2;
            if (arr == null)
            {
            }
            else
            {
                // Field 8 follows the same one-entry-per-curve rule for m_vectors2.
                foreach (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> elem in arr)
                {
                    if (elem == null)
                    {
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)elem, dest);
                        RTSLTypeModel.Write(elem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        {
            Boolean val = instance.enabled;
            // Only true is written, as in the Guid writer.
            if (val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            else
            {
            }
        }
    }
    /// <summary>
    /// Reads into the long-keyed persistent module converted from obj, then converts the result
    /// back to the UnityEngine module type. Field handling matches the Guid-keyed reader: scalars
    /// overwrite, gradients merge into their existing values, and curve arrays grow by appending.
    /// </summary>
    private static UnityEngine.ParticleSystem.CustomDataModule Read(UnityEngine.ParticleSystem.CustomDataModule obj, ProtoBuf.ProtoReader source)
    {
        // instance is the working object. Every branch below writes into it, and it is returned
        // only after the final conversion back.
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> instance = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj;
        int fieldNumber;
        // Loop until ReadFieldHeader returns 0, meaning the current sub-item or stream is
        // exhausted.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The first field seen creates and registers the object, so later branches
                        // find it non-null.
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // The enum is restored from its Int32 form without further checks.
                        UnityEngine.ParticleSystemCustomDataMode val = (UnityEngine.ParticleSystemCustomDataMode)source.ReadInt32();

                        instance.m_mode1 = val;
                    }
                    break;
                case 2:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        UnityEngine.ParticleSystemCustomDataMode val = (UnityEngine.ParticleSystemCustomDataMode)source.ReadInt32();

                        instance.m_mode2 = val;
                    }
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // The existing m_color1 is handed to the nested Read so that it is updated
                        // rather than replaced.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> oldVal = instance.m_color1;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> newVal = RTSLTypeModel.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);

                        // Only a non-null result overwrites the stored gradient.
                        if (newVal != null)
                        {
                            instance.m_color1 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>)newVal;
                        }
                    };
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> oldVal = instance.m_color2;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> newVal = RTSLTypeModel.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);

                        if (newVal != null)
                        {
                            instance.m_color2 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long>)newVal;
                        }
                    };
                    break;
                case 5:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // The count is stored as read. It is absent from the stream when the
                        // written value was 0.
                        Int32 val = source.ReadInt32();

                        instance.m_vectorComponentCount1 = val;
                    }
                    break;
                case 6:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        Int32 val = source.ReadInt32();

                        instance.m_vectorComponentCount2 = val;
                    }
                    break;
                case 7:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // New curves are appended to the current m_vectors1 rather than replacing
                        // it.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] oldVal = instance.m_vectors1;
                        System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>> vals = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>>();
                        // Remembers field 7 so TryReadFieldHeader accepts only further field-7
                        // headers.
                        int num = source.FieldNumber;
                        // The first element's header has already been consumed, hence a do-while.
                        // The loop ends at the first header with a different field number or at
                        // the end of the sub-item.
                        do
                        {
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> newVal = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            vals.Add(newVal);
                        } while (source.TryReadFieldHeader(num));
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] tmp = oldVal;
                            // Example: with no existing array (len 0) and four entries read, the
                            // result is a new 4-element array and Array.Copy is skipped.
                            int len = tmp == null ? 0 : tmp.Length;
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] arr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[len + vals.Count];
                            if (len != 0)
                            {
                                Array.Copy(tmp, arr, len);
                            }
                            vals.CopyTo(arr, len);
                            vals = null;
                            oldVal = arr;
                        }

                        // oldVal is the freshly built array here, so the field always takes the
                        // combined result.
                        if (oldVal != null)
                        {
                            instance.m_vectors1 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[])oldVal;
                        }
                    };
                    break;
                case 8:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] oldVal = instance.m_vectors2;
                        System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>> vals = new System.Collections.Generic.List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>>();
                        // Same run-collecting logic as field 7, keyed on field 8 for m_vectors2.
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> newVal = RTSLTypeModel.Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_, source);
                            vals.Add(newVal);
                        } while (source.TryReadFieldHeader(num));
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] tmp = oldVal;
                            // Existing m_vectors2 entries stay first, and the newly read curves
                            // follow them.
                            int len = tmp == null ? 0 : tmp.Length;
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] arr = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[len + vals.Count];
                            if (len != 0)
                            {
                                Array.Copy(tmp, arr, len);
                            }
                            vals.CopyTo(arr, len);
                            vals = null;
                            oldVal = arr;
                        }

                        if (oldVal != null)
                        {
                            instance.m_vectors2 = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[])oldVal;
                        }
                    };
                    break;
                case 256:
                    {
                        if (instance == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(token, source);
                            instance = token;
                        }

                        // Field 256 carries enabled, and only its presence changes the value.
                        Boolean val = source.ReadBoolean();

                        instance.enabled = val;
                    }
                    break;
                default:
                    {
                        {
                            if (instance == null)
                            {
                                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
                                ProtoBuf.ProtoReader.NoteObject(token, source);
                                instance = token;
                            }
                            // Unknown field numbers are skipped after making sure instance exists.
                            source.SkipField();
                        }
                    }
                    break;
            }
        }

        // No fields were read, for example from an empty sub-item, so a default module is created
        // to keep the result non-null.
        if (instance == null)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> token = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
            ProtoBuf.ProtoReader.NoteObject(token, source);
            instance = token;
        }
        // Converts the populated persistent module back to the UnityEngine type that the caller
        // expects.
        obj = (UnityEngine.ParticleSystem.CustomDataModule)instance;
        return obj;
    }
}
