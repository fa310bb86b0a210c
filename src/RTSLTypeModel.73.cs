/*
 * Serializes and deserializes collider snapshot types with protobuf-net through hand-written field
 * loops. The base collider Write first emits the concrete subtype as one nested, length-delimited
 * message under fields 1025 to 1029, then the shared base fields 256 to 259. The matching base
 * Read switches the instance to that subtype when it meets one of those marker fields, and hands
 * the nested message to that subtype's Read. Each Read here has the same shape: loop over field
 * headers until zero, create and register the instance lazily with NoteObject, copy the known
 * fields, skip the rest, and return a non-null object.
 */
#pragma warning disable CS1591, CS0612

public sealed partial class RTSLTypeModel : global::ProtoBuf.Meta.TypeModel {
      /// <summary>
      /// Reads a box collider's own fields from the nested message that the base collider Read
      /// opens for field 1025. value is either null or an instance the caller already built,
      /// possibly by merging. Field numbers are local to this nested message, so 256 and 257 mean
      /// center and size here and do not clash with the base fields of the same numbers.
      /// </summary>
      private static UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> Read(UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> value,global::ProtoBuf.ProtoReader reader)
            {
            int field;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. An empty nested message therefore goes straight to the final null check
            // and yields a fresh box collider with constructor defaults.
            while ((field = reader.ReadFieldHeader()) > 0)
              {
                global::ProtoBuf.SubItemToken token;
                UnityEngine.Battlehub.SL2.PersistentVector3<long> vector;
                if (field == 256)
                  {
                  // The instance is created only when a field first needs it, and is registered
                  // with the reader through NoteObject before any nested read starts.
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  // The current center is passed in so that the PersistentVector3 Read can fill
                  // the existing object. StartSubItem and EndSubItem limit that nested read to
                  // this field's length prefix, so the outer loop resumes at the next box field.
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> center = value.center;
                  token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> readCenter = Read(center, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  vector = readCenter;
                  // A null result leaves the existing center in place instead of clearing it.
                  if ((object)vector != null)
                    value.center = vector;
                  continue;
                  }
                else if (field == 257)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  // Same fill-the-existing-object pattern as center, applied to size.
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> size = value.size;
                  token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> readSize = Read(size, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  vector = readSize;
                  if ((object)vector != null)
                    value.size = vector;
                  continue;
                  }
                // An unknown field number still forces the instance to exist. SkipField then
                // discards the payload according to its wire type, so data with extra fields still
                // loads.
                if ((object)value == null)
                  {
                  UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>();
                  global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                  value = created;
                  }
                reader.SkipField();
              }
            // Covers input that has no fields at all, so the caller never receives null.
            if ((object)value == null)
              {
              UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>();
              global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
              value = created;
              }
            return value;
          }
      /// <summary>
      /// Writes a collider in two layers: a subtype marker field holding the subtype's own fields,
      /// then the base fields. Because the marker comes first, the base Read can switch to the
      /// right concrete type before any base field arrives, so a normal round trip never takes the
      /// merge path.
      /// </summary>
      private static void Write(UnityEngine.Battlehub.SL2.PersistentCollider<long> value,global::ProtoBuf.ProtoWriter writer)
            {
            // The as cast and the is test check the same type; the cast result is used only inside
            // the matching branch.
            UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> box = value as UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>;
            if (value is UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>)
              {
              // WireType.String marks a length-delimited payload, which is how protobuf carries a
              // nested message.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1025, global::ProtoBuf.WireType.String, writer);
              // The subtype's Write runs between StartSubItem and EndSubItem, which produce the
              // length prefix. Field numbering restarts inside that scope.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
              Write(box, writer);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            else
              {
              UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> sphere = value as UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>;
              if (value is UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>)
                {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1026, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sphere, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
              else
                {
                UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> capsule = value as UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>;
                if (value is UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>)
                  {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1027, global::ProtoBuf.WireType.String, writer);
                  global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                  Write(capsule, writer);
                  global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                  }
                else
                  {
                  UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> mesh = value as UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>;
                  if (value is UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>)
                    {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1028, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    Write(mesh, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
                    }
                  else
                    {
                    UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> terrain = value as UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>;
                    if (value is UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>)
                      {
                      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1029, global::ProtoBuf.WireType.String, writer);
                      global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                      Write(terrain, writer);
                      global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
                      }
                    else
                      {
                      // Anything that is not one of the five listed subtypes must be exactly the
                      // base type. A further derived type has no field number in this model, so
                      // ThrowUnexpectedSubtype raises an exception before any base field is
                      // written.
                      if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentCollider<long>))
                        {
                        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentCollider<long>), value.GetType());
                        }
                      }
                    }
                  }
                }
              }
            // Each base field is written only when it differs from its default, so false, 0f and
            // 0L are left out. On reading, an absent field keeps whatever the new instance was
            // constructed with. Example: a sphere with enabled true and radius 0.5 is written as
            // field 1026 containing only 257 = 0.5f, followed by 256 = true.
            bool enabled = value.enabled;
            if (enabled)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
              }
            bool isTrigger = value.isTrigger;
            if (isTrigger)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteBoolean(isTrigger, writer);
              }
            float contactOffset = value.contactOffset;
            // This is a float comparison. -0f equals 0f and is left out, while NaN compares
            // unequal and is written.
            if (contactOffset != 0f)
              {
              // Fixed32 is the wire type WriteSingle uses: four bytes per float.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, writer);
              global::ProtoBuf.ProtoWriter.WriteSingle(contactOffset, writer);
              }
            long sharedMaterial = value.sharedMaterial;
            // A nonzero long is written as a varint; zero is left out like the other defaults.
            if (sharedMaterial != 0L)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteInt64(sharedMaterial, writer);
              }
          }
      /// <summary>
      /// Reads a collider whose concrete type is decided by the data. Base fields 256 to 259 fill
      /// whatever instance exists, while 1025 to 1029 switch to the matching subtype and pass its
      /// nested message to that subtype's Read. In the sphere example, field 1026 arrives first
      /// while value is null, so the sphere Read builds a new sphere and sets radius 0.5. Field 256
      /// then sets enabled on that same sphere object.
      /// </summary>
      private static UnityEngine.Battlehub.SL2.PersistentCollider<long> Read(UnityEngine.Battlehub.SL2.PersistentCollider<long> value,global::ProtoBuf.ProtoReader reader)
            {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
              {
                if (field == 256)
                  {
                  // If a base field arrives before any subtype marker, a plain base collider is
                  // created here. A marker that follows later carries this instance's state over
                  // through the merge step below.
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  bool enabled = reader.ReadBoolean();
                  value.enabled = enabled;
                  continue;
                  }
                else if (field == 257)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  bool isTrigger = reader.ReadBoolean();
                  value.isTrigger = isTrigger;
                  continue;
                  }
                else if (field == 258)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  // contactOffset is read as a four-byte float, matching the Fixed32 write.
                  float contactOffset = reader.ReadSingle();
                  value.contactOffset = contactOffset;
                  continue;
                  }
                else if (field == 259)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  long sharedMaterial = reader.ReadInt64();
                  value.sharedMaterial = sharedMaterial;
                  continue;
                  }
                else if (field == 1025)
                  {
                  // An existing instance of another type, such as a base collider created by an
                  // earlier base field or a different object supplied by the caller, is replaced.
                  // A new box collider is created and registered, and ProtoReader.Merge carries
                  // the previous object's state into it, so base fields read so far are kept.
                  if ((object)value != null && !((object)value is UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>))
                    {
                    global::ProtoBuf.ProtoReader mergeReader = reader;
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> previous = value;
                    UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = (global::ProtoBuf.ProtoReader.Merge(mergeReader, (object)previous, (object)created) as UnityEngine.Battlehub.SL2.PersistentCollider<long>);
                    }
                  // If value was null, this cast yields null and the box Read creates the instance
                  // itself. Otherwise value is a box collider at this point, either reused or
                  // freshly merged.
                  UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> box = (UnityEngine.Battlehub.SL2.PersistentBoxCollider<long>)value;
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentBoxCollider<long> readBox = Read(box, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  // The box Read never returns null, so value stays set for any base fields that
                  // follow.
                  value = readBox;
                  continue;
                  }
                else if (field == 1026)
                  {
                  // Same subtype switch as for 1025, targeting the sphere collider.
                  if ((object)value != null && !((object)value is UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>))
                    {
                    global::ProtoBuf.ProtoReader mergeReader = reader;
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> previous = value;
                    UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = (global::ProtoBuf.ProtoReader.Merge(mergeReader, (object)previous, (object)created) as UnityEngine.Battlehub.SL2.PersistentCollider<long>);
                    }
                  UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> sphere = (UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>)value;
                  global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> readSphere = Read(sphere, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                  value = readSphere;
                  continue;
                  }
                else if (field == 1027)
                  {
                  // Same subtype switch, targeting the capsule collider.
                  if ((object)value != null && !((object)value is UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>))
                    {
                    global::ProtoBuf.ProtoReader mergeReader = reader;
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> previous = value;
                    UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = (global::ProtoBuf.ProtoReader.Merge(mergeReader, (object)previous, (object)created) as UnityEngine.Battlehub.SL2.PersistentCollider<long>);
                    }
                  UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> capsule = (UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>)value;
                  global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> readCapsule = Read(capsule, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                  value = readCapsule;
                  continue;
                  }
                else if (field == 1028)
                  {
                  // Same subtype switch, targeting the mesh collider.
                  if ((object)value != null && !((object)value is UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>))
                    {
                    global::ProtoBuf.ProtoReader mergeReader = reader;
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> previous = value;
                    UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = (global::ProtoBuf.ProtoReader.Merge(mergeReader, (object)previous, (object)created) as UnityEngine.Battlehub.SL2.PersistentCollider<long>);
                    }
                  UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> mesh = (UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>)value;
                  global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> readMesh = Read(mesh, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                  value = readMesh;
                  continue;
                  }
                else if (field == 1029)
                  {
                  // Same subtype switch, targeting the terrain collider.
                  if ((object)value != null && !((object)value is UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>))
                    {
                    global::ProtoBuf.ProtoReader mergeReader = reader;
                    UnityEngine.Battlehub.SL2.PersistentCollider<long> previous = value;
                    UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = (global::ProtoBuf.ProtoReader.Merge(mergeReader, (object)previous, (object)created) as UnityEngine.Battlehub.SL2.PersistentCollider<long>);
                    }
                  UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> terrain = (UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long>)value;
                  global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentTerrainCollider<long> readTerrain = Read(terrain, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                  value = readTerrain;
                  continue;
                  }
                // Any other field number is skipped after making sure an instance exists.
                if ((object)value == null)
                  {
                  UnityEngine.Battlehub.SL2.PersistentCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
                  global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                  value = created;
                  }
                reader.SkipField();
              }
            // Empty input produces a plain base collider, not a subtype.
            if ((object)value == null)
              {
              UnityEngine.Battlehub.SL2.PersistentCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCollider<long>();
              global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
              value = created;
              }
            return value;
          }
      /// <summary>
      /// Writes only a sphere collider's own fields. The base collider fields are written by the
      /// base Write after this nested message closes. The exact type check rejects a class derived
      /// from the sphere collider, which the base Write's is test would still have routed here.
      /// </summary>
      private static void Write(UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> value,global::ProtoBuf.ProtoWriter writer)
            {
            if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>))
              {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>), value.GetType());
              }
            UnityEngine.Battlehub.SL2.PersistentVector3<long> center = value.center;
            // A null center is left out entirely. On reading, the sphere then keeps the center it
            // was constructed with.
            if ((object)center != null)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, writer);
              // Here the vector itself is passed to StartSubItem, and the PersistentVector3 Write
              // fills the length-delimited body.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(center, writer);
              Write(center, writer);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            float radius = value.radius;
            // A zero radius is left out, like the base float fields.
            if (radius != 0f)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, writer);
              global::ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
              }
          }
      /// <summary>
      /// Mirror of the sphere Write: 256 fills the existing center through the PersistentVector3
      /// Read, 257 sets radius, and anything else is skipped. value is null when the sphere marker
      /// is the first collider field, and an existing sphere otherwise.
      /// </summary>
      private static UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> Read(UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> value,global::ProtoBuf.ProtoReader reader)
            {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
              {
                if (field == 256)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> center = value.center;
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> readCenter = Read(center, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> vector = readCenter;
                  // A null result keeps the center that is already present.
                  if ((object)vector != null)
                    value.center = vector;
                  continue;
                  }
                else if (field == 257)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  float radius = reader.ReadSingle();
                  value.radius = radius;
                  continue;
                  }
                // Unknown numbers are skipped by wire type after the instance is ensured.
                if ((object)value == null)
                  {
                  UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>();
                  global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                  value = created;
                  }
                reader.SkipField();
              }
            if ((object)value == null)
              {
              UnityEngine.Battlehub.SL2.PersistentSphereCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentSphereCollider<long>();
              global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
              value = created;
              }
            return value;
          }
      /// <summary>
      /// Writes the capsule's own fields under local numbers 256 center, 257 radius, 258 height and
      /// 259 direction. Each is left out at its default of null, 0f, 0f or 0. Like the other
      /// subtype writers, it throws on any class derived from the capsule collider.
      /// </summary>
      private static void Write(UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> value,global::ProtoBuf.ProtoWriter writer)
            {
            if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>))
              {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>), value.GetType());
              }
            UnityEngine.Battlehub.SL2.PersistentVector3<long> center = value.center;
            if ((object)center != null)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.String, writer);
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(center, writer);
              Write(center, writer);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            float radius = value.radius;
            if (radius != 0f)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Fixed32, writer);
              global::ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
              }
            float height = value.height;
            if (height != 0f)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(258, global::ProtoBuf.WireType.Fixed32, writer);
              global::ProtoBuf.ProtoWriter.WriteSingle(height, writer);
              }
            int direction = value.direction;
            // direction is an int written as a varint; zero is left out, so it reads back as the
            // constructor's value.
            if (direction != 0)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteInt32(direction, writer);
              }
          }
      /// <summary>
      /// Reads the four capsule fields in any order. A repeated scalar field overwrites the earlier
      /// value, while a repeated center is read into the center already present.
      /// </summary>
      private static UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> Read(UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> value,global::ProtoBuf.ProtoReader reader)
            {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
              {
                global::ProtoBuf.SubItemToken token;
                UnityEngine.Battlehub.SL2.PersistentVector3<long> vector;
                if (field == 256)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> center = value.center;
                  token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  UnityEngine.Battlehub.SL2.PersistentVector3<long> readCenter = Read(center, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  vector = readCenter;
                  if ((object)vector != null)
                    value.center = vector;
                  continue;
                  }
                else if (field == 257)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  float radius = reader.ReadSingle();
                  value.radius = radius;
                  continue;
                  }
                else if (field == 258)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  float height = reader.ReadSingle();
                  value.height = height;
                  continue;
                  }
                else if (field == 259)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  // Read as a plain int with no range check, so any stored integer, negative ones
                  // included, is assigned as is.
                  int direction = reader.ReadInt32();
                  value.direction = direction;
                  continue;
                  }
                if ((object)value == null)
                  {
                  UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
                  global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                  value = created;
                  }
                // Other numbers, including ones only the base collider uses, are skipped inside
                // this nested scope.
                reader.SkipField();
              }
            if ((object)value == null)
              {
              UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentCapsuleCollider<long>();
              global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
              value = created;
              }
            return value;
          }
      /// <summary>
      /// Writes the mesh collider's own fields: sharedMesh as a varint long under 256, convex under
      /// 257, and cookingOptions as an integer under 259. No field 258 is written.
      /// </summary>
      private static void Write(UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> value,global::ProtoBuf.ProtoWriter writer)
            {
            if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>))
              {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>), value.GetType());
              }
            long sharedMesh = value.sharedMesh;
            if (sharedMesh != 0L)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(256, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteInt64(sharedMesh, writer);
              }
            bool convex = value.convex;
            if (convex)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(257, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteBoolean(convex, writer);
              }
            UnityEngine.MeshColliderCookingOptions cookingOptions = value.cookingOptions;
            // The enum is compared with None and cast to int, so any combination of flags,
            // including bits with no named member, is stored as its integer value.
            if (cookingOptions != UnityEngine.MeshColliderCookingOptions.None)
              {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(259, global::ProtoBuf.WireType.Variant, writer);
              global::ProtoBuf.ProtoWriter.WriteInt32((int)cookingOptions, writer);
              }
          }
      /// <summary>
      /// Handles 256, 257 and 259. Any other number, including 258, goes to SkipField, so data that
      /// carries it still loads without error.
      /// </summary>
      private static UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> Read(UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> value,global::ProtoBuf.ProtoReader reader)
            {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
              {
                if (field == 256)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  long sharedMesh = reader.ReadInt64();
                  value.sharedMesh = sharedMesh;
                  continue;
                  }
                else if (field == 257)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  bool convex = reader.ReadBoolean();
                  value.convex = convex;
                  continue;
                  }
                else if (field == 259)
                  {
                  if ((object)value == null)
                    {
                    UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                    }
                  // The integer is cast straight back to the enum, so the flag combination written
                  // by the mesh Write round-trips unchanged.
                  UnityEngine.MeshColliderCookingOptions cookingOptions = (UnityEngine.MeshColliderCookingOptions)reader.ReadInt32();
                  value.cookingOptions = cookingOptions;
                  continue;
                  }
                if ((object)value == null)
                  {
                  UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>();
                  global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                  value = created;
                  }
                reader.SkipField();
              }
            // As in every Read here, empty input still yields a new registered instance.
            if ((object)value == null)
              {
              UnityEngine.Battlehub.SL2.PersistentMeshCollider<long> created = new UnityEngine.Battlehub.SL2.PersistentMeshCollider<long>();
              global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
              value = created;
              }
            return value;
          }
}

#pragma warning restore CS1591, CS0612
