/*
 * Converts several persistent physics component snapshots to and from protocol-buffer streams,
 * using protobuf-net's low-level reader and writer. Each Read loops over field headers until the
 * reader reports the end of the current message. It creates and registers the target object on the
 * first field, and hands nested values to the matching Read overload between StartSubItem and
 * EndSubItem. Each Write emits only fields holding non-default values, with nested values in their
 * own length-prefixed sub-items. For the collider hierarchy the writer first emits the concrete
 * subtype as a wrapped field numbered 1025 to 1029, then the shared base fields. The reader
 * switches the instance to that subtype when it meets the wrapper, so both sides must keep the
 * same field numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;

/// <summary>
/// Auto-generated dynamic serialization model.
/// </summary>
public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Deserializes a <see cref="PersistentRigidbody{TID}"/>.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid> instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader returns 0 at the end of the message or
        // sub-item, which ends the loop.
        int num;
        // Fields are handled in whatever order they arrive, and a repeated field number simply
        // overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field numbers start at 256. With WireType.String the header tag is (256 << 3) |
                // 2 = 2050, which takes two varint bytes on the wire.
                case 256:
                    {
                        // The object is created only when the first field arrives, so a
                        // caller-supplied instance is filled in place rather than replaced.
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader as soon as it
                            // exists, before any nested reads that might need to refer back to it.
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        // The current value is passed in so that the nested Read can merge into it
                        // instead of starting from nothing.
                        var obj = instance.velocity;
                        // StartSubItem bounds the nested message by its length prefix, so the
                        // nested Read's loop stops at its end. EndSubItem must be called with the
                        // same token to restore the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The overload is chosen by the static type of the field, so this calls
                        // the reader for that nested type, not this method.
                        var obj2 = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing field value unchanged rather than
                        // clearing it.
                        if (obj2 != null)
                        {
                            instance.velocity = obj2;
                        }
                        continue;
                    }
                case 257:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        var obj3 = instance.angularVelocity;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj4 = Read(obj3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        if (obj4 != null)
                        {
                            instance.angularVelocity = obj4;
                        }
                        continue;
                    }
                case 258:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        // Floats are read as Fixed32, four bytes each, which matches how the
                        // writers here emit floats.
                        float drag = source.ReadSingle();
                        instance.drag = drag;
                        continue;
                    }
                case 259:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        float angularDrag = source.ReadSingle();
                        instance.angularDrag = angularDrag;
                        continue;
                    }
                case 260:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        float mass = source.ReadSingle();
                        instance.mass = mass;
                        continue;
                    }
                case 261:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        // Bools arrive as varints; any non-zero value reads as true.
                        bool useGravity = source.ReadBoolean();
                        instance.useGravity = useGravity;
                        continue;
                    }
                case 262:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        float maxDepenetrationVelocity = source.ReadSingle();
                        instance.maxDepenetrationVelocity = maxDepenetrationVelocity;
                        continue;
                    }
                case 263:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        bool isKinematic = source.ReadBoolean();
                        instance.isKinematic = isKinematic;
                        continue;
                    }
                case 264:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        bool freezeRotation = source.ReadBoolean();
                        instance.freezeRotation = freezeRotation;
                        continue;
                    }
                case 265:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        // The raw Int32 is cast straight to the enum with no range check, so an
                        // unknown number such as 999 is stored as-is. Flag combinations pass
                        // through unchanged.
                        RigidbodyConstraints constraints = (RigidbodyConstraints)source.ReadInt32();
                        instance.constraints = constraints;
                        continue;
                    }
                case 266:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        // The value is cast directly with no validation, the same as for
                        // constraints.
                        CollisionDetectionMode collisionDetectionMode = (CollisionDetectionMode)source.ReadInt32();
                        instance.collisionDetectionMode = collisionDetectionMode;
                        continue;
                    }
                case 267:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        var obj5 = instance.centerOfMass;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj6 = Read(obj5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        if (obj6 != null)
                        {
                            instance.centerOfMass = obj6;
                        }
                        continue;
                    }
                // Numbers 268 and 269 have no case here, so if they are present they fall through
                // to SkipField and are dropped.
                case 270:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        bool detectCollisions = source.ReadBoolean();
                        instance.detectCollisions = detectCollisions;
                        continue;
                    }
                case 271:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        var obj7 = instance.position;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj8 = Read(obj7, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        if (obj8 != null)
                        {
                            instance.position = obj8;
                        }
                        continue;
                    }
                case 272:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        var obj9 = instance.rotation;
                        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj10 = Read(obj9, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        if (obj10 != null)
                        {
                            instance.rotation = obj10;
                        }
                        continue;
                    }
                case 273:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        RigidbodyInterpolation interpolation = (RigidbodyInterpolation)source.ReadInt32();
                        instance.interpolation = interpolation;
                        continue;
                    }
                case 274:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        // Stored as read, with no bounds check; zero or negative counts are
                        // accepted.
                        int solverIterations = source.ReadInt32();
                        instance.solverIterations = solverIterations;
                        continue;
                    }
                case 275:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        float sleepThreshold = source.ReadSingle();
                        instance.sleepThreshold = sleepThreshold;
                        continue;
                    }
                case 276:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        float maxAngularVelocity = source.ReadSingle();
                        instance.maxAngularVelocity = maxAngularVelocity;
                        continue;
                    }
                case 277:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
                        }
                        int solverVelocityIterations = source.ReadInt32();
                        instance.solverVelocityIterations = solverVelocityIterations;
                        continue;
                    }
            }

            // An unknown field still forces the instance into existence, so the caller gets an
            // object even if every field was skipped.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
            }

            // SkipField consumes the unknown field according to its wire type, keeping the stream
            // aligned for the next header.
            source.SkipField();
        }

        // An empty message, with zero fields, still produces a fresh default object rather than
        // null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentRigidbody<System.Guid>(), source);
        }

        // The result is either the caller's instance, mutated, or the object created above, which
        // is already registered with the reader.
        return instance;
    }
    /// <summary>
    /// Serializes a <see cref="PersistentBoxCollider{TID}"/>.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid> instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is allowed here. A subclass would need its own wrapper field, so it
        // raises ThrowUnexpectedSubtype instead of being written partially.
        if ((object)instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>), instance.GetType());
        }
        // A null member is omitted entirely. On reading, the absent field leaves whatever value
        // the target object already holds.
        var obj = instance.center;
        if (obj != null)
        {
            // WireType.String marks a length-delimited payload, which is how protobuf carries
            // nested messages.
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
            // StartSubItem receives the nested object itself, so the writer can track it while
            // writing the nested message. EndSubItem then patches in the length prefix.
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            // The overload is chosen by the static type of center, so this writes the nested
            // value, not another box collider.
            Write(obj, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var obj2 = instance.size;
        if (obj2 != null)
        {
            // Same pattern as center, under field 257; the numbers must match the cases in the box
            // collider Read below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
            Write(obj2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
    }
    /// <summary>
    /// Deserializes a <see cref="PersistentBoxCollider{TID}"/>.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid> instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Read loop for the box collider; only 256 and 257 are understood, and every other number
        // is skipped.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>(), source);
                        }
                        var obj = instance.center;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested reader fills or replaces the existing center value, and a
                        // null return keeps the old one.
                        var obj2 = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (obj2 != null)
                        {
                            instance.center = obj2;
                        }
                        continue;
                    }
                case 257:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>(), source);
                        }
                        var obj3 = instance.size;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Same merge-or-keep rule as for center, applied to size.
                        var obj4 = Read(obj3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        if (obj4 != null)
                        {
                            instance.size = obj4;
                        }
                        continue;
                    }
            }

            // As in the rigidbody reader, an unknown field still materialises the instance before
            // it is skipped.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>(), source);
            }

            source.SkipField();
        }

        // An empty sub-message yields a new default box collider, so callers such as the collider
        // base reader always receive a non-null object.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>(), source);
        }

        // The returned object is what the base collider reader assigns back as its instance.
        return instance;
    }
    /// <summary>
    /// Derived type support for <see cref="PersistentCollider{TID}"/>.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid> instance, ProtoBuf.ProtoWriter dest)
    {
        // Subtypes are tested in a fixed order, box, sphere, capsule, mesh, then terrain; the
        // first match decides the wrapper field number.
        UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid> tmp;
        if ((tmp = instance as UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>) is not null)
        {
            // A box collider is wrapped as field 1025. The tag is (1025 << 3) | 2 = 8202, and the
            // reader's case 1025 must match it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, dest);
            // The sub-item is opened with null rather than the instance, because the same object
            // is written again below for its base fields.
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // The subtype writer re-checks the exact type, so a further-derived box collider still
            // fails inside it.
            Write(tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else
        {
            UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid> tmp2;
            if ((tmp2 = instance as UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>) is not null)
            {
                // The sphere collider uses wrapper field 1026.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1026, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(tmp2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
            else
            {
                UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Guid> tmp3;
                if ((tmp3 = instance as UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Guid>) is not null)
                {
                    // The capsule collider uses wrapper field 1027.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1027, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(tmp3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
                else
                {
                    UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Guid> tmp4;
                    if ((tmp4 = instance as UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Guid>) is not null)
                    {
                        // The mesh collider uses wrapper field 1028.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1028, global::ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                        Write(tmp4, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                    }
                    else
                    {
                        UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Guid> tmp5;
                        if ((tmp5 = instance as UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Guid>) is not null)
                        {
                            // The terrain collider uses wrapper field 1029.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1029, global::ProtoBuf.WireType.String, dest);
                            ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                            Write(tmp5, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
                        }
                        else if ((object)instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>))
                        {
                            // Reached only when the instance is none of the five known subtypes
                            // and not the base type itself; any other subclass raises here.
                            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>), instance.GetType());
                        }
                    }
                }
            }
        }
        // Base fields are written after the subtype wrapper, so on the wire the subtype data comes
        // first and the shared fields follow at the outer level.
        bool enabled = instance.enabled;
        // Only true is written. When false, the field is omitted, and a reader leaves enabled at
        // whatever the target object already holds.
        if (enabled)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(enabled, dest);
        }
        bool isTrigger = instance.isTrigger;
        // Same omit-when-false rule as enabled, applied to isTrigger.
        if (isTrigger)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isTrigger, dest);
        }
        float contactOffset = instance.contactOffset;
        // Written only when non-zero. -0f compares equal to 0 and is omitted, while NaN compares
        // unequal and is written.
        if (contactOffset != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(contactOffset, dest);
        }
        Guid sharedMaterial = instance.sharedMaterial;
        // Guid.Empty counts as "no material" and is left out of the stream.
        if (!(sharedMaterial == Guid.Empty))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
            // The Guid goes through the library's Guid helper as a length-delimited field, which
            // matches the String wire type in the header.
            ProtoBuf.BclHelpers.WriteGuid(sharedMaterial, dest);
        }
    }
    /// <summary>
    /// Derived type support for <see cref="PersistentCollider{TID}"/>.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid> instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // A single loop handles both the base fields and the subtype wrapper, whichever order they
        // arrive in.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 256:
                    {
                        if (instance == null)
                        {
                            // Base fields seen before any subtype wrapper create a plain base-type
                            // object. A later wrapper field replaces it with the subtype through
                            // Merge.
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>(), source);
                        }
                        bool enabled = source.ReadBoolean();
                        instance.enabled = enabled;
                        continue;
                    }
                case 257:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>(), source);
                        }
                        bool isTrigger = source.ReadBoolean();
                        instance.isTrigger = isTrigger;
                        continue;
                    }
                case 258:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>(), source);
                        }
                        float contactOffset = source.ReadSingle();
                        instance.contactOffset = contactOffset;
                        continue;
                    }
                case 259:
                    {
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>(), source);
                        }
                        // Reads back the value written by WriteGuid; the field is absent when the
                        // material was Guid.Empty.
                        Guid sharedMaterial = global::ProtoBuf.BclHelpers.ReadGuid(source);
                        instance.sharedMaterial = sharedMaterial;
                        continue;
                    }
                // A box collider wrapper written by the base Write; this switches the instance to
                // the concrete subtype.
                case 1025:
                    {
                        // Applies only when an instance already exists but is a different type,
                        // for example a base object created by earlier base fields. A null
                        // instance skips this, and an instance of the right type is kept.
                        if (instance is not null and not UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>)
                        {
                            var created = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>();
                            ProtoReader.NoteObject(created, source);
                            // Merge copies the values already held by the old instance into the
                            // new subtype object, so earlier base fields are not lost when the
                            // type changes.
                            instance = (UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)ProtoReader.Merge(source, instance, created);
                        }
                        // When instance is null this cast yields null, and the subtype reader then
                        // creates and registers the object itself.
                        var obj = (UnityEngine.Battlehub.SL2.PersistentBoxCollider<System.Guid>)(object)instance;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj2 = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assigned unconditionally, because the subtype reader never returns null.
                        // Base fields that follow are set on this subtype object.
                        instance = obj2;
                        continue;
                    }
                case 1026:
                    {
                        // Same switch for the sphere collider wrapper, field 1026.
                        if (instance is not null and not UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>)
                        {
                            var created2 = new UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>();
                            ProtoReader.NoteObject(created2, source);
                            instance = (UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)ProtoReader.Merge(source, instance, created2);
                        }
                        var obj3 = (UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>)(object)instance;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj4 = Read(obj3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        instance = obj4;
                        continue;
                    }
                case 1027:
                    {
                        // Same switch for the capsule collider wrapper, field 1027.
                        if (instance is not null and not UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Guid>)
                        {
                            var created3 = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Guid>();
                            ProtoReader.NoteObject(created3, source);
                            instance = (UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)ProtoReader.Merge(source, instance, created3);
                        }
                        var obj5 = (UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<System.Guid>)(object)instance;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj6 = Read(obj5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        instance = obj6;
                        continue;
                    }
                case 1028:
                    {
                        // Same switch for the mesh collider wrapper, field 1028.
                        if (instance is not null and not UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Guid>)
                        {
                            var created4 = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Guid>();
                            ProtoReader.NoteObject(created4, source);
                            instance = (UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)ProtoReader.Merge(source, instance, created4);
                        }
                        var obj7 = (UnityEngine.Battlehub.SL2.PersistentMeshCollider<System.Guid>)(object)instance;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj8 = Read(obj7, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        instance = obj8;
                        continue;
                    }
                case 1029:
                    {
                        // Same switch for the terrain collider wrapper, field 1029.
                        if (instance is not null and not UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Guid>)
                        {
                            var created5 = new UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Guid>();
                            ProtoReader.NoteObject(created5, source);
                            instance = (UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>)ProtoReader.Merge(source, instance, created5);
                        }
                        var obj9 = (UnityEngine.Battlehub.SL2.PersistentTerrainCollider<System.Guid>)(object)instance;
                        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var obj10 = Read(obj9, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        instance = obj10;
                        continue;
                    }
            }

            // An unknown field with no instance yet creates a plain base-type object, which a
            // later wrapper field can still replace through Merge.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>(), source);
            }

            source.SkipField();
        }

        // With no fields at all, the result is a base-type object, never one of the subtypes.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new UnityEngine.Battlehub.SL2.PersistentCollider<System.Guid>(), source);
        }

        return instance;
    }
    /// <summary>
    /// Serializes a <see cref="PersistentSphereCollider{TID}"/>.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid> instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact sphere collider type is allowed. The base collider writer calls this for
        // the 1026 wrapper, so a further-derived type fails here.
        if ((object)instance.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSphereCollider<System.Guid>), instance.GetType());
        }
        // center is skipped when null and otherwise written as a nested sub-item under field 256.
        var obj = instance.center;
        if (obj != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            Write(obj, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A radius of 0 (or -0f) is omitted, so a reader keeps the target's existing radius. A
        // radius such as 0.5 is written as four Fixed32 bytes.
        float radius = instance.radius;
        if (radius != default(float))
        {
            // Field 257 with Fixed32 must match how the sphere collider reader reads radius, as a
            // single.
            ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(radius, dest);
        }
    }
}
