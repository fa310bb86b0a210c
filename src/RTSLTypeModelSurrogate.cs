/*
 * Converts a particle system's velocity-over-lifetime settings to and from the protobuf wire
 * format, as part of the partial RTSLTypeModel. Read walks the incoming fields one at a time and
 * fills a persistent Guid-keyed object. Curve-valued fields are delegated to a nested-curve Read
 * overload, bracketed by sub-item tokens. Write converts a live VelocityOverLifetimeModule into
 * the long-keyed persistent form and emits only the members that differ from their zero or null
 * default. Both methods use the same field numbers, 256 to 279, so a number changed in one must be
 * changed in the other.
 */
using UnityEngine;
using System;
using Battlehub.RTSL.Interface;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or builds a new one when obj is null, and returns it. A
    /// caller can therefore pass an existing instance to merge into, and any field absent from the
    /// stream keeps the value obj already had. Reading stops at the end of the current message or
    /// sub-item, where ReadFieldHeader returns zero or less.
    /// </summary>
    private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid> obj, ProtoBuf.ProtoReader reader)
    {
      // Holds the protobuf field number of the header just read; it selects which member the next
      // value belongs to.
      int field;
      // Each pass consumes exactly one field, header and payload, so every case must read or skip
      // its payload or the reader loses its place in the stream.
      while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
        case 256:
          // The object is created lazily on the first field that arrives, and NoteObject registers
          // it with the reader right away. This ordering lets the reader's reference tracking see
          // the instance before any nested curve is read into it. The same guard repeats in every
          // case because any field number can come first.
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          // Field 256 is a varint bool, matching the Variant wire type Write uses for it.
          obj.enabled = reader.ReadBoolean();
          break;
        // Curve fields are length-delimited sub-messages. StartSubItem limits the nested Read to
        // the sub-item's bytes, and EndSubItem must follow it to move the reader past them. The
        // existing curve in obj.x is passed in, so it is updated in place when present. It is
        // replaced only when the nested Read returns a non-null value, so a null result never
        // clears an existing curve.
        case 257:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.x, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.x = value; } }
          break;
        case 258:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.y, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.y = value; } }
          break;
        case 259:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.z, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.z = value; } }
          break;
        // Multipliers arrive as 32-bit floats, the Fixed32 payload Write produces for fields 260
        // to 262, 266 to 268, 272 to 274, 276 and 278.
        case 260:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.xMultiplier = reader.ReadSingle();
          break;
        case 261:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.yMultiplier = reader.ReadSingle();
          break;
        case 262:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.zMultiplier = reader.ReadSingle();
          break;
        case 263:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.orbitalX, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.orbitalX = value; } }
          break;
        case 264:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.orbitalY, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.orbitalY = value; } }
          break;
        case 265:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.orbitalZ, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.orbitalZ = value; } }
          break;
        case 266:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.orbitalXMultiplier = reader.ReadSingle();
          break;
        case 267:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.orbitalYMultiplier = reader.ReadSingle();
          break;
        case 268:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.orbitalZMultiplier = reader.ReadSingle();
          break;
        case 269:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.orbitalOffsetX, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.orbitalOffsetX = value; } }
          break;
        case 270:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.orbitalOffsetY, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.orbitalOffsetY = value; } }
          break;
        case 271:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.orbitalOffsetZ, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.orbitalOffsetZ = value; } }
          break;
        case 272:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.orbitalOffsetXMultiplier = reader.ReadSingle();
          break;
        case 273:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.orbitalOffsetYMultiplier = reader.ReadSingle();
          break;
        case 274:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.orbitalOffsetZMultiplier = reader.ReadSingle();
          break;
        case 275:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.radial, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.radial = value; } }
          break;
        case 276:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.radialMultiplier = reader.ReadSingle();
          break;
        case 277:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<Guid> value = Read(obj.speedModifier, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if ((object)value != null) { obj.speedModifier = value; } }
          break;
        case 278:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.speedModifierMultiplier = reader.ReadSingle();
          break;
        // The int read here is cast straight to the enum without a range check, so any integer in
        // the stream becomes the stored value, including one the enum does not name.
        case 279:
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          obj.space = (UnityEngine.ParticleSystemSimulationSpace)reader.ReadInt32();
          break;
        // Unrecognised field numbers are skipped rather than rejected. This keeps the reader
        // aligned and lets data written with extra fields still load. The object is still created
        // here, so a message holding only unknown fields yields an empty instance.
        default: 
          if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.SkipField();
          break;
      } }
      // Covers a message with no fields at all: Write emits nothing when every member is at its
      // default, so an all-default module reaches this point with obj still null. After this line
      // obj is never null, so the method never returns null.
      if((object)obj==null){obj=new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<Guid>(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
      return obj;
    }

    /// <summary>
    /// Serialises value into the writer's current message. Each member is emitted only when it is
    /// not at its default: false, 0.0, null or enum value 0. A reader then leaves those members as
    /// the object it fills already holds them.
    /// </summary>
    private static void Write(UnityEngine.ParticleSystem.VelocityOverLifetimeModule value, ProtoBuf.ProtoWriter writer)
    {
      // This cast goes through a conversion the persistent type defines from the module. Write
      // then reads only the converted copy, never value directly.
      UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long> obj = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>)value;
      // The comparison is on the exact runtime type, so a subclass of the persistent type is
      // rejected with ThrowUnexpectedSubtype rather than being written with this layout.
      if((object)((object)obj).GetType() != (object)typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedVelocityOverLifetimeModule<long>), ((object)obj).GetType()); }
      bool tmpenabled = obj.enabled;
      // Only true is written. A false flag produces no bytes for field 256, and Read then leaves
      // enabled at whatever the object it fills holds.
      if ((bool)tmpenabled) { ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(tmpenabled, writer); }
      // Nested curves are written as length-delimited sub-messages. StartSubItem reserves the
      // length prefix, the curve Write overload fills the body, and EndSubItem completes the
      // length. A null curve is omitted entirely, so it cannot be told apart from one that was
      // never set.
      if (obj.x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.x, writer); Write(obj.x, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      if (obj.y != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.y, writer); Write(obj.y, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      if (obj.z != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.z, writer); Write(obj.z, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      // The float is copied to a local so it is read once for both the default test and the write.
      float tmpxMultiplier = obj.xMultiplier;
      // The test is done in double, so both 0.0 and -0.0 count as the default and are left out.
      // For example, a multiplier of 2.5 writes header 260 and then four bytes, while 0 writes
      // nothing. NaN is not equal to 0.0, so a NaN multiplier is still written.
      if ((double)tmpxMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmpxMultiplier, writer); }
      float tmpyMultiplier = obj.yMultiplier;
      if ((double)tmpyMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmpyMultiplier, writer); }
      float tmpzMultiplier = obj.zMultiplier;
      if ((double)tmpzMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmpzMultiplier, writer); }
      // Orbital curves use fields 263 to 265, the same numbers Read maps to orbitalX, orbitalY and
      // orbitalZ.
      if (obj.orbitalX != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.orbitalX, writer); Write(obj.orbitalX, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      if (obj.orbitalY != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.orbitalY, writer); Write(obj.orbitalY, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      if (obj.orbitalZ != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.orbitalZ, writer); Write(obj.orbitalZ, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      float tmporbitalXMultiplier = obj.orbitalXMultiplier;
      if ((double)tmporbitalXMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmporbitalXMultiplier, writer); }
      float tmporbitalYMultiplier = obj.orbitalYMultiplier;
      if ((double)tmporbitalYMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmporbitalYMultiplier, writer); }
      float tmporbitalZMultiplier = obj.orbitalZMultiplier;
      if ((double)tmporbitalZMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmporbitalZMultiplier, writer); }
      // Offset curves use fields 269 to 271. The order of these writes does not matter to Read,
      // which dispatches on field number rather than on position.
      if (obj.orbitalOffsetX != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.orbitalOffsetX, writer); Write(obj.orbitalOffsetX, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      if (obj.orbitalOffsetY != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.orbitalOffsetY, writer); Write(obj.orbitalOffsetY, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      if (obj.orbitalOffsetZ != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.orbitalOffsetZ, writer); Write(obj.orbitalOffsetZ, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      float tmporbitalOffsetXMultiplier = obj.orbitalOffsetXMultiplier;
      if ((double)tmporbitalOffsetXMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmporbitalOffsetXMultiplier, writer); }
      float tmporbitalOffsetYMultiplier = obj.orbitalOffsetYMultiplier;
      if ((double)tmporbitalOffsetYMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmporbitalOffsetYMultiplier, writer); }
      float tmporbitalOffsetZMultiplier = obj.orbitalOffsetZMultiplier;
      if ((double)tmporbitalOffsetZMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(274, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmporbitalOffsetZMultiplier, writer); }
      // Field 275 carries the radial curve and 276 its multiplier, matching the cases Read handles
      // for radial and radialMultiplier.
      if (obj.radial != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(275, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.radial, writer); Write(obj.radial, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      float tmpradialMultiplier = obj.radialMultiplier;
      if ((double)tmpradialMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(276, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmpradialMultiplier, writer); }
      // Field 277 carries the speed modifier curve and 278 its multiplier, under the same null and
      // zero skipping rules as the other curve and multiplier pairs.
      if (obj.speedModifier != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(277, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.speedModifier, writer); Write(obj.speedModifier, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      float tmpspeedModifierMultiplier = obj.speedModifierMultiplier;
      if ((double)tmpspeedModifierMultiplier != 0.0) { ProtoBuf.ProtoWriter.WriteFieldHeader(278, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tmpspeedModifierMultiplier, writer); }
      // The simulation space is converted to its underlying integer and, unless it is 0, written
      // as a varint under field 279. Read casts that integer straight back, so both ends rely on
      // the enum's numeric values staying the same.
      UnityEngine.ParticleSystemSimulationSpace tmpspace = (UnityEngine.ParticleSystemSimulationSpace)obj.space;
      if ((UnityEngine.ParticleSystemSimulationSpace)tmpspace != (UnityEngine.ParticleSystemSimulationSpace)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(279, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32((Int32)tmpspace, writer); }
    }
}
