/*
 * Converts particle-system module settings to and from protobuf-net streams, as one part of a
 * partial custom TypeModel. The reader turns a stream of numbered fields into a persistent
 * velocity-over-lifetime object, reading curve fields by recursing into the class's other Read
 * overloads inside sub-items. The writer does the reverse for a texture-sheet-animation persistent
 * object: it emits a field only when its value differs from a fixed default, and it writes nested
 * curves and vectors through the class's other Write overloads. Both methods are static and keep
 * no shared state; all context travels in the ProtoReader or ProtoWriter they are given.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using System;

using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Rendering;

public sealed partial class RTSLTypeModel : TypeModel
{
    
    #region Reading     
    /// <summary>
    /// Builds the result by merging fields into a persistent object, then converts that object back
    /// into the Unity module type on return. Fields absent from the stream keep whatever value the
    /// persistent object held before, or its constructor default if it was created here.
    /// </summary>
    private static ParticleSystem.VelocityOverLifetimeModule Read(ParticleSystem.VelocityOverLifetimeModule value, ProtoReader source)
    {
        // The incoming module is converted to its persistent counterpart with an explicit cast,
        // and every case below writes into this object rather than into the Unity struct.
        PersistentParticleSystemNestedVelocityOverLifetimeModule<long> obj = (PersistentParticleSystemNestedVelocityOverLifetimeModule<long>)value;
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero or less at the
        // end of the current message or sub-item, which ends the loop. Fields may arrive in any
        // order, and a repeated number simply overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Each case first makes sure obj exists, so a field can be applied even when the
                // conversion above produced null. The new instance is registered with the reader
                // through NoteObject before any data is read into it.
                case 256:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        // A boolean arrives as a varint. For example, a stream holding only field
                        // 256 with value 1 yields enabled = true and leaves every other member as
                        // constructed.
                        bool val258 = source.ReadBoolean();
                        obj.enabled = val258;
                        continue;
                    }
                case 257:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        // The current curve is handed to the nested Read so that its data is
                        // merged into the existing instance instead of always starting from a
                        // fresh one.
                        PersistentParticleSystemNestedMinMaxCurve<long> val259 = obj.x;
                        // StartSubItem bounds the nested read to this field's length-prefixed
                        // payload, and the token it returns must go back to EndSubItem. If the two
                        // calls are not paired, the reader's position and nesting depth no longer
                        // match the stream.
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val260 = RTSLTypeModel.Read(val259, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val261 = val260;
                        // A null result from the nested read leaves the previous curve in place,
                        // so a null returned from a sub-item never clears a field that was already
                        // set.
                        if (val261 != null)
                        {
                            obj.x = val261;
                        }
                        continue;
                    }
                case 258:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val262 = obj.y;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val263 = RTSLTypeModel.Read(val262, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val264 = val263;
                        if (val264 != null)
                        {
                            obj.y = val264;
                        }
                        continue;
                    }
                case 259:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val265 = obj.z;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val266 = RTSLTypeModel.Read(val265, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val267 = val266;
                        if (val267 != null)
                        {
                            obj.z = val267;
                        }
                        continue;
                    }
                case 260:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        // Multipliers are read as 32-bit floats. Cases 260 to 262, 266 to 268, 272
                        // to 274, 276 and 278 all follow this same pattern, each targeting its own
                        // field.
                        float val268 = source.ReadSingle();
                        obj.xMultiplier = val268;
                        continue;
                    }
                case 261:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val269 = source.ReadSingle();
                        obj.yMultiplier = val269;
                        continue;
                    }
                case 262:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val270 = source.ReadSingle();
                        obj.zMultiplier = val270;
                        continue;
                    }
                case 263:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        // The orbital, orbital offset, radial and speed modifier curves below
                        // repeat the sub-item pattern of x, y and z. Only the target member
                        // changes from one case to the next.
                        PersistentParticleSystemNestedMinMaxCurve<long> val271 = obj.orbitalX;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val272 = RTSLTypeModel.Read(val271, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val273 = val272;
                        if (val273 != null)
                        {
                            obj.orbitalX = val273;
                        }
                        continue;
                    }
                case 264:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val274 = obj.orbitalY;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val275 = RTSLTypeModel.Read(val274, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val276 = val275;
                        if (val276 != null)
                        {
                            obj.orbitalY = val276;
                        }
                        continue;
                    }
                case 265:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val277 = obj.orbitalZ;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val278 = RTSLTypeModel.Read(val277, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val279 = val278;
                        if (val279 != null)
                        {
                            obj.orbitalZ = val279;
                        }
                        continue;
                    }
                case 266:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val280 = source.ReadSingle();
                        obj.orbitalXMultiplier = val280;
                        continue;
                    }
                case 267:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val281 = source.ReadSingle();
                        obj.orbitalYMultiplier = val281;
                        continue;
                    }
                case 268:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val282 = source.ReadSingle();
                        obj.orbitalZMultiplier = val282;
                        continue;
                    }
                case 269:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val283 = obj.orbitalOffsetX;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val284 = RTSLTypeModel.Read(val283, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val285 = val284;
                        if (val285 != null)
                        {
                            obj.orbitalOffsetX = val285;
                        }
                        continue;
                    }
                case 270:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val286 = obj.orbitalOffsetY;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val287 = RTSLTypeModel.Read(val286, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val288 = val287;
                        if (val288 != null)
                        {
                            obj.orbitalOffsetY = val288;
                        }
                        continue;
                    }
                case 271:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val289 = obj.orbitalOffsetZ;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val290 = RTSLTypeModel.Read(val289, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val291 = val290;
                        if (val291 != null)
                        {
                            obj.orbitalOffsetZ = val291;
                        }
                        continue;
                    }
                case 272:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val292 = source.ReadSingle();
                        obj.orbitalOffsetXMultiplier = val292;
                        continue;
                    }
                case 273:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val293 = source.ReadSingle();
                        obj.orbitalOffsetYMultiplier = val293;
                        continue;
                    }
                case 274:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val294 = source.ReadSingle();
                        obj.orbitalOffsetZMultiplier = val294;
                        continue;
                    }
                case 275:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val295 = obj.radial;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val296 = RTSLTypeModel.Read(val295, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val297 = val296;
                        if (val297 != null)
                        {
                            obj.radial = val297;
                        }
                        continue;
                    }
                case 276:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val298 = source.ReadSingle();
                        obj.radialMultiplier = val298;
                        continue;
                    }
                case 277:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        PersistentParticleSystemNestedMinMaxCurve<long> val299 = obj.speedModifier;
                        var tok = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val300 = RTSLTypeModel.Read(val299, source);
                        ProtoReader.EndSubItem(tok, source);
                        PersistentParticleSystemNestedMinMaxCurve<long> val301 = val300;
                        if (val301 != null)
                        {
                            obj.speedModifier = val301;
                        }
                        continue;
                    }
                case 278:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        float val302 = source.ReadSingle();
                        obj.speedModifierMultiplier = val302;
                        continue;
                    }
                case 279:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
                        }
                        // The simulation space is stored on the wire as a plain Int32 and cast
                        // straight to the enum. Any integer value is kept as it is, including one
                        // that matches no named member.
                        UnityEngine.ParticleSystemSimulationSpace val303 = (UnityEngine.ParticleSystemSimulationSpace)source.ReadInt32();
                        obj.space = val303;
                        continue;
                    }
            }
            // Control reaches this point only for field numbers that no case handled, because
            // every case ends with continue. The object is still created here, so a stream made up
            // only of unknown fields returns an instance rather than null.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
            }
            // SkipField consumes the unknown field's payload according to its wire type. Without
            // it, the next header read would start in the middle of that data.
            source.SkipField();
        }
        // This covers an empty message, where the loop body never runs, and also the case where
        // the incoming conversion produced null. Either way, the method returns a constructed
        // object instead of null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PersistentParticleSystemNestedVelocityOverLifetimeModule<long>(), source);
        }
        // The persistent object is converted back to the Unity module through the explicit cast
        // defined for the pair.
        return (ParticleSystem.VelocityOverLifetimeModule)obj;
    }
    #endregion

    #region Writing
    /// <summary>
    /// Serializes the module as a flat run of numbered fields, writing each one only when it
    /// differs from its default so that default values take no space. The value must be non-null,
    /// because GetType is called on it before any other check.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedTextureSheetAnimationModule<Guid> value, ProtoWriter dest)
    {
        // The runtime type must match exactly. A derived type is rejected through
        // ThrowUnexpectedSubtype before anything is written, which keeps subclass data from being
        // silently dropped.
        if (((object)value).GetType() != typeof(PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedTextureSheetAnimationModule<Guid>), ((object)value).GetType());
        }
        // A null sprite array writes nothing, and an empty array also writes nothing because the
        // loop never runs.
        Guid[] val242 = value.m_sprites;
        bool val243 = !((val242 == null));
        if (val243)
        {
            // Each Guid is written as its own field 1 entry, one header per element, in array
            // order. Three sprites therefore produce three separate field-1 records rather than a
            // single packed block.
            for (int j2 = 0; j2 < val242.Length; j2++)
            {
                Guid val244 = val242[j2];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // BclHelpers.WriteGuid writes the Guid in protobuf-net's own sub-message layout,
                // which is why the header uses WireType.String.
                BclHelpers.WriteGuid(val244, dest);
            }
        }
        // The enabled flag is written only when it is true, since false is the omitted default.
        bool val245 = value.enabled;
        bool val247 = val245;
        if (val247)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val245, dest);
        }
        UnityEngine.ParticleSystemAnimationMode val249 = value.mode;
        // Each enum is compared against its own default member, not against zero: Grid for mode,
        // WholeSheet for animation, Lifetime for timeMode and Custom for rowMode. Whenever the
        // value equals that member, its field is left out of the stream.
        bool val251 = val249 != UnityEngine.ParticleSystemAnimationMode.Grid;
        if (val251)
        {
            ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val249, dest);
        }
        int val253 = value.numTilesX;
        // Integer fields use 0 as their default. For example, numTilesX = 4 writes header 258 with
        // varint 4, while numTilesX = 0 writes no bytes at all.
        bool val255 = val253 != 0;
        if (val255)
        {
            ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val253, dest);
        }
        int val257 = value.numTilesY;
        bool val259 = val257 != 0;
        if (val259)
        {
            ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val257, dest);
        }
        UnityEngine.ParticleSystemAnimationType val261 = value.animation;
        bool val263 = val261 != UnityEngine.ParticleSystemAnimationType.WholeSheet;
        if (val263)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val261, dest);
        }
        // A null curve writes nothing. A non-null curve is written under field 262 as a
        // length-delimited sub-message.
        PersistentParticleSystemNestedMinMaxCurve<Guid> val265 = value.frameOverTime;
        bool val267 = !((val265 == null));
        if (val267)
        {
            ProtoWriter.WriteFieldHeader(262, WireType.String, dest);
            // StartSubItem is given the curve object and returns a token. The nested Write fills
            // the body, and EndSubItem closes it and completes the length prefix, so the three
            // calls must stay together and in this order.
            SubItemToken val268 = ProtoWriter.StartSubItem((object)val265, dest);
            RTSLTypeModel.Write(val265, dest);
            ProtoWriter.EndSubItem(val268, dest);
        }
        float val269 = value.frameOverTimeMultiplier;
        // The float is widened to double and compared with 0.0. Because -0.0 equals 0.0, negative
        // zero is omitted as well, while NaN never equals 0.0 and is therefore written.
        // Non-default floats go out as Fixed32, which is four bytes each.
        bool val271 = ((double)val269) != 0.0;
        if (val271)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val269, dest);
        }
        PersistentParticleSystemNestedMinMaxCurve<Guid> val273 = value.startFrame;
        bool val275 = !((val273 == null));
        if (val275)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.String, dest);
            SubItemToken val276 = ProtoWriter.StartSubItem((object)val273, dest);
            RTSLTypeModel.Write(val273, dest);
            ProtoWriter.EndSubItem(val276, dest);
        }
        float val277 = value.startFrameMultiplier;
        bool val279 = ((double)val277) != 0.0;
        if (val279)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val277, dest);
        }
        // cycleCount and rowIndex follow the same zero-default rule as the tile counts.
        int val281 = value.cycleCount;
        bool val283 = val281 != 0;
        if (val283)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val281, dest);
        }
        int val285 = value.rowIndex;
        bool val287 = val285 != 0;
        if (val287)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val285, dest);
        }
        // The UV channel mask is a flags enum that is written as its integer value. An empty mask,
        // 0, is omitted.
        UnityEngine.Rendering.UVChannelFlags val289 = value.uvChannelMask;
        bool val291 = val289 != 0;
        if (val291)
        {
            ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val289, dest);
        }
        UnityEngine.ParticleSystemAnimationTimeMode val293 = value.timeMode;
        bool val295 = val293 != UnityEngine.ParticleSystemAnimationTimeMode.Lifetime;
        if (val295)
        {
            // The field numbers in this method skip some values between 256 and 275, and each
            // written value uses the number shown in its own header.
            ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val293, dest);
        }
        float val297 = value.fps;
        bool val299 = ((double)val297) != 0.0;
        if (val299)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val297, dest);
        }
        // The speed range is a persistent vector written as a nested sub-item under field 273, and
        // a null vector is skipped entirely.
        PersistentVector2<Guid> val301 = value.speedRange;
        bool val303 = !((val301 == null));
        if (val303)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.String, dest);
            SubItemToken val304 = ProtoWriter.StartSubItem((object)val301, dest);
            RTSLTypeModel.Write(val301, dest);
            ProtoWriter.EndSubItem(val304, dest);
        }
        UnityEngine.ParticleSystemAnimationRowMode val305 = value.rowMode;
        // Unlike the other enums here, rowMode's omitted default is Custom. Any other row mode is
        // written as an Int32 under field 275.
        bool val307 = val305 != UnityEngine.ParticleSystemAnimationRowMode.Custom;
        if (val307)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)val305, dest);
        }
    }
    #endregion
}
