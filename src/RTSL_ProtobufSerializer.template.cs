using System;
using ProtoBuf.Meta;

#if XPRODUCT1
#endif


#pragma warning disable 612
#pragma warning disable 618
public sealed partial class RTSLTypeModel : TypeModel
{
#region BaseTypes

        private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid> obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 256:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.duration = source.ReadSingle();
                    break;

                case 257:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.loop = source.ReadBoolean();
                    break;

                case 258:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.prewarm = source.ReadBoolean();
                    break;

                case 259:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startDelay;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startDelay = value;
                    }
                    break;

                case 260:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startDelayMultiplier = source.ReadSingle();
                    break;

                case 261:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startLifetime;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startLifetime = value;
                    }
                    break;

                case 262:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startLifetimeMultiplier = source.ReadSingle();
                    break;

                case 263:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startSpeed;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startSpeed = value;
                    }
                    break;

                case 264:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startSpeedMultiplier = source.ReadSingle();
                    break;

                case 265:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startSize3D = source.ReadBoolean();
                    break;

                case 266:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startSize;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startSize = value;
                    }
                    break;

                case 267:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startSizeMultiplier = source.ReadSingle();
                    break;

                case 268:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startSizeX;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startSizeX = value;
                    }
                    break;

                case 269:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startSizeXMultiplier = source.ReadSingle();
                    break;

                case 270:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startSizeY;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startSizeY = value;
                    }
                    break;

                case 271:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startSizeYMultiplier = source.ReadSingle();
                    break;

                case 272:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startSizeZ;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startSizeZ = value;
                    }
                    break;

                case 273:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startSizeZMultiplier = source.ReadSingle();
                    break;

                case 274:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startRotation3D = source.ReadBoolean();
                    break;

                case 275:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startRotation;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startRotation = value;
                    }
                    break;

                case 276:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startRotationMultiplier = source.ReadSingle();
                    break;

                case 277:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startRotationX;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startRotationX = value;
                    }
                    break;

                case 278:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startRotationXMultiplier = source.ReadSingle();
                    break;

                case 279:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startRotationY;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startRotationY = value;
                    }
                    break;

                case 280:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startRotationYMultiplier = source.ReadSingle();
                    break;

                case 281:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startRotationZ;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startRotationZ = value;
                    }
                    break;

                case 282:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.startRotationZMultiplier = source.ReadSingle();
                    break;

                case 283:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.flipRotation = source.ReadSingle();
                    break;

                case 284:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.startColor;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.startColor = value;
                    }
                    break;

                case 285:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.gravityModifier;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.gravityModifier = value;
                    }
                    break;

                case 286:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.gravityModifierMultiplier = source.ReadSingle();
                    break;

                case 287:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.simulationSpace = (UnityEngine.ParticleSystemSimulationSpace)source.ReadInt32();
                    break;

                case 288:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.customSimulationSpace = ProtoBuf.BclHelpers.ReadGuid(source);
                    break;

                case 289:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.simulationSpeed = source.ReadSingle();
                    break;

                case 290:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.useUnscaledTime = source.ReadBoolean();
                    break;

                case 291:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.scalingMode = (UnityEngine.ParticleSystemScalingMode)source.ReadInt32();
                    break;

                case 292:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.playOnAwake = source.ReadBoolean();
                    break;

                case 293:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.maxParticles = source.ReadInt32();
                    break;

                case 294:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.emitterVelocityMode = (UnityEngine.ParticleSystemEmitterVelocityMode)source.ReadInt32();
                    break;

                case 295:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.stopAction = (UnityEngine.ParticleSystemStopAction)source.ReadInt32();
                    break;

                case 297:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.cullingMode = (UnityEngine.ParticleSystemCullingMode)source.ReadInt32();
                    break;

                case 298:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    obj.ringBufferMode = (UnityEngine.ParticleSystemRingBufferMode)source.ReadInt32();
                    break;

                case 299:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    {
                        var fieldValue = obj.ringBufferLoopRange;
                        var fieldToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(fieldValue, source);
                        ProtoBuf.ProtoReader.EndSubItem(fieldToken, source);
                        
                        if (value != null) obj.ringBufferLoopRange = value;
                    }
                    break;

                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
                    
                    source.SkipField();
                    break;
            }

            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = (new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMainModule<System.Guid>()), source);
            
            return obj;
        }
        
#endregion

}
#pragma warning restore 612
#pragma warning restore 618
