/*
 * Translates particle-system curve and gradient settings to and from the protobuf wire format,
 * using protobuf-net's low-level reader and writer. Each Read loops over field headers and fills a
 * persistent object, creating it on demand and registering it with the reader. Each Write emits
 * only fields that differ from a default (a non-default mode, a nonzero float, a non-null nested
 * object) in ascending field-number order. Nested curves, gradients and colors go out as
 * length-prefixed sub-messages through other Read/Write overloads of this partial class. The Unity
 * struct overloads round-trip through explicit conversions to the Int64 persistent form.
 */
using System;
using UnityEngine;

using ProtoBuf.Meta;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Builds or merges a Guid-keyed MinMaxCurve persistent object from the current message; a
        /// non-null obj is updated in place and any field absent from the stream keeps its existing
        /// value.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid> obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item is used up, which
            // ends the loop; each positive result is a field number, 257 to 264 here.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Every handled case ends with continue, so a known field skips the SkipField
                // fallback after the switch; without it the reader would discard the next field's
                // data.
                switch (num) {
                case 257:
            {
                // The object is only created once some field actually arrives, so a
                // caller-supplied instance is never replaced.
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    // The fresh instance is recorded with the reader immediately, before any of
                    // its fields are filled.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The mode is stored on the wire as a varint integer and cast straight back to the
                // enum, so an unrecognised number still becomes an enum value without being
                // checked.
                global::UnityEngine.ParticleSystemCurveMode mode = (UnityEngine.ParticleSystemCurveMode)source.ReadInt32();
                obj.mode = mode;
                continue;
            }
                case 258:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 258 is a 32-bit float, matching the Fixed32 wire type the writer uses for
                // every float field.
                float curveMultiplier = source.ReadSingle();
                obj.curveMultiplier = curveMultiplier;
                continue;
            }
                case 259:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The current curveMax is handed to the nested reader so a second occurrence of
                // field 259 merges into the same object instead of starting over.
                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> curveMax = obj.curveMax;
                // StartSubItem limits reading to the length-prefixed nested message; EndSubItem
                // must be called with the same token afterwards so the outer loop resumes after
                // the sub-message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Dispatches to the PersistentAnimationCurve overload of Read, which works through
                // the nested message's own field numbers.
                curveMax = RTSLTypeModel.Read(curveMax, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null result leaves the existing reference alone rather than clearing it.
                if(curveMax != null)
                {
                        obj.curveMax = curveMax;
                }
                
                continue;
            }
                case 260:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> curveMin = obj.curveMin;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                curveMin = RTSLTypeModel.Read(curveMin, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(curveMin != null)
                {
                        obj.curveMin = curveMin;
                }
                
                continue;
            }
                case 261:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Fields 261, 262 and 263 all use the same float pattern; only the target member
                // differs.
                float constantMax = source.ReadSingle();
                obj.constantMax = constantMax;
                continue;
            }
                case 262:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                float constantMin = source.ReadSingle();
                obj.constantMin = constantMin;
                continue;
            }
                case 263:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                float constant = source.ReadSingle();
                obj.constant = constant;
                continue;
            }
                case 264:
            {
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 264 is the last one the writer emits, and is handled like 259 and 260.
                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<global::System.Guid> curve = obj.curve;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                curve = RTSLTypeModel.Read(curve, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(curve != null)
                {
                        obj.curve = curve;
                }
                
                continue;
            }
            
                }
                
                // Reached only for field numbers outside 257 to 264; the object is still created
                // so an unknown-only message yields an instance.
                if (obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // SkipField consumes the unknown field's payload according to its wire type,
                // keeping the stream aligned for the next header.
                source.SkipField();
            }
            
            // An empty message (the loop ends at once) still produces a new, registered object, so
            // callers never get null back.
            if (obj == null)
            {
                obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Guid>();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a Unity MinMaxCurve by converting it to the Int64-keyed persistent form and
        /// writing that form's fields 257 to 264.
        /// </summary>
        private static void Write(global::UnityEngine.ParticleSystem.MinMaxCurve obj, ProtoBuf.ProtoWriter source)
        {
            // The struct becomes the persistent class through an explicit conversion, so all later
            // reads come from that converted object.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64> persistent = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)obj;
            // Only the exact Int64 persistent type is accepted; any derived runtime type makes
            // ThrowUnexpectedSubtype throw before anything is written.
            if((persistent.GetType()) != (typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>), persistent.GetType());
            }
            
            UnityEngine.ParticleSystemCurveMode mode = persistent.mode;
            // Constant mode is the value left out of the stream; for example a Curve mode is
            // written as header 257 followed by its integer, while Constant writes nothing and the
            // reader keeps whatever mode the target already holds.
            if(mode != UnityEngine.ParticleSystemCurveMode.Constant)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 257, wireType: ProtoBuf.WireType.Variant, writer: source);
                ProtoBuf.ProtoWriter.WriteInt32(value: (int)mode, writer: source);
            }
            
            float curveMultiplier = persistent.curveMultiplier;
            // Zero is skipped; because -0f equals 0f it is skipped too, whereas NaN compares
            // unequal to 0f and is written.
            if(curveMultiplier != 0f)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 258, wireType: ProtoBuf.WireType.Fixed32, writer: source);
                ProtoBuf.ProtoWriter.WriteSingle(value: curveMultiplier, writer: source);
            }
            
            // Null nested curves are omitted entirely, so the reader leaves the corresponding
            // member as it was.
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64> curveMax = persistent.curveMax;
            if(curveMax != null)
            {
                    // The String wire type marks a length-delimited payload, which is how nested
                    // messages are framed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 259, wireType: ProtoBuf.WireType.String, writer: source);
                // The token from StartSubItem must be passed to the matching EndSubItem so the
                // sub-message length is filled in correctly.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: curveMax, writer: source);
                RTSLTypeModel.Write(curveMax, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64> curveMin = persistent.curveMin;
            if(curveMin != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 260, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: curveMin, writer: source);
                RTSLTypeModel.Write(curveMin, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            // The three constant floats follow in field order 261, 262, 263, each skipped when
            // zero.
            float constantMax = persistent.constantMax;
            if(constantMax != 0f)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 261, wireType: ProtoBuf.WireType.Fixed32, writer: source);
                ProtoBuf.ProtoWriter.WriteSingle(value: constantMax, writer: source);
            }
            
            float constantMin = persistent.constantMin;
            if(constantMin != 0f)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 262, wireType: ProtoBuf.WireType.Fixed32, writer: source);
                ProtoBuf.ProtoWriter.WriteSingle(value: constantMin, writer: source);
            }
            
            float constant = persistent.constant;
            if(constant != 0f)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 263, wireType: ProtoBuf.WireType.Fixed32, writer: source);
                ProtoBuf.ProtoWriter.WriteSingle(value: constant, writer: source);
            }
            
            UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64> curve = persistent.curve;
            // Returning here has the same effect as skipping field 264, since it is the final
            // field.
            if(curve == null)
            {
                    return;
            }
            
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 264, wireType: ProtoBuf.WireType.String, writer: source);
            ProtoBuf.SubItemToken curveToken = ProtoBuf.ProtoWriter.StartSubItem(instance: curve, writer: source);
            RTSLTypeModel.Write(curve, source);
            ProtoBuf.ProtoWriter.EndSubItem(token: curveToken, writer: source);
        }
        /// <summary>
        /// Deserializes into a Unity MinMaxCurve by converting the incoming value to the Int64
        /// persistent form, merging the stream into it and converting the result back.
        /// </summary>
        private static global::UnityEngine.ParticleSystem.MinMaxCurve Read(global::UnityEngine.ParticleSystem.MinMaxCurve obj, ProtoBuf.ProtoReader source)
        {
            // The incoming struct goes through the explicit conversion first, so any value it
            // already carries is the starting point for fields missing from the stream.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64> persistent = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<global::System.Int64>)obj;
            int num;
            // Same field loop as the Guid overload, with the same field numbers and wire types.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                case 257:
            {
                // The null check still guards every case, so if the conversion yields null a new
                // persistent object is made on the first field.
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                UnityEngine.ParticleSystemCurveMode mode = (UnityEngine.ParticleSystemCurveMode)source.ReadInt32();
                persistent.mode = mode;
                continue;
            }
                case 258:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                float curveMultiplier = source.ReadSingle();
                persistent.curveMultiplier = curveMultiplier;
                continue;
            }
                case 259:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64> curveMax = persistent.curveMax;
                // Nested animation curves use the Int64 overload of Read, matching the writer
                // above.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                curveMax = RTSLTypeModel.Read(curveMax, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(curveMax != null)
                {
                        persistent.curveMax = curveMax;
                }
                
                continue;
            }
                case 260:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64> curveMin = persistent.curveMin;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                curveMin = RTSLTypeModel.Read(curveMin, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(curveMin != null)
                {
                        persistent.curveMin = curveMin;
                }
                
                continue;
            }
                case 261:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                float constantMax = source.ReadSingle();
                persistent.constantMax = constantMax;
                continue;
            }
                case 262:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                float constantMin = source.ReadSingle();
                persistent.constantMin = constantMin;
                continue;
            }
                case 263:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                float constant = source.ReadSingle();
                persistent.constant = constant;
                continue;
            }
                case 264:
            {
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                global::UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Int64> curve = persistent.curve;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                // Field 264 mirrors the writer's final curve field.
                curve = RTSLTypeModel.Read(curve, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(curve != null)
                {
                        persistent.curve = curve;
                }
                
                continue;
            }
            
                }
                
                // Unknown field numbers fall through to here, the same as in the Guid reader.
                if (persistent == null)
                {
                    persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                    ProtoBuf.ProtoReader.NoteObject(persistent, source);
                }
                source.SkipField();
            }
            
            // Guarantees a non-null object before the conversion back, even when the message was
            // empty.
            if(persistent == null)
            {
                persistent = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Int64>();
                ProtoBuf.ProtoReader.NoteObject(value: persistent, reader: source);
            }
            
            // The filled persistent object is turned back into the Unity struct through the
            // reverse explicit conversion.
            return (UnityEngine.ParticleSystem.MinMaxCurve)persistent;
        }
        /// <summary>
        /// Writes a Guid-keyed MinMaxGradient persistent object; fields run from 256 to 262, one
        /// lower than the curve layout.
        /// </summary>
        private static void Write(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> obj, ProtoBuf.ProtoWriter source)
        {
            // Derived runtime types are rejected with ThrowUnexpectedSubtype so only this exact
            // class is written.
            if(obj.GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>), obj.GetType());
            }
            
            global::UnityEngine.ParticleSystemGradientMode mode = obj.mode;
            // Color is the mode left out of the stream; any other mode goes out as a varint under
            // field 256.
            if(mode != global::UnityEngine.ParticleSystemGradientMode.Color)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 256, wireType: ProtoBuf.WireType.Variant, writer: source);
                ProtoBuf.ProtoWriter.WriteInt32(value: (int)mode, writer: source);
            }
            
            // Gradients and colors are all nested messages, each framed with
            // StartSubItem/EndSubItem and omitted when null.
            global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> gradientMax = obj.gradientMax;
            if(gradientMax != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 257, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: gradientMax, writer: source);
                RTSLTypeModel.Write(gradientMax, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> gradientMin = obj.gradientMin;
            if(gradientMin != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 258, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: gradientMin, writer: source);
                RTSLTypeModel.Write(gradientMin, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            // Even single colors are written as sub-messages through the PersistentColor overload
            // of Write, not as inline floats.
            global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> colorMax = obj.colorMax;
            if(colorMax != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 259, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: colorMax, writer: source);
                RTSLTypeModel.Write(colorMax, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> colorMin = obj.colorMin;
            if(colorMin != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 260, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: colorMin, writer: source);
                RTSLTypeModel.Write(colorMin, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            // Field 261 holds the single color, paired with field 262 for the single gradient.
            global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> color = obj.color;
            if(color != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 261, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: color, writer: source);
                RTSLTypeModel.Write(color, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> gradient = obj.gradient;
            // A null gradient ends the method; all earlier fields have already been written.
            if(gradient == null)
            {
                    return;
            }
            
            // Field 262 is written last, keeping the output in ascending field order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 262, wireType: ProtoBuf.WireType.String, writer: source);
            ProtoBuf.SubItemToken gradientToken = ProtoBuf.ProtoWriter.StartSubItem(instance: gradient, writer: source);
            RTSLTypeModel.Write(gradient, source);
            ProtoBuf.ProtoWriter.EndSubItem(token: gradientToken, writer: source);
        }
        /// <summary>
        /// Reads a Guid-keyed MinMaxGradient persistent object, merging into obj if it is non-null
        /// and always returning a registered instance.
        /// </summary>
        private static global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> Read(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid> obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                // Field 256 carries the gradient mode; the curve type starts at 257 instead, so
                // the two layouts cannot be read through each other's reader.
                case 256:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                // The integer is cast back to ParticleSystemGradientMode without range checking.
                global::UnityEngine.ParticleSystemGradientMode mode = (global::UnityEngine.ParticleSystemGradientMode)source.ReadInt32();
                obj.mode = mode;
                continue;
            }
                case 257:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                // Passing the existing gradientMax lets a repeated field 257 merge into it through
                // the PersistentGradient reader.
                global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> gradientMax = obj.gradientMax;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                gradientMax = RTSLTypeModel.Read(gradientMax, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(gradientMax != null)
                {
                    obj.gradientMax = gradientMax;
                }
                continue;
            }
                case 258:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> gradientMin = obj.gradientMin;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                gradientMin = RTSLTypeModel.Read(gradientMin, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(gradientMin != null)
                {
                    obj.gradientMin = gradientMin;
                }
                continue;
            }
                case 259:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                // Colors are read as nested messages through the PersistentColor overload,
                // matching how the writer frames them.
                global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> colorMax = obj.colorMax;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                colorMax = RTSLTypeModel.Read(colorMax, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(colorMax != null)
                {
                    obj.colorMax = colorMax;
                }
                continue;
            }
                case 260:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> colorMin = obj.colorMin;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                colorMin = RTSLTypeModel.Read(colorMin, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(colorMin != null)
                {
                    obj.colorMin = colorMin;
                }
                continue;
            }
                case 261:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                // A null result from the nested reader keeps the previous color reference.
                global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> color = obj.color;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                color = RTSLTypeModel.Read(color, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(color != null)
                {
                    obj.color = color;
                }
                continue;
            }
                case 262:
            {
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                // Field 262 is the final gradient field and follows the same merge-and-assign
                // pattern.
                global::UnityEngine.Battlehub.SL2.PersistentGradient<global::System.Guid> gradient = obj.gradient;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader: source);
                gradient = RTSLTypeModel.Read(gradient, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(gradient != null)
                {
                    obj.gradient = gradient;
                }
                continue;
            }
            
                }
                
                // Unknown fields still cause creation of the object before being skipped with
                // SkipField.
                if(obj == null)
                {
                    obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                    ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
                }
                source.SkipField();
            }
            
            // An empty message yields a fresh registered object rather than null.
            if(obj == null)
            {
                obj = new global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Guid>();
                ProtoBuf.ProtoReader.NoteObject(value: obj, reader: source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a Unity MinMaxGradient by converting it to the Int64 persistent form and
        /// emitting fields 256 to 262 with the same rules as the Guid writer.
        /// </summary>
        private static void Write(global::UnityEngine.ParticleSystem.MinMaxGradient obj, ProtoBuf.ProtoWriter source)
        {
            // The explicit conversion produces the persistent object whose members supply every
            // value written below.
            global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Int64> persistent = (global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Int64>)obj;
            // A runtime type other than the exact Int64 persistent class makes
            // ThrowUnexpectedSubtype throw.
            if((persistent.GetType()) != (typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Int64>)))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<global::System.Int64>), persistent.GetType());
            }
            
            UnityEngine.ParticleSystemGradientMode mode = persistent.mode;
            // Color mode is omitted; for example Gradient mode writes header 256 then its integer
            // value as a varint.
            if(mode != UnityEngine.ParticleSystemGradientMode.Color)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 256, wireType: ProtoBuf.WireType.Variant, writer: source);
                ProtoBuf.ProtoWriter.WriteInt32(value: (int)mode, writer: source);
            }
            
            // Null gradients and colors are skipped, so a reader keeps the target's existing
            // values for them.
            UnityEngine.Battlehub.SL2.PersistentGradient<System.Int64> gradientMax = persistent.gradientMax;
            if(gradientMax != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 257, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: gradientMax, writer: source);
                RTSLTypeModel.Write(gradientMax, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            UnityEngine.Battlehub.SL2.PersistentGradient<System.Int64> gradientMin = persistent.gradientMin;
            if(gradientMin != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 258, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: gradientMin, writer: source);
                RTSLTypeModel.Write(gradientMin, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            // Min and max colors go out as fields 259 and 260, each as its own sub-message.
            UnityEngine.Battlehub.SL2.PersistentColor<System.Int64> colorMax = persistent.colorMax;
            if(colorMax != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 259, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: colorMax, writer: source);
                RTSLTypeModel.Write(colorMax, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            UnityEngine.Battlehub.SL2.PersistentColor<System.Int64> colorMin = persistent.colorMin;
            if(colorMin != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 260, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: colorMin, writer: source);
                RTSLTypeModel.Write(colorMin, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            UnityEngine.Battlehub.SL2.PersistentColor<System.Int64> color = persistent.color;
            if(color != null)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 261, wireType: ProtoBuf.WireType.String, writer: source);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance: color, writer: source);
                RTSLTypeModel.Write(color, source);
                ProtoBuf.ProtoWriter.EndSubItem(token: token, writer: source);
            }
            
            // Returning early on a null gradient leaves field 262 out, the same as the other null
            // checks.
            UnityEngine.Battlehub.SL2.PersistentGradient<System.Int64> gradient = persistent.gradient;
            if(gradient == null)
            {
                    return;
            }
            
            // The single gradient is framed as the last sub-message, matching the reader's field
            // 262 case.
            ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 262, wireType: ProtoBuf.WireType.String, writer: source);
            ProtoBuf.SubItemToken gradientToken = ProtoBuf.ProtoWriter.StartSubItem(instance: gradient, writer: source);
            RTSLTypeModel.Write(gradient, source);
            ProtoBuf.ProtoWriter.EndSubItem(token: gradientToken, writer: source);
        }
}
