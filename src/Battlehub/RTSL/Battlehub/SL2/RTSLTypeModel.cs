/*
 * Converts two particle-system rotation modules to and from protobuf with protobuf-net's low-level
 * ProtoWriter and ProtoReader calls, as members of a partial TypeModel. For the Unity module
 * types, Write casts the module to a persistent counterpart with a long type argument and writes
 * that, and Read fills such a counterpart and casts it back; a separate pair works directly on the
 * Guid-argument persistent rotation-over-lifetime type. Writers emit numbered fields from 256
 * upward only when a value is not false, zero or null. Nested curves and vectors are framed as
 * length-delimited sub-items and handed to other Write and Read overloads. Readers loop over field
 * headers, create their target lazily, register it with NoteObject, skip unknown fields and fall
 * back to a fresh object when no field creates one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class RTSLTypeModel : TypeModel
    {
        /// <summary>
        /// Casts the Unity module to its long-argument persistent form and writes fields 256 to 264
        /// in ascending order. Only field headers and values are written here, so the enclosing
        /// message or sub-item must already be open on the writer. A field skipped because it holds
        /// its default is simply absent from the stream.
        /// </summary>
        private static void Write(UnityEngine.ParticleSystem.RotationBySpeedModule value, ProtoWriter writer)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long> persistent;
            persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>)value;
            // Only the exact persistent type is accepted. If the cast yields a subclass,
            // ThrowUnexpectedSubtype raises instead of writing just the fields listed here.
            if (persistent.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>), persistent.GetType());
            }
            bool enabled;
            enabled = persistent.enabled;
            // A false flag is not written at all. On read, the field then keeps whatever the
            // target object already holds: the constructor's value for a freshly created object,
            // or the earlier value when merging into an existing one.
            if (enabled)
            {
                // The key is 256 << 3 | 0 = 2048. As a varint that is two bytes, 0x80 0x10,
                // because any field number from 16 to 2047 needs a two-byte key.
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
                // When enabled is true and every other field is at its default, the whole message
                // body is three bytes: 0x80 0x10 for the key, then 0x01 for true.
                ProtoWriter.WriteBoolean(enabled, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> x;
            x = persistent.x;
            // The nested curve goes out as a length-delimited sub-item. StartSubItem opens the
            // frame, the MinMaxCurve<long> overload of Write emits the curve's own fields, and
            // EndSubItem closes the frame with its length. The three calls must stay paired in
            // this order, or the writer's nesting is left unbalanced.
            if (x != null)
            {
                // Wire type String is protobuf wire type 2 (length-delimited), so the key is 257
                // << 3 | 2 = 2058.
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float xMultiplier;
            xMultiplier = persistent.xMultiplier;
            // Zero counts as the default and is skipped. -0F also compares equal to 0F and is
            // skipped, so it reads back as the target's existing value. NaN compares unequal to
            // zero and is written.
            if (xMultiplier != 0F)
            {
                // The key is 258 << 3 | 5 = 2069, followed by the float's four bytes in
                // little-endian order.
                ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(xMultiplier, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> y;
            y = persistent.y;
            if (y != null)
            {
                // Same framing as x, under key 259 << 3 | 2 = 2074.
                ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(y, writer);
                Write(y, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float yMultiplier;
            yMultiplier = persistent.yMultiplier;
            if (yMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(yMultiplier, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> z;
            z = persistent.z;
            if (z != null)
            {
                ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(z, writer);
                Write(z, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float zMultiplier;
            zMultiplier = persistent.zMultiplier;
            if (zMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(zMultiplier, writer);
            }
            bool separateAxes;
            separateAxes = persistent.separateAxes;
            // Like enabled, this flag appears in the stream only when true.
            if (separateAxes)
            {
                ProtoWriter.WriteFieldHeader(263, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(separateAxes, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentVector2<long> range;
            range = persistent.range;
            // The range vector is written through the PersistentVector2<long> overload of Write,
            // inside its own sub-item under field 264. This field has no counterpart in the
            // rotation-over-lifetime writers.
            if (range != null)
            {
                ProtoWriter.WriteFieldHeader(264, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(range, writer);
                Write(range, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Rebuilds the Unity module from the stream. The incoming value is cast to the persistent
        /// form, each field found is merged into it, and the result is cast back. Fields missing
        /// from the stream keep what the first cast produced rather than being reset.
        /// </summary>
        private static UnityEngine.ParticleSystem.RotationBySpeedModule Read(UnityEngine.ParticleSystem.RotationBySpeedModule value, ProtoReader reader)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>)value;
            int field;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. How far this reads is bounded by the caller's StartSubItem.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 256:
                        bool enabled;
                        // The target is created only when the first field needs it. NoteObject
                        // registers the new instance with the reader at once, before any nested
                        // read runs, so the reader associates this position with the same object
                        // the later fields fill.
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        enabled = reader.ReadBoolean();
                        persistent.enabled = enabled;
                        break;
                    case 257:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        // The current curve is passed to the nested Read so incoming data merges
                        // into it. EndSubItem must follow that Read so the reader resumes just
                        // past the sub-item's bytes.
                        SubItemToken xToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> xCurrent = persistent.x;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> xResult = Read(xCurrent, reader);
                        ProtoReader.EndSubItem(xToken, reader);
                        // A null result leaves the existing x in place rather than clearing it.
                        if (xResult != null)
                        {
                            persistent.x = xResult;
                        }
                        break;
                    case 258:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        float xMultiplier;
                        // Reads the Fixed32 value that the matching writer emits under field 258.
                        xMultiplier = reader.ReadSingle();
                        persistent.xMultiplier = xMultiplier;
                        break;
                    case 259:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        SubItemToken yToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> yCurrent = persistent.y;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> yResult = Read(yCurrent, reader);
                        ProtoReader.EndSubItem(yToken, reader);
                        if (yResult != null)
                        {
                            persistent.y = yResult;
                        }
                        break;
                    case 260:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        float yMultiplier;
                        yMultiplier = reader.ReadSingle();
                        persistent.yMultiplier = yMultiplier;
                        break;
                    case 261:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        SubItemToken zToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> zCurrent = persistent.z;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> zResult = Read(zCurrent, reader);
                        ProtoReader.EndSubItem(zToken, reader);
                        if (zResult != null)
                        {
                            persistent.z = zResult;
                        }
                        break;
                    case 262:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        float zMultiplier;
                        zMultiplier = reader.ReadSingle();
                        persistent.zMultiplier = zMultiplier;
                        break;
                    case 263:
                        bool separateAxes;
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        // Only true is ever written for this field, but a false value from the
                        // stream is still applied if one arrives.
                        separateAxes = reader.ReadBoolean();
                        persistent.separateAxes = separateAxes;
                        break;
                    case 264:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        // Merges into the existing range vector through the
                        // PersistentVector2<long> overload of Read, replacing it only when that
                        // overload returns non-null.
                        SubItemToken rangeToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> rangeCurrent = persistent.range;
                        UnityEngine.Battlehub.SL2.PersistentVector2<long> rangeResult = Read(rangeCurrent, reader);
                        ProtoReader.EndSubItem(rangeToken, reader);
                        if (rangeResult != null)
                        {
                            persistent.range = rangeResult;
                        }
                        break;
                    // Any field number other than 256 to 264 is skipped with SkipField, after the
                    // target has been made to exist. Unrecognised data is therefore tolerated
                    // instead of failing the read.
                    default:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            // The target can still be null here only if the incoming value cast to null and no
            // field arrived, as with an empty sub-item whose first header is 0. A fresh instance
            // is then created and noted so the cast back has an object to work on.
            if (persistent == null)
            {
                persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationBySpeedModule<long>();
                ProtoReader.NoteObject(persistent, reader);
            }
            // The caller must use the returned module; assigning to the parameter does not affect
            // the caller's variable.
            value = (UnityEngine.ParticleSystem.RotationBySpeedModule)persistent;
            return value;
        }

        /// <summary>
        /// Writes the Guid-argument persistent rotation-over-lifetime object as it is, with no
        /// conversion. It uses the same field numbers, 256 to 263, as the long-argument writer
        /// further down, and has no field 264. value must be non-null, because GetType is called on
        /// it first.
        /// </summary>
        private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid> value, ProtoWriter writer)
        {
            // Rejects a subclass through ThrowUnexpectedSubtype, the same way the long-argument
            // writers do.
            if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>), value.GetType());
            }
            bool enabled;
            enabled = value.enabled;
            if (enabled)
            {
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(enabled, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> x;
            x = value.x;
            if (x != null)
            {
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                // Resolves to the MinMaxCurve<Guid> overload, so the nested curve is written with
                // the same type argument as its parent.
                Write(x, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float xMultiplier;
            xMultiplier = value.xMultiplier;
            // As in the other writers, 0F and -0F are both skipped and every other value, NaN
            // included, is written under key 2069 (258 << 3 | 5).
            if (xMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(xMultiplier, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> y;
            y = value.y;
            if (y != null)
            {
                ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(y, writer);
                Write(y, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float yMultiplier;
            yMultiplier = value.yMultiplier;
            if (yMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(yMultiplier, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> z;
            z = value.z;
            if (z != null)
            {
                ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(z, writer);
                Write(z, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float zMultiplier;
            zMultiplier = value.zMultiplier;
            if (zMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(zMultiplier, writer);
            }
            bool separateAxes;
            separateAxes = value.separateAxes;
            // With every field at its default, nothing at all is written, and the reader then
            // returns a fresh or unchanged object.
            if (separateAxes)
            {
                ProtoWriter.WriteFieldHeader(263, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(separateAxes, writer);
            }
        }

        /// <summary>
        /// Merges fields into value if one is given, otherwise into a lazily created instance.
        /// There is no cast at either end, so when value is non-null the returned reference is that
        /// same object, updated in place.
        /// </summary>
        private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid> value, ProtoReader reader)
        {
            int field;
            // Loops until ReadFieldHeader returns 0 at the end of this sub-item or stream.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 256:
                        bool enabled;
                        // Creation and NoteObject happen together and only once. Every later case
                        // finds value non-null and skips this block.
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        enabled = reader.ReadBoolean();
                        value.enabled = enabled;
                        break;
                    case 257:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        SubItemToken xToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> xCurrent = value.x;
                        // Nested curve data merges into the current x through the
                        // MinMaxCurve<Guid> overload of Read; x is reassigned only when the result
                        // is non-null.
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> xResult = Read(xCurrent, reader);
                        ProtoReader.EndSubItem(xToken, reader);
                        if (xResult != null)
                        {
                            value.x = xResult;
                        }
                        break;
                    case 258:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        float xMultiplier;
                        xMultiplier = reader.ReadSingle();
                        value.xMultiplier = xMultiplier;
                        break;
                    case 259:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        SubItemToken yToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> yCurrent = value.y;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> yResult = Read(yCurrent, reader);
                        ProtoReader.EndSubItem(yToken, reader);
                        if (yResult != null)
                        {
                            value.y = yResult;
                        }
                        break;
                    case 260:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        float yMultiplier;
                        yMultiplier = reader.ReadSingle();
                        value.yMultiplier = yMultiplier;
                        break;
                    case 261:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        SubItemToken zToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> zCurrent = value.z;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> zResult = Read(zCurrent, reader);
                        ProtoReader.EndSubItem(zToken, reader);
                        if (zResult != null)
                        {
                            value.z = zResult;
                        }
                        break;
                    case 262:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        float zMultiplier;
                        zMultiplier = reader.ReadSingle();
                        value.zMultiplier = zMultiplier;
                        break;
                    case 263:
                        bool separateAxes;
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        separateAxes = reader.ReadBoolean();
                        value.separateAxes = separateAxes;
                        break;
                    // Unknown field numbers, including 264 if it appears, are skipped rather than
                    // stored.
                    default:
                        if (value == null)
                        {
                            value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                            ProtoReader.NoteObject(value, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            // Covers a null value with no fields in the stream, so the result is never null.
            if (value == null)
            {
                value = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<Guid>();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Same shape as the rotation-by-speed writer, minus the range field. The Unity module is
        /// cast to its long-argument persistent form, and fields 256 to 263 are written when they
        /// are not false, zero or null.
        /// </summary>
        private static void Write(UnityEngine.ParticleSystem.RotationOverLifetimeModule value, ProtoWriter writer)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long> persistent;
            persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>)value;
            // Rejects a cast result that is a subclass of the persistent type, as in the other
            // writers.
            if (persistent.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>), persistent.GetType());
            }
            bool enabled;
            enabled = persistent.enabled;
            if (enabled)
            {
                ProtoWriter.WriteFieldHeader(256, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(enabled, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> x;
            x = persistent.x;
            // The curve is framed with StartSubItem and EndSubItem around the MinMaxCurve<long>
            // overload of Write, under key 257 << 3 | 2 = 2058.
            if (x != null)
            {
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                Write(x, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float xMultiplier;
            xMultiplier = persistent.xMultiplier;
            if (xMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(xMultiplier, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> y;
            y = persistent.y;
            if (y != null)
            {
                ProtoWriter.WriteFieldHeader(259, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(y, writer);
                Write(y, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float yMultiplier;
            yMultiplier = persistent.yMultiplier;
            if (yMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(yMultiplier, writer);
            }
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> z;
            z = persistent.z;
            if (z != null)
            {
                ProtoWriter.WriteFieldHeader(261, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(z, writer);
                Write(z, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float zMultiplier;
            zMultiplier = persistent.zMultiplier;
            // -0F is skipped along with 0F, because the two compare equal.
            if (zMultiplier != 0F)
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(zMultiplier, writer);
            }
            bool separateAxes;
            separateAxes = persistent.separateAxes;
            // Written only when true, under key 263 << 3 | 0 = 2104, which is the two varint bytes
            // 0xB8 0x10.
            if (separateAxes)
            {
                ProtoWriter.WriteFieldHeader(263, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(separateAxes, writer);
            }
        }

        /// <summary>
        /// Rebuilds the Unity rotation-over-lifetime module by casting it to the persistent form,
        /// merging stream fields into that object and casting it back. A field 264 in the stream
        /// falls to the default case and is skipped.
        /// </summary>
        private static UnityEngine.ParticleSystem.RotationOverLifetimeModule Read(UnityEngine.ParticleSystem.RotationOverLifetimeModule value, ProtoReader reader)
        {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>)value;
            int field;
            // The loop stops when ReadFieldHeader returns 0, which the enclosing sub-item or
            // stream end produces.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 256:
                        bool enabled;
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        enabled = reader.ReadBoolean();
                        persistent.enabled = enabled;
                        break;
                    case 257:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        // The sub-item must be opened before the nested Read and closed right
                        // after it, so that the reader's position lands just past the curve's
                        // bytes.
                        SubItemToken xToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> xCurrent = persistent.x;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> xResult = Read(xCurrent, reader);
                        ProtoReader.EndSubItem(xToken, reader);
                        if (xResult != null)
                        {
                            persistent.x = xResult;
                        }
                        break;
                    case 258:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        float xMultiplier;
                        xMultiplier = reader.ReadSingle();
                        persistent.xMultiplier = xMultiplier;
                        break;
                    case 259:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        SubItemToken yToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> yCurrent = persistent.y;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> yResult = Read(yCurrent, reader);
                        ProtoReader.EndSubItem(yToken, reader);
                        if (yResult != null)
                        {
                            persistent.y = yResult;
                        }
                        break;
                    case 260:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        float yMultiplier;
                        yMultiplier = reader.ReadSingle();
                        persistent.yMultiplier = yMultiplier;
                        break;
                    case 261:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        SubItemToken zToken = ProtoReader.StartSubItem(reader);
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> zCurrent = persistent.z;
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> zResult = Read(zCurrent, reader);
                        ProtoReader.EndSubItem(zToken, reader);
                        if (zResult != null)
                        {
                            persistent.z = zResult;
                        }
                        break;
                    case 262:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        float zMultiplier;
                        zMultiplier = reader.ReadSingle();
                        persistent.zMultiplier = zMultiplier;
                        break;
                    case 263:
                        bool separateAxes;
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        separateAxes = reader.ReadBoolean();
                        persistent.separateAxes = separateAxes;
                        break;
                    // The target is still created and noted before SkipField, so a message holding
                    // only unknown fields yields a registered object.
                    default:
                        if (persistent == null)
                        {
                            persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                            ProtoReader.NoteObject(persistent, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            // Reached with a null target only when the incoming value cast to null and no field
            // created one.
            if (persistent == null)
            {
                persistent = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedRotationOverLifetimeModule<long>();
                ProtoReader.NoteObject(persistent, reader);
            }
            // Returns the merged data as the Unity module type; the caller must use this returned
            // value.
            value = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)persistent;
            return value;
        }

    }
