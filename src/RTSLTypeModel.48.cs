/*
 * Converts particle-system settings to and from protobuf-net's wire format by hand. Read rebuilds
 * a shape-module record from a ProtoReader, and Write emits a size-by-speed record to a
 * ProtoWriter. Read loops over field headers and dispatches on each tag number. It fills a
 * PersistentParticleSystemNestedShapeModule<long> that it creates lazily, and it hands nested
 * messages to other Read overloads, bracketed by StartSubItem and EndSubItem. Write checks the
 * exact runtime type, then emits each member under its own tag only when the value is not its
 * default, recursing into Write overloads for nested curves and vectors. Both methods number their
 * fields from 256 upward.
 */
using System;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Returns the module described by the fields that remain in the current message of b. It
    /// starts from the value converted out of a, overwrites only the members whose tags appear, and
    /// keeps the rest. Fields may arrive in any order. Each one is handled on its own, so a
    /// repeated tag simply overwrites the earlier value, and the last occurrence wins.
    /// </summary>
    private static UnityEngine.ParticleSystem.ShapeModule Read(UnityEngine.ParticleSystem.ShapeModule a, ProtoBuf.ProtoReader b)
    {
        // ShapeModule is a Unity struct, so this cast and the assignment back to a at the end go
        // through user-defined conversions between the struct and the persistent class. The reader
        // works only on the class instance.
        PersistentParticleSystemNestedShapeModule<long> c = (PersistentParticleSystemNestedShapeModule<long>)a;
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which ends
        // the loop. Any positive value is the tag of the next field. Because of this, the method
        // reads exactly one message body and never runs past the end set by an enclosing
        // StartSubItem.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // One bool local is reused by every boolean field. It is assigned right before each
            // use, so no value carries from one field to the next.
            bool flag;
            // The chain of tag tests below goes from 256 to 303. Every matched branch ends in
            // continue, so only one branch runs per field header. A tag that matches nothing falls
            // through to the skip logic at the bottom of the loop.
            if (num == 256)
            {
                // This null check is repeated at the top of every branch. It means the instance
                // exists before any member is written, even when the conversion from a produced
                // null and this is the first field seen. Once c is set, the check is false in
                // every later iteration, so at most one instance is created per call.
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are read. Reference-tracking lookups made while reading later fields
                    // can then resolve to this object. Registering it after reading would leave it
                    // unregistered while those nested reads run.
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // A boolean arrives as a varint, and any nonzero value reads as true. Writers in
                // this class emit a boolean only when it is true, so an absent tag 256 leaves
                // enabled at its prior value.
                flag = b.ReadBoolean();
                c.enabled = flag;
                continue;
            }
            if (num == 257)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // The raw 32-bit integer is cast straight to the enum with no range check. A
                // stored number with no named ParticleSystemShapeType member is kept as that
                // number.
                UnityEngine.ParticleSystemShapeType particleSystemShapeType = (UnityEngine.ParticleSystemShapeType)b.ReadInt32();
                c.shapeType = particleSystemShapeType;
                continue;
            }
            if (num == 258)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // A float is read as a 4-byte fixed-width value. Example: a field tagged 258
                // carrying 0.5 lands here, ReadSingle returns 0.5f, and randomDirectionAmount
                // becomes 0.5f. No other member changes.
                float single = b.ReadSingle();
                c.randomDirectionAmount = single;
                continue;
            }
            if (num == 259)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single1 = b.ReadSingle();
                c.sphericalDirectionAmount = single1;
                continue;
            }
            if (num == 260)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single2 = b.ReadSingle();
                c.randomPositionAmount = single2;
                continue;
            }
            if (num == 261)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                flag = b.ReadBoolean();
                c.alignToDirection = flag;
                continue;
            }
            if (num == 262)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single3 = b.ReadSingle();
                c.radius = single3;
                continue;
            }
            if (num == 263)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // This enum-typed field uses the same unchecked int cast as shapeType. The cast is
                // the only thing tying the stored integer to a mode, so reordering the enum
                // members would change the meaning of saved data.
                UnityEngine.ParticleSystemShapeMultiModeValue particleSystemShapeMultiModeValue = (UnityEngine.ParticleSystemShapeMultiModeValue)b.ReadInt32();
                c.radiusMode = particleSystemShapeMultiModeValue;
                continue;
            }
            if (num == 264)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single4 = b.ReadSingle();
                c.radiusSpread = single4;
                continue;
            }
            if (num == 265)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // The current radiusSpeed is handed to the nested Read, so fields present in the
                // sub-message are merged into the existing curve object rather than replacing it
                // wholesale. If the curve is null, that overload decides whether to create one.
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong = c.radiusSpeed;
                // StartSubItem reads the length prefix of the nested message and limits the reader
                // to that many bytes. The nested Read's header loop then stops at the sub-message
                // boundary instead of consuming the parent's later fields.
                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong1 = Read(persistentParticleSystemNestedMinMaxCurveLong, b);
                // EndSubItem restores the parent's limit so the outer loop resumes at the next
                // field of the shape module. Omitting it, or calling it out of order with
                // StartSubItem, would leave the reader confined to the finished sub-message.
                ProtoReader.EndSubItem(subItemToken, b);
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong2 = persistentParticleSystemNestedMinMaxCurveLong1;
                // A null result leaves the previous radiusSpeed untouched, so a sub-message that
                // yields no object cannot clear a curve that already exists. The same guarded
                // assignment is used for arcSpeed, meshSpawnSpeed, boxThickness, position,
                // rotation and scale.
                if (persistentParticleSystemNestedMinMaxCurveLong2 != null)
                {
                    c.radiusSpeed = persistentParticleSystemNestedMinMaxCurveLong2;
                }
                continue;
            }
            if (num == 266)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single5 = b.ReadSingle();
                c.radiusSpeedMultiplier = single5;
                continue;
            }
            if (num == 267)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single6 = b.ReadSingle();
                c.radiusThickness = single6;
                continue;
            }
            if (num == 268)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single7 = b.ReadSingle();
                c.angle = single7;
                continue;
            }
            if (num == 269)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single8 = b.ReadSingle();
                c.length = single8;
                continue;
            }
            if (num == 270)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // boxThickness is a nested vector message. It follows the same start, read, end
                // and assign-if-not-null sequence as the curve fields, dispatching to the
                // PersistentVector3<long> overload of Read.
                PersistentVector3<long> persistentVector3Long = c.boxThickness;
                SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                PersistentVector3<long> persistentVector3Long1 = Read(persistentVector3Long, b);
                ProtoReader.EndSubItem(subItemToken1, b);
                PersistentVector3<long> persistentVector3Long2 = persistentVector3Long1;
                if (persistentVector3Long2 != null)
                {
                    c.boxThickness = persistentVector3Long2;
                }
                continue;
            }
            if (num == 271)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                UnityEngine.ParticleSystemMeshShapeType particleSystemMeshShapeType = (UnityEngine.ParticleSystemMeshShapeType)b.ReadInt32();
                c.meshShapeType = particleSystemMeshShapeType;
                continue;
            }
            if (num == 272)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // Mesh is stored as the raw 64-bit integer taken from the stream. No object is
                // looked up or resolved here, so the value is copied into c.mesh exactly as it was
                // written.
                long num1 = b.ReadInt64();
                c.mesh = num1;
                continue;
            }
            if (num == 273)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // meshRenderer, skinnedMeshRenderer, sprite, spriteRenderer and texture all use
                // the same ReadInt64 pattern. Each holds only the integer.
                long num2 = b.ReadInt64();
                c.meshRenderer = num2;
                continue;
            }
            if (num == 274)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                long num3 = b.ReadInt64();
                c.skinnedMeshRenderer = num3;
                continue;
            }
            if (num == 275)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                long num4 = b.ReadInt64();
                c.sprite = num4;
                continue;
            }
            if (num == 276)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                long num5 = b.ReadInt64();
                c.spriteRenderer = num5;
                continue;
            }
            if (num == 277)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                flag = b.ReadBoolean();
                c.useMeshMaterialIndex = flag;
                continue;
            }
            if (num == 278)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // meshMaterialIndex is read as a plain 32-bit integer with no bounds check.
                // Negative values or values beyond the mesh's material count are stored as given.
                int num6 = b.ReadInt32();
                c.meshMaterialIndex = num6;
                continue;
            }
            if (num == 279)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                flag = b.ReadBoolean();
                c.useMeshColors = flag;
                continue;
            }
            if (num == 280)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single9 = b.ReadSingle();
                c.normalOffset = single9;
                continue;
            }
            if (num == 281)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single10 = b.ReadSingle();
                c.arc = single10;
                continue;
            }
            if (num == 282)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                UnityEngine.ParticleSystemShapeMultiModeValue particleSystemShapeMultiModeValue1 = (UnityEngine.ParticleSystemShapeMultiModeValue)b.ReadInt32();
                c.arcMode = particleSystemShapeMultiModeValue1;
                continue;
            }
            if (num == 283)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single11 = b.ReadSingle();
                c.arcSpread = single11;
                continue;
            }
            if (num == 284)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong3 = c.arcSpeed;
                SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong4 = Read(persistentParticleSystemNestedMinMaxCurveLong3, b);
                ProtoReader.EndSubItem(subItemToken2, b);
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong5 = persistentParticleSystemNestedMinMaxCurveLong4;
                if (persistentParticleSystemNestedMinMaxCurveLong5 != null)
                {
                    c.arcSpeed = persistentParticleSystemNestedMinMaxCurveLong5;
                }
                continue;
            }
            if (num == 285)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single12 = b.ReadSingle();
                c.arcSpeedMultiplier = single12;
                continue;
            }
            if (num == 286)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single13 = b.ReadSingle();
                c.donutRadius = single13;
                continue;
            }
            if (num == 287)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                PersistentVector3<long> persistentVector3Long3 = c.position;
                SubItemToken subItemToken3 = ProtoReader.StartSubItem(b);
                PersistentVector3<long> persistentVector3Long4 = Read(persistentVector3Long3, b);
                ProtoReader.EndSubItem(subItemToken3, b);
                PersistentVector3<long> persistentVector3Long5 = persistentVector3Long4;
                if (persistentVector3Long5 != null)
                {
                    c.position = persistentVector3Long5;
                }
                continue;
            }
            if (num == 288)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                PersistentVector3<long> persistentVector3Long6 = c.rotation;
                SubItemToken subItemToken4 = ProtoReader.StartSubItem(b);
                PersistentVector3<long> persistentVector3Long7 = Read(persistentVector3Long6, b);
                ProtoReader.EndSubItem(subItemToken4, b);
                PersistentVector3<long> persistentVector3Long8 = persistentVector3Long7;
                if (persistentVector3Long8 != null)
                {
                    c.rotation = persistentVector3Long8;
                }
                continue;
            }
            if (num == 289)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                PersistentVector3<long> persistentVector3Long9 = c.scale;
                SubItemToken subItemToken5 = ProtoReader.StartSubItem(b);
                PersistentVector3<long> persistentVector3Long10 = Read(persistentVector3Long9, b);
                ProtoReader.EndSubItem(subItemToken5, b);
                PersistentVector3<long> persistentVector3Long11 = persistentVector3Long10;
                if (persistentVector3Long11 != null)
                {
                    c.scale = persistentVector3Long11;
                }
                continue;
            }
            if (num == 290)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                long num7 = b.ReadInt64();
                c.texture = num7;
                continue;
            }
            if (num == 291)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                UnityEngine.ParticleSystemShapeTextureChannel particleSystemShapeTextureChannel = (UnityEngine.ParticleSystemShapeTextureChannel)b.ReadInt32();
                c.textureClipChannel = particleSystemShapeTextureChannel;
                continue;
            }
            if (num == 292)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single14 = b.ReadSingle();
                c.textureClipThreshold = single14;
                continue;
            }
            if (num == 293)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                flag = b.ReadBoolean();
                c.textureColorAffectsParticles = flag;
                continue;
            }
            if (num == 294)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                flag = b.ReadBoolean();
                c.textureAlphaAffectsParticles = flag;
                continue;
            }
            if (num == 295)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                flag = b.ReadBoolean();
                c.textureBilinearFiltering = flag;
                continue;
            }
            if (num == 296)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                int num8 = b.ReadInt32();
                c.textureUVChannel = num8;
                continue;
            }
            // Tag numbers jump from 296 to 300 here. Tags 297 to 299, if they ever appear in a
            // stream, fall through to the skip path below, like any other unrecognised tag.
            if (num == 300)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                UnityEngine.ParticleSystemShapeMultiModeValue particleSystemShapeMultiModeValue2 = (UnityEngine.ParticleSystemShapeMultiModeValue)b.ReadInt32();
                c.meshSpawnMode = particleSystemShapeMultiModeValue2;
                continue;
            }
            if (num == 301)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single15 = b.ReadSingle();
                c.meshSpawnSpread = single15;
                continue;
            }
            if (num == 302)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                // meshSpawnSpeed is the third nested curve. It uses the same
                // merge-into-existing-value reading as radiusSpeed and arcSpeed.
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong6 = c.meshSpawnSpeed;
                SubItemToken subItemToken6 = ProtoReader.StartSubItem(b);
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong7 = Read(persistentParticleSystemNestedMinMaxCurveLong6, b);
                ProtoReader.EndSubItem(subItemToken6, b);
                PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurveLong8 = persistentParticleSystemNestedMinMaxCurveLong7;
                if (persistentParticleSystemNestedMinMaxCurveLong8 != null)
                {
                    c.meshSpawnSpeed = persistentParticleSystemNestedMinMaxCurveLong8;
                }
                continue;
            }
            if (num == 303)
            {
                if (c == null)
                {
                    PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                    ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                    c = persistentParticleSystemNestedShapeModuleLong;
                }
                float single16 = b.ReadSingle();
                c.meshSpawnSpeedMultiplier = single16;
                continue;
            }
            // An unrecognised tag still forces the instance into existence before the field is
            // skipped. A message made only of unknown fields therefore yields a fresh, registered
            // object rather than null.
            if (c == null)
            {
                PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
                ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
                c = persistentParticleSystemNestedShapeModuleLong;
            }
            // SkipField uses the wire type from the last header to step over the payload. That
            // means a varint, 4 or 8 fixed bytes, or a length-delimited block. Unknown data is
            // discarded rather than stored, so it does not survive a read-then-write round trip.
            b.SkipField();
        }
        // This check handles a message with no fields at all, where the loop body never ran. The
        // method then still returns a default instance instead of converting null back into the
        // struct.
        if (c == null)
        {
            PersistentParticleSystemNestedShapeModule<long> persistentParticleSystemNestedShapeModuleLong = new PersistentParticleSystemNestedShapeModule<long>();
            ProtoReader.NoteObject(persistentParticleSystemNestedShapeModuleLong, b);
            c = persistentParticleSystemNestedShapeModuleLong;
        }
        // The persistent object is converted back into a ShapeModule value and returned. The
        // caller receives a struct built from c, not c itself.
        a = c;
        return a;
    }

    /// <summary>
    /// Serialises a size-by-speed module into the current message of b, writing only members that
    /// are set. The counterpart reader must use the same tag numbers and wire types. For example,
    /// tag 258 must be read as a 4-byte float, or decoding goes out of step.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedSizeBySpeedModule<Guid> a, ProtoWriter b)
    {
        // Only the exact generic type is accepted. Passing an instance of a derived type raises
        // through ThrowUnexpectedSubtype instead of silently writing the base type's fields and
        // losing the subclass's own data.
        if (((object)a).GetType() != typeof(PersistentParticleSystemNestedSizeBySpeedModule<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedSizeBySpeedModule<Guid>), ((object)a).GetType());
        }
        // A false enabled is never written. A reader that finds tag 256 missing keeps whatever
        // default its new instance carries, so false and absent are treated the same.
        bool flag = a.enabled;
        if (flag)
        {
            // Each field key packs the tag and wire type as (tag << 3) | wiretype. Example: tag
            // 256 with Variant (0) gives 2048, which encodes as the two varint bytes 0x80 0x10,
            // followed by the boolean's value byte.
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, b);
            ProtoWriter.WriteBoolean(flag, b);
        }
        // The curve is a nested message and is written only when non-null. A missing size
        // therefore produces no bytes at all, and the reader leaves its own size field as it was.
        PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurveGuid = a.size;
        SubItemToken subItemToken;
        if (persistentParticleSystemNestedMinMaxCurveGuid != null)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.String, b);
            // StartSubItem receives the curve object itself as well as the writer. It reserves
            // room for the length prefix, which EndSubItem fills in once the nested Write has
            // produced the body. The two calls must pair up around exactly one nested Write.
            subItemToken = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid, b);
            Write(persistentParticleSystemNestedMinMaxCurveGuid, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // A multiplier equal to 0f is skipped, so a real zero cannot be told apart from an unset
        // value. A reader whose default is not zero would restore that default instead of zero. A
        // negative zero also compares equal to 0f and is skipped.
        float single = a.sizeMultiplier;
        if (single != 0f)
        {
            // Floats use Fixed32, always four bytes. Example: tag 258 gives key (258 << 3) | 5 =
            // 2069, encoded as two varint bytes, then the four bytes of the float.
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(single, b);
        }
        // The x, y and z curves each follow the same null-guarded sub-item pattern as size, on
        // tags 259, 261 and 263. Their multipliers sit on the tags between them and are skipped
        // when zero.
        PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurveGuid1 = a.x;
        if (persistentParticleSystemNestedMinMaxCurveGuid1 != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, b);
            subItemToken = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid1, b);
            Write(persistentParticleSystemNestedMinMaxCurveGuid1, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        float single1 = a.xMultiplier;
        if (single1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(single1, b);
        }
        PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurveGuid2 = a.y;
        if (persistentParticleSystemNestedMinMaxCurveGuid2 != null)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.String, b);
            subItemToken = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid2, b);
            Write(persistentParticleSystemNestedMinMaxCurveGuid2, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        float single2 = a.yMultiplier;
        if (single2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(single2, b);
        }
        PersistentParticleSystemNestedMinMaxCurve<Guid> persistentParticleSystemNestedMinMaxCurveGuid3 = a.z;
        if (persistentParticleSystemNestedMinMaxCurveGuid3 != null)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.String, b);
            subItemToken = ProtoWriter.StartSubItem(persistentParticleSystemNestedMinMaxCurveGuid3, b);
            Write(persistentParticleSystemNestedMinMaxCurveGuid3, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        float single3 = a.zMultiplier;
        if (single3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(single3, b);
        }
        // separateAxes, like enabled, is emitted only when true, under tag 265 with a Variant wire
        // type.
        bool flag1 = a.separateAxes;
        if (flag1)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Variant, b);
            ProtoWriter.WriteBoolean(flag1, b);
        }
        // range is a PersistentVector2<Guid> nested message. It is the last field and is written
        // under tag 266 only when non-null.
        PersistentVector2<Guid> persistentVector2Guid = a.range;
        if (persistentVector2Guid != null)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.String, b);
            subItemToken = ProtoWriter.StartSubItem(persistentVector2Guid, b);
            // This dispatches to the PersistentVector2<Guid> overload of Write, which writes the
            // vector's own fields inside the sub-item opened just before.
            Write(persistentVector2Guid, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
    }
}
