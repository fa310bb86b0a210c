/*
 * Hand-written protobuf-net read and write routines, members of a partial TypeModel, that move
 * Unity particle-system settings to and from a tagged binary stream through persistent surrogate
 * classes. Read rebuilds a ParticleSystem.MainModule in three steps: it converts the module to its
 * long-keyed surrogate, fills the surrogate field by field as headers arrive, and converts it back
 * on return. Nested values such as curves, gradients and vectors are read through other Read
 * overloads between StartSubItem and EndSubItem, so each nested message is bounded by its own
 * length prefix. Write emits a Guid-keyed MinMaxCurve surrogate, leaves out fields that hold their
 * default value, and hands nested curves to further Write overloads.
 */
using System;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using Battlehub.RTCommon;
using Battlehub.RTEditor;
using TMPro;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

    /// <summary>
    /// Deseializers should use PersistentParticleSystemNestedMainModule&lt;long&gt; instead of ParticleSystem.MainModule because
    /// MainModule don't have setters for any of its props
    /// </summary>
    public sealed partial class RTSLTypeModel : TypeModel
    {
        /// <summary>
        /// Reads one message body from source and returns the rebuilt module. The loop ends when
        /// ReadFieldHeader returns zero, which protobuf-net does at the end of the current sub-item
        /// or stream, so the caller must have set any sub-item limit before calling. Each field
        /// number is matched by its own if, so the order of fields in the stream does not matter,
        /// and a field that appears twice overwrites the earlier value.
        /// </summary>
        private static UnityEngine.ParticleSystem.MainModule Read(UnityEngine.ParticleSystem.MainModule a, ProtoReader source)
        {
            // The incoming MainModule is turned into the long-keyed surrogate through a conversion
            // on that type. The surrogate has settable members, so every assignment below goes to
            // p rather than to a.
            var p = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>)a;
            int num;

            // Each pass takes one field header, and a value of zero or less ends the message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field numbers 256 to 299 each map to one surrogate member. These numbers, not
                // the member order, tie this reader to the writer, so renumbering a field makes
                // existing saved data read into the wrong member or be skipped.
                if (num == 256)
                {
                    // p is created on demand and registered with NoteObject before any member is
                    // set, so a surrogate exists even if the conversion produced null. Every
                    // branch repeats this same guard.
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.duration = source.ReadSingle();
                    continue;
                }
                if (num == 257)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.loop = source.ReadBoolean();
                    continue;
                }
                if (num == 258)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.prewarm = source.ReadBoolean();
                    continue;
                }
                if (num == 259)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // The current startDelay is passed to Read so the nested reader is given the
                    // existing curve object rather than starting from nothing.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm = p.startDelay;
                    // StartSubItem reads the length prefix of the nested message and limits the
                    // inner Read to it. EndSubItem must then be called with the same token, or the
                    // outer loop would resume at the wrong position.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // By argument type this resolves to the Read overload for the long-keyed
                    // MinMaxCurve surrogate, not to this method.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value = Read(pm, source);
                    ProtoReader.EndSubItem(token, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj10 = value;
                    // A null result leaves the previous startDelay in place instead of clearing
                    // it. Every nested field below follows the same keep-on-null rule.
                    if (obj10 != null)
                    {
                        p.startDelay = obj10;
                    }
                    continue;
                }
                if (num == 260)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // Each curve field is followed directly by its multiplier at the next number,
                    // for example startDelay 259 with startDelayMultiplier 260, and startSize 266
                    // with 267.
                    p.startDelayMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 261)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm1 = p.startLifetime;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value1 = Read(pm1, source);
                    ProtoReader.EndSubItem(token1, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj11 = value1;
                    if (obj11 != null)
                    {
                        p.startLifetime = obj11;
                    }
                    continue;
                }
                if (num == 262)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startLifetimeMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 263)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm2 = p.startSpeed;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value2 = Read(pm2, source);
                    ProtoReader.EndSubItem(token2, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj12 = value2;
                    if (obj12 != null)
                    {
                        p.startSpeed = obj12;
                    }
                    continue;
                }
                if (num == 264)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startSpeedMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 265)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // startSize3D at 265 comes before the per-axis size curves 268 to 273. The
                    // reader stores the uniform startSize and the X, Y and Z curves whatever this
                    // flag holds.
                    p.startSize3D = source.ReadBoolean();
                    continue;
                }
                if (num == 266)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm3 = p.startSize;
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value3 = Read(pm3, source);
                    ProtoReader.EndSubItem(token3, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj13 = value3;
                    if (obj13 != null)
                    {
                        p.startSize = obj13;
                    }
                    continue;
                }
                if (num == 267)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startSizeMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 268)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm4 = p.startSizeX;
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value4 = Read(pm4, source);
                    ProtoReader.EndSubItem(token4, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj14 = value4;
                    if (obj14 != null)
                    {
                        p.startSizeX = obj14;
                    }
                    continue;
                }
                if (num == 269)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startSizeXMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 270)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm5 = p.startSizeY;
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value5 = Read(pm5, source);
                    ProtoReader.EndSubItem(token5, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj15 = value5;
                    if (obj15 != null)
                    {
                        p.startSizeY = obj15;
                    }
                    continue;
                }
                if (num == 271)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startSizeYMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 272)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm6 = p.startSizeZ;
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value6 = Read(pm6, source);
                    ProtoReader.EndSubItem(token6, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj16 = value6;
                    if (obj16 != null)
                    {
                        p.startSizeZ = obj16;
                    }
                    continue;
                }
                if (num == 273)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startSizeZMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 274)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // startRotation3D at 274 comes before the rotation curves 275 to 282 in the
                    // same way that startSize3D comes before the size curves.
                    p.startRotation3D = source.ReadBoolean();
                    continue;
                }
                if (num == 275)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm7 = p.startRotation;
                    SubItemToken token7 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value7 = Read(pm7, source);
                    ProtoReader.EndSubItem(token7, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj17 = value7;
                    if (obj17 != null)
                    {
                        p.startRotation = obj17;
                    }
                    continue;
                }
                if (num == 276)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startRotationMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 277)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm8 = p.startRotationX;
                    SubItemToken token8 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value8 = Read(pm8, source);
                    ProtoReader.EndSubItem(token8, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj18 = value8;
                    if (obj18 != null)
                    {
                        p.startRotationX = obj18;
                    }
                    continue;
                }
                if (num == 278)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startRotationXMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 279)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm9 = p.startRotationY;
                    SubItemToken token9 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value9 = Read(pm9, source);
                    ProtoReader.EndSubItem(token9, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj19 = value9;
                    if (obj19 != null)
                    {
                        p.startRotationY = obj19;
                    }
                    continue;
                }
                if (num == 280)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startRotationYMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 281)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm10 = p.startRotationZ;
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value10 = Read(pm10, source);
                    ProtoReader.EndSubItem(token10, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj20 = value10;
                    if (obj20 != null)
                    {
                        p.startRotationZ = obj20;
                    }
                    continue;
                }
                if (num == 282)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.startRotationZMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 283)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.flipRotation = source.ReadSingle();
                    continue;
                }
                if (num == 284)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // startColor is the only gradient here. It uses the MinMaxGradient overload of
                    // Read, with the same framing and keep-on-null rule as the curves.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> pm11 = p.startColor;
                    SubItemToken token11 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> value11 = Read(pm11, source);
                    ProtoReader.EndSubItem(token11, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> obj21 = value11;
                    if (obj21 != null)
                    {
                        p.startColor = obj21;
                    }
                    continue;
                }
                if (num == 285)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // gravityModifier follows the curve pattern even though it sits among scalar
                    // simulation settings, and its multiplier comes next at 286.
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> pm12 = p.gravityModifier;
                    SubItemToken token12 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value12 = Read(pm12, source);
                    ProtoReader.EndSubItem(token12, source);
                    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj22 = value12;
                    if (obj22 != null)
                    {
                        p.gravityModifier = obj22;
                    }
                    continue;
                }
                if (num == 286)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.gravityModifierMultiplier = source.ReadSingle();
                    continue;
                }
                if (num == 287)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // Enum fields travel as plain varint integers and are cast back without a
                    // range check, so an out-of-range number becomes an undefined enum value
                    // rather than an error.
                    p.simulationSpace = (UnityEngine.ParticleSystemSimulationSpace)source.ReadInt32();
                    continue;
                }
                if (num == 288)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // customSimulationSpace is held as a 64-bit integer rather than an object
                    // reference, in line with the long type argument of the surrogate.
                    p.customSimulationSpace = source.ReadInt64();
                    continue;
                }
                if (num == 289)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.simulationSpeed = source.ReadSingle();
                    continue;
                }
                if (num == 290)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.useUnscaledTime = source.ReadBoolean();
                    continue;
                }
                if (num == 291)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.scalingMode = (UnityEngine.ParticleSystemScalingMode)source.ReadInt32();
                    continue;
                }
                if (num == 292)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.playOnAwake = source.ReadBoolean();
                    continue;
                }
                if (num == 293)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.maxParticles = source.ReadInt32();
                    continue;
                }
                if (num == 294)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.emitterVelocityMode = (UnityEngine.ParticleSystemEmitterVelocityMode)source.ReadInt32();
                    continue;
                }
                if (num == 295)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.stopAction = (UnityEngine.ParticleSystemStopAction)source.ReadInt32();
                    continue;
                }
                // No branch handles 296, so a field with that number goes to SkipField below.
                if (num == 297)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.cullingMode = (UnityEngine.ParticleSystemCullingMode)source.ReadInt32();
                    continue;
                }
                if (num == 298)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    p.ringBufferMode = (UnityEngine.ParticleSystemRingBufferMode)source.ReadInt32();
                    continue;
                }
                if (num == 299)
                {
                    if (p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                    // ringBufferLoopRange uses the PersistentVector2 overload of Read, with the
                    // same sub-item and keep-on-null steps as the curve fields.
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> pm13 = p.ringBufferLoopRange;
                    SubItemToken token13 = ProtoReader.StartSubItem(source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> value13 = Read(pm13, source);
                    ProtoReader.EndSubItem(token13, source);
                    UnityEngine.Battlehub.SL2.PersistentVector2<long> obj23 = value13;
                    if (obj23 != null)
                    {
                        p.ringBufferLoopRange = obj23;
                    }
                    continue;
                }
                // Any field number without a branch, including anything below 256, is skipped
                // according to its wire type, so unknown fields do not stop the read. A surrogate
                // is still created first.
                if ((object)p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
                source.SkipField();
            }
            // An empty message, whose first header is already zero, still yields a fresh
            // registered surrogate rather than null.
            if ((object)p == null) ProtoReader.NoteObject(p = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>(), source);
            // Assigning p back to the MainModule parameter converts the surrogate back into the
            // Unity type, and that is what the caller receives.
            a = p;
            return a;
        }

        /// <summary>
        /// Writes the body of a Guid-keyed MinMaxCurve surrogate to b using fixed field numbers 257
        /// to 264. Any matching reader must use the same numbers and wire types. The enclosing
        /// field header and sub-item framing are left to the caller, in the same way this method
        /// frames its own nested curves.
        /// </summary>
        private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> a, ProtoWriter b)
        {
            // Only the exact surrogate type is accepted. An instance of a derived class is
            // rejected through ThrowUnexpectedSubtype rather than written with only these fields.
            if ((object)a.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>), a.GetType());
            }
            UnityEngine.ParticleSystemCurveMode num = a.mode;
            // Fields equal to their default are not written at all. For example, mode 0 adds
            // nothing to the output, while mode 2 adds header 257 as a varint followed by the
            // integer 2.
            if (num != (UnityEngine.ParticleSystemCurveMode)0)
            {
                // The header must come before the value, and its Variant wire type has to match
                // the WriteInt32 that follows.
                ProtoWriter.WriteFieldHeader(257, WireType.Variant, b);
                ProtoWriter.WriteInt32((int)num, b);
            }
            float num1 = a.curveMultiplier;
            // Float fields use the Fixed32 wire type, four bytes each, and are skipped when they
            // equal 0f. A multiplier of 0 therefore adds nothing, while 1.5 adds header 258
            // followed by four bytes.
            if (num1 != 0f)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(num1, b);
            }
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> x = a.curveMax;
            // A null curveMax is left out entirely rather than written as an empty message.
            if ((object)x != null)
            {
                ProtoWriter.WriteFieldHeader(259, WireType.String, b);
                // StartSubItem opens length-delimited framing for the nested curve, and EndSubItem
                // with the same token closes it once the nested Write has finished. The String
                // wire type in the header marks the field as length-delimited.
                SubItemToken token = ProtoWriter.StartSubItem(x, b);
                {
                    Write(x, b);
                }
                ProtoWriter.EndSubItem(token, b);
            }
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> obj3 = a.curveMin;
            if ((object)obj3 != null)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.String, b);
                SubItemToken token1 = ProtoWriter.StartSubItem(obj3, b);
                {
                    Write(obj3, b);
                }
                ProtoWriter.EndSubItem(token1, b);
            }
            // constantMax, constantMin and constant each follow the same skip-on-zero rule, so a
            // curve whose constants are all zero contributes none of fields 261 to 263.
            float obj5 = a.constantMax;
            if (obj5 != 0f)
            {
                ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(obj5, b);
            }
            float obj6 = a.constantMin;
            if (obj6 != 0f)
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(obj6, b);
            }
            float obj7 = a.constant;
            if (obj7 != 0f)
            {
                ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(obj7, b);
            }
            // The plain curve comes last as field 264, with the same null check and sub-item
            // framing as curveMax and curveMin.
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> obj9 = a.curve;
            if ((object)obj9 != null)
            {
                ProtoWriter.WriteFieldHeader(264, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(obj9, b);
                {
                    Write(obj9, b);
                }
                ProtoWriter.EndSubItem(token2, b);
            }
        }
    }

