public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a PersistentRuntimePrefab&lt;Guid&gt; from the reader, or merges into the one passed in.
  /// The loop runs until ReadFieldHeader returns zero or less. Fields 1 to 6 each append entries to
  /// an array property. Field 1025 switches the result to a PersistentRuntimeScene&lt;Guid&gt;.
  /// Unknown fields are skipped. The instance is created lazily on the first field, so a caller
  /// that passes null always gets back a new object.
  /// </summary>
  private static global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid> Read(global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid> value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The instance is created only when the first field arrives. NoteObject registers it
          // with the reader straight after construction, before any nested read runs, which the
          // reader's object tracking needs.
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[] arr0, newArray0;
          arr0 = value.Descriptors;
          // Repeated entries of field 1 come in as separate headers with the same number. They are
          // gathered into this list first, and the array is built only once the run of headers
          // ends.
          global::System.Collections.Generic.List<global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid>> col0 = new global::System.Collections.Generic.List<global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid>>();
          // The current field number is kept here so the do/while keeps reading only while the
          // next header carries the same number. TryReadFieldHeader consumes a header only when it
          // matches, so a different field is left for the outer loop.
          int field = source.FieldNumber;
          do {
            global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid> subValue = null;
            // Each descriptor is a length-delimited nested message. The token bounds the nested
            // Read, and EndSubItem checks that the reader stopped at the end of that message
            // before the next header is read.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null lets the PersistentDescriptor overload create and fill a fresh
            // descriptor for each entry.
            subValue = RTSLTypeModel.Read(subValue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            col0.Add(subValue);
          } while (source.TryReadFieldHeader(field));
          global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[] oldArray0 = arr0;
          // The array grows by appending, so descriptors already on the object are kept. For
          // example, with 2 existing entries and 3 just read, the new array has length 5: the old
          // entries sit at indexes 0 and 1, and the new ones at 2 to 4.
          int oldLen0 = arr0==null ? 0 : arr0.Length;
          // The variable field is reused as the offset where the new entries start, which is the
          // old length.
          field = oldLen0;
          newArray0 = new global::Battlehub.RTSL.PersistentDescriptor<global::System.Guid>[oldLen0 + col0.Count];
          // The copy is skipped when the old length is zero. That covers a null Descriptors array,
          // since oldLen0 is 0 then.
          if(field != 0) oldArray0.CopyTo((global::System.Array)newArray0, 0);
          col0.CopyTo(newArray0, field);
          arr0 = newArray0;
          // The do/while runs at least once, so col0 holds one or more entries. newArray0 is never
          // empty here, and the property is replaced on every pass through this case.
          if (arr0 != null) value.Descriptors = arr0;
        }
        break;
        case 2: {
          // Same lazy creation as field 1, because any field may be the first one in the stream.
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>[] arr0, newArray0;
          // Field 2 follows the same append pattern as field 1, but each entry goes through the
          // PersistentObject<Guid> overload of Read.
          arr0 = value.Data;
          global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>> col0 = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>>();
          int field = source.FieldNumber;
          do {
            global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid> subValue = null;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            subValue = RTSLTypeModel.Read(subValue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            col0.Add(subValue);
          } while (source.TryReadFieldHeader(field));
          global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>[] oldArray0 = arr0;
          int oldLen0 = arr0==null ? 0 : arr0.Length;
          field = oldLen0;
          newArray0 = new global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>[oldLen0 + col0.Count];
          if(field != 0) oldArray0.CopyTo((global::System.Array)newArray0, 0);
          col0.CopyTo(newArray0, field);
          arr0 = newArray0;
          if (arr0 != null) value.Data = arr0;
        }
        break;
        case 3: {
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          global::System.Guid[] arr0, newArray0;
          // Field 3 collects Guids into Identifiers, appending to any existing array just as field
          // 1 does.
          arr0 = value.Identifiers;
          global::System.Collections.Generic.List<global::System.Guid> col0 = new global::System.Collections.Generic.List<global::System.Guid>();
          int field = source.FieldNumber;
          do {
            global::System.Guid subValue = default(global::System.Guid);

            // No StartSubItem token is taken here. BclHelpers.ReadGuid reads the whole encoded
            // Guid value by itself.
            subValue = global::ProtoBuf.BclHelpers.ReadGuid(source);
            col0.Add(subValue);
          } while (source.TryReadFieldHeader(field));
          global::System.Guid[] oldArray0 = arr0;
          int oldLen0 = arr0==null ? 0 : arr0.Length;
          field = oldLen0;
          newArray0 = new global::System.Guid[oldLen0 + col0.Count];
          if(field != 0) oldArray0.CopyTo((global::System.Array)newArray0, 0);
          col0.CopyTo(newArray0, field);
          arr0 = newArray0;
          if (arr0 != null) value.Identifiers = arr0;
        }
        break;
        case 4: {
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          global::System.Guid[] arr0, newArray0;
          // Field 4 fills Dependencies with the same Guid append logic as field 3.
          arr0 = value.Dependencies;
          global::System.Collections.Generic.List<global::System.Guid> col0 = new global::System.Collections.Generic.List<global::System.Guid>();
          int field = source.FieldNumber;
          do {
            global::System.Guid subValue = default(global::System.Guid);

            subValue = global::ProtoBuf.BclHelpers.ReadGuid(source);
            col0.Add(subValue);
          } while (source.TryReadFieldHeader(field));
          global::System.Guid[] oldArray0 = arr0;
          int oldLen0 = arr0==null ? 0 : arr0.Length;
          field = oldLen0;
          newArray0 = new global::System.Guid[oldLen0 + col0.Count];
          if(field != 0) oldArray0.CopyTo((global::System.Array)newArray0, 0);
          col0.CopyTo(newArray0, field);
          arr0 = newArray0;
          if (arr0 != null) value.Dependencies = arr0;
        }
        break;
        case 5: {
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>[] arr0, newArray0;
          // Field 5 appends nested PersistentObject<Guid> messages to EmbeddedAssets, the same way
          // field 2 fills Data.
          arr0 = value.EmbeddedAssets;
          global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>> col0 = new global::System.Collections.Generic.List<global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>>();
          int field = source.FieldNumber;
          do {
            global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid> subValue = null;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            subValue = RTSLTypeModel.Read(subValue, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            col0.Add(subValue);
          } while (source.TryReadFieldHeader(field));
          global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>[] oldArray0 = arr0;
          int oldLen0 = arr0==null ? 0 : arr0.Length;
          field = oldLen0;
          newArray0 = new global::UnityEngine.Battlehub.SL2.PersistentObject<global::System.Guid>[oldLen0 + col0.Count];
          if(field != 0) oldArray0.CopyTo((global::System.Array)newArray0, 0);
          col0.CopyTo(newArray0, field);
          arr0 = newArray0;
          if (arr0 != null) value.EmbeddedAssets = arr0;
        }
        break;
        case 6: {
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          global::System.Guid[] arr0, newArray0;
          // Field 6 appends Guids to EmbeddedAssetIds, the same way field 3 fills Identifiers.
          arr0 = value.EmbeddedAssetIds;
          global::System.Collections.Generic.List<global::System.Guid> col0 = new global::System.Collections.Generic.List<global::System.Guid>();
          int field = source.FieldNumber;
          do {
            global::System.Guid subValue = default(global::System.Guid);

            subValue = global::ProtoBuf.BclHelpers.ReadGuid(source);
            col0.Add(subValue);
          } while (source.TryReadFieldHeader(field));
          global::System.Guid[] oldArray0 = arr0;
          int oldLen0 = arr0==null ? 0 : arr0.Length;
          field = oldLen0;
          newArray0 = new global::System.Guid[oldLen0 + col0.Count];
          if(field != 0) oldArray0.CopyTo((global::System.Array)newArray0, 0);
          col0.CopyTo(newArray0, field);
          arr0 = newArray0;
          if (arr0 != null) value.EmbeddedAssetIds = arr0;
        }
        break;
        case 1025: {
          // Field 1025 carries the PersistentRuntimeScene subtype data. If a plain prefab was
          // already built from earlier fields, a scene is created and registered, and Merge
          // carries the state read so far over into it, so the base-type data is kept.
          if(value != null && !(value is global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid>)) {
            global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid> scene = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid>();
            global::ProtoBuf.ProtoReader.NoteObject(scene, source);
            value = (global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>)global::ProtoBuf.ProtoReader.Merge(source, value, scene);
          }
          // When value is still null, the cast below passes null through and the scene overload
          // creates the scene itself. When value is already a scene, it is filled in place.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The scene overload reads the subtype's own fields inside this nested message. Its
          // result is cast back so the outer loop can go on reading base fields into the same
          // object.
          value = (global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>)RTSLTypeModel.Read((global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimeScene<global::System.Guid>)value, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
        }
        break;
        default: {
          // Even an unknown field forces creation, so the instance exists before SkipField
          // discards that field's payload.
          if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
          source.SkipField();
        }
        break;
      }
    }
    // A message with no fields never enters the loop. This line makes sure an empty input still
    // gives a new, registered instance rather than null.
    if (value == null) { value = new global::Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<global::System.Guid>(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes the fields of a PersistentTerrainData&lt;Guid&gt; into the current message in
  /// field-number order. The caller is expected to wrap this in a sub-item, since no length prefix
  /// or outer header is written here.
  /// </summary>
  private static void Write(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<global::System.Guid> value, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. An instance of a derived type goes to
    // ThrowUnexpectedSubtype, because this writer emits no subtype fields and would lose the
    // derived data.
    if(((object)value).GetType() != typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<global::System.Guid>)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnityEngine.Battlehub.SL2.PersistentTerrainData<global::System.Guid>),((object)value).GetType());
    int num0 = value.m_detailResolution;
    // Zero ints are left out entirely. A reader that finds no field 1 keeps the default, so a
    // value of 0 writes no bytes at all.
    if (num0 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
    }
    int num1 = value.m_detailResolutionPerPatch;
    if (num1 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = value.m_heightmapResolution;
    if (num2 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = value.m_heightMapWidth;
    if (num3 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }
    int num4 = value.m_heightMapHeight;
    if (num4 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
    }
    float[] array0 = value.m_data;
    // Each float gets its own field-7 header with wire type Fixed32, so the list is not packed. An
    // array of N values costs N headers plus 4N bytes, and a null array writes nothing.
    if (array0 != null) { for(int i=0;i<array0.Length;i++) { var x = array0[i];
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
    }}
    global::UnityEngine.Battlehub.SL2.PersistentVector3<global::System.Guid> obj5 = value.m_size;
    if (obj5 != null) {
      // Nested messages use the length-delimited wire type. The token from StartSubItem lets
      // EndSubItem fill in the length once the nested Write has finished.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(obj5, dest);
      RTSLTypeModel.Write(obj5, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
    }
    global::UnityEngine.Battlehub.SL2.PersistentDetailPrototype<global::System.Guid>[] arr0 = value.detailPrototypes;
    // Null elements are skipped without any marker, so a read-back array holds only the non-null
    // prototypes and later entries move down to lower indexes.
    if (arr0 != null) { foreach(var x in arr0) { if(x != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
      RTSLTypeModel.Write(x, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
    }}}
    // Tree instances use the same null-skipping nested pattern under field 10.
    global::UnityEngine.Battlehub.SL2.PersistentTreeInstance<global::System.Guid>[] arr1 = value.treeInstances;
    if (arr1 != null) { foreach(var x in arr1) { if(x != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
      RTSLTypeModel.Write(x, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }}}
    // Tree prototypes are written under field 11 the same way.
    global::UnityEngine.Battlehub.SL2.PersistentTreePrototype<global::System.Guid>[] arr2 = value.treePrototypes;
    if (arr2 != null) { foreach(var x in arr2) { if(x != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
      RTSLTypeModel.Write(x, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }}}
    int num6 = value.m_alphamapWidth;
    if (num6 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
    }
    int num7 = value.m_alphamapHeight;
    if (num7 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
    }
    // Only the stored length is written here. The layer Guids themselves go out under field 269 at
    // the end.
    int num8 = value.m_terrainLayersLength;
    if (num8 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
    }
    float[] array1 = value.m_alphamaps;
    // Alphamap samples are written one Fixed32 field-15 entry per float, in array order, so the
    // flat layout of m_alphamaps is kept.
    if (array1 != null) { for(int i=0;i<array1.Length;i++) { var x = array1[i];
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
    }}
    global::Battlehub.RTSL.IntArray[] arr3 = value.m_details;
    // Each IntArray element becomes its own field-16 nested message, and null rows are dropped.
    if (arr3 != null) { foreach(var x in arr3) { if(x != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
      RTSLTypeModel.Write(x, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
    }}}
    float num10 = value.wavingGrassStrength;
    // A float that compares equal to 0F is omitted, and -0F counts, since it compares equal too.
    // NaN compares unequal, so it is written.
    if (num10 != 0F) {
      // Field numbers from here on are above 255, so each key takes two varint bytes. For example,
      // 259 shifted left by 3 and combined with wire type 5 gives 2077, which needs two bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
    }
    float num11 = value.wavingGrassAmount;
    if (num11 != 0F) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(260, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
    }
    float num12 = value.wavingGrassSpeed;
    if (num12 != 0F) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(261, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
    }
    global::UnityEngine.Battlehub.SL2.PersistentColor<global::System.Guid> obj13 = value.wavingGrassTint;
    // The tint is a nested PersistentColor message, written only when the reference is not null.
    if (obj13 != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(262, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(obj13, dest);
      RTSLTypeModel.Write(obj13, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
    }
    int num14 = value.alphamapResolution;
    // Alphamap and base-map resolutions follow the same rule of leaving out zero ints.
    if (num14 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(266, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
    }
    int num15 = value.baseMapResolution;
    if (num15 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(267, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
    }
    global::System.Guid[] arr4 = value.terrainLayers;
    // Guid is a value type, so there is no null filter. Every element is written under field 269,
    // and BclHelpers.WriteGuid emits the Guid's own nested encoding with no token taken here.
    if (arr4 != null) { foreach(var x in arr4) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(269, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.BclHelpers.WriteGuid(x, dest);
    }}
  }
}
