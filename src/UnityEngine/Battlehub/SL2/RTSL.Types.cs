/*
 * Hand-written protobuf-net serializers move persistent surrogate objects to and from the wire
 * through the low-level ProtoReader and ProtoWriter. Each Read loops over field headers until
 * ReadFieldHeader returns zero. It matches the field number, creates the target on demand and
 * registers it with NoteObject before setting any member, and skips unknown fields. If no instance
 * exists after the loop it creates an empty one, so it never returns null. Nested messages go
 * through overloaded Read and Write calls bracketed by StartSubItem and EndSubItem. The transform
 * writer emits rect-transform subtype data as field 1025 ahead of the base fields, and the reader
 * upgrades an existing base instance to that subtype through Merge.
 */
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a force-field surrogate from the current message, filling obj in place when the
        /// caller passes one and creating it otherwise. Field 256 maps to shape, 257–260 to
        /// startRange, endRange, length and gravityFocus, and 261 to rotationRandomness. Fields
        /// 262–263 are the two drag flags, 264 is vectorField, and 265–273 are the nine curve
        /// members. Scalars overwrite their member, while nested messages are read into the
        /// member's current value. Any other number is skipped, so a stream carrying extra fields
        /// still loads.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // current message or sub-item, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Declared once per iteration and shared by the branches below: token pairs each
                // StartSubItem with its EndSubItem, and tmp2 receives only the rotationRandomness
                // result.
                global::ProtoBuf.SubItemToken token;
                global::UnityEngine.Battlehub.SL2.PersistentVector2<long> tmp2;
                // The chain of inequality tests works as a switch on the field number, checked in
                // ascending order from 256 to 273, with each match handled in the else of its own
                // test. For example, header 257 passes the first test, fails the second, and lands
                // in the startRange branch.
                if (num != 256)
                {
                    if (num != 257)
                    {
                        if (num != 258)
                        {
                            if (num != 259)
                            {
                                if (num != 260)
                                {
                                    if (num != 261)
                                    {
                                        if (num != 262)
                                        {
                                            if (num != 263)
                                            {
                                                if (num != 264)
                                                {
                                                    if (num != 265)
                                                    {
                                                        if (num != 266)
                                                        {
                                                            if (num != 267)
                                                            {
                                                                if (num != 268)
                                                                {
                                                                    if (num != 269)
                                                                    {
                                                                        if (num != 270)
                                                                        {
                                                                            if (num != 271)
                                                                            {
                                                                                if (num != 272)
                                                                                {
                                                                                    if (num != 273)
                                                                                    {
                                                                                        // Reached only for numbers outside 256–273, for
                                                                                        // example 300 or 1025. The instance is still created
                                                                                        // and noted so the object exists from the first
                                                                                        // field on, and then the field's payload is
                                                                                        // discarded according to its wire type.
                                                                                        if (obj == null)
                                                                                        {
                                                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                                            // NoteObject registers the new instance with the
                                                                                            // reader as soon as it exists, before any member is
                                                                                            // set. Every branch repeats this block, so whichever
                                                                                            // field arrives first triggers creation once and
                                                                                            // later fields find obj non-null.
                                                                                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                                            obj = grr;
                                                                                        }
                                                                                        reader.SkipField();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (obj == null)
                                                                                        {
                                                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                                            obj = grr;
                                                                                        }
                                                                                        // The current curve is handed to the nested Read so
                                                                                        // an existing instance can be filled rather than
                                                                                        // replaced. StartSubItem limits the reader to the
                                                                                        // length-delimited payload of field 273, and
                                                                                        // EndSubItem returns to the enclosing message.
                                                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp27 = obj.vectorFieldAttraction;
                                                                                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp28 = Read(tmp27, reader);
                                                                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                        // Only a non-null result replaces the member, so a
                                                                                        // null from the nested Read keeps whatever curve was
                                                                                        // there before.
                                                                                        if (tmp28 != null) obj.vectorFieldAttraction = tmp28;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                                        obj = grr;
                                                                                    }
                                                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp25 = obj.vectorFieldSpeed;
                                                                                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp26 = Read(tmp25, reader);
                                                                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                    // Same guard for field 272: a null nested result
                                                                                    // leaves vectorFieldSpeed untouched.
                                                                                    if (tmp26 != null) obj.vectorFieldSpeed = tmp26;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                                    obj = grr;
                                                                                }
                                                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp23 = obj.drag;
                                                                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp24 = Read(tmp23, reader);
                                                                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                if (tmp24 != null) obj.drag = tmp24;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                                obj = grr;
                                                                            }
                                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp21 = obj.rotationAttraction;
                                                                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp22 = Read(tmp21, reader);
                                                                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                            if (tmp22 != null) obj.rotationAttraction = tmp22;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                            obj = grr;
                                                                        }
                                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp19 = obj.rotationSpeed;
                                                                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp20 = Read(tmp19, reader);
                                                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                        if (tmp20 != null) obj.rotationSpeed = tmp20;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                        obj = grr;
                                                                    }
                                                                    // Field 268, gravity. The curve branches for
                                                                    // gravity, rotationSpeed, rotationAttraction, drag
                                                                    // and the vector-field members all follow this
                                                                    // pattern and differ only in the member they target.
                                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp17 = obj.gravity;
                                                                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp18 = Read(tmp17, reader);
                                                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                    if (tmp18 != null) obj.gravity = tmp18;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                    obj = grr;
                                                                }
                                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp15 = obj.directionZ;
                                                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp16 = Read(tmp15, reader);
                                                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                if (tmp16 != null) obj.directionZ = tmp16;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                                obj = grr;
                                                            }
                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp13 = obj.directionY;
                                                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp14 = Read(tmp13, reader);
                                                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                            if (tmp14 != null) obj.directionY = tmp14;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                            obj = grr;
                                                        }
                                                        // Fields 265, 266 and 267 carry the X, Y and Z
                                                        // direction curves as three separate sub-messages,
                                                        // so a stream may supply any subset of them.
                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp11 = obj.directionX;
                                                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> tmp12 = Read(tmp11, reader);
                                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                        if (tmp12 != null) obj.directionX = tmp12;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                        obj = grr;
                                                    }
                                                    // Field 264 stores vectorField as a 64-bit integer,
                                                    // the same long type the surrogate is parameterized
                                                    // with.
                                                    obj.vectorField = reader.ReadInt64();
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                    global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                    obj = grr;
                                                }
                                                // Fields 263 and 262 set the two drag-multiplier
                                                // flags from boolean fields.
                                                obj.multiplyDragByParticleVelocity = reader.ReadBoolean();
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                                obj = grr;
                                            }
                                            obj.multiplyDragByParticleSize = reader.ReadBoolean();
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                            obj = grr;
                                        }
                                        // rotationRandomness is a two-component surrogate read as
                                        // its own sub-message. It goes through the shared tmp2
                                        // local, and, like the curves, a null result leaves the
                                        // member unchanged.
                                        global::UnityEngine.Battlehub.SL2.PersistentVector2<long> tmp9 = obj.rotationRandomness;
                                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                        tmp2 = Read(tmp9, reader);
                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        if (tmp2 != null) obj.rotationRandomness = tmp2;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                        obj = grr;
                                    }
                                    // Fields 257–260 are 32-bit floats read directly with
                                    // ReadSingle, with no nested message.
                                    obj.gravityFocus = reader.ReadSingle();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                    global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                    obj = grr;
                                }
                                obj.length = reader.ReadSingle();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                obj = grr;
                            }
                            obj.endRange = reader.ReadSingle();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                            obj = grr;
                        }
                        obj.startRange = reader.ReadSingle();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                        obj = grr;
                    }
                    // Field 256: the shape enum travels as an integer and is cast without a range
                    // check, so a number the enum does not define is stored as is.
                    obj.shape = (global::UnityEngine.ParticleSystemForceFieldShape)reader.ReadInt32();
                }
            }
            // An empty message, or a zero-length sub-item, never enters the loop. The instance is
            // created here so the caller always receives a noted object with members at whatever
            // values its constructor sets.
            if (obj == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>();
                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                obj = grr;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a terrain-collider surrogate, whose message holds a single field, 256, for
        /// terrainData.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> obj, global::ProtoBuf.ProtoWriter writer)
        {
            // GetType is compared exactly, so a subclass instance throws through
            // ThrowUnexpectedSubtype instead of being written as a plain terrain collider. obj
            // must not be null, since GetType is called on it.
            if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>), obj.GetType());
            long tmp0 = obj.terrainData;
            // A zero value is omitted entirely, and the reader then never sees field 256. Example:
            // terrainData 42 writes header 256 as a varint followed by 42, while terrainData 0
            // writes nothing and leaves an empty message.
            if (tmp0 != 0L)
            {
                // Variant is the varint wire type, which ReadInt64 in the reader below accepts.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, writer);
            }
        }
        /// <summary>
        /// Reads the one-field terrain-collider message. Field 256 sets terrainData, any other
        /// number is skipped, and the object is created on the first header or after the loop.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> Read(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 256)
                {
                    // Unknown numbers still create and note the instance before skipping, in the
                    // same way as the force-field reader.
                    if (obj == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                        obj = grr;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                        obj = grr;
                    }
                    obj.terrainData = reader.ReadInt64();
                }
            }
            // With an empty message terrainData is never assigned, which mirrors the writer
            // omitting a zero value.
            if (obj == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>();
                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                obj = grr;
            }
            return obj;
        }

        /// <summary>
        /// Writes a transform surrogate. A rect-transform instance first emits its subtype data as
        /// field 1025, and the base fields then follow in the same message. position (256),
        /// rotation (263) and localScale (265) are always written with no default-value check, so
        /// even a zero vector produces a header and a sub-message.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentTransform<long> obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The subtype test must come before the exact-type check in the else, otherwise a rect
            // transform would be reported as an unexpected subtype.
            if(obj is UnityEngine.Battlehub.SL2.PersistentRectTransform<long>)
            {
                UnityEngine.Battlehub.SL2.PersistentRectTransform<long> tmp4 = obj as UnityEngine.Battlehub.SL2.PersistentRectTransform<long>;
                    
                    // Length-delimited field 1025 wraps the subtype's own members. Passing the
                    // statically typed tmp4 makes the call bind to the most specific Write
                    // overload for PersistentRectTransform.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, writer);
                    var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Write(tmp4, writer); 
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
            }
            else
            {
                // Any other derived type throws, since only the rect-transform subtype has a field
                // number here.
                if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTransform<long>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTransform<long>), obj.GetType());
            }
            // The Vector3 and Quaternion values are structs copied into locals and written as
            // nested messages by their own Write overloads.
            global::UnityEngine.Vector3 tmp0 = obj.position;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, writer);
            var token0 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(tmp0, writer); 
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);

            global::UnityEngine.Quaternion tmp1 = obj.rotation;

            // Field numbers 263 and 265 must match the cases in the Read below. Changing one side
            // alone would make the reader skip the value and keep the existing rotation or scale.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, writer);
            var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(tmp1, writer); 
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);

            global::UnityEngine.Vector3 tmp2 = obj.localScale;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.String, writer);
            var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(tmp2, writer); 
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        /// <summary>
        /// Reads a transform surrogate and returns either the base type or, once field 1025 is
        /// seen, a rect-transform instance that also carries the base fields. The returned
        /// reference can differ from the obj passed in, so callers must use the result.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentTransform<long> Read(global::UnityEngine.Battlehub.SL2.PersistentTransform<long> obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                // tmp2 is shared by the position and localScale branches, both of which produce a
                // Vector3.
                global::UnityEngine.Vector3 tmp2;
                if (num != 256)
                {
                    if (num != 263)
                    {
                        if (num != 265)
                        {
                            // Field 1025 marks the rect-transform subtype data that the writer
                            // above emits first.
                            if (num == 1025)
                            {
                                // A base instance already built, for example by a position field
                                // arriving before 1025, cannot hold subtype data. A new rect
                                // transform is created and Merge brings the state already read
                                // into it, and the merged object replaces obj. When obj is null or
                                // already a rect transform, no merge happens.
                                if ((obj != null) && !(obj is UnityEngine.Battlehub.SL2.PersistentRectTransform<long>)) // subtype
                                {
                                    global::ProtoBuf.ProtoReader oldReader = reader;
                                    global::UnityEngine.Battlehub.SL2.PersistentTransform<long> baseKeyRef = obj;
                                    // The replacement is noted with the reader as soon as it is
                                    // created, before Merge fills it.
                                    global::UnityEngine.Battlehub.SL2.PersistentRectTransform<long> tmp = new global::UnityEngine.Battlehub.SL2.PersistentRectTransform<long>(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                    obj = (UnityEngine.Battlehub.SL2.PersistentTransform<long>)global::ProtoBuf.ProtoReader.Merge(oldReader, baseKeyRef, tmp);
                                }
                                // When obj is null the cast yields null and the subtype Read
                                // receives null. Otherwise it receives the rect-transform instance
                                // to fill.
                                global::UnityEngine.Battlehub.SL2.PersistentRectTransform<long> tmp0 = (UnityEngine.Battlehub.SL2.PersistentRectTransform<long>) obj;
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::UnityEngine.Battlehub.SL2.PersistentRectTransform<long> tmp4 = Read(tmp0, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The subtype result replaces obj without a null check, so later
                                // base fields such as position land on the rect-transform
                                // instance. If the result came back null, a later field or the
                                // final check creates a base instance instead.
                                obj = tmp4;
                            } else {
                                if (obj == null)
                                {
                                    global::UnityEngine.Battlehub.SL2.PersistentTransform<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTransform<long>();
                                    global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                    obj = grr;
                                }
                                // Any number other than 256, 263, 265 or 1025 is skipped after
                                // making sure an instance exists.
                                reader.SkipField();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::UnityEngine.Battlehub.SL2.PersistentTransform<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTransform<long>();
                                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                                obj = grr;
                            }
                            // The current localScale is passed to the Vector3 reader. Because the
                            // result is a struct, it is assigned unconditionally, unlike the
                            // class-typed members in the force-field reader.
                            global::UnityEngine.Vector3 tmp6 = obj.localScale;

                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp2 = Read(tmp6, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            obj.localScale = tmp2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::UnityEngine.Battlehub.SL2.PersistentTransform<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTransform<long>();
                            global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                            obj = grr;
                        }
                        global::UnityEngine.Quaternion tmp5 = obj.rotation;

                        // rotation, field 263, is read the same way through the Quaternion
                        // overload, and its result is always assigned.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::UnityEngine.Quaternion tmp3 = Read(tmp5, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.rotation = tmp3;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::UnityEngine.Battlehub.SL2.PersistentTransform<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTransform<long>();
                        global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                        obj = grr;
                    }
                    // Field 256 holds position. This is the field that can create a base instance
                    // ahead of 1025 and so trigger the Merge path above.
                    global::UnityEngine.Vector3 tmp4 = obj.position;
                        
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmp2 = Read(tmp4, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj.position = tmp2;
                }
            }
            // obj is still null here only for an empty message, or when the 1025 sub-item read
            // returned null and no later field followed. The base type is then created so the
            // result is never null.
            if (obj == null)
            {
                global::UnityEngine.Battlehub.SL2.PersistentTransform<long> grr = new global::UnityEngine.Battlehub.SL2.PersistentTransform<long>();
                global::ProtoBuf.ProtoReader.NoteObject(grr, reader);
                obj = grr;
            }
            return obj;
        }

    }

#pragma warning restore CS1591, CS0612, CS3021
