/*
 * Reads and writes the `PersistentLight`, `PersistentAnimator`, `PersistentAudioListener` and
 * `PersistentBaseInputModule` types, each with the `long` type argument, in protobuf wire format
 * through protobuf-net's `ProtoReader` and `ProtoWriter`. Each `Read` overload loops over field
 * headers and merges values into the instance it was given, creating one on first need. Each
 * `Write` overload emits only fields whose values differ from their type's default. Nested objects
 * become length-delimited sub-items handled by other `Read`/`Write` overloads of this class. A
 * derived input module travels inside field 1025 of its base type's message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into `instance3`, which may be null, and returns the result.
    /// Fields that are absent on the wire keep whatever value the passed-in instance already had.
    /// The return value is never null: each branch that touches the instance first creates it if
    /// needed, and the check after the loop covers a message with no fields at all.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentLight<long> Read(UnityEngine.Battlehub.SL2.PersistentLight<long> instance3, ProtoReader reader)
    {
        int field;
        // `ReadFieldHeader` returns zero at the end of the current message or of the enclosing
        // sub-item, so that value stops the loop. Fields may arrive in any order, and a field that
        // repeats overwrites the earlier value.
        while((field= reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 256: 
                // The instance is created only when the first field arrives, so a caller that
                // passes an existing object has it filled in place rather than replaced.
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    // The new object is registered with the reader right after it is built and
                    // before any field is read into it, which keeps the reader's object
                    // bookkeeping in the order the objects were created.
                    ProtoReader.NoteObject(instance3, reader);
                }
                // Enum fields travel as plain varint integers and are cast back here without a
                // range check, so a number outside the enum's named members is stored as it
                // stands.
                instance3.shadows = (UnityEngine.LightShadows)reader.ReadInt32();
                break;

                
                case 257: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.shadowStrength = reader.ReadSingle();
                break;

                
                case 258: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.shadowResolution = (UnityEngine.Rendering.LightShadowResolution)reader.ReadInt32();
                break;

                
                case 261: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                {
                    // Unlike the scalar fields, this array is appended to rather than replaced, so
                    // reading into an instance that already holds values extends it.
                    float[] oldValue = instance3.layerShadowCullDistances, newValue = null;
                    // note that this is a repeated field
                    System.Collections.Generic.List<float> tmpList11 = new System.Collections.Generic.List<float>();
                    // A length-delimited wire type means the packed encoding, with every float in
                    // one block. Any other wire type means each element came with its own header.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    { // packed data
                        SubItemToken token11 = ProtoReader.StartSubItem(reader);
                        // Each element is a 4-byte `Fixed32` float, and the loop runs until the
                        // packed block's length is used up. An empty block adds nothing.
                        while(ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
                            tmpList11.Add(reader.ReadSingle());
                        ProtoReader.EndSubItem(token11, reader);
                    }
                    else
                    { // not packed
                        int fieldNumber11 = reader.FieldNumber; 
                        // The first value belongs to the header that has already been read.
                        // `TryReadFieldHeader` then keeps consuming elements only while the next
                        // header has the same field number, leaving any other field for the outer
                        // loop.
                        do tmpList11.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(fieldNumber11));
                    }
                    // Worked example: an existing array of 2 floats plus 3 newly read values gives
                    // a 5-element array, with the old values at indexes 0–1 and the new ones at
                    // 2–4.
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    newValue = new float[oldLen + tmpList11.Count];
                    if(oldLen != 0) oldValue.CopyTo(newValue, 0);
                    tmpList11.CopyTo(newValue, oldLen);
                    // `newValue` is always a freshly allocated array at this point, so the field
                    // is always reassigned, even to an array of the same contents when nothing new
                    // was read.
                    if (newValue != null) instance3.layerShadowCullDistances = newValue;
                }
                break;

                
                case 262: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.cookieSize = reader.ReadSingle();
                break;

                
                case 263: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                // This field is stored as a raw 64-bit integer, not as a nested object, and is
                // read as a varint.
                instance3.cookie = reader.ReadInt64();
                break;

                
                case 264: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.renderMode = (UnityEngine.LightRenderMode)reader.ReadInt32();
                break;

                
                case 271: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.type = (UnityEngine.LightType)reader.ReadInt32();
                break;

                
                case 272: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.spotAngle = reader.ReadSingle();
                break;

                
                case 273: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                {
                    // The current color is passed down so the nested `Read` can merge into it
                    // instead of discarding it.
                    UnityEngine.Battlehub.SL2.PersistentColor<long> oldValue = instance3.color, newValue = null; 
                    // `StartSubItem` limits the nested read to the length prefix of this field,
                    // and `EndSubItem` must be called with the same token to return to the outer
                    // message. Skipping it would misalign every later field.
                    SubItemToken token12 = ProtoReader.StartSubItem(reader);
                    newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(token12, reader);
                    // A null result leaves the existing color in place, so the nested reader
                    // decides whether the field ends up assigned.
                    if (newValue != null) instance3.color = newValue;
                }
                break;

                
                case 274: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.colorTemperature = reader.ReadSingle();
                break;

                
                case 275: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.intensity = reader.ReadSingle();
                break;

                
                case 276: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.bounceIntensity = reader.ReadSingle();
                break;

                
                case 277: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.shadowCustomResolution = reader.ReadInt32();
                break;

                
                case 278: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.shadowBias = reader.ReadSingle();
                break;

                
                case 279: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.shadowNormalBias = reader.ReadSingle();
                break;

                
                case 280: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.shadowNearPlane = reader.ReadSingle();
                break;

                
                case 281: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.range = reader.ReadSingle();
                break;

                
                case 282: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.flare = reader.ReadInt64();
                break;

                
                case 283: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                {
                    // The baking output is merged the same way as the color above: existing value
                    // in, sub-item bounds around the nested read, and assignment only when the
                    // result is non-null.
                    UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> oldValue = instance3.bakingOutput, newValue = null; 
                    SubItemToken token13 = ProtoReader.StartSubItem(reader);
                    newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(token13, reader);
                    if (newValue != null) instance3.bakingOutput = newValue;
                }
                break;

                
                case 284: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.cullingMask = reader.ReadInt32();
                break;

                
                case 285: 
                if(instance3 == null)
                {
                    instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                instance3.lightShadowCasterMode = (UnityEngine.LightShadowCasterMode)reader.ReadInt32();
                break;

                
                // Unknown field numbers are skipped rather than rejected, so data with extra
                // fields still loads. Even a message that contains only unknown fields still
                // produces an instance.
                default:
                if(instance3 == null)
                {
                   instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
                    ProtoReader.NoteObject(instance3, reader);
                }
                reader.SkipField();
                break;
            }
            
        // Reached when the message had no fields at all, so callers always receive an object.
        if(instance3 == null)
        {
           instance3 = new UnityEngine.Battlehub.SL2.PersistentLight<long>();
            ProtoReader.NoteObject(instance3, reader);
        }
        return instance3;
    }

    
    /// <summary>
    /// Serializes an animator. Every value equal to its type's default is left out, so the matching
    /// `Read` sees that field as absent and leaves the target's value untouched.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentAnimator<long> instance0, ProtoWriter writer0)
    {
        // Only the exact type is accepted, because a subclass would carry fields this method
        // cannot write. `ThrowUnexpectedSubtype` raises an error instead.
        if (instance0.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAnimator<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAnimator<long>), instance0.GetType());
        
        {
            // The `as` cast yields null both when the field is null and when it holds some other
            // type, and in either case field 1 is omitted.
            UnityEngine.Battlehub.SL2.PersistentAvatar<long> tmpc055 = instance0.animatorAvatar as UnityEngine.Battlehub.SL2.PersistentAvatar<long>;
            if (tmpc055 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer0);
                SubItemToken tmpToken0055 = ProtoWriter.StartSubItem(tmpc055, writer0);
                // The avatar is written through the `PersistentObject` overload, so its body uses
                // that type's layout. `Read` reverses this with the same overload and then casts
                // the result back.
                Write((UnityEngine.Battlehub.SL2.PersistentObject<long>)tmpc055, writer0);
                ProtoWriter.EndSubItem(tmpToken0055, writer0);
            }
        }
        {
            // Nested value types become length-delimited sub-items. The writer's token must be
            // closed with `EndSubItem` so the length prefix gets filled in.
            UnityEngine.Battlehub.SL2.PersistentVector3<long> tmpc056 = instance0.rootPosition as UnityEngine.Battlehub.SL2.PersistentVector3<long>;
            if (tmpc056 != null)
            {
                ProtoWriter.WriteFieldHeader(256, WireType.String, writer0);
                SubItemToken tmpToken0056 = ProtoWriter.StartSubItem(tmpc056, writer0);
                Write(tmpc056, writer0);
                ProtoWriter.EndSubItem(tmpToken0056, writer0);
            }
        }
        {
            UnityEngine.Battlehub.SL2.PersistentQuaternion<long> tmpc057 = instance0.rootRotation as UnityEngine.Battlehub.SL2.PersistentQuaternion<long>;
            if (tmpc057 != null)
            {
                ProtoWriter.WriteFieldHeader(257, WireType.String, writer0);
                SubItemToken tmpToken0057 = ProtoWriter.StartSubItem(tmpc057, writer0);
                Write(tmpc057, writer0);
                ProtoWriter.EndSubItem(tmpToken0057, writer0);
            }
        }
        {
            bool val = instance0.applyRootMotion;
            // A false boolean is never written. Because a missing field leaves the target
            // unchanged on read, serializing false and reading it into an object that holds true
            // keeps true.
            if (val != (bool)default(bool))
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Variant, writer0);
                ProtoWriter.WriteBoolean(val, writer0);
            }
        }
        {
            UnityEngine.AnimatorUpdateMode val = instance0.updateMode;
            if (val != (UnityEngine.AnimatorUpdateMode)default(UnityEngine.AnimatorUpdateMode))
            {
                ProtoWriter.WriteFieldHeader(261, WireType.Variant, writer0);
                // The enum goes out as its underlying `int` value in varint form. `Read` casts
                // that number back with no check.
                ProtoWriter.WriteInt32((int)val, writer0);
            }
        }
        {
            bool val = instance0.stabilizeFeet;
            if (val != (bool)default(bool))
            {
                ProtoWriter.WriteFieldHeader(264, WireType.Variant, writer0);
                ProtoWriter.WriteBoolean(val, writer0);
            }
        }
        {
            float val = instance0.feetPivotActive;
            // The float test uses `==` semantics: -0.0 equals 0.0 and so is omitted, while NaN
            // never equals zero and so is always written.
            if (val != (float)default(float))
            {
                ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, writer0);
                ProtoWriter.WriteSingle(val, writer0);
            }
        }
        {
            float val = instance0.speed;
            if (val != (float)default(float))
            {
                ProtoWriter.WriteFieldHeader(266, WireType.Fixed32, writer0);
                ProtoWriter.WriteSingle(val, writer0);
            }
        }
        {
            UnityEngine.AnimatorCullingMode val = instance0.cullingMode;
            if (val != (UnityEngine.AnimatorCullingMode)default(UnityEngine.AnimatorCullingMode))
            {
                ProtoWriter.WriteFieldHeader(267, WireType.Variant, writer0);
                ProtoWriter.WriteInt32((int)val, writer0);
            }
        }
        {
            float val = instance0.recorderStartTime;
            if (val != (float)default(float))
            {
                ProtoWriter.WriteFieldHeader(269, WireType.Fixed32, writer0);
                ProtoWriter.WriteSingle(val, writer0);
            }
        }
        {
            float val = instance0.recorderStopTime;
            if (val != (float)default(float))
            {
                ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, writer0);
                ProtoWriter.WriteSingle(val, writer0);
            }
        }
        {
            // A zero `long` is omitted, and any other value is written as a varint, which takes up
            // to 10 bytes for negative numbers.
            long val = instance0.runtimeAnimatorController;
            if (val != (long)default(long))
            {
                ProtoWriter.WriteFieldHeader(271, WireType.Variant, writer0);
                ProtoWriter.WriteInt64(val, writer0);
            }
        }
        {
            long val = instance0.avatar;
            if (val != (long)default(long))
            {
                ProtoWriter.WriteFieldHeader(272, WireType.Variant, writer0);
                ProtoWriter.WriteInt64(val, writer0);
            }
        }
        {
            bool val = instance0.layersAffectMassCenter;
            if (val != (bool)default(bool))
            {
                ProtoWriter.WriteFieldHeader(273, WireType.Variant, writer0);
                ProtoWriter.WriteBoolean(val, writer0);
            }
        }
        {
            bool val = instance0.logWarnings;
            if (val != (bool)default(bool))
            {
                ProtoWriter.WriteFieldHeader(274, WireType.Variant, writer0);
                ProtoWriter.WriteBoolean(val, writer0);
            }
        }
        {
            bool val = instance0.fireEvents;
            if (val != (bool)default(bool))
            {
                ProtoWriter.WriteFieldHeader(275, WireType.Variant, writer0);
                ProtoWriter.WriteBoolean(val, writer0);
            }
        }
        {
            bool val = instance0.keepAnimatorControllerStateOnDisable;
            if (val != (bool)default(bool))
            {
                ProtoWriter.WriteFieldHeader(276, WireType.Variant, writer0);
                ProtoWriter.WriteBoolean(val, writer0);
            }
        }
    }
    
    /// <summary>
    /// Mirror of the animator `Write`: each known field number is merged into `instance1`, created
    /// on first use, and the returned object is never null.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentAnimator<long> Read(UnityEngine.Battlehub.SL2.PersistentAnimator<long> instance1, ProtoReader reader1)
    {
        int field;
        while((field= reader1.ReadFieldHeader()) > 0)
            switch(field)
            {
                // Field 1 holds the avatar, whose body uses the `PersistentObject` layout, as
                // `Write` produced it.
                case 1: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                {
                    UnityEngine.Battlehub.SL2.PersistentAvatar<long> oldValue = instance1.animatorAvatar, newValue = null; 
                    SubItemToken token0 = ProtoReader.StartSubItem(reader1);
                    // The result of the `PersistentObject` reader is cast back to
                    // `PersistentAvatar`. If that reader returns an object of some other type, the
                    // cast throws `InvalidCastException`.
                    newValue = (UnityEngine.Battlehub.SL2.PersistentAvatar<long>) Read((UnityEngine.Battlehub.SL2.PersistentObject<long>)oldValue, reader1);
                    ProtoReader.EndSubItem(token0, reader1);
                    // Assignment happens only for a non-null result, matching the nested-object
                    // pattern in the light reader.
                    if (newValue != null) instance1.animatorAvatar = newValue;
                }
                break;
                
                case 256: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                {
                    UnityEngine.Battlehub.SL2.PersistentVector3<long> oldValue = instance1.rootPosition, newValue = null; 
                    SubItemToken token1 = ProtoReader.StartSubItem(reader1);
                    newValue = Read(oldValue, reader1);
                    ProtoReader.EndSubItem(token1, reader1);
                    if (newValue != null) instance1.rootPosition = newValue;
                }
                break;

                
                case 257: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                {
                    UnityEngine.Battlehub.SL2.PersistentQuaternion<long> oldValue = instance1.rootRotation, newValue = null; 
                    SubItemToken token2 = ProtoReader.StartSubItem(reader1);
                    newValue = Read(oldValue, reader1);
                    ProtoReader.EndSubItem(token2, reader1);
                    if (newValue != null) instance1.rootRotation = newValue;
                }
                break;

                
                case 258: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                // Booleans arrive as varints. Since `Write` omits false, this branch only runs for
                // values that were true when written, unless the data came from another writer.
                instance1.applyRootMotion = reader1.ReadBoolean();
                break;

                
                case 261: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.updateMode = (UnityEngine.AnimatorUpdateMode)reader1.ReadInt32();
                break;

                
                case 264: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.stabilizeFeet = reader1.ReadBoolean();
                break;

                
                case 265: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.feetPivotActive = reader1.ReadSingle();
                break;

                
                case 266: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.speed = reader1.ReadSingle();
                break;

                
                case 267: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.cullingMode = (UnityEngine.AnimatorCullingMode)reader1.ReadInt32();
                break;

                
                case 269: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.recorderStartTime = reader1.ReadSingle();
                break;

                
                case 270: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.recorderStopTime = reader1.ReadSingle();
                break;

                
                case 271: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                // The controller reference is a plain 64-bit varint, symmetric with how `Write`
                // emits field 271.
                instance1.runtimeAnimatorController = reader1.ReadInt64();
                break;

                
                case 272: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.avatar = reader1.ReadInt64();
                break;

                
                case 273: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.layersAffectMassCenter = reader1.ReadBoolean();
                break;

                
                case 274: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.logWarnings = reader1.ReadBoolean();
                break;

                
                case 275: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.fireEvents = reader1.ReadBoolean();
                break;

                
                case 276: 
                if(instance1 == null)
                {
                    instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                instance1.keepAnimatorControllerStateOnDisable = reader1.ReadBoolean();
                break;

                
                // Unknown fields are skipped with the same tolerance as in the light reader.
                default:
                if(instance1 == null)
                {
                   instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
                    ProtoReader.NoteObject(instance1, reader1);
                }
                reader1.SkipField();
                break;
            }
            
        // Guarantees a non-null result when the message had no fields, which includes every
        // animator whose fields were all at their defaults when written.
        if(instance1 == null)
        {
           instance1 = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>();
            ProtoReader.NoteObject(instance1, reader1);
        }
        return instance1;
    }
    
    /// <summary>
    /// The audio listener has no fields of its own on the wire. Writing it only enforces the
    /// exact-type check, so its message body is empty.
    /// </summary>
    private static void Write(UnityEngine.Battlehub.SL2.PersistentAudioListener<long> instance2, ProtoWriter writer2)
    {
        if (instance2.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAudioListener<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAudioListener<long>), instance2.GetType());
    }

    
    /// <summary>
    /// Every field number reaches the default branch and is skipped. The call's whole effect is to
    /// consume the message and return either the given instance or a new one.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentAudioListener<long> Read(UnityEngine.Battlehub.SL2.PersistentAudioListener<long> instance3, ProtoReader reader3)
    {
        int field;
        while((field= reader3.ReadFieldHeader()) > 0)
            switch(field)
            {
                
                default:
                if(instance3 == null)
                {
                   instance3 = new UnityEngine.Battlehub.SL2.PersistentAudioListener<long>();
                    ProtoReader.NoteObject(instance3, reader3);
                }
                reader3.SkipField();
                break;
            }
            
        // With an empty body, which is what `Write` produces, the loop never runs and this check
        // creates the result.
        if(instance3 == null)
        {
           instance3 = new UnityEngine.Battlehub.SL2.PersistentAudioListener<long>();
            ProtoReader.NoteObject(instance3, reader3);
        }
        return instance3;
    }
    
    /// <summary>
    /// Polymorphic write for the base input module. A `PersistentPointerInputModule` is wrapped as
    /// a sub-item in field 1025 and written by its own overload. Any other object must be exactly
    /// the base type, and since the base type has no fields of its own here, its body is then
    /// empty.
    /// </summary>
    private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long> instance4, ProtoWriter writer4)
    {
        {
            // The derived check comes first, so a pointer module (or any subclass of it) is always
            // routed through field 1025 and never reaches the exact-type check in the else branch.
            UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> tmpc063 = instance4 as UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>;
            if (tmpc063 != null)
            {
                ProtoWriter.WriteFieldHeader(1025, WireType.String, writer4);
                // Unlike the animator's nested fields, this sub-item is started with null instead
                // of the object being written.
                SubItemToken tmpToken0063 = ProtoWriter.StartSubItem(null, writer4);
                Write(tmpc063, writer4);
                ProtoWriter.EndSubItem(tmpToken0063, writer4);
            }
            else
            {
                if (instance4.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>), instance4.GetType());
            }
        }
    }

    
    /// <summary>
    /// Rebuilds either a base input module or, when field 1025 is present, a
    /// `PersistentPointerInputModule`. The concrete type is decided by that field, not by the
    /// caller's argument.
    /// </summary>
    private static UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long> instance5, ProtoReader reader5)
    {
        int field;
        while((field= reader5.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1025: 
                // If the caller's existing object is the base type but the data says pointer
                // module, a new derived object must replace it, because a base instance cannot
                // hold the derived fields.
                if(instance5 != null && !(instance5 is UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>))
                {
                    UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> derived5 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>();
                    ProtoReader.NoteObject(derived5, reader5);
                    // `ProtoReader.Merge` carries the data of the existing base instance over into
                    // the new derived object, and from then on that object is used as `instance5`.
                    instance5 = (UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>)ProtoReader.Merge(reader5, instance5, derived5);
                }
                {
                    SubItemToken token5 = ProtoReader.StartSubItem(reader5);
                    // By now `instance5` is null or a pointer module, so the cast cannot fail. For
                    // null, the derived reader is expected to create the object itself.
                    instance5 = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>)instance5, reader5); 
                    ProtoReader.EndSubItem(token5, reader5);
                }
                break;

                
                // Any other field number is skipped. If no 1025 field appears, the result stays
                // the plain base type.
                default:
                if(instance5 == null)
                {
                   instance5 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>();
                    ProtoReader.NoteObject(instance5, reader5);
                }
                reader5.SkipField();
                break;
            }
            
        // An empty message yields a plain base-type instance, which matches what `Write` emits for
        // a non-derived module.
        if(instance5 == null)
        {
           instance5 = new UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseInputModule<long>();
            ProtoReader.NoteObject(instance5, reader5);
        }
        return instance5;
    }
}
