/*
 * Serializes and deserializes three particle-system modules with protobuf-net, as part of the
 * RTSLTypeModel type model: external forces, force over lifetime and inherit velocity. Each Write
 * method emits one field per member, numbered from 256 upward in ascending order, and skips
 * members that hold their default value. Each Read method loops over field headers until the
 * reader reports the end of the message. It creates and registers the target object when it first
 * needs one and dispatches on the field number. Nested min/max curves go through the curve
 * Write/Read overloads inside length-delimited sub-items. The overloads that take Unity's module
 * structs convert to and from the persistent class instantiated with long through user-defined
 * casts.
 */
using Battlehub.RTSL;
using Battlehub.RTSL.Interface;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Battlehub.SL2;
using UnityEngine.Rendering;
using UnityEngine.UI;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Rebuilds an external-forces module from the reader by converting it to its persistent
  /// long-keyed form, filling that form, and converting back; unknown fields are skipped rather
  /// than rejected.
  /// </summary>
  private static ParticleSystem.ExternalForcesModule Read(ParticleSystem.ExternalForcesModule obj, ProtoReader source)
  {
    // A Unity module is a struct and the persistent form is a class, so this cast must go through
    // a user-defined conversion; the null checks below cover the case where that conversion yields
    // no object.
    PersistentParticleSystemNestedExternalForcesModule<long> module = (PersistentParticleSystemNestedExternalForcesModule<long>) obj;
    int field;
    // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends the
    // loop; fields may arrive in any order and a repeated scalar field simply overwrites the
    // earlier value.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        // Field 1 holds the influence list as repeated 64-bit integers, which may arrive either
        // packed or unpacked.
        case 1:
          // The target is created lazily on the first field so that an object passed in by the
          // caller is filled in place instead of replaced.
          if (module == null)
          {
            PersistentParticleSystemNestedExternalForcesModule<long> particleSystemNestedExternalForcesModule = new PersistentParticleSystemNestedExternalForcesModule<long>();
            // Registering the new instance with the reader lets protobuf-net's reference tracking
            // resolve later references to this same object.
            ProtoReader.NoteObject((object) particleSystemNestedExternalForcesModule, source);
            module = particleSystemNestedExternalForcesModule;
          }
          long[] influences = module.m_influences;
          long[] merged;
          List<long> longList = new List<long>();
          // A non-length-delimited wire type means unpacked encoding: each element carries its own
          // header with the same field number.
          if (source.WireType != WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            // The first value belongs to the header already read; TryReadFieldHeader consumes
            // further headers only while they repeat this field number, so the next different
            // field is left for the outer loop.
            do
            {
              longList.Add(source.ReadInt64());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed encoding: one length-delimited block of varints, read until the sub-item has
            // no more values, then closed with its token.
            SubItemToken token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              longList.Add(source.ReadInt64());
            ProtoReader.EndSubItem(token, source);
          }
          // Newly read values are appended to any existing array instead of replacing it, matching
          // protobuf's merge rule for repeated fields.
          long[] existing = influences;
          int existingCount;
          if (influences == null)
            existingCount = 0;
          else
            existingCount = existing.Length;
          int length = existingCount;
          // Example: an existing array [5, 6] and a read list [7, 8, 9] give existingCount 2 and a
          // new array of length 5.
          merged = new long[existingCount + longList.Count];
          if (length != 0)
            influences.CopyTo((Array) merged, 0);
          // Continuing the example, the existing items fill indexes 0 and 1 and the new items land
          // at 2 to 4, giving [5, 6, 7, 8, 9]; with a null existing array the result holds just
          // the read items.
          longList.CopyTo(merged, length);
          long[] combined = merged;
          if (merged != null)
          {
            module.m_influences = combined;
            continue;
          }
          continue;
        // Field 256 is the enabled flag, read as a varint boolean.
        case 256:
          if (module == null)
          {
            PersistentParticleSystemNestedExternalForcesModule<long> particleSystemNestedExternalForcesModule = new PersistentParticleSystemNestedExternalForcesModule<long>();
            ProtoReader.NoteObject((object) particleSystemNestedExternalForcesModule, source);
            module = particleSystemNestedExternalForcesModule;
          }
          bool enabled = source.ReadBoolean();
          module.enabled = enabled;
          continue;
        case 257:
          if (module == null)
          {
            PersistentParticleSystemNestedExternalForcesModule<long> particleSystemNestedExternalForcesModule = new PersistentParticleSystemNestedExternalForcesModule<long>();
            ProtoReader.NoteObject((object) particleSystemNestedExternalForcesModule, source);
            module = particleSystemNestedExternalForcesModule;
          }
          float multiplier = source.ReadSingle();
          module.multiplier = multiplier;
          continue;
        case 258:
          if (module == null)
          {
            PersistentParticleSystemNestedExternalForcesModule<long> particleSystemNestedExternalForcesModule = new PersistentParticleSystemNestedExternalForcesModule<long>();
            ProtoReader.NoteObject((object) particleSystemNestedExternalForcesModule, source);
            module = particleSystemNestedExternalForcesModule;
          }
          // The enum is read as a raw 32-bit integer and cast without a range check, so a value
          // outside the defined members is stored as is.
          ParticleSystemGameObjectFilter systemGameObjectFilter = (ParticleSystemGameObjectFilter) source.ReadInt32();
          module.influenceFilter = systemGameObjectFilter;
          continue;
        // Unknown field numbers are skipped so data written with extra fields still loads; the
        // object is still created first so the result is never null.
        default:
          if (module == null)
          {
            PersistentParticleSystemNestedExternalForcesModule<long> particleSystemNestedExternalForcesModule = new PersistentParticleSystemNestedExternalForcesModule<long>();
            ProtoReader.NoteObject((object) particleSystemNestedExternalForcesModule, source);
            module = particleSystemNestedExternalForcesModule;
          }
          source.SkipField();
          continue;
      }
    }
    // Reached when the message had no fields at all; an empty message still produces a fresh,
    // registered instance.
    if (module == null)
    {
      PersistentParticleSystemNestedExternalForcesModule<long> particleSystemNestedExternalForcesModule = new PersistentParticleSystemNestedExternalForcesModule<long>();
      ProtoReader.NoteObject((object) particleSystemNestedExternalForcesModule, source);
      module = particleSystemNestedExternalForcesModule;
    }
    // Converts the filled persistent object back into the Unity struct for the caller.
    obj = (ParticleSystem.ExternalForcesModule) module;
    return obj;
  }

  /// <summary>
  /// Writes the Guid-keyed force-over-lifetime module, omitting members at their default (false,
  /// null, 0 or Local) since a missing field reads back as that default.
  /// </summary>
  private static void Write(PersistentParticleSystemNestedForceOverLifetimeModule<Guid> obj, ProtoWriter dest)
  {
    // Only this exact class is supported; a derived instance would lose its extra members, so the
    // write fails through ThrowUnexpectedSubtype instead.
    if (((PersistentParticleSystemNestedForceOverLifetimeModule<Guid>) obj).GetType() != typeof (PersistentParticleSystemNestedForceOverLifetimeModule<Guid>))
      TypeModel.ThrowUnexpectedSubtype(typeof (PersistentParticleSystemNestedForceOverLifetimeModule<Guid>), ((PersistentParticleSystemNestedForceOverLifetimeModule<Guid>) obj).GetType());
    // False is the default for enabled, so the field is written only when it is true.
    bool enabled = obj.enabled;
    if (enabled)
    {
      ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(enabled, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<Guid> x = obj.x;
    SubItemToken token;
    // Each non-null curve is written as a length-delimited sub-item; a null curve writes nothing,
    // and on read the module keeps whatever curve it already has.
    if (x != null)
    {
      ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
      // StartSubItem opens the length-prefixed block and returns a token; EndSubItem must be
      // called with that same token after the nested Write so the length is fixed up correctly.
      token = ProtoWriter.StartSubItem((object) x, dest);
      RTSLTypeModel.Write(x, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<Guid> y = obj.y;
    if (y != null)
    {
      ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) y, dest);
      RTSLTypeModel.Write(y, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<Guid> z = obj.z;
    if (z != null)
    {
      ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) z, dest);
      RTSLTypeModel.Write(z, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Multipliers are compared as doubles against zero: 0 and -0 are both skipped, while any
    // nonzero value, NaN included, is written as a fixed 32-bit float.
    float xMultiplier = obj.xMultiplier;
    if ((double) xMultiplier != 0.0)
    {
      ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(xMultiplier, dest);
    }
    float yMultiplier = obj.yMultiplier;
    if ((double) yMultiplier != 0.0)
    {
      ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(yMultiplier, dest);
    }
    float zMultiplier = obj.zMultiplier;
    if ((double) zMultiplier != 0.0)
    {
      ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(zMultiplier, dest);
    }
    // Local is treated as the default simulation space; any other value is written as its integer
    // enum value.
    ParticleSystemSimulationSpace space = obj.space;
    if (space != ParticleSystemSimulationSpace.Local)
    {
      ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
      ProtoWriter.WriteInt32((int) space, dest);
    }
    // randomized is the last field, so when it is false the method can return early without
    // skipping anything else.
    bool randomized = obj.randomized;
    if (!randomized)
      return;
    ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(randomized, dest);
  }

  /// <summary>
  /// Reads the Guid-keyed force-over-lifetime module in place when one is passed in, otherwise
  /// creating it on the first field; the field numbers match those written by the Write overload
  /// above.
  /// </summary>
  private static PersistentParticleSystemNestedForceOverLifetimeModule<Guid> Read(PersistentParticleSystemNestedForceOverLifetimeModule<Guid> obj, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 256:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          bool enabled = source.ReadBoolean();
          obj.enabled = enabled;
          continue;
        case 257:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          // The existing curve is passed in so the nested Read can merge into it; the sub-item
          // token confines that Read to the length-delimited block of this field.
          PersistentParticleSystemNestedMinMaxCurve<Guid> x = obj.x;
          SubItemToken tokenX = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> resultX = RTSLTypeModel.Read(x, source);
          ProtoReader.EndSubItem(tokenX, source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> curveX = resultX;
          // A null result leaves the current x curve in place; otherwise the read curve is
          // assigned, which may be the same instance that was merged into.
          if (resultX != null)
          {
            obj.x = curveX;
            continue;
          }
          continue;
        case 258:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          PersistentParticleSystemNestedMinMaxCurve<Guid> y = obj.y;
          SubItemToken tokenY = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> resultY = RTSLTypeModel.Read(y, source);
          ProtoReader.EndSubItem(tokenY, source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> curveY = resultY;
          if (resultY != null)
          {
            obj.y = curveY;
            continue;
          }
          continue;
        case 259:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          PersistentParticleSystemNestedMinMaxCurve<Guid> z = obj.z;
          SubItemToken tokenZ = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> resultZ = RTSLTypeModel.Read(z, source);
          ProtoReader.EndSubItem(tokenZ, source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> curveZ = resultZ;
          if (resultZ != null)
          {
            obj.z = curveZ;
            continue;
          }
          continue;
        case 260:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          float xMultiplier = source.ReadSingle();
          obj.xMultiplier = xMultiplier;
          continue;
        case 261:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          float yMultiplier = source.ReadSingle();
          obj.yMultiplier = yMultiplier;
          continue;
        case 262:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          float zMultiplier = source.ReadSingle();
          obj.zMultiplier = zMultiplier;
          continue;
        case 263:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          // Simulation space is stored from its raw integer with no validation of the value.
          ParticleSystemSimulationSpace simulationSpace = (ParticleSystemSimulationSpace) source.ReadInt32();
          obj.space = simulationSpace;
          continue;
        case 264:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          bool randomized = source.ReadBoolean();
          obj.randomized = randomized;
          continue;
        // Unrecognized fields are skipped after making sure an instance exists, so the loop keeps
        // its position in the stream.
        default:
          if (obj == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            obj = systemNestedForceOverLifetimeModule;
          }
          source.SkipField();
          continue;
      }
    }
    // A message with no fields still returns a new registered instance, so callers never receive
    // null from this method.
    if (obj == null)
    {
      PersistentParticleSystemNestedForceOverLifetimeModule<Guid> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<Guid>();
      ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
      obj = systemNestedForceOverLifetimeModule;
    }
    return obj;
  }

  /// <summary>
  /// Same layout as the Guid overload, field numbers 256 to 264, but for the Unity struct, which is
  /// first converted to the long-keyed persistent form.
  /// </summary>
  private static void Write(ParticleSystem.ForceOverLifetimeModule obj, ProtoWriter dest)
  {
    // Converting the struct into the persistent class goes through a user-defined cast; the
    // subtype check then applies to the converted object.
    PersistentParticleSystemNestedForceOverLifetimeModule<long> lifetimeModule = (PersistentParticleSystemNestedForceOverLifetimeModule<long>) obj;
    if (((PersistentParticleSystemNestedForceOverLifetimeModule<long>) lifetimeModule).GetType() != typeof (PersistentParticleSystemNestedForceOverLifetimeModule<long>))
      TypeModel.ThrowUnexpectedSubtype(typeof (PersistentParticleSystemNestedForceOverLifetimeModule<long>), ((PersistentParticleSystemNestedForceOverLifetimeModule<long>) lifetimeModule).GetType());
    bool enabled = lifetimeModule.enabled;
    if (enabled)
    {
      ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(enabled, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<long> x = lifetimeModule.x;
    SubItemToken token;
    if (x != null)
    {
      ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) x, dest);
      RTSLTypeModel.Write(x, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<long> y = lifetimeModule.y;
    if (y != null)
    {
      ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) y, dest);
      RTSLTypeModel.Write(y, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<long> z = lifetimeModule.z;
    if (z != null)
    {
      ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) z, dest);
      RTSLTypeModel.Write(z, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // As in the Guid overload, a zero multiplier is omitted and reads back as zero because the
    // field is absent.
    float xMultiplier = lifetimeModule.xMultiplier;
    if ((double) xMultiplier != 0.0)
    {
      ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(xMultiplier, dest);
    }
    float yMultiplier = lifetimeModule.yMultiplier;
    if ((double) yMultiplier != 0.0)
    {
      ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(yMultiplier, dest);
    }
    float zMultiplier = lifetimeModule.zMultiplier;
    if ((double) zMultiplier != 0.0)
    {
      ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(zMultiplier, dest);
    }
    ParticleSystemSimulationSpace space = lifetimeModule.space;
    if (space != ParticleSystemSimulationSpace.Local)
    {
      ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
      ProtoWriter.WriteInt32((int) space, dest);
    }
    bool randomized = lifetimeModule.randomized;
    if (!randomized)
      return;
    ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(randomized, dest);
  }

  /// <summary>
  /// Mirrors the Guid reader but for the Unity struct: it converts to the long-keyed persistent
  /// form, fills it field by field, and converts back at the end.
  /// </summary>
  private static ParticleSystem.ForceOverLifetimeModule Read(ParticleSystem.ForceOverLifetimeModule obj, ProtoReader source)
  {
    // The incoming struct is converted up front so fields missing from the stream keep the values
    // it already had.
    PersistentParticleSystemNestedForceOverLifetimeModule<long> lifetimeModule = (PersistentParticleSystemNestedForceOverLifetimeModule<long>) obj;
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 256:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          bool enabled = source.ReadBoolean();
          lifetimeModule.enabled = enabled;
          continue;
        case 257:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          // The converted module's current x curve is handed to the nested reader so partial curve
          // data merges into it.
          PersistentParticleSystemNestedMinMaxCurve<long> x = lifetimeModule.x;
          SubItemToken tokenX = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<long> resultX = RTSLTypeModel.Read(x, source);
          ProtoReader.EndSubItem(tokenX, source);
          PersistentParticleSystemNestedMinMaxCurve<long> curveX = resultX;
          if (resultX != null)
          {
            lifetimeModule.x = curveX;
            continue;
          }
          continue;
        case 258:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          PersistentParticleSystemNestedMinMaxCurve<long> y = lifetimeModule.y;
          SubItemToken tokenY = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<long> resultY = RTSLTypeModel.Read(y, source);
          ProtoReader.EndSubItem(tokenY, source);
          PersistentParticleSystemNestedMinMaxCurve<long> curveY = resultY;
          if (resultY != null)
          {
            lifetimeModule.y = curveY;
            continue;
          }
          continue;
        case 259:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          PersistentParticleSystemNestedMinMaxCurve<long> z = lifetimeModule.z;
          SubItemToken tokenZ = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<long> resultZ = RTSLTypeModel.Read(z, source);
          ProtoReader.EndSubItem(tokenZ, source);
          PersistentParticleSystemNestedMinMaxCurve<long> curveZ = resultZ;
          if (resultZ != null)
          {
            lifetimeModule.z = curveZ;
            continue;
          }
          continue;
        case 260:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          float xMultiplier = source.ReadSingle();
          lifetimeModule.xMultiplier = xMultiplier;
          continue;
        case 261:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          float yMultiplier = source.ReadSingle();
          lifetimeModule.yMultiplier = yMultiplier;
          continue;
        case 262:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          float zMultiplier = source.ReadSingle();
          lifetimeModule.zMultiplier = zMultiplier;
          continue;
        case 263:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          ParticleSystemSimulationSpace simulationSpace = (ParticleSystemSimulationSpace) source.ReadInt32();
          lifetimeModule.space = simulationSpace;
          continue;
        case 264:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          bool randomized = source.ReadBoolean();
          lifetimeModule.randomized = randomized;
          continue;
        default:
          if (lifetimeModule == null)
          {
            PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
            ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
            lifetimeModule = systemNestedForceOverLifetimeModule;
          }
          source.SkipField();
          continue;
      }
    }
    // Without any fields the loop never ran, so an instance is created here before converting
    // back.
    if (lifetimeModule == null)
    {
      PersistentParticleSystemNestedForceOverLifetimeModule<long> systemNestedForceOverLifetimeModule = new PersistentParticleSystemNestedForceOverLifetimeModule<long>();
      ProtoReader.NoteObject((object) systemNestedForceOverLifetimeModule, source);
      lifetimeModule = systemNestedForceOverLifetimeModule;
    }
    // The user-defined conversion turns the persistent class back into the Unity struct that is
    // returned.
    obj = (ParticleSystem.ForceOverLifetimeModule) lifetimeModule;
    return obj;
  }

  /// <summary>
  /// Writes the Guid-keyed inherit-velocity module with fields 256 to 259, leaving out enabled when
  /// false, mode when Initial, a null curve and a zero multiplier.
  /// </summary>
  private static void Write(PersistentParticleSystemNestedInheritVelocityModule<Guid> obj, ProtoWriter dest)
  {
    if (((PersistentParticleSystemNestedInheritVelocityModule<Guid>) obj).GetType() != typeof (PersistentParticleSystemNestedInheritVelocityModule<Guid>))
      TypeModel.ThrowUnexpectedSubtype(typeof (PersistentParticleSystemNestedInheritVelocityModule<Guid>), ((PersistentParticleSystemNestedInheritVelocityModule<Guid>) obj).GetType());
    bool enabled = obj.enabled;
    if (enabled)
    {
      ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(enabled, dest);
    }
    ParticleSystemInheritVelocityMode mode = obj.mode;
    // Initial is treated as the default mode, so only other modes are written, as their integer
    // enum value.
    if (mode != ParticleSystemInheritVelocityMode.Initial)
    {
      ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
      ProtoWriter.WriteInt32((int) mode, dest);
    }
    PersistentParticleSystemNestedMinMaxCurve<Guid> curve = obj.curve;
    if (curve != null)
    {
      ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
      // The curve goes into its own length-delimited sub-item, opened and closed around the nested
      // curve Write with the same token.
      SubItemToken token = ProtoWriter.StartSubItem((object) curve, dest);
      RTSLTypeModel.Write(curve, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    float curveMultiplier = obj.curveMultiplier;
    // The multiplier is the final field, so a zero value ends the method without writing anything
    // more.
    if (!((double) curveMultiplier != 0.0))
      return;
    ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, dest);
    ProtoWriter.WriteSingle(curveMultiplier, dest);
  }

  /// <summary>
  /// Reads the inherit-velocity module field by field into the given object or a lazily created
  /// one, skipping unknown fields and returning a new instance for an empty message.
  /// </summary>
  private static PersistentParticleSystemNestedInheritVelocityModule<Guid> Read(PersistentParticleSystemNestedInheritVelocityModule<Guid> obj, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 256:
          if (obj == null)
          {
            PersistentParticleSystemNestedInheritVelocityModule<Guid> velocityModule = new PersistentParticleSystemNestedInheritVelocityModule<Guid>();
            ProtoReader.NoteObject((object) velocityModule, source);
            obj = velocityModule;
          }
          bool enabled = source.ReadBoolean();
          obj.enabled = enabled;
          continue;
        case 257:
          if (obj == null)
          {
            PersistentParticleSystemNestedInheritVelocityModule<Guid> velocityModule = new PersistentParticleSystemNestedInheritVelocityModule<Guid>();
            ProtoReader.NoteObject((object) velocityModule, source);
            obj = velocityModule;
          }
          // The mode comes in as a raw integer and is cast to the enum without a range check.
          ParticleSystemInheritVelocityMode velocityMode = (ParticleSystemInheritVelocityMode) source.ReadInt32();
          obj.mode = velocityMode;
          continue;
        case 258:
          if (obj == null)
          {
            PersistentParticleSystemNestedInheritVelocityModule<Guid> velocityModule = new PersistentParticleSystemNestedInheritVelocityModule<Guid>();
            ProtoReader.NoteObject((object) velocityModule, source);
            obj = velocityModule;
          }
          // The existing curve is passed to the nested reader so it can be merged into rather than
          // replaced when one is already set.
          PersistentParticleSystemNestedMinMaxCurve<Guid> curve = obj.curve;
          SubItemToken token = ProtoReader.StartSubItem(source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> systemNestedMinMaxCurve = RTSLTypeModel.Read(curve, source);
          ProtoReader.EndSubItem(token, source);
          PersistentParticleSystemNestedMinMaxCurve<Guid> readCurve = systemNestedMinMaxCurve;
          // Only a non-null result replaces the module's curve; otherwise the current curve is
          // kept.
          if (systemNestedMinMaxCurve != null)
          {
            obj.curve = readCurve;
            continue;
          }
          continue;
        case 259:
          if (obj == null)
          {
            PersistentParticleSystemNestedInheritVelocityModule<Guid> velocityModule = new PersistentParticleSystemNestedInheritVelocityModule<Guid>();
            ProtoReader.NoteObject((object) velocityModule, source);
            obj = velocityModule;
          }
          float curveMultiplier = source.ReadSingle();
          obj.curveMultiplier = curveMultiplier;
          continue;
        default:
          if (obj == null)
          {
            PersistentParticleSystemNestedInheritVelocityModule<Guid> velocityModule = new PersistentParticleSystemNestedInheritVelocityModule<Guid>();
            ProtoReader.NoteObject((object) velocityModule, source);
            obj = velocityModule;
          }
          source.SkipField();
          continue;
      }
    }
    // An empty message still yields a new instance registered with the reader.
    if (obj == null)
    {
      PersistentParticleSystemNestedInheritVelocityModule<Guid> velocityModule = new PersistentParticleSystemNestedInheritVelocityModule<Guid>();
      ProtoReader.NoteObject((object) velocityModule, source);
      obj = velocityModule;
    }
    return obj;
  }
}
