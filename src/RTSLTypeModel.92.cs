/*
 * Converts persistent particle-system records to and from protobuf wire data through
 * protobuf-net's ProtoReader and ProtoWriter. Read consumes one main-module message field by field
 * and creates the target object when none is passed in. It hands each nested curve, gradient or
 * vector field to another Read overload, wrapped in a StartSubItem/EndSubItem pair so the nested
 * read stops at that field's length prefix. Write emits the members of one min-max curve, skipping
 * any that equal their zero, null or Constant default, and recurses into Write overloads for its
 * animation curves. Both methods are static; the only state they touch is the reader or writer
 * passed in.
 */
using System;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message and returns it.
    /// Passing a non-null obj merges into it: members whose fields appear in the data are
    /// overwritten, and all others keep their values. The result is never null, because the block
    /// after the loop builds an instance whenever obj is still null. On empty input the loop ends
    /// at once and a fresh instance with its constructor defaults comes back.
    /// </summary>
    private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long> obj, ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item has no more data, which is what ends the loop.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // These locals are shared by every case and reused from one field to the next. value
            // serves all of the MinMaxCurve members, but each case loads it from obj first, so
            // nothing left by an earlier field carries over.
            float singleValue;
            bool boolValue;
            SubItemToken token;
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> value;
            // The field number alone decides how the payload is read and which member receives it;
            // main-module fields use numbers 256 through 299.
            switch (fieldNumber)
            {
                // When written as a fixed32 float, field 256 has the key (256 << 3) | 5 = 2053,
                // which encodes as the varint bytes 0x85 0x10, followed by the four bytes of the
                // value.
                case 256:
                    {
                        // Every case repeats this lazy construction, so whichever field comes
                        // first creates the instance. NoteObject registers it with source right
                        // after construction and before any value is stored into it.
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The float is stored as read with no range check, so a negative or NaN
                        // duration reaches obj unchanged.
                        singleValue = source.ReadSingle();
                        obj.duration = singleValue;
                        break;
                    }
                case 257:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // If the same field appears more than once, each occurrence overwrites the
                        // last, so only the final value in the data survives.
                        boolValue = source.ReadBoolean();
                        obj.loop = boolValue;
                        break;
                    }
                case 258:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        boolValue = source.ReadBoolean();
                        obj.prewarm = boolValue;
                        break;
                    }
                case 259:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The current startDelay is passed to the nested Read so that Read can
                        // fill the existing object instead of a new one. If the data repeats field
                        // 259, the second pass starts from the result of the first, because value
                        // is reloaded from obj.
                        value = obj.startDelay;
                        // StartSubItem reads the length prefix and confines source to those bytes.
                        // The nested Read's header loop therefore sees zero at the end of the
                        // sub-item instead of running into this message's next field.
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        // EndSubItem takes the token from the matching StartSubItem and restores
                        // the outer message's bounds that StartSubItem replaced. For that reason
                        // the two calls stay paired around exactly one nested Read.
                        ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing startDelay in place instead of
                        // clearing it.
                        if (value != null)
                        {
                            obj.startDelay = value;
                        }
                        break;
                    }
                case 260:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startDelayMultiplier = singleValue;
                        break;
                    }
                case 261:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // startLifetime follows the same merge pattern: the existing curve goes
                        // in, it is read within its own length-delimited block, and it is kept
                        // only when the result is non-null.
                        value = obj.startLifetime;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startLifetime = value;
                        }
                        break;
                    }
                case 262:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startLifetimeMultiplier = singleValue;
                        break;
                    }
                case 263:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startSpeed;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startSpeed = value;
                        }
                        break;
                    }
                case 264:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startSpeedMultiplier = singleValue;
                        break;
                    }
                case 265:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        boolValue = source.ReadBoolean();
                        // startSize3D is stored independently of the size curves. The method does
                        // not reconcile the flag with them, so any combination present in the data
                        // is kept.
                        obj.startSize3D = boolValue;
                        break;
                    }
                case 266:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // startSize, startSizeX, startSizeY and startSizeZ each hold their own
                        // curve object. Reading one never touches the others, since value is
                        // reloaded from the matching member before every nested read.
                        value = obj.startSize;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startSize = value;
                        }
                        break;
                    }
                case 267:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        // Multiplier floats are separate fields from their curves, so either can
                        // arrive without the other; the one that is absent keeps its prior value.
                        obj.startSizeMultiplier = singleValue;
                        break;
                    }
                case 268:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startSizeX;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startSizeX = value;
                        }
                        break;
                    }
                case 269:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startSizeXMultiplier = singleValue;
                        break;
                    }
                case 270:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startSizeY;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startSizeY = value;
                        }
                        break;
                    }
                case 271:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startSizeYMultiplier = singleValue;
                        break;
                    }
                case 272:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startSizeZ;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startSizeZ = value;
                        }
                        break;
                    }
                case 273:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startSizeZMultiplier = singleValue;
                        break;
                    }
                case 274:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        boolValue = source.ReadBoolean();
                        obj.startRotation3D = boolValue;
                        break;
                    }
                case 275:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The rotation fields mirror the size layout: the general curve is at 275,
                        // the X, Y and Z curves are at 277, 279 and 281, and each curve's
                        // multiplier takes the next number.
                        value = obj.startRotation;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startRotation = value;
                        }
                        break;
                    }
                case 276:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startRotationMultiplier = singleValue;
                        break;
                    }
                case 277:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startRotationX;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startRotationX = value;
                        }
                        break;
                    }
                case 278:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startRotationXMultiplier = singleValue;
                        break;
                    }
                case 279:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startRotationY;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startRotationY = value;
                        }
                        break;
                    }
                case 280:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startRotationYMultiplier = singleValue;
                        break;
                    }
                case 281:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.startRotationZ;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.startRotationZ = value;
                        }
                        break;
                    }
                case 282:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.startRotationZMultiplier = singleValue;
                        break;
                    }
                case 283:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        // flipRotation is read and stored as a float, like the multipliers, not as
                        // a boolean.
                        obj.flipRotation = singleValue;
                        break;
                    }
                case 284:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // startColor is read through the MinMaxGradient overload of Read, which
                        // the compiler picks from the gradient local's type. The separate local is
                        // needed because value is typed for curves only.
                        global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> gradient = obj.startColor;
                        token = ProtoReader.StartSubItem(source);
                        gradient = Read(gradient, source);
                        ProtoReader.EndSubItem(token, source);
                        if (gradient != null)
                        {
                            obj.startColor = gradient;
                        }
                        break;
                    }
                case 285:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        value = obj.gravityModifier;
                        token = ProtoReader.StartSubItem(source);
                        value = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                        {
                            obj.gravityModifier = value;
                        }
                        break;
                    }
                case 286:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.gravityModifierMultiplier = singleValue;
                        break;
                    }
                case 287:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The enum is built with a plain cast from the Int32, so a number outside
                        // the enum's named members is stored unchanged and not rejected.
                        global::UnityEngine.ParticleSystemSimulationSpace simulationSpace = (global::UnityEngine.ParticleSystemSimulationSpace)source.ReadInt32();
                        obj.simulationSpace = simulationSpace;
                        break;
                    }
                case 288:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // customSimulationSpace is read as a 64-bit integer, matching the long
                        // type argument. As a varint, values up to 127 take one byte, and each
                        // further seven bits adds one byte.
                        long customSimulationSpace = source.ReadInt64();
                        obj.customSimulationSpace = customSimulationSpace;
                        break;
                    }
                case 289:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        singleValue = source.ReadSingle();
                        obj.simulationSpeed = singleValue;
                        break;
                    }
                case 290:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        boolValue = source.ReadBoolean();
                        obj.useUnscaledTime = boolValue;
                        break;
                    }
                case 291:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.ParticleSystemScalingMode scalingMode = (global::UnityEngine.ParticleSystemScalingMode)source.ReadInt32();
                        obj.scalingMode = scalingMode;
                        break;
                    }
                case 292:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        boolValue = source.ReadBoolean();
                        obj.playOnAwake = boolValue;
                        break;
                    }
                case 293:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // maxParticles is taken as a signed Int32 with no clamping, so zero or a
                        // negative count is stored as read.
                        int maxParticles = source.ReadInt32();
                        obj.maxParticles = maxParticles;
                        break;
                    }
                case 294:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.ParticleSystemEmitterVelocityMode emitterVelocityMode = (global::UnityEngine.ParticleSystemEmitterVelocityMode)source.ReadInt32();
                        obj.emitterVelocityMode = emitterVelocityMode;
                        break;
                    }
                case 295:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.ParticleSystemStopAction stopAction = (global::UnityEngine.ParticleSystemStopAction)source.ReadInt32();
                        obj.stopAction = stopAction;
                        break;
                    }
                case 297:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.ParticleSystemCullingMode cullingMode = (global::UnityEngine.ParticleSystemCullingMode)source.ReadInt32();
                        // cullingMode and ringBufferMode use the same unchecked Int32-to-enum cast
                        // as simulationSpace.
                        obj.cullingMode = cullingMode;
                        break;
                    }
                case 298:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        global::UnityEngine.ParticleSystemRingBufferMode ringBufferMode = (global::UnityEngine.ParticleSystemRingBufferMode)source.ReadInt32();
                        obj.ringBufferMode = ringBufferMode;
                        break;
                    }
                case 299:
                    {
                        if (obj == null)
                        {
                            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ringBufferLoopRange goes through the PersistentVector2 overload of Read,
                        // under the same rule of merging and keeping only a non-null result as the
                        // curves.
                        global::UnityEngine.Battlehub.SL2.PersistentVector2<long> loopRange = obj.ringBufferLoopRange;
                        token = ProtoReader.StartSubItem(source);
                        loopRange = Read(loopRange, source);
                        ProtoReader.EndSubItem(token, source);
                        if (loopRange != null)
                        {
                            obj.ringBufferLoopRange = loopRange;
                        }
                        break;
                    }
                // Any field number without a case lands here, including 296, which falls between
                // the stop-action and culling-mode numbers. The instance is still created, so data
                // holding only unknown fields yields a non-null result.
                default:
                    if (obj == null)
                    {
                        obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // SkipField moves past the payload according to the key's wire type, so
                    // unrecognised fields are consumed without changing obj.
                    source.SkipField();
                    break;
            }
        }
        // This block runs when the loop never assigned obj, for example on a zero-length sub-item
        // with obj passed as null.
        if (obj == null)
        {
            obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<long>();
            ProtoReader.NoteObject(obj, source);
        }
        // The instance is returned rather than only filled, so a caller that passed null must take
        // the return value to get it.
        return obj;
    }

    /// <summary>
    /// Serializes the members of one MinMaxCurve and writes no header or length of its own, so it
    /// depends on being wrapped the way the animation curves below are wrapped. A member equal to
    /// its default is omitted. A curve in Constant mode whose floats are all zero and whose curve
    /// references are all null therefore produces no bytes.
    /// </summary>
    private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> obj, ProtoWriter source)
    {
        // Only the exact type is accepted: an instance of a subclass makes ThrowUnexpectedSubtype
        // throw, since the fields below cover only this type's members. A null obj fails earlier,
        // at GetType.
        if (obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>), obj.GetType());
        }
        global::UnityEngine.ParticleSystemCurveMode mode = obj.mode;
        // Constant is the mode that is skipped. Any other mode is written as its integer value
        // under the varint key (257 << 3) | 0 = 2056, which encodes as 0x88 0x10.
        if (mode != global::UnityEngine.ParticleSystemCurveMode.Constant)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, source);
            ProtoWriter.WriteInt32((int)mode, source);
        }
        float curveMultiplier = obj.curveMultiplier;
        // The test uses float equality, so both 0f and -0f are skipped, while NaN, which is
        // unequal to everything, is written. Field 258 as Fixed32 has the key 2069, which encodes
        // as 0x95 0x10, followed by four value bytes.
        if (curveMultiplier != 0f)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, source);
            ProtoWriter.WriteSingle(curveMultiplier, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> curveMax = obj.curveMax;
        // WireType.String marks a length-delimited block. StartSubItem opens it, the
        // AnimationCurve overload of Write fills it, and EndSubItem records the length once the
        // body is known. The token from each StartSubItem must therefore reach its matching
        // EndSubItem.
        if (curveMax != null)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.String, source);
            SubItemToken token = ProtoWriter.StartSubItem(curveMax, source);
            Write(curveMax, source);
            ProtoWriter.EndSubItem(token, source);
        }
        global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> curveMin = obj.curveMin;
        if (curveMin != null)
        {
            // curveMin gets its own token, and each of the three sub-item pairs in this method
            // wraps exactly one nested Write.
            ProtoWriter.WriteFieldHeader(260, WireType.String, source);
            SubItemToken curveMinToken = ProtoWriter.StartSubItem(curveMin, source);
            Write(curveMin, source);
            ProtoWriter.EndSubItem(curveMinToken, source);
        }
        float constantMax = obj.constantMax;
        // constantMax, constantMin and constant are each dropped when zero. For example, a
        // Constant-mode curve with constant 2.5f and every other member at its default emits only
        // field 263: the key 2109, which encodes as 0xBD 0x10, then the float's four bytes.
        if (constantMax != 0f)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, source);
            ProtoWriter.WriteSingle(constantMax, source);
        }
        float constantMin = obj.constantMin;
        if (constantMin != 0f)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, source);
            ProtoWriter.WriteSingle(constantMin, source);
        }
        float constant = obj.constant;
        if (constant != 0f)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, source);
            ProtoWriter.WriteSingle(constant, source);
        }
        // Fields go out in ascending number order, 257 through 264. curve comes last even though
        // it has the same type as curveMax and curveMin.
        global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> curve = obj.curve;
        if (curve != null)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.String, source);
            SubItemToken curveToken = ProtoWriter.StartSubItem(curve, source);
            Write(curve, source);
            ProtoWriter.EndSubItem(curveToken, source);
        }
    }
}
