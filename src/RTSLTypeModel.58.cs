/*
 * Serializes and deserializes protobuf messages for particle-system bursts, runtime animation
 * properties and human bones as static Write and Read overload pairs on a partial protobuf-net
 * TypeModel; the persistent classes appear with System.Guid or long as their generic argument.
 * Write emits each member that holds a non-default value as a numbered field and nests
 * sub-messages between StartSubItem and EndSubItem, recursing into the overload for the nested
 * type. Read loops over field headers, creates the target on the first field if the caller passed
 * null, registers it with NoteObject, merges values into it and skips unrecognised fields.
 * Overloads that take a Unity or editor type cast it to the long-argument persistent class, so
 * both share one field layout.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Encodes a burst through its persistent form using fields 256 to 262; members equal to zero or
  /// null are left out entirely, so a reader sees them as absent rather than zero.
  /// </summary>
  private static void Write(UnityEngine.ParticleSystem.Burst value, ProtoBuf.ProtoWriter writer) {
    // The explicit cast produces the persistent object whose members are written; if it yields
    // null, the GetType call below throws before anything is written.
    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>)value;
    // Only the exact persistent type is accepted; a derived instance is rejected because this
    // method writes only the base members and would silently lose the extra ones.
    if(((object)(persistent.GetType())) != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>), persistent.GetType());
    }
    float time = persistent.time;
    // The comparison is the float one, so -0f counts as zero and is omitted, while NaN compares
    // unequal to zero and is written.
    if(time != 0f) {
      // Fixed32 matches WriteSingle, which emits the float as four raw bytes; the header wire type
      // and the write call must agree or the reader misparses the rest of the message.
      ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(time, writer);
    }
    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> count = persistent.count;
    // A null curve writes nothing, so on read the target's count stays whatever it already was.
    if(count != null) {
      // Length-delimited header first, then StartSubItem reserves space for the length that
      // EndSubItem fills in once the nested Write has produced its bytes; this three-step order
      // must not be split or reordered.
      ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken countToken = ProtoBuf.ProtoWriter.StartSubItem(count, writer);
      Write(count, writer);
      ProtoBuf.ProtoWriter.EndSubItem(countToken, writer);
    }
    short minCount = persistent.minCount;
    // Shorts go out as varints; zero is omitted, so a reader keeps its existing minCount when the
    // field is absent.
    if(minCount != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt16(minCount, writer);
    }
    short maxCount = persistent.maxCount;
    if(maxCount != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt16(maxCount, writer);
    }
    int cycleCount = persistent.cycleCount;
    // cycleCount is a full int but uses the same varint-and-skip-zero rule as the two short counts
    // above.
    if(cycleCount != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(cycleCount, writer);
    }
    float repeatInterval = persistent.repeatInterval;
    // Same zero-suppression as time: a repeatInterval of exactly 0 produces no bytes.
    if(repeatInterval != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(repeatInterval, writer);
    }
    float probability = persistent.probability;
    // A probability of 0 is not written, so reading it back leaves the target's current
    // probability untouched; for a freshly created object that is the constructor's default.
    if(probability != 0f) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(probability, writer);
    }
  }
  /// <summary>
  /// Decodes a burst by filling the persistent form field by field and converting it back to the
  /// Unity struct at the end; the incoming value is converted first so fields absent from the
  /// stream keep their converted values.
  /// </summary>
  private static UnityEngine.ParticleSystem.Burst Read(UnityEngine.ParticleSystem.Burst value, ProtoBuf.ProtoReader reader) {
    // This converted object is the merge target; each case below only creates a new one when it is
    // null.
    UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> persistent = (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>)value;
    int field;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which
    // ends the loop; fields may arrive in any order and a repeated field simply overwrites the
    // earlier value.
    while((field = reader.ReadFieldHeader()) > 0) {
      float floatValue;
      switch(field) {
      case 256:
        // Every case repeats this lazy creation so the object exists before its first member is
        // set; NoteObject registers it with the reader so reference tracking can resolve it.
        if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForTime = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForTime, reader);
          persistent = createdForTime;
        }
        floatValue = reader.ReadSingle();
        persistent.time = floatValue;
        continue;
      // The braces scope the locals of this case, which reuse names from Write without clashing
      // with the other cases.
      case 257: {
          if(persistent == null) {
            UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForCount = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
            ProtoBuf.ProtoReader.NoteObject(createdForCount, reader);
            persistent = createdForCount;
          }
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> currentCount = persistent.count;
          ProtoBuf.SubItemToken countToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current curve lets the nested Read merge into it; if it was null, that
          // Read builds a new one.
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> readCount = Read(currentCount, reader);
          ProtoBuf.ProtoReader.EndSubItem(countToken, reader);
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> count = readCount;
          // The nested Read result replaces count only when it is non-null, so an existing curve
          // is never cleared by this path.
          if(count != null) {
            persistent.count = count;
          }
          continue;
        }
      case 258:
        if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForMinCount = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForMinCount, reader);
          persistent = createdForMinCount;
        }
        short minCount = reader.ReadInt16();
        persistent.minCount = minCount;
        continue;
      case 259:
        if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForMaxCount = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForMaxCount, reader);
          persistent = createdForMaxCount;
        }
        short maxCount = reader.ReadInt16();
        persistent.maxCount = maxCount;
        continue;
      case 260:
        if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForCycleCount = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForCycleCount, reader);
          persistent = createdForCycleCount;
        }
        int cycleCount = reader.ReadInt32();
        persistent.cycleCount = cycleCount;
        continue;
      case 261:
        if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForRepeatInterval = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForRepeatInterval, reader);
          persistent = createdForRepeatInterval;
        }
        floatValue = reader.ReadSingle();
        persistent.repeatInterval = floatValue;
        continue;
      case 262:
        if(persistent == null) {
          UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForProbability = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForProbability, reader);
          persistent = createdForProbability;
        }
        floatValue = reader.ReadSingle();
        persistent.probability = floatValue;
        continue;
      }
      // Reached only for field numbers no case handles; the object is still created so that a
      // message made solely of unknown fields yields an instance rather than null.
      if(persistent == null) {
        UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForUnknown = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
        ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
        persistent = createdForUnknown;
      }
      // SkipField consumes the unknown field's payload according to its wire type, keeping the
      // reader aligned on the next header.
      reader.SkipField();
    }
    // An empty message, with no fields at all, still produces a new registered instance.
    if(persistent == null) {
      UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> createdForEmpty = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>();
      ProtoBuf.ProtoReader.NoteObject(createdForEmpty, reader);
      persistent = createdForEmpty;
    }
    // The persistent object is cast back to the Unity burst struct, which is what callers of this
    // overload receive.
    value = (UnityEngine.ParticleSystem.Burst)persistent;
    return value;
  }
  /// <summary>
  /// Writes a Guid-argument animation property; the five name strings use fields 1 to 5, children
  /// repeat field 6 and the curve is field 7.
  /// </summary>
  private static void Write(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> value, ProtoBuf.ProtoWriter writer) {
    // Exact-type check as in the burst writer: a subclass would lose its extra members, so it is
    // rejected with an exception.
    if(((object)(value.GetType())) != typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>), value.GetType());
    }
    string componentTypeName = value.ComponentTypeName;
    // Null strings are omitted; an empty string is non-null and is still written as a zero-length
    // field.
    if(componentTypeName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(componentTypeName, writer);
    }
    string componentDisplayName = value.ComponentDisplayName;
    if(componentDisplayName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(componentDisplayName, writer);
    }
    string propertyName = value.PropertyName;
    if(propertyName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(propertyName, writer);
    }
    string propertyDisplayName = value.PropertyDisplayName;
    if(propertyDisplayName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(propertyDisplayName, writer);
    }
    string animationPropertyName = value.AnimationPropertyName;
    if(animationPropertyName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(animationPropertyName, writer);
    }
    List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>> children = value.Children;
    // A null list writes nothing, and an empty list also writes nothing, so a reader cannot tell
    // the two apart.
    if(children != null) {
      List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>> childList = children;
      // Each child gets its own field 6 header and length-delimited sub-message, and this overload
      // recurses into itself, so a tree three levels deep produces three levels of nested
      // sub-items; a null element would fail at GetType in the recursive call.
      foreach (Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> child in childList) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken childToken = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
        Write(child, writer);
        ProtoBuf.ProtoWriter.EndSubItem(childToken, writer);
      }
    }
    UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> curve = value.Curve;
    // The curve goes through the Write overload for the Guid-argument curve type, bracketed as a
    // sub-item like every nested message.
    if(curve != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken curveToken = ProtoBuf.ProtoWriter.StartSubItem(curve, writer);
      Write(curve, writer);
      ProtoBuf.ProtoWriter.EndSubItem(curveToken, writer);
    }
  }
  /// <summary>
  /// Reads a Guid-argument animation property, merging into value if non-null; fields 1 to 5 set
  /// strings, field 6 appends children and field 7 merges the curve.
  /// </summary>
  private static Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> Read(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> value, ProtoBuf.ProtoReader reader) {
    int field;
    // The loop ends at the end of this message or sub-item; unknown numbers fall past the switch
    // and are skipped.
    while((field = reader.ReadFieldHeader()) > 0) {
      string text;
      switch(field) {
      case 1:
        if(value == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForComponentTypeName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForComponentTypeName, reader);
          value = createdForComponentTypeName;
        }
        text = reader.ReadString();
        // ReadString normally returns a string, possibly empty; the null check keeps the existing
        // name if it ever does not.
        if(text != null) {
          value.ComponentTypeName = text;
        }
        continue;
      case 2:
        if(value == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForComponentDisplayName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForComponentDisplayName, reader);
          value = createdForComponentDisplayName;
        }
        text = reader.ReadString();
        if(text != null) {
          value.ComponentDisplayName = text;
        }
        continue;
      case 3:
        if(value == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForPropertyName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForPropertyName, reader);
          value = createdForPropertyName;
        }
        text = reader.ReadString();
        if(text != null) {
          value.PropertyName = text;
        }
        continue;
      case 4:
        if(value == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForPropertyDisplayName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForPropertyDisplayName, reader);
          value = createdForPropertyDisplayName;
        }
        text = reader.ReadString();
        if(text != null) {
          value.PropertyDisplayName = text;
        }
        continue;
      case 5:
        if(value == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForAnimationPropertyName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForAnimationPropertyName, reader);
          value = createdForAnimationPropertyName;
        }
        text = reader.ReadString();
        if(text != null) {
          value.AnimationPropertyName = text;
        }
        continue;
      case 6: {
          // Holds the list to assign back, or null when the existing list was filled in place.
          List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>> assigned;
          if(value == null) {
            Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForChildren = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(createdForChildren, reader);
            value = createdForChildren;
          }
          // Incoming children are appended to any list already present rather than replacing it,
          // so merging into an object with two children and reading three yields five.
          List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>> children = value.Children;
          List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>> original = children;
          // A new list is created only when the target has none; remembering the original
          // reference lets the code tell afterwards whether the property needs reassigning.
          if(children == null) {
            children = new List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>>();
          }
          // FieldNumber is the number of the header just read, 6 here, used to pull further
          // consecutive children without returning to the outer switch.
          int fieldNumber = reader.FieldNumber;
          // Each child is read as its own sub-item into a fresh object because null is passed, so
          // children are never merged into existing list entries.
          do {
            List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>> list = children;
            ProtoBuf.SubItemToken childToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> child = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(childToken, reader);
            list.Add(child);
          } while(reader.TryReadFieldHeader(fieldNumber)); assigned = ((object)original == children ? null : children);
          // Assignment happens only when a new list was created; for an existing list the
          // additions were already made in place. TryReadFieldHeader consumed the next header only
          // if it was field 6, so a field 6 appearing later, after other fields, re-enters this
          // case and appends to the same list.
          if(assigned != null) {
            value.Children = assigned;
          }
          continue;
        }
      // The curve is merged like the burst's count: the current curve is passed in and only a
      // non-null result is stored.
      case 7: {
          if(value == null) {
            Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForCurve = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
            ProtoBuf.ProtoReader.NoteObject(createdForCurve, reader);
            value = createdForCurve;
          }
          UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> currentCurve = value.Curve;
          ProtoBuf.SubItemToken curveToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> readCurve = Read(currentCurve, reader);
          ProtoBuf.ProtoReader.EndSubItem(curveToken, reader);
          UnityEngine.Battlehub.SL2.PersistentAnimationCurve<System.Guid> curve = readCurve;
          if(curve != null) {
            value.Curve = curve;
          }
          continue;
        }
      }
      // Unknown field numbers still force creation of the target before SkipField, keeping the
      // never-null result guarantee.
      if(value == null) {
        Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForUnknown = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
        ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
        value = createdForUnknown;
      }
      reader.SkipField();
    }
    // With no fields at all the loop never runs, so the empty message becomes a new registered
    // object here.
    if(value == null) {
      Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid> createdForEmpty = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<System.Guid>();
      ProtoBuf.ProtoReader.NoteObject(createdForEmpty, reader);
      value = createdForEmpty;
    }
    return value;
  }
  /// <summary>
  /// Same layout as the Guid-argument writer but for the long-argument persistent class, reached
  /// from an editor RuntimeAnimationProperty through the explicit cast.
  /// </summary>
  private static void Write(Battlehub.RTEditor.RuntimeAnimationProperty value, ProtoBuf.ProtoWriter writer) {
    // The cast result is what is written; a null result throws at GetType in the check below.
    Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> persistent = (Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>)value;
    if(((object)(persistent.GetType())) != typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>), persistent.GetType());
    }
    string componentTypeName = persistent.ComponentTypeName;
    if(componentTypeName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(componentTypeName, writer);
    }
    string componentDisplayName = persistent.ComponentDisplayName;
    if(componentDisplayName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(componentDisplayName, writer);
    }
    string propertyName = persistent.PropertyName;
    if(propertyName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(propertyName, writer);
    }
    string propertyDisplayName = persistent.PropertyDisplayName;
    if(propertyDisplayName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(propertyDisplayName, writer);
    }
    string animationPropertyName = persistent.AnimationPropertyName;
    if(animationPropertyName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(animationPropertyName, writer);
    }
    // Children are already long-argument persistent objects, so each recursive Write call selects
    // the overload for that persistent type rather than this one.
    List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> children = persistent.Children;
    if(children != null) {
      List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> childList = children;
      foreach (Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> child in childList) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken childToken = ProtoBuf.ProtoWriter.StartSubItem(child, writer);
        Write(child, writer);
        ProtoBuf.ProtoWriter.EndSubItem(childToken, writer);
      }
    }
    UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> curve = persistent.Curve;
    if(curve != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken curveToken = ProtoBuf.ProtoWriter.StartSubItem(curve, writer);
      Write(curve, writer);
      ProtoBuf.ProtoWriter.EndSubItem(curveToken, writer);
    }
  }
  /// <summary>
  /// Converts the incoming editor object to its persistent form, merges the stream into it and
  /// converts the result back, so fields absent from the stream keep their converted values.
  /// </summary>
  private static Battlehub.RTEditor.RuntimeAnimationProperty Read(Battlehub.RTEditor.RuntimeAnimationProperty value, ProtoBuf.ProtoReader reader) {
    // A null value converts to whatever the cast yields; if that is null, the first field or the
    // final check creates the object.
    Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> persistent = (Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>)value;
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      string text;
      switch(field) {
      case 1:
        if(persistent == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForComponentTypeName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForComponentTypeName, reader);
          persistent = createdForComponentTypeName;
        }
        text = reader.ReadString();
        if(text != null) {
          persistent.ComponentTypeName = text;
        }
        continue;
      case 2:
        if(persistent == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForComponentDisplayName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForComponentDisplayName, reader);
          persistent = createdForComponentDisplayName;
        }
        text = reader.ReadString();
        if(text != null) {
          persistent.ComponentDisplayName = text;
        }
        continue;
      case 3:
        if(persistent == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForPropertyName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForPropertyName, reader);
          persistent = createdForPropertyName;
        }
        text = reader.ReadString();
        if(text != null) {
          persistent.PropertyName = text;
        }
        continue;
      case 4:
        if(persistent == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForPropertyDisplayName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForPropertyDisplayName, reader);
          persistent = createdForPropertyDisplayName;
        }
        text = reader.ReadString();
        if(text != null) {
          persistent.PropertyDisplayName = text;
        }
        continue;
      case 5:
        if(persistent == null) {
          Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForAnimationPropertyName = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
          ProtoBuf.ProtoReader.NoteObject(createdForAnimationPropertyName, reader);
          persistent = createdForAnimationPropertyName;
        }
        text = reader.ReadString();
        if(text != null) {
          persistent.AnimationPropertyName = text;
        }
        continue;
      // Children of the persistent form are read with the persistent-type overload, passing null
      // so each element is new.
      case 6: {
          List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> assigned;
          if(persistent == null) {
            Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForChildren = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
            ProtoBuf.ProtoReader.NoteObject(createdForChildren, reader);
            persistent = createdForChildren;
          }
          List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> children = persistent.Children;
          List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> original = children;
          if(children == null) {
            children = new List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            List<Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>> list = children;
            ProtoBuf.SubItemToken childToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> child = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(childToken, reader);
            list.Add(child);
          } while(reader.TryReadFieldHeader(fieldNumber)); assigned = ((object)original == children ? null : children);
          // As in the Guid-argument reader, only a newly created list is assigned; an existing one
          // has been extended in place.
          if(assigned != null) {
            persistent.Children = assigned;
          }
          continue;
        }
      case 7: {
          if(persistent == null) {
            Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForCurve = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
            ProtoBuf.ProtoReader.NoteObject(createdForCurve, reader);
            persistent = createdForCurve;
          }
          UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> currentCurve = persistent.Curve;
          ProtoBuf.SubItemToken curveToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> readCurve = Read(currentCurve, reader);
          ProtoBuf.ProtoReader.EndSubItem(curveToken, reader);
          UnityEngine.Battlehub.SL2.PersistentAnimationCurve<long> curve = readCurve;
          if(curve != null) {
            persistent.Curve = curve;
          }
          continue;
        }
      }
      if(persistent == null) {
        Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForUnknown = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
        ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
        persistent = createdForUnknown;
      }
      reader.SkipField();
    }
    // Guarantees a non-null object before the conversion back, even for an empty message.
    if(persistent == null) {
      Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long> createdForEmpty = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationProperty<long>();
      ProtoBuf.ProtoReader.NoteObject(createdForEmpty, reader);
      persistent = createdForEmpty;
    }
    // The returned editor object comes from converting the persistent one, so callers get a
    // RuntimeAnimationProperty rather than the persistent class.
    value = (Battlehub.RTEditor.RuntimeAnimationProperty)persistent;
    return value;
  }
  /// <summary>
  /// Writes a Guid-argument human bone using fields 256, 259 and 260; 257 and 258 are not produced
  /// here.
  /// </summary>
  private static void Write(UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> value, ProtoBuf.ProtoWriter writer) {
    if(((object)(value.GetType())) != typeof(UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>), value.GetType());
    }
    // The limit is a nested message written through the Guid-argument limit overload; a null limit
    // emits nothing.
    UnityEngine.Battlehub.SL2.PersistentHumanLimit<System.Guid> limit = value.limit;
    if(limit != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken limitToken = ProtoBuf.ProtoWriter.StartSubItem(limit, writer);
      Write(limit, writer);
      ProtoBuf.ProtoWriter.EndSubItem(limitToken, writer);
    }
    // Bone and human names use length-delimited string fields and are skipped when null.
    string boneName = value.boneName;
    if(boneName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(boneName, writer);
    }
    string humanName = value.humanName;
    if(humanName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(humanName, writer);
    }
  }
  /// <summary>
  /// Reads a Guid-argument human bone, merging into value; fields it does not handle, including 257
  /// and 258, are skipped.
  /// </summary>
  private static UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> value, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      // Declared outside the switch so the case body can use them without braces.
      ProtoBuf.SubItemToken limitToken;
      UnityEngine.Battlehub.SL2.PersistentHumanLimit<System.Guid> limit;
      switch(field) {
      case 256:
        if(value == null) {
          UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> createdForLimit = new UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForLimit, reader);
          value = createdForLimit;
        }
        // The existing limit is passed in so the nested Read merges into it; a non-null result
        // then replaces the stored reference.
        UnityEngine.Battlehub.SL2.PersistentHumanLimit<System.Guid> currentLimit = value.limit;
        limitToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        UnityEngine.Battlehub.SL2.PersistentHumanLimit<System.Guid> readLimit = Read(currentLimit, reader);
        ProtoBuf.ProtoReader.EndSubItem(limitToken, reader);
        limit = readLimit;
        if(limit != null) {
          value.limit = limit;
        }
        continue;
      case 259:
        if(value == null) {
          UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> createdForBoneName = new UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForBoneName, reader);
          value = createdForBoneName;
        }
        // A null string leaves the existing boneName unchanged; otherwise it overwrites it, so the
        // last occurrence of field 259 wins.
        string boneName = reader.ReadString();
        if(boneName != null) {
          value.boneName = boneName;
        }
        continue;
      case 260:
        if(value == null) {
          UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> createdForHumanName = new UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>();
          ProtoBuf.ProtoReader.NoteObject(createdForHumanName, reader);
          value = createdForHumanName;
        }
        string humanName = reader.ReadString();
        if(humanName != null) {
          value.humanName = humanName;
        }
        continue;
      }
      if(value == null) {
        UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> createdForUnknown = new UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>();
        ProtoBuf.ProtoReader.NoteObject(createdForUnknown, reader);
        value = createdForUnknown;
      }
      reader.SkipField();
    }
    // An empty message still yields a registered new bone, so callers never get null back.
    if(value == null) {
      UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid> createdForEmpty = new UnityEngine.Battlehub.SL2.PersistentHumanBone<System.Guid>();
      ProtoBuf.ProtoReader.NoteObject(createdForEmpty, reader);
      value = createdForEmpty;
    }
    return value;
  }
  /// <summary>
  /// Writes a Unity HumanBone by converting it to the long-argument persistent bone and emitting
  /// the same three fields as the Guid-argument writer.
  /// </summary>
  private static void Write(UnityEngine.HumanBone value, ProtoBuf.ProtoWriter writer) {
    // The explicit cast produces the persistent bone; a null result throws at GetType in the next
    // check.
    UnityEngine.Battlehub.SL2.PersistentHumanBone<long> persistent = (UnityEngine.Battlehub.SL2.PersistentHumanBone<long>)value;
    if(((object)(persistent.GetType())) != typeof(UnityEngine.Battlehub.SL2.PersistentHumanBone<long>)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentHumanBone<long>), persistent.GetType());
    }
    // Uses the long-argument limit overload, so the nested message layout follows that type rather
    // than the Guid-argument one.
    UnityEngine.Battlehub.SL2.PersistentHumanLimit<long> limit = persistent.limit;
    if(limit != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken limitToken = ProtoBuf.ProtoWriter.StartSubItem(limit, writer);
      Write(limit, writer);
      ProtoBuf.ProtoWriter.EndSubItem(limitToken, writer);
    }
    string boneName = persistent.boneName;
    if(boneName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(boneName, writer);
    }
    // Written last to mirror the Guid-argument writer's order, though the readers accept these
    // fields in any order.
    string humanName = persistent.humanName;
    if(humanName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(humanName, writer);
    }
  }
}
