/*
 * Serializes and deserializes two particle-system module types with protobuf-net as part of a
 * hand-written TypeModel, with one Write and one Read per type. Each Write emits only fields whose
 * values differ from their defaults, tags them with fixed field numbers, and hands nested curve
 * and gradient objects to other Write overloads inside length-delimited sub-items. Each Read loops
 * over incoming field headers, switches on the field number, and assigns into the given instance
 * or one it creates lazily. The field numbers and wire types in each Write must therefore match
 * the cases in the Read for the same type.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Battlehub.SL2;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : TypeModel
{
    /// <summary>
    /// Writes the trail module's fields in ascending field-number order, 256 through 276. A field
    /// left at its default produces no bytes, so an all-default instance writes nothing and reads
    /// back as a freshly constructed object.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedTrailModule<long> instance, ProtoWriter dest)
    {
        // Only the exact closed generic type is accepted; a derived instance is rejected through
        // ThrowUnexpectedSubtype rather than being written without its extra members.
        if (((object) instance).GetType() != typeof(PersistentParticleSystemNestedTrailModule<long>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedTrailModule<long>), ((object) instance).GetType());
        // Booleans are written only when true, since an absent field reads back as the instance's
        // existing value, which for a new object is false.
        if (instance.enabled)
        {
            // Each value is preceded by a header pairing the field number with its wire type;
            // Variant here must agree with the ReadBoolean call in case 256 of Read.
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.enabled, dest);
        }
        
        {
            var fieldValue = instance.mode;
            // An enum value of zero is omitted, and any non-zero value is written as its
            // underlying integer, so the enum's numbering is part of the stored format.
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)fieldValue, dest);
            }
        }
        // Floats are compared after widening to double. A value of 0.0 or -0.0 is skipped because
        // both compare equal to zero, while NaN is written because it compares unequal.
        if ((double) instance.ratio != 0.0)
        {
            // Fixed32 stores the single as four raw bytes, matching ReadSingle in case 258.
            ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.ratio, dest);
        }
        
        {
            var fieldValue = instance.lifetime;
            // A null reference writes nothing, and Read then leaves the target member as it was
            // instead of setting it to null.
            if (fieldValue != null)
            {
                ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
                // StartSubItem opens a length-delimited region for the nested object, and the
                // returned token must be passed to EndSubItem so the writer can close that region
                // and record its length.
                SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                // Resolves by overload to the Write for the curve type, so the nested fields are
                // encoded with their own field numbers inside this sub-item.
                Write(fieldValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if ((double) instance.lifetimeMultiplier != 0.0)
        {
            ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.lifetimeMultiplier, dest);
        }
        if ((double) instance.minVertexDistance != 0.0)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.minVertexDistance, dest);
        }
        
        {
            var fieldValue = instance.textureMode;
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)fieldValue, dest);
            }
        }
        if (instance.worldSpace)
        {
            ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.worldSpace, dest);
        }
        if (instance.dieWithParticles)
        {
            ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.dieWithParticles, dest);
        }
        if (instance.sizeAffectsWidth)
        {
            ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.sizeAffectsWidth, dest);
        }
        if (instance.sizeAffectsLifetime)
        {
            ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.sizeAffectsLifetime, dest);
        }
        if (instance.inheritParticleColor)
        {
            ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.inheritParticleColor, dest);
        }
        
        {
            var fieldValue = instance.colorOverLifetime;
            if (fieldValue != null)
            {
                ProtoWriter.WriteFieldHeader(268, WireType.String, dest);
                // The same sub-item bracketing is used for the gradient-typed members at fields
                // 268 and 271.
                SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                Write(fieldValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        
        {
            var fieldValue = instance.widthOverTrail;
            if (fieldValue != null)
            {
                ProtoWriter.WriteFieldHeader(269, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                Write(fieldValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if ((double) instance.widthOverTrailMultiplier != 0.0)
        {
            ProtoWriter.WriteFieldHeader(270, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.widthOverTrailMultiplier, dest);
        }
        
        {
            var fieldValue = instance.colorOverTrail;
            if (fieldValue != null)
            {
                ProtoWriter.WriteFieldHeader(271, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                Write(fieldValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (instance.generateLightingData)
        {
            ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.generateLightingData, dest);
        }
        // The count is written as a varint after an int cast and read back with ReadInt32 in case
        // 273.
        if (instance.ribbonCount != 0)
        {
            ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)instance.ribbonCount, dest);
        }
        if ((double) instance.shadowBias != 0.0)
        {
            ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.shadowBias, dest);
        }
        if (instance.splitSubEmitterRibbons)
        {
            ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.splitSubEmitterRibbons, dest);
        }
        if (instance.attachRibbonsToTransform)
        {
            ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.attachRibbonsToTransform, dest);
        }
    }

    /// <summary>
    /// Reads fields until the reader reports no further header. Data merges into the supplied
    /// instance, so fields absent from the stream keep their current values, and the method always
    /// returns a non-null object.
    /// </summary>
    private static PersistentParticleSystemNestedTrailModule<long> Read(PersistentParticleSystemNestedTrailModule<long> instance, ProtoReader source)
    {
        int fieldNumber;
        // A header of zero or less ends the loop, which happens at the end of the stream or at the
        // end of the enclosing sub-item.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 256:
                    // The instance is created on the first field encountered when the caller
                    // passed null, and NoteObject registers the new object with the reader before
                    // its fields are filled.
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.enabled = source.ReadBoolean();
                    continue;
                case 257:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    // The integer is cast straight to the enum without a range check, so an
                    // undefined number is stored as is.
                    instance.mode = (UnityEngine.ParticleSystemTrailMode)source.ReadInt32();
                    continue;
                case 258:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.ratio = source.ReadSingle();
                    continue;
                case 259:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    {
                        // The existing nested object is handed to the nested Read, so incoming
                        // curve fields merge into it instead of replacing it outright.
                        PersistentParticleSystemNestedMinMaxCurve<long> value2 = instance.lifetime;
                        // StartSubItem limits reading to the length-delimited region of this
                        // field, and EndSubItem returns the reader to the outer message
                        // afterwards.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> value = Read(value2, source);
                        ProtoReader.EndSubItem(token, source);
                        // Assignment happens only for a non-null result, so a member that already
                        // holds an object keeps it when merging.
                        if (value != null)
                            instance.lifetime = value;
                    }
                    continue;
                case 260:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.lifetimeMultiplier = source.ReadSingle();
                    continue;
                case 261:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.minVertexDistance = source.ReadSingle();
                    continue;
                case 262:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.textureMode = (UnityEngine.ParticleSystemTrailTextureMode)source.ReadInt32();
                    continue;
                case 263:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.worldSpace = source.ReadBoolean();
                    continue;
                case 264:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.dieWithParticles = source.ReadBoolean();
                    continue;
                case 265:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.sizeAffectsWidth = source.ReadBoolean();
                    continue;
                case 266:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.sizeAffectsLifetime = source.ReadBoolean();
                    continue;
                case 267:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.inheritParticleColor = source.ReadBoolean();
                    continue;
                case 268:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    {
                        PersistentParticleSystemNestedMinMaxGradient<long> value2 = instance.colorOverLifetime;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxGradient<long> value = Read(value2, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.colorOverLifetime = value;
                    }
                    continue;
                case 269:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    {
                        PersistentParticleSystemNestedMinMaxCurve<long> value2 = instance.widthOverTrail;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxCurve<long> value = Read(value2, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.widthOverTrail = value;
                    }
                    continue;
                case 270:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.widthOverTrailMultiplier = source.ReadSingle();
                    continue;
                case 271:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    {
                        PersistentParticleSystemNestedMinMaxGradient<long> value2 = instance.colorOverTrail;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PersistentParticleSystemNestedMinMaxGradient<long> value = Read(value2, source);
                        ProtoReader.EndSubItem(token, source);
                        if (value != null)
                            instance.colorOverTrail = value;
                    }
                    continue;
                case 272:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.generateLightingData = source.ReadBoolean();
                    continue;
                case 273:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.ribbonCount = source.ReadInt32();
                    continue;
                case 274:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.shadowBias = source.ReadSingle();
                    continue;
                case 275:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.splitSubEmitterRibbons = source.ReadBoolean();
                    continue;
                case 276:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.attachRibbonsToTransform = source.ReadBoolean();
                    continue;
                // Field numbers with no case are skipped, so data containing fields unknown to
                // this code still loads.
                default:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTrailModule<long>(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        // Reached when the stream had no fields at all, so an empty message still yields a new
        // registered instance instead of null.
        if (instance == null)
        {
            instance = new PersistentParticleSystemNestedTrailModule<long>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the trigger module. Unlike the trail module, it starts with a repeated field numbered
    /// 1 before the scalar fields numbered 256 to 261.
    /// </summary>
    private static void Write(PersistentParticleSystemNestedTriggerModule<long> instance, ProtoWriter dest)
    {
        if (((object) instance).GetType() != typeof(PersistentParticleSystemNestedTriggerModule<long>))
            TypeModel.ThrowUnexpectedSubtype(typeof(PersistentParticleSystemNestedTriggerModule<long>), ((object) instance).GetType());
        {
            // A null array writes nothing. An empty array also writes nothing, so after a round
            // trip into a new instance it comes back as null rather than empty.
            var variableCollection = instance.m_colliders;
            if (variableCollection != null)
            {
                foreach (var fieldValue in variableCollection)
                {
                    // Each element gets its own header and varint value, which is the unpacked
                    // repeated layout; Read accepts this layout as well as the packed one.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(fieldValue, dest);
                }
            }
        }
        if (instance.enabled)
        {
            ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.enabled, dest);
        }
        
        {
            var fieldValue = instance.inside;
            // The four overlap-action enums each follow the same rule: zero is omitted, and any
            // other value is written as its integer.
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)fieldValue, dest);
            }
        }
        
        {
            var fieldValue = instance.outside;
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)fieldValue, dest);
            }
        }
        
        {
            var fieldValue = instance.enter;
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)fieldValue, dest);
            }
        }
        
        {
            var fieldValue = instance.exit;
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)fieldValue, dest);
            }
        }
        // The radius scale follows the float rule used in the trail module, with a zero value
        // skipped and a non-zero value stored as Fixed32.
        if ((double) instance.radiusScale != 0.0)
        {
            ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(instance.radiusScale, dest);
        }
    }

    /// <summary>
    /// Reads a trigger module, merging into the supplied instance. Repeated values for field 1 are
    /// appended to any collider array the instance already holds.
    /// </summary>
    private static PersistentParticleSystemNestedTriggerModule<long> Read(PersistentParticleSystemNestedTriggerModule<long> instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    {
                        var variableCollection = instance.m_colliders;
                        // Values are first gathered into a list because their number is not known
                        // until the packed region or the run of matching headers ends.
                        var variableList = new List<System.Int64>();
                        // A length-delimited wire type means packed encoding, where all the
                        // varints sit inside one sub-item and are read until none remain.
                        if (source.WireType == WireType.String)
                        {
                            var variableToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                variableList.Add(source.ReadInt64());
                            ProtoReader.EndSubItem(variableToken, source);
                        }
                        else
                        {
                            // In unpacked encoding, the first value's header has already been
                            // consumed. TryReadFieldHeader then takes each further header only
                            // when it repeats field 1, stopping at the first different field.
                            var variableField = source.FieldNumber;
                            do
                            {
                                variableList.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(variableField));
                        }
                        // The number of existing elements becomes the offset for the new values,
                        // and a null existing array counts as zero.
                        var variableIndex = variableCollection == null ? 0 : variableCollection.Length;
                        // Existing elements come first in the combined array, followed by the new
                        // ones. For example, an existing array of 2 plus 3 incoming values gives a
                        // new array of length 5, where indexes 0 to 1 are copied and indexes 2 to
                        // 4 are new.
                        long[] variableArray = new long[variableIndex + variableList.Count];
                        if (variableIndex != 0)
                            variableCollection.CopyTo(variableArray, 0);
                        // Because each group of field-1 values extends the array again, values
                        // split across several groups in one stream are all kept, in the order
                        // they were read.
                        variableList.CopyTo(variableArray, variableIndex);
                        {
                            var value = variableArray;
                            if (value != null)
                                instance.m_colliders = value;
                        }
                    }
                    continue;
                case 256:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.enabled = source.ReadBoolean();
                    continue;
                case 257:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    // The overlap-action integers are cast to the enum without validation, just
                    // like the trail module's enums.
                    instance.inside = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    continue;
                case 258:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.outside = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    continue;
                case 259:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.enter = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    continue;
                case 260:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.exit = (UnityEngine.ParticleSystemOverlapAction)source.ReadInt32();
                    continue;
                case 261:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    instance.radiusScale = source.ReadSingle();
                    continue;
                // Unknown fields are skipped here too, and they create the instance when it is
                // still null.
                default:
                    if (instance == null) { instance = new PersistentParticleSystemNestedTriggerModule<long>(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
            }
        }
        // When the stream is empty, an empty instance is created here, leaving m_colliders at
        // whatever value the constructor gives it.
        if (instance == null)
        {
            instance = new PersistentParticleSystemNestedTriggerModule<long>();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
