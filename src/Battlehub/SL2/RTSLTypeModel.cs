/*
 * Static Write and Read pairs in this partial protobuf-net TypeModel turn persistent surrogate
 * objects (generic over long) into protobuf fields and back, using ProtoWriter and ProtoReader
 * directly. Each Write first rejects any subclass of the exact declared type, then writes only the
 * members that differ from zero, false or null, under fixed field numbers. Each Read loops over
 * field headers until the current message or sub-item ends, creates the target object lazily and
 * registers it with the reader, assigns members by field number and skips numbers it does not
 * know. Nested members are written as length-delimited sub-items and read through the matching
 * Read overload, which the compiler picks from the member's static type. Every field number used
 * in a Write must match the number handled by the paired Read, or values are silently skipped on
 * load.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Battlehub.RTCommon;
using Battlehub.RTBuilder;



    public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a PersistentLightBakingOutput&lt;long&gt; whose serialized form carries no fields
        /// this method understands. Every field is skipped, so the result is the instance passed in
        /// (left unchanged) or a fresh default instance.
        /// </summary>
        private static UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> Read(UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> obj, global::ProtoBuf.ProtoReader source)
        {
            // Holds the current field number; it stays unused here because every field takes the
            // same skip path.
            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The object is created only when the first field arrives. A caller-supplied
                // instance is therefore kept and merged into instead of being replaced.
                if (obj == null)
                {
                    UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> persistentLightBakingOutput;
                    obj = (persistentLightBakingOutput = new UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>());
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its fields are read.
                    global::ProtoBuf.ProtoReader.NoteObject(persistentLightBakingOutput, source);
                }
                // SkipField consumes the field's payload according to its wire type so the reader
                // stays aligned on the next header.
                source.SkipField();
            }
            // An empty message never enters the loop, so this block still returns a new registered
            // instance instead of null.
            if (obj == null)
            {
                UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> persistentLightBakingOutput2;
                obj = (persistentLightBakingOutput2 = new UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long>());
                global::ProtoBuf.ProtoReader.NoteObject(persistentLightBakingOutput2, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes nothing except the type check. A
        /// PersistentMaskableGraphicNestedCullStateChangedEvent&lt;long&gt; therefore serializes as
        /// an empty message or an empty sub-item.
        /// </summary>
        private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long> obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance would have members this writer
            // does not know, so it is rejected instead of being written partially.
            if (obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>))
            {
                // ThrowUnexpectedSubtype is given the expected type and the actual runtime type so
                // its error can name both.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>), obj.GetType());
            }
        }

        /// <summary>
        /// Mirrors the empty Write above: any field found in the stream is discarded, and the
        /// caller gets its own instance back or a new default one.
        /// </summary>
        private static UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long> obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop still runs to consume fields, so unexpected data inside the sub-item is
            // skipped rather than left unread.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long> persistentMaskableGraphicNestedCullStateChangedEvent;
                    obj = (persistentMaskableGraphicNestedCullStateChangedEvent = new UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>());
                    global::ProtoBuf.ProtoReader.NoteObject(persistentMaskableGraphicNestedCullStateChangedEvent, source);
                }
                source.SkipField();
            }
            // Reached directly when the message had no fields, which is the normal case for data
            // from the paired Write.
            if (obj == null)
            {
                UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long> persistentMaskableGraphicNestedCullStateChangedEvent2;
                obj = (persistentMaskableGraphicNestedCullStateChangedEvent2 = new UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<long>());
                global::ProtoBuf.ProtoReader.NoteObject(persistentMaskableGraphicNestedCullStateChangedEvent2, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the navigation mode and four neighbour values as varints under field numbers 256
        /// to 260, omitting every zero value. For example, mode 0 with only selectOnDown set to 42
        /// writes one field, 258 with value 42.
        /// </summary>
        private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>), obj.GetType());
            }
            // The enum goes on the wire as its int value, and the paired Read casts it back from
            // ReadInt32.
            UnityEngine.UI.Navigation.Mode mode = obj.mode;
            // Only a non-zero enum value is written. On read, an absent field 256 leaves mode at
            // whatever the instance already holds.
            if (mode != (UnityEngine.UI.Navigation.Mode)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)mode, dest);
            }
            // Each neighbour is held as a long and written with WriteInt64. A value of 0 is not
            // written at all, so 0 and "absent" cannot be told apart after a round trip.
            long rtsobj = obj.selectOnUp;
            if (rtsobj != 0L)
            {
                // Field numbers 256 to 260 here must stay in step with the branches in the Read
                // below. Renumbering one side alone makes that value fall into the skip branch on
                // load.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(rtsobj, dest);
            }
            // Same rule as selectOnUp: a non-zero selectOnDown is written under field 258.
            long rtsobj2 = obj.selectOnDown;
            if (rtsobj2 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(rtsobj2, dest);
            }
            // selectOnLeft goes under field 259 and is written only when it is non-zero.
            long rtsobj3 = obj.selectOnLeft;
            if (rtsobj3 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(rtsobj3, dest);
            }
            // selectOnRight goes under field 260 and is written only when it is non-zero.
            long rtsobj4 = obj.selectOnRight;
            if (rtsobj4 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(rtsobj4, dest);
            }
        }

        /// <summary>
        /// Reads a PersistentNavigation&lt;long&gt; by dispatching on each field number. Fields may
        /// arrive in any order, and a later copy of the same number overwrites the earlier value.
        /// </summary>
        private static UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 256 is the mode. The int read here is cast to the enum exactly as stored,
                // with no check against defined members.
                if (num == 256)
                {
                    // Each branch repeats the lazy-creation step because whichever field comes
                    // first must create and register the object before it is assigned.
                    if (obj == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation;
                        obj = (persistentNavigation = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation, source);
                    }
                    // ReadInt32 matches the varint written by WriteInt32 in the Write above.
                    UnityEngine.UI.Navigation.Mode mode2 = (UnityEngine.UI.Navigation.Mode)source.ReadInt32();
                    obj.mode = mode2;
                }
                else if (num == 257)
                {
                    if (obj == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation2;
                        obj = (persistentNavigation2 = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation2, source);
                    }
                    // Fields 257 to 260 are read with ReadInt64, which matches the WriteInt64
                    // varints. num3 is reused in each branch only as a temporary.
                    long num3 = source.ReadInt64();
                    // Direct assignment means a repeated field 257 in the stream keeps only its
                    // last value.
                    obj.selectOnUp = num3;
                }
                else if (num == 258)
                {
                    if (obj == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation3;
                        obj = (persistentNavigation3 = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation3, source);
                    }
                    long num3 = source.ReadInt64();
                    // Field 258 is assigned to selectOnDown.
                    obj.selectOnDown = num3;
                }
                else if (num == 259)
                {
                    if (obj == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation4;
                        obj = (persistentNavigation4 = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation4, source);
                    }
                    long num3 = source.ReadInt64();
                    // Field 259 is assigned to selectOnLeft.
                    obj.selectOnLeft = num3;
                }
                else if (num == 260)
                {
                    if (obj == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation5;
                        obj = (persistentNavigation5 = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation5, source);
                    }
                    long num3 = source.ReadInt64();
                    // Field 260 is assigned to selectOnRight.
                    obj.selectOnRight = num3;
                }
                else
                {
                    // Any other field number is consumed and ignored, so data that carries extra
                    // fields still loads the five known ones.
                    if (obj == null)
                    {
                        UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation6;
                        obj = (persistentNavigation6 = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation6, source);
                    }
                    source.SkipField();
                }
            }
            // A navigation message with no fields, which is what Write produces when all five
            // values are zero, still returns a new instance.
            if (obj == null)
            {
                UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long> persistentNavigation7;
                obj = (persistentNavigation7 = new UnityEngine.UI.Battlehub.SL2.PersistentNavigation<long>());
                global::ProtoBuf.ProtoReader.NoteObject(persistentNavigation7, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the collision module: the plane values go as repeated field 1, and the settings
        /// go under 256 to 277. Enums and bools are varints, floats are Fixed32, and the three
        /// curves and the layer mask are nested sub-items. Each member is written only when it is
        /// non-null, true or non-zero.
        /// </summary>
        private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>), obj.GetType());
            }
            // The planes array is written unpacked, with one field-1 header per element. For
            // example, {5, 7} becomes header 1, 5, header 1, 7. A null array and an empty array
            // both write nothing.
            long[] array = obj.m_planes;
            if (array != null)
            {
                long[] array2 = array;
                for (int i = 0; i < array2.Length; i++)
                {
                    long value = array2[i];
                    // Every element gets its own header, including zeros, so element count and
                    // order survive the round trip.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
                }
            }
            // A bool is written only when true. On read, an absent field leaves the flag as the
            // instance already had it.
            bool flag = obj.enabled;
            if (flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            }
            // ParticleSystemCollisionType is stored as its int value under 257 and is skipped when
            // it is zero.
            UnityEngine.ParticleSystemCollisionType type = obj.type;
            if (type != (UnityEngine.ParticleSystemCollisionType)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)type, dest);
            }
            UnityEngine.ParticleSystemCollisionMode mode = obj.mode;
            if (mode != (UnityEngine.ParticleSystemCollisionMode)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)mode, dest);
            }
            // A non-null curve is written as a length-delimited sub-item under 259. StartSubItem
            // returns a token that EndSubItem needs to close that same sub-item, so the pair must
            // wrap exactly one nested Write.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> dampen = obj.dampen;
            if (dampen != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dampen, dest);
                // Overload resolution on the static type
                // PersistentParticleSystemNestedMinMaxCurve<long> picks that type's own Write in
                // this class, not this method.
                Write(dampen, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // The float test uses !=, so 0f and -0f are both skipped, while NaN compares unequal
            // to 0 and is written.
            float num = obj.dampenMultiplier;
            if (num != 0f)
            {
                // Fixed32 matches WriteSingle's four-byte encoding. Using Variant here would make
                // the stream unreadable by ReadSingle.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
            }
            // The bounce curve uses the same sub-item pattern under field 261, with its own token.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> bounce = obj.bounce;
            if (bounce != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(bounce, dest);
                Write(bounce, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
            // bounceMultiplier goes under 262 as Fixed32 and is written only when it is non-zero.
            float num2 = obj.bounceMultiplier;
            if (num2 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
            }
            // The lifetimeLoss curve is written as sub-item 263. Each curve has its own token so
            // the nested lengths are recorded independently.
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> lifetimeLoss = obj.lifetimeLoss;
            if (lifetimeLoss != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(263, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(lifetimeLoss, dest);
                Write(lifetimeLoss, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
            // Fields 264 to 266 are plain Fixed32 floats, and each is skipped at zero.
            float num3 = obj.lifetimeLossMultiplier;
            if (num3 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(264, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
            }
            float num4 = obj.minKillSpeed;
            if (num4 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(265, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            float num5 = obj.maxKillSpeed;
            if (num5 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
            }
            // The layer mask is a nested PersistentLayerMask<long> written as sub-item 267. Its
            // contents come from that type's own Write overload.
            UnityEngine.Battlehub.SL2.PersistentLayerMask<long> collidesWith = obj.collidesWith;
            if (collidesWith != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(collidesWith, dest);
                Write(collidesWith, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }
            // Fields 268 and 273 to 277 are true-only flags. Fields 269 and 270 are an int and an
            // enum, each written as a varint only when non-zero.
            bool enableDynamicColliders = obj.enableDynamicColliders;
            if (enableDynamicColliders)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(268, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(enableDynamicColliders, dest);
            }
            // maxCollisionShapes is written as a plain int32 varint under 269, so a negative count
            // would still round-trip.
            int maxCollisionShapes = obj.maxCollisionShapes;
            if (maxCollisionShapes != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(maxCollisionShapes, dest);
            }
            // Collision quality follows the same zero-omitted enum rule under field 270.
            UnityEngine.ParticleSystemCollisionQuality quality = obj.quality;
            if (quality != (UnityEngine.ParticleSystemCollisionQuality)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(270, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)quality, dest);
            }
            // voxelSize and radiusScale use fields 271 and 272 with the same zero-skipping float
            // rule.
            float num6 = obj.voxelSize;
            if (num6 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(271, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
            }
            float num7 = obj.radiusScale;
            if (num7 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(272, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
            }
            bool sendCollisionMessages = obj.sendCollisionMessages;
            if (sendCollisionMessages)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(273, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(sendCollisionMessages, dest);
            }
            // colliderForce goes under 274 as Fixed32, and the three multiply flags after it go
            // under 275 to 277.
            float num8 = obj.colliderForce;
            if (num8 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(274, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
            }
            bool multiplyColliderForceByCollisionAngle = obj.multiplyColliderForceByCollisionAngle;
            if (multiplyColliderForceByCollisionAngle)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(275, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(multiplyColliderForceByCollisionAngle, dest);
            }
            bool multiplyColliderForceByParticleSpeed = obj.multiplyColliderForceByParticleSpeed;
            if (multiplyColliderForceByParticleSpeed)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(276, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(multiplyColliderForceByParticleSpeed, dest);
            }
            bool multiplyColliderForceByParticleSize = obj.multiplyColliderForceByParticleSize;
            if (multiplyColliderForceByParticleSize)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(277, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(multiplyColliderForceByParticleSize, dest);
            }
        }

        /// <summary>
        /// Reads a PersistentParticleSystemNestedCollisionModule&lt;long&gt;, accepting fields in
        /// any order. Scalars overwrite previous values, nested sub-items are merged into existing
        /// members, and plane values accumulate onto any array the instance already has.
        /// </summary>
        private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> obj, global::ProtoBuf.ProtoReader source)
        {
            int flags;
            while ((flags = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the repeated plane list. Both wire shapes are handled here: packed
                // (one length-delimited block) and unpacked (one header per value, as the Write
                // above produces).
                if (flags == 1)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule;
                        obj = (persistentParticleSystemNestedCollisionModule = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule, source);
                    }
                    // The current array is captured before reading so new values can be appended
                    // after it instead of replacing it.
                    long[] m_planes = obj.m_planes;
                    List<long> planes = new List<long>();
                    // WireType.String on a field-1 header means a packed block. Values are read as
                    // varints until HasSubValue reports the end of that block.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            planes.Add(source.ReadInt64());
                        }
                        // EndSubItem closes the packed block and returns the reader to the
                        // enclosing message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked form: the first value's header has already been read.
                        // TryReadFieldHeader consumes the next header only when it is field 1
                        // again, so consecutive values are gathered in one pass and any other
                        // header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            planes.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    long[] obj2 = m_planes;
                    // The old length counts as zero when no array exists yet, so the copy below
                    // only runs for a non-empty existing array.
                    int num = (obj2 != null) ? obj2.Length : 0;
                    int num2 = num;
                    // A new array holds the old and new values. For example, an existing {1, 2}
                    // plus read values {3} gives length 3 and the result {1, 2, 3}. A second,
                    // non-adjacent field-1 run later in the message appends again.
                    long[] array = new long[num2 + planes.Count];
                    if (num2 != 0)
                    {
                        m_planes.CopyTo(array, 0);
                    }
                    // The values just read go right after the old ones, at index num2.
                    planes.CopyTo(array, num2);
                    long[] value = array;
                    if (value != null)
                    {
                        obj.m_planes = value;
                    }
                }
                else if (flags == 256)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule2;
                        obj = (persistentParticleSystemNestedCollisionModule2 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule2, source);
                    }
                    // Field 256 maps to enabled. A false value can arrive only from other writers,
                    // since the Write above omits false.
                    bool flag = source.ReadBoolean();
                    obj.enabled = flag;
                }
                else if (flags == 257)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule3;
                        obj = (persistentParticleSystemNestedCollisionModule3 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule3, source);
                    }
                    // Fields 257 and 258 are enums cast straight from ReadInt32.
                    UnityEngine.ParticleSystemCollisionType particleSystemCollisionType = (UnityEngine.ParticleSystemCollisionType)source.ReadInt32();
                    obj.type = particleSystemCollisionType;
                }
                else if (flags == 258)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule4;
                        obj = (persistentParticleSystemNestedCollisionModule4 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule4, source);
                    }
                    UnityEngine.ParticleSystemCollisionMode particleSystemCollisionMode = (UnityEngine.ParticleSystemCollisionMode)source.ReadInt32();
                    obj.mode = particleSystemCollisionMode;
                }
                else if (flags == 259)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule5;
                        obj = (persistentParticleSystemNestedCollisionModule5 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule5, source);
                    }
                    // The existing dampen curve, or null, is handed to the nested Read so that it
                    // can fill in an instance that is already there. The sub-item token limits
                    // that Read to this field's bytes.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> dampen = obj.dampen;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve = Read(dampen, source);
                    // EndSubItem must follow the nested Read so the reader moves past the whole
                    // length-delimited block and back into this message.
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value2 = persistentParticleSystemNestedMinMaxCurve;
                    // The member is replaced only by a non-null result, so a null from the nested
                    // Read leaves the previous curve in place.
                    if (value2 != null)
                    {
                        obj.dampen = value2;
                    }
                }
                else if (flags == 260)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule6;
                        obj = (persistentParticleSystemNestedCollisionModule6 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule6, source);
                    }
                    // Fields 260, 262 and 264 to 266 are floats read with ReadSingle, which
                    // matches the Fixed32 writes.
                    float num3 = source.ReadSingle();
                    obj.dampenMultiplier = num3;
                }
                else if (flags == 261)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule7;
                        obj = (persistentParticleSystemNestedCollisionModule7 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule7, source);
                    }
                    // Field 261 repeats the curve merge pattern for bounce with its own token.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> bounce = obj.bounce;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve2 = Read(bounce, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value3 = persistentParticleSystemNestedMinMaxCurve2;
                    if (value3 != null)
                    {
                        obj.bounce = value3;
                    }
                }
                else if (flags == 262)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule8;
                        obj = (persistentParticleSystemNestedCollisionModule8 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule8, source);
                    }
                    float num4 = source.ReadSingle();
                    obj.bounceMultiplier = num4;
                }
                else if (flags == 263)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule9;
                        obj = (persistentParticleSystemNestedCollisionModule9 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule9, source);
                    }
                    // Field 263 does the same for lifetimeLoss.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> lifetimeLoss = obj.lifetimeLoss;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> persistentParticleSystemNestedMinMaxCurve3 = Read(lifetimeLoss, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value4 = persistentParticleSystemNestedMinMaxCurve3;
                    if (value4 != null)
                    {
                        obj.lifetimeLoss = value4;
                    }
                }
                else if (flags == 264)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule10;
                        obj = (persistentParticleSystemNestedCollisionModule10 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule10, source);
                    }
                    float num5 = source.ReadSingle();
                    obj.lifetimeLossMultiplier = num5;
                }
                else if (flags == 265)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule11;
                        obj = (persistentParticleSystemNestedCollisionModule11 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule11, source);
                    }
                    float num6 = source.ReadSingle();
                    obj.minKillSpeed = num6;
                }
                else if (flags == 266)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule12;
                        obj = (persistentParticleSystemNestedCollisionModule12 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule12, source);
                    }
                    float num7 = source.ReadSingle();
                    obj.maxKillSpeed = num7;
                }
                else if (flags == 267)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule13;
                        obj = (persistentParticleSystemNestedCollisionModule13 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule13, source);
                    }
                    // Field 267 reads the layer mask through the PersistentLayerMask<long> Read
                    // overload, merging into any existing collidesWith instance.
                    UnityEngine.Battlehub.SL2.PersistentLayerMask<long> collidesWith = obj.collidesWith;
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentLayerMask<long> persistentLayerMask = Read(collidesWith, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    UnityEngine.Battlehub.SL2.PersistentLayerMask<long> value5 = persistentLayerMask;
                    if (value5 != null)
                    {
                        obj.collidesWith = value5;
                    }
                }
                else if (flags == 268)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule14;
                        obj = (persistentParticleSystemNestedCollisionModule14 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule14, source);
                    }
                    bool flag2 = source.ReadBoolean();
                    obj.enableDynamicColliders = flag2;
                }
                else if (flags == 269)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule15;
                        obj = (persistentParticleSystemNestedCollisionModule15 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule15, source);
                    }
                    // Field 269 is read back as int32, matching the int written for
                    // maxCollisionShapes.
                    int num8 = source.ReadInt32();
                    obj.maxCollisionShapes = num8;
                }
                else if (flags == 270)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule16;
                        obj = (persistentParticleSystemNestedCollisionModule16 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule16, source);
                    }
                    // Field 270 restores quality by casting the stored int to the enum.
                    UnityEngine.ParticleSystemCollisionQuality particleSystemCollisionQuality = (UnityEngine.ParticleSystemCollisionQuality)source.ReadInt32();
                    obj.quality = particleSystemCollisionQuality;
                }
                else if (flags == 271)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule17;
                        obj = (persistentParticleSystemNestedCollisionModule17 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule17, source);
                    }
                    // Fields 271, 272 and 274 restore voxelSize, radiusScale and colliderForce.
                    float num9 = source.ReadSingle();
                    obj.voxelSize = num9;
                }
                else if (flags == 272)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule18;
                        obj = (persistentParticleSystemNestedCollisionModule18 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule18, source);
                    }
                    float num10 = source.ReadSingle();
                    obj.radiusScale = num10;
                }
                else if (flags == 273)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule19;
                        obj = (persistentParticleSystemNestedCollisionModule19 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule19, source);
                    }
                    // Fields 273 and 275 to 277 restore the message and force-multiplier flags as
                    // varint booleans.
                    bool flag3 = source.ReadBoolean();
                    obj.sendCollisionMessages = flag3;
                }
                else if (flags == 274)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule20;
                        obj = (persistentParticleSystemNestedCollisionModule20 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule20, source);
                    }
                    float num11 = source.ReadSingle();
                    obj.colliderForce = num11;
                }
                else if (flags == 275)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule21;
                        obj = (persistentParticleSystemNestedCollisionModule21 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule21, source);
                    }
                    bool flag4 = source.ReadBoolean();
                    obj.multiplyColliderForceByCollisionAngle = flag4;
                }
                else if (flags == 276)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule22;
                        obj = (persistentParticleSystemNestedCollisionModule22 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule22, source);
                    }
                    bool flag5 = source.ReadBoolean();
                    obj.multiplyColliderForceByParticleSpeed = flag5;
                }
                else if (flags == 277)
                {
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule23;
                        obj = (persistentParticleSystemNestedCollisionModule23 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule23, source);
                    }
                    bool flag6 = source.ReadBoolean();
                    obj.multiplyColliderForceByParticleSize = flag6;
                }
                else
                {
                    // Unknown field numbers are skipped after the object exists, so the message
                    // still yields an instance with the fields it recognised.
                    if (obj == null)
                    {
                        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule24;
                        obj = (persistentParticleSystemNestedCollisionModule24 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                        global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule24, source);
                    }
                    source.SkipField();
                }
            }
            // An empty collision-module message returns a new instance, leaving every member at
            // its constructed default, including any planes array.
            if (obj == null)
            {
                UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long> persistentParticleSystemNestedCollisionModule25;
                obj = (persistentParticleSystemNestedCollisionModule25 = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCollisionModule<long>());
                global::ProtoBuf.ProtoReader.NoteObject(persistentParticleSystemNestedCollisionModule25, source);
            }
            return obj;
        }
    }
