/*
 * Serializes and deserializes particle-system module data with protobuf-net as one slice of the
 * partial RTSLTypeModel type model. Each Read loops over field headers, creates the persistent
 * object lazily on the first field and registers it with the reader, then fills members by field
 * number, passing nested messages to the matching Read overload inside a StartSubItem/EndSubItem
 * pair. Each Write checks the exact runtime type, then emits only true booleans and non-null
 * nested objects, in ascending field order, through the matching Write overload. Overloads taking
 * Unity ParticleSystem module types cast to and from the persistent long-parameterized form, while
 * the Guid-parameterized ones work on the persistent object directly. Each Write and Read pair
 * must agree on field numbers, wire types and member mapping.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class RTSLTypeModel : TypeModel {
        /// <summary>
        /// Reads a collision module message by casting the incoming Unity module to its persistent
        /// long form, filling that form field by field, and casting the result back. Fields may
        /// arrive in any order. A repeated scalar field overwrites the earlier value, repeated
        /// plane data is appended, and a repeated nested field is merged into the instance already
        /// held.
        /// </summary>
        private static global::UnityEngine.ParticleSystem.CollisionModule Read(global::UnityEngine.ParticleSystem.CollisionModule obj, ProtoBuf.ProtoReader source)
        {
            // All reads and writes below go through this persistent object, not through the Unity
            // module. The Unity type is produced again only at the end by the reverse cast.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> typed = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>)obj;
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or enclosing sub-item,
            // which ends the loop. Each positive value is a field number handled by exactly one
            // case below.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: {
                        // Every case repeats this lazy creation so the object exists before its
                        // first member is set. NoteObject registers the new instance with the
                        // reader so reference tracking can resolve it.
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // Field 1 carries the plane values as repeated 64-bit integers. They are
                        // first collected in a list because the count is unknown until the
                        // encoding has been consumed.
                        long[] value;
                        List<long> tmp138;
                        tmp138 = new List<long>();
                        // A length-delimited wire type means the packed encoding: one block
                        // holding back-to-back varints.
                        if (source.WireType == ProtoBuf.WireType.String) {
        ProtoBuf.SubItemToken token138;
    token138 = ProtoBuf.ProtoReader.StartSubItem(source);
    // HasSubValue stays true while bytes remain in the packed block and sets the wire type to
    // Variant for each ReadInt64. An empty block adds nothing to the list.
    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
        tmp138.Add(source.ReadInt64());
    }
    // Closing the sub-item restores the outer message's limit, so the header loop continues after
    // the block.
    ProtoBuf.ProtoReader.EndSubItem(token138, source);
        } else {
        // Unpacked encoding: each value has its own header with the same field number. The number
        // is saved so later headers can be matched against it.
        int field138 = source.FieldNumber;
        // The first value's header has already been read, so a do-while reads it before checking
        // for more. TryReadFieldHeader consumes the next header only when its number matches, so
        // the first different field is left for the outer loop.
        do {
            tmp138.Add(source.ReadInt64());
        } while (source.TryReadFieldHeader(field138));
        }
        int len139 = tmp138.Count;
        // New values are appended to any planes already present instead of replacing them.
        // Example: with 2 existing planes and 3 read values, the array has length 5, old values at
        // indexes 0 and 1, new ones at 2 through 4. A null m_planes counts as length 0.
        value = new long[(typed.m_planes == null ? 0 : typed.m_planes.Length) + len139];
        if (typed.m_planes != null) typed.m_planes.CopyTo(value, 0);
        // The list is copied in after the old entries, starting at the old length, which preserves
        // the order in which values were read.
        tmp138.CopyTo(value, (typed.m_planes == null ? 0 : typed.m_planes.Length));

                        if (value != null) {
                            typed.m_planes = value;
                        }
                        break;
                    }
                    case 256: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // A boolean arrives as a varint. If the field repeats, the last value read
                        // wins.
                        bool value140 = source.ReadBoolean();
                        typed.enabled = value140;
                        break;
                    }
                    case 257: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // The integer is cast to the enum with no check that it names a defined
                        // member, so unknown values are stored as read.
                        global::UnityEngine.ParticleSystemCollisionType value141 = (global::UnityEngine.ParticleSystemCollisionType)source.ReadInt32();
                        typed.type = value141;
                        break;
                    }
                    case 258: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.ParticleSystemCollisionMode value142 = (global::UnityEngine.ParticleSystemCollisionMode)source.ReadInt32();
                        typed.mode = value142;
                        break;
                    }
                    case 259: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value143;
                        // The current dampen value is passed in so the nested Read can merge into
                        // it. If dampen is null, the nested Read creates a fresh instance.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> subValue = typed.dampen;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // nested Read's header loop stops at that boundary. The token must go back
                        // to EndSubItem.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        value143 = Read(subValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        
                        // A null result leaves the existing dampen untouched. Otherwise the merged
                        // or new instance replaces it.
                        if (value143 != null) {
                            typed.dampen = value143;
                        }
                        break;
                    }
                    case 260: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // Multiplier floats are stored as read, with no range clamp.
                        float value144 = source.ReadSingle();
                        typed.dampenMultiplier = value144;
                        break;
                    }
                    case 261: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value145;
                        // Same merge pattern as dampen: the bounce curve already held is reused
                        // and updated by the nested Read.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> subValue2 = typed.bounce;
                        ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value145 = Read(subValue2, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
                        
                        if (value145 != null) {
                            typed.bounce = value145;
                        }
                        break;
                    }
                    case 262: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value146 = source.ReadSingle();
                        typed.bounceMultiplier = value146;
                        break;
                    }
                    case 263: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value147;
                        // The lifetime-loss curve is merged in the same way as dampen and bounce.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> subValue3 = typed.lifetimeLoss;
                        ProtoBuf.SubItemToken subToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value147 = Read(subValue3, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken3, source);
                        
                        if (value147 != null) {
                            typed.lifetimeLoss = value147;
                        }
                        break;
                    }
                    case 264: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value148 = source.ReadSingle();
                        typed.lifetimeLossMultiplier = value148;
                        break;
                    }
                    case 265: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value149 = source.ReadSingle();
                        typed.minKillSpeed = value149;
                        break;
                    }
                    case 266: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value150 = source.ReadSingle();
                        typed.maxKillSpeed = value150;
                        break;
                    }
                    case 267: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> value151;
                        // The layer mask is read through its own Read overload and merged into any
                        // mask already held.
                        global::UnityEngine.Battlehub.SL2.PersistentLayerMask<long> subValue4 = typed.collidesWith;
                        ProtoBuf.SubItemToken subToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        value151 = Read(subValue4, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken4, source);
                        
                        if (value151 != null) {
                            typed.collidesWith = value151;
                        }
                        break;
                    }
                    case 268: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        bool value152 = source.ReadBoolean();
                        typed.enableDynamicColliders = value152;
                        break;
                    }
                    case 269: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // The shape count is stored as the raw 32-bit value, with no lower or
                        // upper bound applied.
                        int value153 = source.ReadInt32();
                        typed.maxCollisionShapes = value153;
                        break;
                    }
                    case 270: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // Quality is cast from an int without range checking, like type and mode
                        // above.
                        global::UnityEngine.ParticleSystemCollisionQuality value154 = (global::UnityEngine.ParticleSystemCollisionQuality)source.ReadInt32();
                        typed.quality = value154;
                        break;
                    }
                    case 271: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value155 = source.ReadSingle();
                        typed.voxelSize = value155;
                        break;
                    }
                    case 272: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value156 = source.ReadSingle();
                        typed.radiusScale = value156;
                        break;
                    }
                    case 273: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        bool value157 = source.ReadBoolean();
                        typed.sendCollisionMessages = value157;
                        break;
                    }
                    case 274: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        float value158 = source.ReadSingle();
                        typed.colliderForce = value158;
                        break;
                    }
                    case 275: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        bool value159 = source.ReadBoolean();
                        typed.multiplyColliderForceByCollisionAngle = value159;
                        break;
                    }
                    case 276: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        bool value160 = source.ReadBoolean();
                        typed.multiplyColliderForceByParticleSpeed = value160;
                        break;
                    }
                    case 277: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        bool value161 = source.ReadBoolean();
                        typed.multiplyColliderForceByParticleSize = value161;
                        break;
                    }
                    // Unknown field numbers are skipped rather than rejected, so data carrying
                    // extra fields can still be read. The object is still created first, so even a
                    // message with only unknown fields yields an instance.
                    default: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // SkipField consumes the field's payload according to its wire type,
                        // keeping the reader aligned on the next header.
                        source.SkipField();
                        break;
                    }
                }
            }
            // Covers a message with zero fields. The loop body never ran, so without this a null
            // incoming value would reach the cast below.
            if ((object)typed == null) {
                typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>();
                ProtoBuf.ProtoReader.NoteObject(typed, source);
            }
            // The reverse cast turns the persistent object back into the Unity module type
            // expected by the caller.
            obj = (global::UnityEngine.ParticleSystem.CollisionModule)typed;
            return obj;
        }
        /// <summary>
        /// Writes a Guid-parameterized color-by-speed module as fields 256 to 258, the same numbers
        /// its Read overload below expects.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. A subclass instance throws instead of
            // being written with only these fields.
            if ((object)obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>), obj.GetType());
            bool value1 = obj.enabled;
            // A false value is omitted entirely, so on read the field keeps whatever the target
            // instance already holds.
            if (value1 != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
            }
            {
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> value2 = obj.color;
                // A null gradient writes nothing. On read, the field then stays as the target
                // instance has it.
                if (value2 != null)
                {
                    // Nested objects use the length-delimited wire type, which is why the reader
                    // opens them with StartSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves space for the length prefix. The returned token lets
                    // EndSubItem fill in the length once the nested Write has finished.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                    Write(value2, dest);
                    // Closing the sub-item must follow the nested Write and precede the next field
                    // header, or the length would cover the wrong bytes.
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            {
                global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> value3 = obj.range;
                if (value3 != null)
                {
                    // The range vector is written as field 258 in the same length-delimited way as
                    // the gradient.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(value3, dest);
                    Write(value3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
        }

        /// <summary>
        /// Reads the Guid-parameterized color-by-speed module directly, with no cast. An existing
        /// obj is updated in place; a null obj is created on the first field.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid> obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 256: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // If field 256 repeats, the last boolean read wins.
                        bool next = source.ReadBoolean();
                        obj.enabled = next;
                        break;
                    }
                    case 257: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> next2;
                        // The existing gradient is handed to the nested Read so it is updated in
                        // place. If the gradient is null, the nested Read creates a new one.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> subValue2 = obj.color;
                        ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        next2 = Read(subValue2, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
                        if (next2 != null) {
                            obj.color = next2;
                        }
                        break;
                    }
                    case 258: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> next3;
                        // The existing range vector is merged the same way. A null result keeps
                        // the current value.
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<global::System.Guid> subValue3 = obj.range;
                        ProtoBuf.SubItemToken subToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        next3 = Read(subValue3, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken3, source);
                        if (next3 != null) {
                            obj.range = next3;
                        }
                        break;
                    }
                    default: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown fields are skipped after the object exists, keeping the reader
                        // positioned on the next header.
                        source.SkipField();
                        break;
                    }
                }
            }
            // An empty message still returns a new, registered instance rather than null.
            if ((object)obj == null) {
                obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<global::System.Guid>();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes a Unity color-by-speed module by casting it to the persistent long form, then
        /// emitting the same fields 256 to 258 as the Guid overload.
        /// </summary>
        private static void Write(global::UnityEngine.ParticleSystem.ColorBySpeedModule obj, ProtoBuf.ProtoWriter dest)
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long> tmp = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj;
            // The exact-type check runs on the converted object, so the conversion result must be
            // exactly the long-parameterized type.
            if ((object)tmp.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>), tmp.GetType());
            bool value162 = tmp.enabled;
            // Only a true enabled flag is written. False is left for the reader's default.
            if (value162 != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value162, dest);
            }
            {
                // The gradient goes to the long-parameterized Write overload, wrapped in a
                // length-delimited sub-item.
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> value163 = tmp.color;
                if (value163 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token163 = ProtoBuf.ProtoWriter.StartSubItem(value163, dest);
                    Write(value163, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token163, dest);
                }
            }
            {
                // The range vector is omitted when null, like the gradient.
                global::UnityEngine.Battlehub.SL2.PersistentVector2<long> value164 = tmp.range;
                if (value164 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token164 = ProtoBuf.ProtoWriter.StartSubItem(value164, dest);
                    Write(value164, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token164, dest);
                }
            }
        }

        /// <summary>
        /// Mirror of the Write above: the Unity module is cast to the persistent long form, filled
        /// from fields 256 to 258, and cast back.
        /// </summary>
        private static global::UnityEngine.ParticleSystem.ColorBySpeedModule Read(global::UnityEngine.ParticleSystem.ColorBySpeedModule obj, ProtoBuf.ProtoReader source)
        {
            // Reads target this persistent object, and it is created lazily if the incoming value
            // yields null.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long> typed = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 256: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        bool next165 = source.ReadBoolean();
                        typed.enabled = next165;
                        break;
                    }
                    case 257: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> next166;
                        // The current color gradient is merged through the nested Read, as in the
                        // Guid overload.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> subValue166 = typed.color;
                        ProtoBuf.SubItemToken subToken166 = ProtoBuf.ProtoReader.StartSubItem(source);
                        next166 = Read(subValue166, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken166, source);
                        if (next166 != null) {
                            typed.color = next166;
                        }
                        break;
                    }
                    case 258: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<long> next167;
                        // The current range vector is merged through the nested Read, and a null
                        // result leaves it as it was.
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<long> subValue167 = typed.range;
                        ProtoBuf.SubItemToken subToken167 = ProtoBuf.ProtoReader.StartSubItem(source);
                        next167 = Read(subValue167, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken167, source);
                        if (next167 != null) {
                            typed.range = next167;
                        }
                        break;
                    }
                    default: {
                        if ((object)typed == null) {
                            typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
                            ProtoBuf.ProtoReader.NoteObject(typed, source);
                        }
                        // Unknown fields are consumed and ignored.
                        source.SkipField();
                        break;
                    }
                }
            }
            // Guarantees a non-null object for the reverse cast even when no fields were present.
            if ((object)typed == null) {
                typed = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
                ProtoBuf.ProtoReader.NoteObject(typed, source);
            }
            // Turns the filled persistent object back into the Unity module type for the caller.
            obj = (global::UnityEngine.ParticleSystem.ColorBySpeedModule)typed;
            return obj;
        }
        /// <summary>
        /// Writes a Guid-parameterized color-over-lifetime module using fields 256 (enabled) and
        /// 257 (color), matching the Read below.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> obj, ProtoBuf.ProtoWriter dest)
        {
            // Rejects any runtime type other than the exact declared one, as the other Write
            // overloads do.
            if ((object)obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>), obj.GetType());
            bool value1 = obj.enabled;
            // Only true is emitted. False relies on the reader's default.
            if (value1 != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
            }
            {
                // The color gradient is written only when present, as a length-delimited sub-item.
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> value2 = obj.color;
                if (value2 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                    Write(value2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }

        /// <summary>
        /// Reads fields 256 and 257 into the given Guid-parameterized module, creating it on the
        /// first field if null. Any other field number is skipped.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid> obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 256: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // If field 256 repeats, the last value wins.
                        bool next = source.ReadBoolean();
                        obj.enabled = next;
                        break;
                    }
                    case 257: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> next2;
                        // The existing gradient is passed in so the nested Read updates it rather
                        // than starting from nothing.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> subValue2 = obj.color;
                        ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        next2 = Read(subValue2, source);
                        ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
                        // A null result from the nested Read keeps the current color.
                        if (next2 != null) {
                            obj.color = next2;
                        }
                        break;
                    }
                    default: {
                        if ((object)obj == null) {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Skipping keeps the reader aligned on the next header for any field this
                        // module does not define.
                        source.SkipField();
                        break;
                    }
                }
            }
            // A message with no fields still yields a new, registered instance.
            if ((object)obj == null) {
                obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<global::System.Guid>();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes a Unity color-over-lifetime module by casting it to the persistent long form and
        /// emitting fields 256 and 257.
        /// </summary>
        private static void Write(global::UnityEngine.ParticleSystem.ColorOverLifetimeModule obj, ProtoBuf.ProtoWriter dest)
        {
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> tmp = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)obj;
            // The converted object must be exactly the long-parameterized type, or the write
            // throws before any bytes are emitted.
            if ((object)tmp.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>), tmp.GetType());
            bool value1 = tmp.enabled;
            // False is not written, matching the other Write overloads.
            if (value1 != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
            }
            {
                // The gradient uses the long-parameterized Write overload inside a
                // length-delimited sub-item, and is skipped when null.
                global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> value2 = tmp.color;
                if (value2 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                    Write(value2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
    }
