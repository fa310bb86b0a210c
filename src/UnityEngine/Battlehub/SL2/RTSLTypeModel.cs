/*
 * Reads one protobuf-net message into a terrain record and writes a particle-system force-field
 * record to a protobuf-net stream, with field numbers starting at 256. The reader pulls field
 * headers until the current message or sub-item ends. It creates the target on first need and
 * assigns each recognised field, and it reads nested records between StartSubItem and EndSubItem
 * through a recursive overload of Read. The writer checks the exact runtime type, then emits
 * fields in ascending tag order and omits any that hold their default, so a missing field means
 * the default value. Neither method keeps state of its own; the reading position and sub-item
 * framing live in the source or dest passed in.
 */
using UnityEngine;
    public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from source into value, or into a new instance when value is null, and
        /// returns the instance that received them. A caller's object is reused, so fields absent
        /// from the stream keep their current values, and a later occurrence of the same tag
        /// overwrites an earlier one. Example: a message holding only tag 257 with 0.5, read into a
        /// null value, returns a new instance whose treeDistance is 0.5 and whose other fields are
        /// whatever the constructor set.
        /// </summary>
        private static UnityEngine.Battlehub.SL2.PersistentTerrain<long> Read(UnityEngine.Battlehub.SL2.PersistentTerrain<long> value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message, or of the sub-item the caller
            // opened, and that ends the loop. Each positive result is a tag whose payload must be
            // consumed by exactly one read or SkipField before the next header is requested.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 256: // Int64
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied object is filled in place. NoteObject registers the new
                        // object with the reader before any of its fields are assigned, and every
                        // branch repeats this same three-step creation.
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // The wire value is stored as a plain long with no further interpretation;
                        // tag 275 below is handled the same way.
                        var v256 = source.ReadInt64();
                        value.terrainData = v256;
                        break;
                    case 257: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v257 = source.ReadSingle();
                        value.treeDistance = v257;
                        break;
                    case 258: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v258 = source.ReadSingle();
                        value.treeBillboardDistance = v258;
                        break;
                    case 259: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v259 = source.ReadSingle();
                        value.treeCrossFadeLength = v259;
                        break;
                    case 260: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v260 = source.ReadInt32();
                        value.treeMaximumFullLODCount = v260;
                        break;
                    case 261: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v261 = source.ReadSingle();
                        value.detailObjectDistance = v261;
                        break;
                    case 262: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v262 = source.ReadSingle();
                        value.detailObjectDensity = v262;
                        break;
                    case 263: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v263 = source.ReadSingle();
                        value.heightmapPixelError = v263;
                        break;
                    case 264: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v264 = source.ReadInt32();
                        value.heightmapMaximumLOD = v264;
                        break;
                    case 265: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v265 = source.ReadSingle();
                        value.basemapDistance = v265;
                        break;
                    case 267: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v267 = source.ReadInt32();
                        value.lightmapIndex = v267;
                        break;
                    case 268: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v268 = source.ReadInt32();
                        value.realtimeLightmapIndex = v268;
                        break;
                    case 269: // PersistentVector4
                        {
                            if (value == null)
                            {
                                UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                value = obj;
                            }
                            // The current field value is passed in so that the nested Read
                            // overload, chosen by the field's compile-time type, can merge into it
                            // rather than start from nothing.
                            var tmp = value.lightmapScaleOffset;
                            // StartSubItem limits reading to this length-delimited field, so the
                            // nested Read gets a header of 0 at the field's end. The returned
                            // token must be handed back to EndSubItem on the same source before
                            // the outer loop asks for its next header.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpVal = Read(tmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A null result leaves the existing field value untouched.
                            if (null != tmpVal)
                                value.lightmapScaleOffset = tmpVal;
                            break;
                        }
                    case 270: // PersistentVector4
                        {
                            if (value == null)
                            {
                                UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                value = obj;
                            }
                            var tmp = value.realtimeLightmapScaleOffset;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpVal = Read(tmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (null != tmpVal)
                                value.realtimeLightmapScaleOffset = tmpVal;
                            break;
                        }
                    case 273: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v273 = source.ReadInt32();
                        // The integer is cast straight to the enum with no range check, so a
                        // number with no named member is stored as is. Tags 283 and 290 work the
                        // same way.
                        value.reflectionProbeUsage = (UnityEngine.Rendering.ReflectionProbeUsage)v273;
                        break;
                    case 275: // Int64
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v275 = source.ReadInt64();
                        value.materialTemplate = v275;
                        break;
                    case 278: // Boolean
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v278 = source.ReadBoolean();
                        value.drawHeightmap = v278;
                        break;
                    case 279: // Boolean
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v279 = source.ReadBoolean();
                        value.drawTreesAndFoliage = v279;
                        break;
                    case 280: // PersistentVector3
                        {
                            if (value == null)
                            {
                                UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                                ProtoBuf.ProtoReader.NoteObject(obj, source);
                                value = obj;
                            }
                            // This is the same merge-into-existing pattern as tag 269, applied to
                            // patchBoundsMultiplier.
                            var tmp = value.patchBoundsMultiplier;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpVal = Read(tmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (null != tmpVal)
                                value.patchBoundsMultiplier = tmpVal;
                            break;
                        }
                    case 281: // Float
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v281 = source.ReadSingle();
                        value.treeLODBiasMultiplier = v281;
                        break;
                    case 282: // Boolean
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v282 = source.ReadBoolean();
                        value.collectDetailPatches = v282;
                        break;
                    case 283: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v283 = source.ReadInt32();
                        value.editorRenderFlags = (UnityEngine.TerrainRenderFlags)v283;
                        break;
                    case 285: // Boolean
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v285 = source.ReadBoolean();
                        value.preserveTreePrototypeLayers = v285;
                        break;
                    case 286: // Boolean
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v286 = source.ReadBoolean();
                        value.allowAutoConnect = v286;
                        break;
                    case 287: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v287 = source.ReadInt32();
                        value.groupingID = v287;
                        break;
                    case 288: // Boolean
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v288 = source.ReadBoolean();
                        value.drawInstanced = v288;
                        break;
                    case 290: // Int32
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        var v290 = source.ReadInt32();
                        value.shadowCastingMode = (UnityEngine.Rendering.ShadowCastingMode)v290;
                        break;
                    // Tags with no case of their own are skipped rather than rejected; these
                    // include numbers between the listed ones, such as 266 or 271. They still
                    // cause an instance to be created.
                    default:
                        if (value == null)
                        {
                            UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // SkipField steps over the payload using the wire type from the last
                        // header, so unknown fields of any shape are consumed and the next header
                        // is read from the right position.
                        source.SkipField();
                        break;
                }
            }
            // An empty message, or a sub-item with no fields, still yields a non-null instance, so
            // the return value is never null.
            if (value == null)
            {
                UnityEngine.Battlehub.SL2.PersistentTerrain<long> obj = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }

        /// <summary>
        /// Serialises value as the body of a message or sub-item. When this type is nested, as in
        /// the calls below, the caller writes the field header and opens the sub-item. value must
        /// be non-null, because GetType is called on it first.
        /// </summary>
        private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact generic type is accepted; a derived type is reported through
            // ThrowUnexpectedSubtype instead of being written as its base.
            if (value.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>), value.GetType());
            var tmpPutOrDefault = value.shape;
            // Sphere is treated as the default and omitted, so a missing tag 256 means Sphere.
            // Other shapes go out as a varint of the enum's integer value. Worked header: (256 <<
            // 3) | 0 = 2048, encoded as the varint bytes 0x80 0x10.
            if (ParticleSystemForceFieldShape.Sphere != tmpPutOrDefault)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)tmpPutOrDefault, dest);
            }
            var tmpPutOrDefault1 = value.startRange;
            // Zero is omitted. The test uses float equality, so -0.0 equals 0 and is dropped,
            // while NaN never equals 0 and is written. Fixed32 stores the float in four bytes, and
            // its header (257 << 3) | 5 = 2061 becomes the varint bytes 0x8D 0x10. Tags 258 to 260
            // follow the same rule.
            if (default(System.Single) != tmpPutOrDefault1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(tmpPutOrDefault1, dest);
            }
            var tmpPutOrDefault2 = value.endRange;
            if (default(System.Single) != tmpPutOrDefault2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(tmpPutOrDefault2, dest);
            }
            var tmpPutOrDefault3 = value.length;
            if (default(System.Single) != tmpPutOrDefault3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(tmpPutOrDefault3, dest);
            }
            var tmpPutOrDefault4 = value.gravityFocus;
            if (default(System.Single) != tmpPutOrDefault4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(tmpPutOrDefault4, dest);
            }
            var tmp5 = value.rotationRandomness;
            // Nested records are written only when non-null, so a null field leaves no bytes in
            // the stream.
            if (null != tmp5)
            {
                // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem
                // share one token and frame the body that the nested Write overload, chosen by the
                // field's type, produces. Each pair must be closed before the next field header is
                // written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
                Write(tmp5, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmpPutOrDefault6 = value.multiplyDragByParticleSize;
            // Booleans are written only when true; false is the omitted default. Tag 263 below is
            // handled the same way.
            if (tmpPutOrDefault6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmpPutOrDefault6, dest);
            }
            var tmpPutOrDefault7 = value.multiplyDragByParticleVelocity;
            if (tmpPutOrDefault7)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmpPutOrDefault7, dest);
            }
            var tmpPutOrDefault8 = value.vectorField;
            // A vectorField of 0 is omitted. Any other long is written as a varint, where a
            // negative number always takes ten bytes.
            if (default(long) != tmpPutOrDefault8)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmpPutOrDefault8, dest);
            }
            // directionX, directionY and directionZ go to consecutive tags 265 to 267, and each is
            // framed as its own sub-item.
            var tmp9 = value.directionX;
            if (null != tmp9)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp9, dest);
                Write(tmp9, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp10 = value.directionY;
            if (null != tmp10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp10, dest);
                Write(tmp10, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp11 = value.directionZ;
            if (null != tmp11)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp11, dest);
                Write(tmp11, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp12 = value.gravity;
            if (null != tmp12)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp12, dest);
                Write(tmp12, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp13 = value.rotationSpeed;
            if (null != tmp13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
                Write(tmp13, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp14 = value.rotationAttraction;
            if (null != tmp14)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
                Write(tmp14, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp15 = value.drag;
            if (null != tmp15)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp15, dest);
                Write(tmp15, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var tmp16 = value.vectorFieldSpeed;
            if (null != tmp16)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp16, dest);
                Write(tmp16, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Tag 273 is the last field written. Tags run in ascending order from 256, and these
            // numbers are the contract that any reader of this type must match.
            var tmp17 = value.vectorFieldAttraction;
            if (null != tmp17)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp17, dest);
                Write(tmp17, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
