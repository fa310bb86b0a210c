public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Serializes a terrain snapshot into the current protobuf message, one block per member in
		/// ascending field-number order starting at 256. Each block writes its member only when it
		/// differs from that type's default: an empty Guid, a zero number or enum, false, or a null
		/// reference. The Read overload below ignores field order and leaves any absent member
		/// untouched. So a value equal to the default never reaches the stream, and on reading it
		/// keeps whatever the target object already holds.
		/// </summary>
		private static void Write(UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> obj, ProtoBuf.ProtoWriter dest) {
			// The check is for the exact runtime type, so a derived instance reaches
			// ThrowUnexpectedSubtype and is not written with only these members. A null obj fails
			// here on GetType with a NullReferenceException, so callers must pass a live object.
			if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>), obj.GetType());
			
			{
				// Guid members are reference identifiers in this model. Guid.Empty means "no
				// reference" and is left out of the stream entirely.
				System.Guid value = obj.terrainData;
				if (!(value == System.Guid.Empty))
				{
					// A Guid goes out as a length-delimited (String wire type) block through
					// BclHelpers.WriteGuid. The matching read must therefore use
					// BclHelpers.ReadGuid, as case 256 of Read does, not a raw bytes read.
					ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.String, dest);
					ProtoBuf.BclHelpers.WriteGuid((System.Guid)value, dest);
				}
			}
			{
				float value = obj.treeDistance;
				// The float test follows IEEE rules. -0f compares equal to 0F and is skipped, so
				// it reads back as whatever the target already holds. NaN compares unequal and is
				// written.
				if (value != 0F)
				{
					// Float members use the Fixed32 wire type, always four bytes regardless of
					// magnitude, and are paired with ReadSingle on the way back.
					ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.treeBillboardDistance;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.treeCrossFadeLength;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				int value = obj.treeMaximumFullLODCount;
				// Int members are written as Variant through WriteInt32. Small positive values
				// take one byte, for example 4 encodes as a single 0x04.
				if (value != 0)
				{
					// Field numbers must stay identical to the case labels in Read. Renumbering
					// one side alone would route the value into a different member or into the
					// default SkipField branch.
					ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				float value = obj.detailObjectDistance;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.detailObjectDensity;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.heightmapPixelError;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				int value = obj.heightmapMaximumLOD;
				if (value != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				float value = obj.basemapDistance;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				// Numbering jumps from 265 to 267 here, and later skips 271, 272, 274, 276, 277,
				// 284 and 289. Those numbers never appear in either method, and any that arrive in
				// a stream fall to the default skip in Read.
				int value = obj.lightmapIndex;
				if (value != 0)
				{
					// Under the protobuf varint rules WriteInt32 sign-extends, so a negative index
					// such as -1 costs ten bytes on the wire, not one.
					ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				int value = obj.realtimeLightmapIndex;
				if (value != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				// Nested vector members are reference types. Null means "absent", and no empty
				// sub-message is written for it.
				UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> value = obj.lightmapScaleOffset;
				if (value != null)
				{
					// A nested object uses the String (length-delimited) wire type. Its body is
					// framed by the token from StartSubItem and closed by EndSubItem.
					ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					// This call resolves by static type to the PersistentVector4 Write overload of
					// the same partial class. The StartSubItem/EndSubItem pair must wrap exactly
					// this one call so the length prefix covers only the vector's fields.
					Write((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> value = obj.realtimeLightmapScaleOffset;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				// Enums are stored by their integer value. The member whose underlying value is 0
				// is the one that gets omitted, whatever it is named.
				UnityEngine.Rendering.ReflectionProbeUsage value = obj.reflectionProbeUsage;
				if (value != (UnityEngine.Rendering.ReflectionProbeUsage)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				System.Guid value = obj.materialTemplate;
				if (!(value == System.Guid.Empty))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(275, ProtoBuf.WireType.String, dest);
					ProtoBuf.BclHelpers.WriteGuid((System.Guid)value, dest);
				}
			}
			{
				bool value = obj.drawHeightmap;
				// Booleans are written only when true, as a one-byte Variant. A false member
				// produces no bytes at all.
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(278, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				bool value = obj.drawTreesAndFoliage;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(279, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				// This member uses the PersistentVector3 Write overload instead of the Vector4 one
				// used for fields 269 and 270, and Read case 280 mirrors that choice.
				UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> value = obj.patchBoundsMultiplier;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(280, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				float value = obj.treeLODBiasMultiplier;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(281, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				bool value = obj.collectDetailPatches;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(282, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				// The flags enum is cast to int as a whole. Any combination of bits travels as one
				// varint, and only the all-clear value 0 is dropped.
				UnityEngine.TerrainRenderFlags value = obj.editorRenderFlags;
				if (value != (UnityEngine.TerrainRenderFlags)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(283, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				bool value = obj.preserveTreePrototypeLayers;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(285, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				bool value = obj.allowAutoConnect;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(286, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				int value = obj.groupingID;
				if (value != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(287, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				bool value = obj.drawInstanced;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(288, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				// Field 290 is the highest number this overload emits. Any member added later
				// needs a number here and a matching case in Read.
				UnityEngine.Rendering.ShadowCastingMode value = obj.shadowCastingMode;
				if (value != (UnityEngine.Rendering.ShadowCastingMode)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(290, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
		}
		/// <summary>
		/// Reads one terrain message from the current position until the reader reports no further
		/// field header, then returns the populated object. When obj is passed in, members are
		/// overwritten in place, and members missing from the stream keep their existing values.
		/// When obj is null, an instance is created the first time one is needed, and the method
		/// never returns null. Fields may arrive in any order and may repeat, in which case the
		/// last occurrence wins for scalar members.
		/// </summary>
		private static UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> obj, ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader yields the next field number, or 0 at the end of the current message
			// or sub-item. The loop therefore stops at the boundary set by the caller's
			// StartSubItem rather than consuming the outer stream.
			while((num = source.ReadFieldHeader())>0) {
				switch(num) {
					case 256: {
						// Every case, including default, creates the instance lazily before
						// touching it. That way the first field, whatever its number, finds a
						// non-null target.
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp209 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							// NoteObject registers the new instance with the reader as soon as it
							// exists, before any member is filled. Creation followed immediately
							// by registration is the order every branch of this method keeps.
							ProtoBuf.ProtoReader.NoteObject(tmp209, source);
							obj = tmp209;
						}
						// Reads the length-delimited Guid written by BclHelpers.WriteGuid. A
						// stream holding field 256 with some other encoding would not decode here.
						System.Guid tmp210 = ProtoBuf.BclHelpers.ReadGuid(source);
						obj.terrainData = tmp210;
						continue;
					}
					case 257: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp213 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp213, source);
							obj = tmp213;
						}
						// ReadSingle consumes the four Fixed32 bytes produced by WriteSingle in
						// the writer. The -0f and NaN cases from the writer arrive with their bit
						// patterns intact.
						float tmp214 = source.ReadSingle();
						obj.treeDistance = tmp214;
						continue;
					}
					case 258: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp217 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp217, source);
							obj = tmp217;
						}
						float tmp218 = source.ReadSingle();
						obj.treeBillboardDistance = tmp218;
						continue;
					}
					case 259: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp221 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp221, source);
							obj = tmp221;
						}
						float tmp222 = source.ReadSingle();
						obj.treeCrossFadeLength = tmp222;
						continue;
					}
					case 260: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp225 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp225, source);
							obj = tmp225;
						}
						// ReadInt32 reverses the sign-extended varint, so a ten-byte encoding of
						// -1 comes back as -1.
						int tmp226 = source.ReadInt32();
						obj.treeMaximumFullLODCount = tmp226;
						continue;
					}
					case 261: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp229 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp229, source);
							obj = tmp229;
						}
						float tmp230 = source.ReadSingle();
						obj.detailObjectDistance = tmp230;
						continue;
					}
					case 262: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp233 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp233, source);
							obj = tmp233;
						}
						float tmp234 = source.ReadSingle();
						obj.detailObjectDensity = tmp234;
						continue;
					}
					case 263: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp237 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp237, source);
							obj = tmp237;
						}
						float tmp238 = source.ReadSingle();
						obj.heightmapPixelError = tmp238;
						continue;
					}
					case 264: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp241 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp241, source);
							obj = tmp241;
						}
						int tmp242 = source.ReadInt32();
						obj.heightmapMaximumLOD = tmp242;
						continue;
					}
					case 265: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp245 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp245, source);
							obj = tmp245;
						}
						float tmp246 = source.ReadSingle();
						obj.basemapDistance = tmp246;
						continue;
					}
					case 267: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp249 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp249, source);
							obj = tmp249;
						}
						int tmp250 = source.ReadInt32();
						obj.lightmapIndex = tmp250;
						continue;
					}
					case 268: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp253 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp253, source);
							obj = tmp253;
						}
						int tmp254 = source.ReadInt32();
						obj.realtimeLightmapIndex = tmp254;
						continue;
					}
					case 269: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp257 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp257, source);
							obj = tmp257;
						}
						// The current nested value, possibly null, is handed to the Vector4 Read
						// overload so that it is updated in place rather than replaced. That
						// overload returns either the same object or a newly created one when it
						// was null.
						UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp258_1 = obj.lightmapScaleOffset;
						// StartSubItem reads the length prefix and limits the nested Read to that
						// many bytes. EndSubItem then checks the boundary and restores the outer
						// limit, so these two calls must stay paired around the single Read.
						ProtoBuf.SubItemToken tmp258_2 = ProtoBuf.ProtoReader.StartSubItem(source);
						UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp258_4 = Read(tmp258_1, source);
						ProtoBuf.ProtoReader.EndSubItem(tmp258_2, source);
						UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp258 = tmp258_4;
						// The result is assigned only when non-null, so a nested read that yields
						// null leaves the member's previous reference in place.
						if(tmp258!=null) {
							obj.lightmapScaleOffset = tmp258;
						}
						continue;
					}
					case 270: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp261 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp261, source);
							obj = tmp261;
						}
						UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp262_1 = obj.realtimeLightmapScaleOffset;
						ProtoBuf.SubItemToken tmp262_2 = ProtoBuf.ProtoReader.StartSubItem(source);
						UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp262_4 = Read(tmp262_1, source);
						ProtoBuf.ProtoReader.EndSubItem(tmp262_2, source);
						UnityEngine.Battlehub.SL2.PersistentVector4<System.Guid> tmp262 = tmp262_4;
						if(tmp262!=null) {
							obj.realtimeLightmapScaleOffset = tmp262;
						}
						continue;
					}
					case 273: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp265 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp265, source);
							obj = tmp265;
						}
						// The integer is cast to the enum without any range check. A value outside
						// the defined members is stored as it came, for example 7 simply becomes
						// (ReflectionProbeUsage)7.
						UnityEngine.Rendering.ReflectionProbeUsage tmp266 = (UnityEngine.Rendering.ReflectionProbeUsage)source.ReadInt32();
						obj.reflectionProbeUsage = tmp266;
						continue;
					}
					case 275: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp269 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp269, source);
							obj = tmp269;
						}
						System.Guid tmp270 = ProtoBuf.BclHelpers.ReadGuid(source);
						obj.materialTemplate = tmp270;
						continue;
					}
					case 278: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp273 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp273, source);
							obj = tmp273;
						}
						bool tmp274 = source.ReadBoolean();
						obj.drawHeightmap = tmp274;
						continue;
					}
					case 279: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp277 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp277, source);
							obj = tmp277;
						}
						bool tmp278 = source.ReadBoolean();
						obj.drawTreesAndFoliage = tmp278;
						continue;
					}
					case 280: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp281 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp281, source);
							obj = tmp281;
						}
						// Same merge-in-place pattern as field 269, but through the
						// PersistentVector3 Read overload, matching what Write emitted for field
						// 280.
						UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> tmp282_1 = obj.patchBoundsMultiplier;
						ProtoBuf.SubItemToken tmp282_2 = ProtoBuf.ProtoReader.StartSubItem(source);
						UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> tmp282_4 = Read(tmp282_1, source);
						ProtoBuf.ProtoReader.EndSubItem(tmp282_2, source);
						UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> tmp282 = tmp282_4;
						if(tmp282!=null) {
							obj.patchBoundsMultiplier = tmp282;
						}
						continue;
					}
					case 281: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp285 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp285, source);
							obj = tmp285;
						}
						float tmp286 = source.ReadSingle();
						obj.treeLODBiasMultiplier = tmp286;
						continue;
					}
					case 282: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp289 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp289, source);
							obj = tmp289;
						}
						bool tmp290 = source.ReadBoolean();
						obj.collectDetailPatches = tmp290;
						continue;
					}
					case 283: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp293 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp293, source);
							obj = tmp293;
						}
						// Flag bits are restored exactly as written. Unknown bit combinations pass
						// through the cast unchanged.
						UnityEngine.TerrainRenderFlags tmp294 = (UnityEngine.TerrainRenderFlags)source.ReadInt32();
						obj.editorRenderFlags = tmp294;
						continue;
					}
					case 285: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp297 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp297, source);
							obj = tmp297;
						}
						bool tmp298 = source.ReadBoolean();
						obj.preserveTreePrototypeLayers = tmp298;
						continue;
					}
					case 286: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp301 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp301, source);
							obj = tmp301;
						}
						bool tmp302 = source.ReadBoolean();
						obj.allowAutoConnect = tmp302;
						continue;
					}
					case 287: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp305 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp305, source);
							obj = tmp305;
						}
						int tmp306 = source.ReadInt32();
						obj.groupingID = tmp306;
						continue;
					}
					case 288: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp309 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp309, source);
							obj = tmp309;
						}
						bool tmp310 = source.ReadBoolean();
						obj.drawInstanced = tmp310;
						continue;
					}
					case 290: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp313 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp313, source);
							obj = tmp313;
						}
						UnityEngine.Rendering.ShadowCastingMode tmp314 = (UnityEngine.Rendering.ShadowCastingMode)source.ReadInt32();
						obj.shadowCastingMode = tmp314;
						continue;
					}
					// Any field number without a case, including the gaps in the numbering, is
					// skipped using its wire type. Newer or foreign fields therefore do not abort
					// the read, and a message consisting only of such fields still yields a fresh
					// instance.
					default: {
						if(obj == null) {
							UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp317 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
							ProtoBuf.ProtoReader.NoteObject(tmp317, source);
							obj = tmp317;
						}
						source.SkipField();
						continue;
					}
				}
			}
			// An empty message (zero fields) never enters any case. This final check still creates
			// and registers an instance, so the caller always receives a non-null terrain.
			if(obj == null) {
				UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid> tmp320 = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>();
				ProtoBuf.ProtoReader.NoteObject(tmp320, source);
				obj = tmp320;
			}
			return obj;
		}

		/// <summary>
		/// Serializes a particle force-field snapshot with the same conventions as the terrain
		/// writer: exact-type check, field numbers from 256 upward in order, and defaults left out.
		/// Here most members are nested curve objects, each written as a length-delimited sub-item
		/// through the overload that matches its static type.
		/// </summary>
		private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid> obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>), obj.GetType());
			
			{
				// The shape enum travels as an int varint, so its zero-valued member is never
				// present in the stream.
				UnityEngine.ParticleSystemForceFieldShape value = obj.shape;
				if (value != (UnityEngine.ParticleSystemForceFieldShape)0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
				}
			}
			{
				float value = obj.startRange;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.endRange;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.length;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(259, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				float value = obj.gravityFocus;
				if (value != 0F)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(260, ProtoBuf.WireType.Fixed32, dest);
					ProtoBuf.ProtoWriter.WriteSingle((float)value, dest);
				}
			}
			{
				// The randomness pair is a PersistentVector2, so it uses that type's Write
				// overload inside its own sub-item frame. Null means nothing is written for field
				// 261.
				UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> value = obj.rotationRandomness;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(261, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				bool value = obj.multiplyDragByParticleSize;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(262, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				bool value = obj.multiplyDragByParticleVelocity;
				if (value)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(263, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
				}
			}
			{
				// Field 264 carries only the Guid identifier of the vector field, not its data.
				// Guid.Empty stands for no assignment and is omitted.
				System.Guid value = obj.vectorField;
				if (!(value == System.Guid.Empty))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(264, ProtoBuf.WireType.String, dest);
					ProtoBuf.BclHelpers.WriteGuid((System.Guid)value, dest);
				}
			}
			{
				// The direction, gravity, rotation, drag and vector-field curve members (fields
				// 265 to 273) all share the PersistentParticleSystemNestedMinMaxCurve overload.
				// Each is framed separately, so one null curve does not affect the others.
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.directionX;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(265, ProtoBuf.WireType.String, dest);
					// Each curve gets its own token. Nesting StartSubItem calls without closing
					// the previous one would corrupt the length prefixes, so every block ends its
					// sub-item before the next begins.
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.directionY;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(266, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.directionZ;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(267, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.gravity;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(268, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.rotationSpeed;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(269, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.rotationAttraction;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(270, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.drag;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(271, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.vectorFieldSpeed;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(272, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
			{
				// Field 273 is the last member this writer emits. The numbers from 256 to 273 are
				// used without gaps, unlike the terrain layout.
				UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid> value = obj.vectorFieldAttraction;
				if (value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(273, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
					Write((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<System.Guid>)value, dest);
					ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
			}
		}
}
