    /*
     * Converts renderer data objects to and from the protobuf wire format: a Read for skinned-mesh
     * renderer data, and a matched Write and Read for particle-system renderer data and for sprite
     * renderer data. Each Write checks the object's exact runtime type. It then emits fields in
     * ascending number from 256, leaving out any value equal to its zero, false, null or
     * empty-Guid default. Each Read loops over field headers, dispatches on the number to fill the
     * matching member and skips numbers it does not know. Nested values are wrapped in
     * StartSubItem/EndSubItem around the Write or Read overload that fits the member's static
     * type. Reads create their target lazily and register it with the reader, so a caller may pass
     * null and still get an instance back.
     */
    using global::System;
 
    partial class RTSLTypeModel {
        /// <summary>
        /// Fills obj from the current message, or from a fresh instance when obj is null, and
        /// returns it. A member whose field is absent from the stream keeps whatever obj already
        /// held, so passing an existing object merges the stream into it rather than resetting it.
        /// Each case number here must equal the number the writer used for the same member;
        /// renumbering makes stored data land in the wrong member or be skipped.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid> obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the next field number, and zero or less once the current
            // message or sub-message is exhausted, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // An unrecognised field number is consumed with SkipField so the reader stays
                    // aligned on the next header. The object is still created first, so a message
                    // carrying only unknown fields yields an instance rather than null.
                    default:
                        {
                            // Lazy creation repeated in every case: an instance is built only when
                            // obj is still null, and it is handed to NoteObject so the reader has
                            // it registered before any member is assigned.
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            
                            #pragma warning disable 612, 618

                            reader.SkipField();
                             
                            #pragma warning restore 612

                            break;
                        }
                    case 256:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            // The enum travels as an Int32 varint. The cast does no range check,
                            // so an integer that matches no named SkinQuality member is stored as
                            // it is.
                            var token = (global::UnityEngine.SkinQuality)reader.ReadInt32();
                            obj.quality = token;
                            break;
                        }
                    case 257:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            // Booleans are read as varints. The writer side of this format emits a
                            // boolean only when it is true, so an absent field leaves the member
                            // untouched.
                            var token = reader.ReadBoolean();
                            obj.updateWhenOffscreen = token;
                            break;
                        }
                    case 258:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            // ReadGuid reads the Guid in the length-delimited form that
                            // BclHelpers.WriteGuid produces on the write side.
                            var token = ProtoBuf.BclHelpers.ReadGuid(reader);
                            obj.rootBone = token;
                            break;
                        }
                    case 259:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            // bones is a repeated field, and the code below appends to the
                            // existing array instead of replacing it.
                            var oldValue = obj.bones; global::System.Guid[] newValue;
                            var list__a = new global::System.Collections.Generic.List<global::System.Guid>(); int field = reader.FieldNumber;
                            // The first Guid is read under the header the loop already consumed.
                            // TryReadFieldHeader then carries on only while the next header has
                            // the same field number, so a run of consecutive bones entries is
                            // gathered in one pass, and any other number ends the run and is left
                            // for the outer loop.
                            do { list__a.Add(ProtoBuf.BclHelpers.ReadGuid(reader));} while (reader.TryReadFieldHeader(field)); var baseValue = oldValue;
                            // Example: bones already holds 2 Guids and 3 are read. count is 2,
                            // newValue has length 5, the old entries are copied to indexes 0–1 and
                            // the new ones to 2–4. When bones is null, count is 0 and the array
                            // holds only the values just read. A later run of the same field
                            // number, separated by other fields, appends again in the same way.
                            int count = baseValue == null ? 0 : baseValue.Length; newValue = new global::System.Guid[count + list__a.Count]; if (count != 0) oldValue.CopyTo(newValue, 0);list__a.CopyTo(newValue, count);list__a = null;
                            // newValue was just allocated, so the null test always passes and
                            // bones is always set to the combined array.
                            newValue = newValue; if (newValue != null) { obj.bones = newValue; }
                            break;
                        }
                    case 260:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            var token = ProtoBuf.BclHelpers.ReadGuid(reader);
                            obj.sharedMesh = token;
                            break;
                        }
                    case 261:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
                            // Only a true value is written for this field on the write side of
                            // this format, so reading it usually sets true, though the code stores
                            // whatever boolean arrives.
                            var token = reader.ReadBoolean();
                            obj.skinnedMotionVectors = token;
                            break;
                        }
                }
            }

            // This covers an empty message, where the loop body never ran: a new registered
            // instance is still produced, so the method does not return null.
            if(((global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<global::System.Guid>(), reader);
             
            return obj;
        }
        /// <summary>
        /// Writes each member of obj as a numbered field, 256 through 273, in that order. obj must
        /// be non-null because GetType is called on it before anything is written. Field numbers
        /// and wire types here must stay paired with the case numbers and read calls in the
        /// matching Read below.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid> obj, ProtoBuf.ProtoWriter writer)
        {

            {
                Type expectedType = typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>);
                // Only the exact closed generic type passes. An instance of a derived class goes
                // to ThrowUnexpectedSubtype, since this writer emits only the members listed here
                // and would drop any extra data.
                if(obj.GetType() != expectedType) ThrowUnexpectedSubtype(expectedType, obj.GetType());
            }
            {
                // A Guid equal to default (all zero) counts as unset and is not written. On
                // reading, mesh then keeps the target's existing value.
                var value = obj.mesh; if (!(value == default(global::System.Guid)))
                {
                    // Guids use the String wire type, which is length-delimited, and this matches
                    // how WriteGuid frames its bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
                    ProtoBuf.BclHelpers.WriteGuid(value, writer);
                }
            }
            {
                // Enum value 0 is omitted. Any other value is written as an Int32 varint, which
                // Read case 257 casts back to the enum.
                var value = obj.alignment; if (value != (global::UnityEngine.ParticleSystemRenderSpace)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                var value = obj.renderMode; if (value != (global::UnityEngine.ParticleSystemRenderMode)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                var value = obj.sortMode; if (value != (global::UnityEngine.ParticleSystemSortMode)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                // For floats, 0f and -0f compare equal, so both are omitted, while NaN compares
                // unequal to zero and is written. Fixed32 is four bytes, which is what ReadSingle
                // expects on the other side. The same rule applies to every float member below.
                var value = obj.lengthScale; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.velocityScale; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.cameraVelocityScale; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.normalDirection; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.sortingFudge; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.minParticleSize; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.maxParticleSize; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                // pivot is a reference-typed member, so null means not written. The token from
                // StartSubItem must be passed to EndSubItem after the nested Write so the writer
                // can close the sub-message and fix its length. The Write overload used is chosen
                // by the static type of value.
                var value = obj.pivot; if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // maskInteraction follows the same enum rule as alignment: omitted at 0, otherwise
                // an Int32 varint under field 268.
                var value = obj.maskInteraction; if (value != (global::UnityEngine.SpriteMaskInteraction)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                var value = obj.trailMaterial; if (!(value == default(global::System.Guid)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, writer);
                    ProtoBuf.BclHelpers.WriteGuid(value, writer);
                }
            }
            {
                // Booleans are written only when true. False is the default that Read leaves
                // unchanged, so nothing is lost by omitting it.
                var value = obj.enableGPUInstancing; if (value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
                }
            }
            {
                var value = obj.shadowBias; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                // flip is handled exactly like pivot: skipped when null, otherwise written as a
                // length-delimited sub-message under field 272.
                var value = obj.flip; if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                var value = obj.allowRoll; if (value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
                }
            }

        }
        /// <summary>
        /// Mirror of the particle-system Write: each case reads the field number that Write
        /// assigned to the same member, with the matching decoder. Enums are read with ReadInt32
        /// and a cast, floats with ReadSingle, Guids with ReadGuid, and nested members with a
        /// recursive Read.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid> obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            
                            #pragma warning disable 612, 618

                            // Unknown numbers are skipped so data with extra fields still loads,
                            // and those fields are dropped.
                            reader.SkipField();
                             
                            #pragma warning restore 612

                            break;
                        }
                    case 256:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = ProtoBuf.BclHelpers.ReadGuid(reader);
                            obj.mesh = token;
                            break;
                        }
                    case 257:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            // As with the other enum casts here, no range check is done, so
                            // unnamed integer values are kept.
                            var token = (global::UnityEngine.ParticleSystemRenderSpace)reader.ReadInt32();
                            obj.alignment = token;
                            break;
                        }
                    case 258:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = (global::UnityEngine.ParticleSystemRenderMode)reader.ReadInt32();
                            obj.renderMode = token;
                            break;
                        }
                    case 259:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = (global::UnityEngine.ParticleSystemSortMode)reader.ReadInt32();
                            obj.sortMode = token;
                            break;
                        }
                    case 260:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.lengthScale = token;
                            break;
                        }
                    case 261:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.velocityScale = token;
                            break;
                        }
                    case 262:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.cameraVelocityScale = token;
                            break;
                        }
                    case 263:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.normalDirection = token;
                            break;
                        }
                    case 264:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.sortingFudge = token;
                            break;
                        }
                    case 265:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.minParticleSize = token;
                            break;
                        }
                    case 266:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.maxParticleSize = token;
                            break;
                        }
                    case 267:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            {
                                // The current pivot is passed in so the nested Read can fill it in
                                // place, or create one if it is null. StartSubItem bounds the
                                // inner loop to the sub-message's bytes, so the inner
                                // ReadFieldHeader returns zero at its end instead of running on
                                // into this object's remaining fields.
                                var oldValue = obj.pivot; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                var newValue = Read(oldValue, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); var value = newValue;
                                // Only a non-null result replaces pivot. If the nested Read
                                // returns null, the previous value stays.
                                if (value != null)
                                {
                                    obj.pivot = value;
                                }
                            }
                            break;
                        }
                    case 268:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = (global::UnityEngine.SpriteMaskInteraction)reader.ReadInt32();
                            obj.maskInteraction = token;
                            break;
                        }
                    case 269:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = ProtoBuf.BclHelpers.ReadGuid(reader);
                            obj.trailMaterial = token;
                            break;
                        }
                    case 270:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadBoolean();
                            obj.enableGPUInstancing = token;
                            break;
                        }
                    case 271:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.shadowBias = token;
                            break;
                        }
                    case 272:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            {
                                // Same nested pattern as pivot: the existing flip is updated in
                                // place within the sub-message bounds, and it is assigned only
                                // when the result is non-null.
                                var oldValue = obj.flip; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                var newValue = Read(oldValue, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); var value = newValue;
                                if (value != null)
                                {
                                    obj.flip = value;
                                }
                            }
                            break;
                        }
                    case 273:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadBoolean();
                            obj.allowRoll = token;
                            break;
                        }
                }
            }

            // Guarantees an instance even when the message had no fields at all.
            if(((global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<global::System.Guid>(), reader);
             
            return obj;
        }
        /// <summary>
        /// Writes sprite renderer data as fields 256 through 265 in ascending order, with the same
        /// exact-type check and default-omission rules as the particle-system writer. obj must be
        /// non-null.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid> obj, ProtoBuf.ProtoWriter writer)
        {

            {
                Type expectedType = typeof(global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>);
                if(obj.GetType() != expectedType) ThrowUnexpectedSubtype(expectedType, obj.GetType());
            }
            {
                // An all-zero sprite Guid is treated as unset and not written.
                var value = obj.sprite; if (!(value == default(global::System.Guid)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
                    ProtoBuf.BclHelpers.WriteGuid(value, writer);
                }
            }
            {
                var value = obj.drawMode; if (value != (global::UnityEngine.SpriteDrawMode)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                // size is a nested object, written as a length-delimited sub-message between
                // StartSubItem and EndSubItem, and skipped when null.
                var value = obj.size; if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // adaptiveModeThreshold is omitted at 0f or -0f and otherwise written as a
                // four-byte float.
                var value = obj.adaptiveModeThreshold; if (value != (global::System.Single)0f)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value, writer);
                }
            }
            {
                var value = obj.tileMode; if (value != (global::UnityEngine.SpriteTileMode)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                // color is written as a sub-message by the Write overload that fits its static
                // type, and skipped when null.
                var value = obj.color; if (value != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                var value = obj.maskInteraction; if (value != (global::UnityEngine.SpriteMaskInteraction)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }
            {
                // flipX and flipY are each written only when true, under fields 263 and 264.
                var value = obj.flipX; if (value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
                }
            }
            {
                var value = obj.flipY; if (value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
                }
            }
            {
                // spriteSortPoint is omitted at enum value 0 and otherwise written as an Int32
                // varint under field 265.
                var value = obj.spriteSortPoint; if (value != (global::UnityEngine.SpriteSortPoint)0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                }
            }

        }
        /// <summary>
        /// Mirror of the sprite Write: fills obj, creating it if null, from fields 256–265 and
        /// skips any other number. Fields missing from the stream leave the matching members as
        /// they were.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid> obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            
                            #pragma warning disable 612, 618

                            reader.SkipField();
                             
                            #pragma warning restore 612

                            break;
                        }
                    case 256:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = ProtoBuf.BclHelpers.ReadGuid(reader);
                            obj.sprite = token;
                            break;
                        }
                    case 257:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = (global::UnityEngine.SpriteDrawMode)reader.ReadInt32();
                            obj.drawMode = token;
                            break;
                        }
                    case 258:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            {
                                // The existing size is passed to the nested Read so it can be
                                // updated in place. The sub-item token keeps the inner read inside
                                // the sub-message's bytes.
                                var oldValue = obj.size; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                var newValue = Read(oldValue, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); var value = newValue;
                                // A null result from the nested Read leaves size as it was.
                                if (value != null)
                                {
                                    obj.size = value;
                                }
                            }
                            break;
                        }
                    case 259:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadSingle();
                            obj.adaptiveModeThreshold = token;
                            break;
                        }
                    case 260:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = (global::UnityEngine.SpriteTileMode)reader.ReadInt32();
                            obj.tileMode = token;
                            break;
                        }
                    case 261:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            {
                                // Same nested pattern for color: read within the sub-message
                                // bounds and assigned only when the result is non-null.
                                var oldValue = obj.color; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                var newValue = Read(oldValue, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); var value = newValue;
                                if (value != null)
                                {
                                    obj.color = value;
                                }
                            }
                            break;
                        }
                    case 262:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = (global::UnityEngine.SpriteMaskInteraction)reader.ReadInt32();
                            obj.maskInteraction = token;
                            break;
                        }
                    case 263:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadBoolean();
                            obj.flipX = token;
                            break;
                        }
                    case 264:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            var token = reader.ReadBoolean();
                            obj.flipY = token;
                            break;
                        }
                    case 265:
                        {
                            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
                            // As with the other enums, the cast keeps any integer, named or not.
                            var token = (global::UnityEngine.SpriteSortPoint)reader.ReadInt32();
                            obj.spriteSortPoint = token;
                            break;
                        }
                }
            }

            // Ensures a non-null result when the message held no fields.
            if(((global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>)(obj)) == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<global::System.Guid>(), reader);
             
            return obj;
        }

    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
