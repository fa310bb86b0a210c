/*
 * Protobuf-net read and write routines for three persistent surrogate types keyed by Guid, which
 * are a particle-system force field, a terrain collider and a transform. Each Read loops over
 * field headers until the reader reports the end of the current message. It switches on the field
 * number, creates the instance on first need and records it with the reader, then fills fields.
 * Nested messages are bracketed by StartSubItem and EndSubItem and passed to another Read or Write
 * overload. Each Write first checks the runtime type, then emits the fields under the same numbers
 * that the matching Read expects.
 */
using Battlehub.RTSL.Interface;
using Battlehub.RTCommon;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;
using UnityEngine;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Builds or fills a force field from fields 256 to 273. A null instance is allowed on entry,
    /// and the method returns a non-null object in every path because each branch and the final
    /// check create one when needed.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<global::System.Guid> instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item, so
        // the loop consumes only this object's fields and leaves the enclosing message for the
        // caller.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256: // shape
                    {
                        // Creation is lazy and repeated in every case so that whichever field
                        // arrives first produces the object. NoteObject records the new object
                        // with the reader before any field is assigned.
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The Int32 is cast straight to the enum. A C# cast does not check
                        // membership, so an integer that names no defined shape is stored as it
                        // is.
                        UnityEngine.ParticleSystemForceFieldShape val = (UnityEngine.ParticleSystemForceFieldShape)source.ReadInt32();
                        instance.shape = val;
                    }
                    continue;
                case 257: // startRange
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Floats are read with ReadSingle and stored without range checks. A
                        // negative or reversed start and end range therefore passes through
                        // unchanged.
                        float val = source.ReadSingle();
                        instance.startRange = val;
                    }
                    continue;
                case 258: // endRange
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        float val = source.ReadSingle();
                        instance.endRange = val;
                    }
                    continue;
                case 259: // length
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        float val = source.ReadSingle();
                        instance.length = val;
                    }
                    continue;
                case 260: // gravityFocus
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        float val = source.ReadSingle();
                        instance.gravityFocus = val;
                    }
                    continue;
                case 261: // rotationRandomness
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The current value is handed to the nested Read so it can be filled in
                        // place. The null check afterwards keeps the existing value if the nested
                        // read yields nothing.
                        var		val = instance.rotationRandomness;
                        // StartSubItem confines the reader to the length-prefixed nested message,
                        // and the same token must be passed to EndSubItem afterwards. Without that
                        // pairing the reader would stay positioned inside the sub-message and
                        // misread the fields that follow.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentVector2<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.rotationRandomness = value;
                    }
                    continue;
                case 262: // multiplyDragByParticleSize
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean decodes the varint written for the flag, and the value is
                        // assigned directly with no default handling.
                        bool val = source.ReadBoolean();
                        instance.multiplyDragByParticleSize = val;
                    }
                    continue;
                case 263: // multiplyDragByParticleVelocity
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool val = source.ReadBoolean();
                        instance.multiplyDragByParticleVelocity = val;
                    }
                    continue;
                case 264: // vectorField
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The Guid is decoded with BclHelpers, which matches the WriteGuid call
                        // used on the write side for terrainData below.
                        Guid val = BclHelpers.ReadGuid(source);
                        instance.vectorField = val;
                    }
                    continue;
                case 265: // directionX
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // directionX, directionY, directionZ, gravity, rotationSpeed,
                        // rotationAttraction, drag, vectorFieldSpeed and vectorFieldAttraction all
                        // use this same nested-curve pattern. Only the field number and target
                        // member differ.
                        var		val = instance.directionX;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.directionX = value;
                    }
                    continue;
                case 266: // directionY
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.directionY;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.directionY = value;
                    }
                    continue;
                case 267: // directionZ
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.directionZ;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.directionZ = value;
                    }
                    continue;
                case 268: // gravity
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.gravity;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.gravity = value;
                    }
                    continue;
                case 269: // rotationSpeed
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.rotationSpeed;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.rotationSpeed = value;
                    }
                    continue;
                case 270: // rotationAttraction
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.rotationAttraction;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.rotationAttraction = value;
                    }
                    continue;
                case 271: // drag
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.drag;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.drag = value;
                    }
                    continue;
                case 272: // vectorFieldSpeed
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.vectorFieldSpeed;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.vectorFieldSpeed = value;
                    }
                    continue;
                case 273: // vectorFieldAttraction
                    {
                        if (instance == null)
                        {
                            instance = new PersistentParticleSystemForceField<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.vectorFieldAttraction;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.vectorFieldAttraction = value;
                    }
                    continue;
            }
            // This point is reached only for field numbers that no case handles, because every
            // case ends with continue. SkipField discards the value according to its wire type,
            // and the instance is still created so that a message holding only unknown fields
            // yields an object.
            if (instance == null)
            {
                instance = new PersistentParticleSystemForceField<Guid>();
                ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        // A message with no fields at all, such as an empty sub-item, still produces a fresh
        // default instance instead of null.
        if (instance == null)
        {
            instance = new PersistentParticleSystemForceField<Guid>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a terrain collider. Only the exact type is accepted, because no subtype field is
    /// defined for it and any derived instance throws through ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<global::System.Guid> instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<global::System.Guid>))
        {
            ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<global::System.Guid>), instance.GetType());
        }
        Guid val = instance.terrainData;
        // Guid.Empty is not written at all. On reading, a missing field 256 means Read never
        // touches terrainData, so the member keeps whatever value the instance already held.
        if (val != Guid.Empty)
        {
            // Wire type 2 is length-delimited, because BclHelpers writes the Guid as a small
            // nested message and not as a scalar.
            ProtoWriter.WriteFieldHeader(256, (WireType)2, dest);
            BclHelpers.WriteGuid(val, dest);
        }
    }

    /// <summary>
    /// Reads a terrain collider with the same loop as the force field. Its single known field is
    /// 256, and every other number is skipped.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentTerrainCollider<global::System.Guid> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256: // terrainData
                    {
                        if (instance == null)
                        {
                            instance = new PersistentTerrainCollider<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        Guid val = BclHelpers.ReadGuid(source);
                        instance.terrainData = val;
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new PersistentTerrainCollider<Guid>();
                ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if (instance == null)
        {
            instance = new PersistentTerrainCollider<Guid>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a transform. Rect-transform data goes first under field 1025 as a nested message, and
    /// the base fields 256, 263 and 265 follow in the outer message.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid> instance, ProtoWriter dest)
    {
        // One token variable is reused for every nested message. This works only because each
        // StartSubItem is closed by its EndSubItem before the next one starts.
        var		token = default(SubItemToken);
        if (instance is UnityEngine.Battlehub.SL2.PersistentRectTransform<global::System.Guid>)
        {
            ProtoWriter.WriteFieldHeader(1025, (WireType)2, dest);
            token = ProtoWriter.StartSubItem(null, dest);
            Write((global::UnityEngine.Battlehub.SL2.PersistentRectTransform<global::System.Guid>)instance, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if (instance.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid>))
        {
            ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid>), instance.GetType());
        }
        // write fields
        Vector3 position = instance.position;
        // Unlike terrainData, position, rotation and scale are written even when they hold default
        // values, because no check skips them.
        ProtoWriter.WriteFieldHeader(256, (WireType)2, dest);
        token = ProtoWriter.StartSubItem(null, dest);
        Write(position, dest);
        ProtoWriter.EndSubItem(token, dest);
        Quaternion rotation = instance.rotation;
        ProtoWriter.WriteFieldHeader(263, (WireType)2, dest);
        token = ProtoWriter.StartSubItem(null, dest);
        Write(rotation, dest);
        ProtoWriter.EndSubItem(token, dest);
        // Scale is read from localScale and written under 265, the number that Read maps back to
        // localScale. Changing either side alone would send the value to SkipField.
        Vector3 scale = instance.localScale;
        ProtoWriter.WriteFieldHeader(265, (WireType)2, dest);
        token = ProtoWriter.StartSubItem(null, dest);
        Write(scale, dest);
        ProtoWriter.EndSubItem(token, dest);
    }

    /// <summary>
    /// Reads a transform, switching to a PersistentRectTransform when field 1025 appears. The
    /// returned object may therefore be the subtype, and the caller must use the returned reference
    /// and not the argument.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentTransform<global::System.Guid> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256: // position
                    {
                        if (instance == null)
                        {
                            instance = new PersistentTransform<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Vector3 and Quaternion are value types, so val is a copy. The result of
                        // the nested Read has to be assigned back, which is why the assignment
                        // here is unconditional and has no null check.
                        var		val = instance.position;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3 value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        instance.position = value;
                    }
                    continue;
                case 263: // rotation
                    {
                        if (instance == null)
                        {
                            instance = new PersistentTransform<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.rotation;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Quaternion value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        instance.rotation = value;
                    }
                    continue;
                case 265: // localScale
                    {
                        if (instance == null)
                        {
                            instance = new PersistentTransform<Guid>();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var		val = instance.localScale;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Vector3 value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        instance.localScale = value;
                    }
                    continue;
                // Field 1025 carries the rect-transform part. Write emits it before the base
                // fields, so during a normal round trip instance is still null when it arrives.
                case 1025:
                    {
                        // Runs when a plain transform already exists, either passed in by the
                        // caller or created by base fields read earlier. A rect transform is
                        // created and recorded, and ProtoReader.Merge is given the old instance
                        // and the new object. Its result replaces instance, so later data lands on
                        // the subtype.
                        if (instance != null && !(instance is PersistentRectTransform<global::System.Guid>))
                        {
                            var rectTransform = new UnityEngine.Battlehub.SL2.PersistentRectTransform<global::System.Guid>();
                            ProtoReader.NoteObject(rectTransform, source);
                            instance = (PersistentTransform<global::System.Guid>)ProtoReader.Merge(source, instance, rectTransform);
                        }
                        // With a null instance this cast gives null, and the nested Read builds
                        // the rect transform itself. Any other non-rect instance was already
                        // replaced above, so the cast succeeds.
                        var		val = (PersistentRectTransform<global::System.Guid>)instance;

                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentRectTransform<global::System.Guid> value = Read(val, source);
                        ProtoReader.EndSubItem(token, source);
                        // Reassigning instance means any base fields that follow, such as 256, 263
                        // and 265 in the order Write produces, are set on the rect transform. For
                        // example, the stream 1025, 256, 263, 265 yields one rect transform with
                        // position, rotation and scale filled.
                        instance = value;
                    }
                    continue;
            }
            // Unknown field numbers land here, and a plain transform is created if nothing has
            // been built yet.
            if (instance == null)
            {
                instance = new PersistentTransform<Guid>();
                ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        // An empty message returns a new plain PersistentTransform, never a rect transform,
        // because only field 1025 selects the subtype.
        if (instance == null)
        {
            instance = new PersistentTransform<Guid>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
