/*
 * protobuf-net Read and Write overloads for RTSL contract types, one per type, chosen by overload
 * resolution on the parameter type. Each reader loops over field headers and creates its instance
 * lazily through Created. Subtype fields, tagged 1024 and up, go to ReadSubtype, so the concrete
 * class exists before base fields land on it. Each writer sends a subtype sub-item first, then the
 * type's own non-default fields, and uses RequireExactType when no subtype branch applies. The
 * generic helpers at the end hold the logic shared by primitive contracts, lists and memberless
 * types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read pairs for the keys and nested types that no other piece of the model holds.
/// </summary>
public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Each primitive contract overload hands ReadValue the matching ProtoReader call. For long, a
	/// varint in field 1 becomes Value. A message without field 1 gives a new contract whose Value
	/// is 0.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<long> Read(Battlehub.RTSL.PrimitiveContract<long> obj, ProtoReader ctx) {
		return ReadValue(obj, ctx, r => r.ReadInt64());
	}
	/// <summary>
	/// Array forms go through ReadValues, which appends. Three field-1 entries 4, 5 and 6 in one
	/// message give Value {4, 5, 6}.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<long[]> Read(Battlehub.RTSL.PrimitiveContract<long[]> obj, ProtoReader ctx) {
		return ReadValues(obj, ctx, r => r.ReadInt64());
	}
	/// <summary>
	/// uint is read from a varint, matching the WireType.Variant that the uint writer further down
	/// uses.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<uint> Read(Battlehub.RTSL.PrimitiveContract<uint> obj, ProtoReader ctx) {
		return ReadValue(obj, ctx, r => r.ReadUInt32());
	}
	private static Battlehub.RTSL.PrimitiveContract<uint[]> Read(Battlehub.RTSL.PrimitiveContract<uint[]> obj, ProtoReader ctx) {
		return ReadValues(obj, ctx, r => r.ReadUInt32());
	}
	/// <summary>
	/// ulong also travels as a varint. A single value can take up to ten bytes on the wire, which
	/// ReadUInt64 consumes in full.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<ulong> Read(Battlehub.RTSL.PrimitiveContract<ulong> obj, ProtoReader ctx) {
		return ReadValue(obj, ctx, r => r.ReadUInt64());
	}
	private static Battlehub.RTSL.PrimitiveContract<ulong[]> Read(Battlehub.RTSL.PrimitiveContract<ulong[]> obj, ProtoReader ctx) {
		return ReadValues(obj, ctx, r => r.ReadUInt64());
	}
	/// <summary>
	/// The writer sends ushort as a varint, and ReadUInt16 reads it back from that same varint.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<ushort> Read(Battlehub.RTSL.PrimitiveContract<ushort> obj, ProtoReader ctx) {
		return ReadValue(obj, ctx, r => r.ReadUInt16());
	}
	private static Battlehub.RTSL.PrimitiveContract<ushort[]> Read(Battlehub.RTSL.PrimitiveContract<ushort[]> obj, ProtoReader ctx) {
		return ReadValues(obj, ctx, r => r.ReadUInt16());
	}
	/// <summary>
	/// Reader for the Guid-keyed terrain tool state. The field tags match the ProtoMember numbers
	/// on PersistentTerrainToolState. Only tag 266 differs from the long reader below; here it is
	/// read as a Guid.
	/// </summary>
	private static Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid> Read(Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid> obj, ProtoReader ctx) {
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
		// the loop. Every case must consume its field's data, or the next header would be read
		// from the middle of a value.
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 257: {
					// Created makes the instance only on the first field it sees; on every later
					// field it returns the same object unchanged.
					obj = Created(obj, ctx);
					obj.Height = ctx.ReadSingle();
					break;
				}
				case 258: {
					obj = Created(obj, ctx);
					obj.ZSize = ctx.ReadSingle();
					break;
				}
				case 259: {
					obj = Created(obj, ctx);
					obj.XSize = ctx.ReadSingle();
					break;
				}
				case 261: {
					obj = Created(obj, ctx);
					obj.ZSpacing = ctx.ReadSingle();
					break;
				}
				case 262: {
					obj = Created(obj, ctx);
					obj.XSpacing = ctx.ReadSingle();
					break;
				}
				case 264: {
					obj = Created(obj, ctx);
					// Repeated floats arrive unpacked, one header per element. The case collects a
					// run of consecutive 264 headers and appends it to any Grid already held. For
					// example, headers 264, 264, 257, 264 carrying a, b, h, c give Grid {a, b}
					// after the first run, then Height h, then Grid {a, b, c}.
					var items = new List<float>();
					if(obj.Grid != null) items.AddRange(obj.Grid);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(264));
					obj.Grid = items.ToArray();
					break;
				}
				case 265: {
					obj = Created(obj, ctx);
					// HeightMap follows the same run-and-append rule under tag 265. Each run
					// rebuilds the array with ToArray, so a field split into k runs allocates k
					// arrays.
					var items = new List<float>();
					if(obj.HeightMap != null) items.AddRange(obj.HeightMap);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(265));
					obj.HeightMap = items.ToArray();
					break;
				}
				case 266: {
					obj = Created(obj, ctx);
					// With TID = Guid the texture reference is a Guid read through BclHelpers.
					// This matches the Guid-keyed writers in this file, which send Guid references
					// length-delimited through BclHelpers.WriteGuid.
					obj.CutoutTexture = BclHelpers.ReadGuid(ctx);
					break;
				}
				// Unknown tags are skipped rather than rejected, so data carrying fields this
				// reader does not list still loads; those values are dropped.
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		// The final Created guarantees a non-null result even when the message held no fields at
		// all, as happens when the writer left every value at its default.
		return Created(obj, ctx);
	}
	/// <summary>
	/// Same layout as the Guid reader above, except that CutoutTexture is a varint long.
	/// </summary>
	private static Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long> Read(Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 257: {
					obj = Created(obj, ctx);
					obj.Height = ctx.ReadSingle();
					break;
				}
				case 258: {
					obj = Created(obj, ctx);
					obj.ZSize = ctx.ReadSingle();
					break;
				}
				case 259: {
					obj = Created(obj, ctx);
					obj.XSize = ctx.ReadSingle();
					break;
				}
				case 261: {
					obj = Created(obj, ctx);
					obj.ZSpacing = ctx.ReadSingle();
					break;
				}
				case 262: {
					obj = Created(obj, ctx);
					obj.XSpacing = ctx.ReadSingle();
					break;
				}
				case 264: {
					obj = Created(obj, ctx);
					var items = new List<float>();
					if(obj.Grid != null) items.AddRange(obj.Grid);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(264));
					obj.Grid = items.ToArray();
					break;
				}
				case 265: {
					obj = Created(obj, ctx);
					var items = new List<float>();
					if(obj.HeightMap != null) items.AddRange(obj.HeightMap);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(265));
					obj.HeightMap = items.ToArray();
					break;
				}
				case 266: {
					obj = Created(obj, ctx);
					// A long reference of 0 is never written, so it is never assigned here; the
					// property keeps whatever value a new instance starts with.
					obj.CutoutTexture = ctx.ReadInt64();
					break;
				}
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Memberless contracts read through ReadEmpty. Any fields present are skipped, and the result
	/// is obj or a new instance.
	/// </summary>
	private static Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> Read(Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static Battlehub.SL2.PersistentMOD_MonoBehaviour<long> Read(Battlehub.SL2.PersistentMOD_MonoBehaviour<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> Read(Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static Battlehub.SL2.PersistentRTERoleModelConfig<long> Read(Battlehub.SL2.PersistentRTERoleModelConfig<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	/// <summary>
	/// Same ReadEmpty path. A stream holding fields for this type still yields an instance with
	/// nothing set.
	/// </summary>
	private static Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> Read(Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static SpriteAnimationData Read(SpriteAnimationData obj, ProtoReader ctx) {
		return Read((Battlehub.SL2.PersistentSpriteAnimationData<long>)obj, ctx);
	}
	/// <summary>
	/// Lists are read one element per field-1 header. A List&lt;int&gt; written as 10, 20, 30 comes
	/// back as the same three items in order.
	/// </summary>
	private static System.Collections.Generic.List<int> Read(System.Collections.Generic.List<int> obj, ProtoReader ctx) {
		return ReadList(obj, ctx, r => r.ReadInt32());
	}
	/// <summary>
	/// long items are read as varints, matching the WireType.Variant used by the List&lt;long&gt;
	/// writer.
	/// </summary>
	private static System.Collections.Generic.List<long> Read(System.Collections.Generic.List<long> obj, ProtoReader ctx) {
		return ReadList(obj, ctx, r => r.ReadInt64());
	}
	private static System.Collections.Generic.List<uint> Read(System.Collections.Generic.List<uint> obj, ProtoReader ctx) {
		return ReadList(obj, ctx, r => r.ReadUInt32());
	}
	private static System.Collections.Generic.List<ulong> Read(System.Collections.Generic.List<ulong> obj, ProtoReader ctx) {
		return ReadList(obj, ctx, r => r.ReadUInt64());
	}
	private static System.Collections.Generic.List<ushort> Read(System.Collections.Generic.List<ushort> obj, ProtoReader ctx) {
		return ReadList(obj, ctx, r => r.ReadUInt16());
	}
	/// <summary>
	/// Base reader for the long-keyed TMP asset. Fields 256 to 258 are its own. Tags 1025 and 1026
	/// pass that sub-item to the font or sprite asset reader, which can replace obj with the
	/// subtype instance.
	/// </summary>
	private static TMPro.Battlehub.SL2.PersistentTMP_Asset<long> Read(TMPro.Battlehub.SL2.PersistentTMP_Asset<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					obj = Created(obj, ctx);
					obj.hashCode = ctx.ReadInt32();
					break;
				}
				case 257: {
					obj = Created(obj, ctx);
					// material is a long reference read as a varint; when the writer left it out
					// as 0, this case never runs.
					obj.material = ctx.ReadInt64();
					break;
				}
				case 258: {
					obj = Created(obj, ctx);
					obj.materialHashCode = ctx.ReadInt32();
					break;
				}
				case 1025:
					// Read is passed as a method group. C# picks the overload whose parameter and
					// return type are TSub, here the PersistentTMP_FontAsset<long> reader.
					obj = ReadSubtype<TMPro.Battlehub.SL2.PersistentTMP_Asset<long>, TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>>(obj, ctx, Read);
					break;
				case 1026:
					obj = ReadSubtype<TMPro.Battlehub.SL2.PersistentTMP_Asset<long>, TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	private static UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	/// <summary>
	/// Long-keyed memberless reader. It pairs with the writer below, which only checks the exact
	/// type.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentAudioSource<long> Read(UnityEngine.Battlehub.SL2.PersistentAudioSource<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	/// <summary>
	/// Base reader for PersistentBehaviour&lt;Guid&gt;, with one own field, enabled (256), and ten
	/// subtype tags. The subtype tag found in the stream decides which concrete class obj becomes.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					obj = Created(obj, ctx);
					obj.enabled = ctx.ReadBoolean();
					break;
				}
				// Subtype tags are not contiguous: 1028 and 1029 do not appear here, so data
				// carrying them falls to the default case and is skipped.
				case 1025:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentCamera<System.Guid>>(obj, ctx, Read);
					break;
				case 1026:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>>(obj, ctx, Read);
					break;
				case 1027:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>>(obj, ctx, Read);
					break;
				case 1030:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentAnimator<System.Guid>>(obj, ctx, Read);
					break;
				case 1031:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentCanvas<System.Guid>>(obj, ctx, Read);
					break;
				case 1032:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentSkybox<System.Guid>>(obj, ctx, Read);
					break;
				case 1033:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>>(obj, ctx, Read);
					break;
				case 1034:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>>(obj, ctx, Read);
					break;
				case 1035:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentAudioListener<System.Guid>>(obj, ctx, Read);
					break;
				case 1036:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>, UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Long-keyed twin of the reader above, with the same tags. Each tag must also match the
	/// subtype tag that the PersistentBehaviour&lt;long&gt; writer emits for the same class.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentBehaviour<long> Read(UnityEngine.Battlehub.SL2.PersistentBehaviour<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					obj = Created(obj, ctx);
					obj.enabled = ctx.ReadBoolean();
					break;
				}
				case 1025:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentCamera<long>>(obj, ctx, Read);
					break;
				case 1026:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentLight<long>>(obj, ctx, Read);
					break;
				case 1027:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>>(obj, ctx, Read);
					break;
				case 1030:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentAnimator<long>>(obj, ctx, Read);
					break;
				case 1031:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentCanvas<long>>(obj, ctx, Read);
					break;
				case 1032:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentSkybox<long>>(obj, ctx, Read);
					break;
				case 1033:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentTerrain<long>>(obj, ctx, Read);
					break;
				case 1034:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentAudioSource<long>>(obj, ctx, Read);
					break;
				case 1035:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentAudioListener<long>>(obj, ctx, Read);
					break;
				case 1036:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentBehaviour<long>, UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Leaf reader with one field, additionalVertexStreams (256), a long reference, and no subtype
	/// tags.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					obj = Created(obj, ctx);
					obj.additionalVertexStreams = ctx.ReadInt64();
					break;
				}
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// PersistentMonoBehaviour has no fields of its own at this level, so every listed tag is a
	/// subtype. A message holding no known tag yields a bare base instance.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1026:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Guid>>(obj, ctx, Read);
					break;
				case 1028:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Guid>>(obj, ctx, Read);
					break;
				case 1039:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Guid>>(obj, ctx, Read);
					break;
				case 1040:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Guid>>(obj, ctx, Read);
					break;
				case 1041:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Guid>>(obj, ctx, Read);
					break;
				case 1042:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Guid>>(obj, ctx, Read);
					break;
				case 1046:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Guid>>(obj, ctx, Read);
					break;
				case 1047:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Guid>>(obj, ctx, Read);
					break;
				case 1048:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Guid>>(obj, ctx, Read);
					break;
				case 1049:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>>(obj, ctx, Read);
					break;
				// Tags 1068, 1242 and 1251 sit far past the others but follow the same rule.
				// Reader and writer must agree on them, as the sub1068, sub1242 and sub1251
				// branches of the matching Write overload do.
				case 1068:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>>(obj, ctx, Read);
					break;
				case 1242:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>>(obj, ctx, Read);
					break;
				case 1251:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>, Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Long-keyed twin. If a writer sent a subtype tag missing from this switch, the default case
	/// would skip it and return a bare PersistentMonoBehaviour&lt;long&gt; without the subtype's
	/// fields.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long> Read(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1026:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>>(obj, ctx, Read);
					break;
				case 1028:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>>(obj, ctx, Read);
					break;
				case 1039:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>>(obj, ctx, Read);
					break;
				case 1040:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>>(obj, ctx, Read);
					break;
				case 1041:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>>(obj, ctx, Read);
					break;
				case 1042:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>>(obj, ctx, Read);
					break;
				case 1046:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>>(obj, ctx, Read);
					break;
				case 1047:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>>(obj, ctx, Read);
					break;
				case 1048:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>>(obj, ctx, Read);
					break;
				case 1049:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>>(obj, ctx, Read);
					break;
				case 1068:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.SL2.PersistentMOD_MonoBehaviour<long>>(obj, ctx, Read);
					break;
				case 1242:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>>(obj, ctx, Read);
					break;
				case 1251:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>, Battlehub.SL2.PersistentRTERoleModelConfig<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Root reader for Guid-keyed objects. name (1) and hideFlags (2) are the base fields, and tags
	/// from 1024 up select the subtype.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentObject<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentObject<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				// If name arrives before a subtype header, a plain PersistentObject is created
				// here, and ReadSubtype later merges it into the subtype. The base writers in this
				// file send the subtype sub-item before their own fields, which avoids that merge
				// for them.
				case 1: {
					obj = Created(obj, ctx);
					obj.name = ctx.ReadString();
					break;
				}
				case 2: {
					obj = Created(obj, ctx);
					obj.hideFlags = ctx.ReadInt32();
					break;
				}
				case 1024:
					// Tag 1024 is the lowest subtype tag. In every reader here, tags below 1024
					// are the type's own fields, and tags from 1024 up name a subtype.
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>>(obj, ctx, Read);
					break;
				case 1025:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>>(obj, ctx, Read);
					break;
				case 1028:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>>(obj, ctx, Read);
					break;
				case 1029:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>>(obj, ctx, Read);
					break;
				case 1030:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>>(obj, ctx, Read);
					break;
				case 1032:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentTexture<System.Guid>>(obj, ctx, Read);
					break;
				case 1033:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentFlare<System.Guid>>(obj, ctx, Read);
					break;
				case 1034:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<System.Guid>>(obj, ctx, Read);
					break;
				case 1037:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentSprite<System.Guid>>(obj, ctx, Read);
					break;
				case 1042:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentAvatar<System.Guid>>(obj, ctx, Read);
					break;
				case 1043:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<System.Guid>>(obj, ctx, Read);
					break;
				case 1044:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentFont<System.Guid>>(obj, ctx, Read);
					break;
				case 1045:
					// A stored PersistentRuntimePrefab<Guid> is recovered through this branch when
					// it was written under this base type.
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<System.Guid>>(obj, ctx, Read);
					break;
				case 1046:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentTerrainData<System.Guid>>(obj, ctx, Read);
					break;
				case 1047:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentTerrainLayer<System.Guid>>(obj, ctx, Read);
					break;
				case 1048:
					// The same number 1048 also names a different subtype under
					// PersistentMonoBehaviour. This causes no clash, because each base reader has
					// its own switch and each subtype lives in its own sub-item.
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<System.Guid>>(obj, ctx, Read);
					break;
				case 1049:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Battlehub.SL2.PersistentAudioClip<System.Guid>>(obj, ctx, Read);
					break;
				case 1050:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<System.Guid>>(obj, ctx, Read);
					break;
				case 1051:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<System.Guid>>(obj, ctx, Read);
					break;
				case 1052:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<System.Guid>>(obj, ctx, Read);
					break;
				case 1055:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>>(obj, ctx, Read);
					break;
				case 1056:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>>(obj, ctx, Read);
					break;
				case 1057:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>>(obj, ctx, Read);
					break;
				case 1058:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>, UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Long-keyed root reader for the type that the example program passes as the declared type. A
	/// stream whose subtype field is 1025 yields a PersistentGameObject&lt;long&gt;.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentObject<long> Read(UnityEngine.Battlehub.SL2.PersistentObject<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					obj = Created(obj, ctx);
					obj.name = ctx.ReadString();
					break;
				}
				case 2: {
					obj = Created(obj, ctx);
					obj.hideFlags = ctx.ReadInt32();
					break;
				}
				case 1024:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>>(obj, ctx, Read);
					break;
				case 1025:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentGameObject<long>>(obj, ctx, Read);
					break;
				case 1028:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentMaterial<long>>(obj, ctx, Read);
					break;
				case 1029:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentComponent<long>>(obj, ctx, Read);
					break;
				case 1030:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentMesh<long>>(obj, ctx, Read);
					break;
				case 1032:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentTexture<long>>(obj, ctx, Read);
					break;
				case 1033:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentFlare<long>>(obj, ctx, Read);
					break;
				case 1034:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>>(obj, ctx, Read);
					break;
				case 1037:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentSprite<long>>(obj, ctx, Read);
					break;
				case 1042:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentAvatar<long>>(obj, ctx, Read);
					break;
				case 1043:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>>(obj, ctx, Read);
					break;
				case 1044:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentFont<long>>(obj, ctx, Read);
					break;
				case 1045:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>>(obj, ctx, Read);
					break;
				case 1046:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentTerrainData<long>>(obj, ctx, Read);
					break;
				case 1047:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>>(obj, ctx, Read);
					break;
				case 1048:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>>(obj, ctx, Read);
					break;
				case 1049:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Battlehub.SL2.PersistentAudioClip<long>>(obj, ctx, Read);
					break;
				case 1050:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>>(obj, ctx, Read);
					break;
				case 1051:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>>(obj, ctx, Read);
					break;
				case 1052:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>>(obj, ctx, Read);
					break;
				case 1055:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>>(obj, ctx, Read);
					break;
				case 1056:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, TMPro.Battlehub.SL2.PersistentTMP_Asset<long>>(obj, ctx, Read);
					break;
				case 1057:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>>(obj, ctx, Read);
					break;
				case 1058:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentObject<long>, UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Renderer reader with five subtype tags and no fields of its own.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentRenderer<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentRenderer<long>, UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>>(obj, ctx, Read);
					break;
				case 1026:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentRenderer<long>, UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>>(obj, ctx, Read);
					break;
				case 1027:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentRenderer<long>, UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>>(obj, ctx, Read);
					break;
				case 1028:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentRenderer<long>, UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>>(obj, ctx, Read);
					break;
				case 1029:
					obj = ReadSubtype<UnityEngine.Battlehub.SL2.PersistentRenderer<long>, UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Reader for the six own fields of the skinned mesh renderer. It lists no subtypes, so any
	/// subtype tag would be skipped by the default case.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					obj = Created(obj, ctx);
					// Enums travel as their int value. A number with no named SkinQuality member
					// is still cast without an exception.
					obj.quality = (UnityEngine.SkinQuality)ctx.ReadInt32();
					break;
				}
				case 257: {
					obj = Created(obj, ctx);
					obj.updateWhenOffscreen = ctx.ReadBoolean();
					break;
				}
				case 258: {
					obj = Created(obj, ctx);
					obj.rootBone = ctx.ReadInt64();
					break;
				}
				case 259: {
					obj = Created(obj, ctx);
					// bones uses the same run-and-append reading as the float arrays, with long
					// elements, so ids split across runs all end up in one array.
					var items = new List<long>();
					if(obj.bones != null) items.AddRange(obj.bones);
					do { items.Add(ctx.ReadInt64()); } while(ctx.TryReadFieldHeader(259));
					obj.bones = items.ToArray();
					break;
				}
				case 260: {
					obj = Created(obj, ctx);
					obj.sharedMesh = ctx.ReadInt64();
					break;
				}
				case 261: {
					obj = Created(obj, ctx);
					obj.skinnedMotionVectors = ctx.ReadBoolean();
					break;
				}
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Single-subtype reader: only the standalone input module, under tag 1025.
	/// </summary>
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025:
					obj = ReadSubtype<UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>, UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025:
					obj = ReadSubtype<UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>, UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Leaf with no members. It pairs with the writer below, which only checks that the instance is
	/// of the exact type.
	/// </summary>
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	/// <summary>
	/// components is a repeated long (256) read with run-and-append, and isDirty is a bool (257).
	/// </summary>
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					obj = Created(obj, ctx);
					var items = new List<long>();
					if(obj.components != null) items.AddRange(obj.components);
					do { items.Add(ctx.ReadInt64()); } while(ctx.TryReadFieldHeader(256));
					obj.components = items.ToArray();
					break;
				}
				case 257: {
					obj = Created(obj, ctx);
					obj.isDirty = ctx.ReadBoolean();
					break;
				}
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Only the shadow subtype (1025) is known under this base; any other field is skipped.
	/// </summary>
	private static UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025:
					obj = ReadSubtype<UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>, UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	private static UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid> Read(UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	private static UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> obj, ProtoReader ctx) {
		return ReadEmpty(obj, ctx);
	}
	/// <summary>
	/// PersistentShadow&lt;long&gt; has both own fields and a subtype. effectColor and
	/// effectDistance are nested messages, useGraphicAlpha is a bool, and 1025 leads to the outline
	/// reader.
	/// </summary>
	private static UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 262: {
					obj = Created(obj, ctx);
					// A nested message is length-delimited. StartSubItem limits the inner read to
					// its bytes, and EndSubItem must follow even when the inner read finds no
					// fields, or the outer position is left wrong.
					var tok = ProtoReader.StartSubItem(ctx);
					// The current effectColor is passed in as the instance to read into, rather
					// than always starting from null.
					UnityEngine.Battlehub.SL2.PersistentColor<long> tmp = Read(obj.effectColor, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					// The guard keeps the existing effectColor if the inner reader returns null.
					if(tmp != null) obj.effectColor = tmp;
					break;
				}
				case 263: {
					obj = Created(obj, ctx);
					var tok = ProtoReader.StartSubItem(ctx);
					UnityEngine.Battlehub.SL2.PersistentVector2<long> tmp = Read(obj.effectDistance, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					if(tmp != null) obj.effectDistance = tmp;
					break;
				}
				case 264: {
					obj = Created(obj, ctx);
					obj.useGraphicAlpha = ctx.ReadBoolean();
					break;
				}
				case 1025:
					obj = ReadSubtype<UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>, UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>>(obj, ctx, Read);
					break;
				default:
					obj = Created(obj, ctx);
					ctx.SkipField();
					break;
			}
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Primitive writers delegate to WriteValue with the wire type for the value. long is a varint,
	/// so Value 300 goes out as a field-1 header followed by two varint bytes.
	/// </summary>
	private static void Write(Battlehub.RTSL.PrimitiveContract<long> obj, ProtoWriter ctx) {
		WriteValue(obj, ctx, WireType.Variant, ProtoWriter.WriteInt64);
	}
	/// <summary>
	/// Arrays use WriteValues, which writes each element as a separate field-1 entry. Unlike
	/// WriteValue, no element is skipped for being 0, so {5, 0} writes two entries and reads back
	/// as {5, 0}.
	/// </summary>
	private static void Write(Battlehub.RTSL.PrimitiveContract<long[]> obj, ProtoWriter ctx) {
		WriteValues(obj, ctx, WireType.Variant, ProtoWriter.WriteInt64);
	}
	/// <summary>
	/// Strings use WireType.String, the length-delimited wire type, with one header per array
	/// element.
	/// </summary>
	private static void Write(Battlehub.RTSL.PrimitiveContract<string[]> obj, ProtoWriter ctx) {
		WriteValues(obj, ctx, WireType.String, ProtoWriter.WriteString);
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<uint> obj, ProtoWriter ctx) {
		WriteValue(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt32);
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<uint[]> obj, ProtoWriter ctx) {
		WriteValues(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt32);
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ulong> obj, ProtoWriter ctx) {
		WriteValue(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt64);
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ulong[]> obj, ProtoWriter ctx) {
		WriteValues(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt64);
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ushort> obj, ProtoWriter ctx) {
		WriteValue(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt16);
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ushort[]> obj, ProtoWriter ctx) {
		WriteValues(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt16);
	}
	/// <summary>
	/// A memberless type writes no fields, so RequireExactType is the whole body.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(Battlehub.SL2.PersistentMOD_MonoBehaviour<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(Battlehub.SL2.PersistentRTERoleModelConfig<long> obj, ProtoWriter ctx) {
		// Same shape as the other memberless writers; an instance of exactly this type produces an
		// empty message.
		RequireExactType(obj);
	}
	/// <summary>
	/// Writes the Guid-keyed role model data field by field. Strings and nested objects are written
	/// only when non-null, and bools and floats only when not their default. Lists are written as
	/// one field per item.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentRoleModelData<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		string val0 = obj.ModelName;
		if(val0 != null) { ProtoWriter.WriteFieldHeader(256, WireType.String, ctx); ProtoWriter.WriteString(val0, ctx); }
		System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>> val1 = obj.MoveStates;
		// Each list item gets its own 257 header and sub-item. Null entries are skipped, so a list
		// [a, null, b] puts two entries on the wire.
		if(val1 != null) { foreach(Battlehub.SL2.PersistentRoleMoveStateData<System.Guid> item in val1) { if(item == null) continue; ProtoWriter.WriteFieldHeader(257, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(item, ctx); Write(item, ctx); ProtoWriter.EndSubItem(tok, ctx); } }
		string val2 = obj.Speaker;
		if(val2 != null) { ProtoWriter.WriteFieldHeader(258, WireType.String, ctx); ProtoWriter.WriteString(val2, ctx); }
		System.Collections.Generic.List<Battlehub.SL2.PersistentHeadIconData<System.Guid>> val3 = obj.HeadIcons;
		if(val3 != null) { foreach(Battlehub.SL2.PersistentHeadIconData<System.Guid> item in val3) { if(item == null) continue; ProtoWriter.WriteFieldHeader(259, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(item, ctx); Write(item, ctx); ProtoWriter.EndSubItem(tok, ctx); } }
		System.Collections.Generic.List<Battlehub.SL2.PersistentHangingPointData<System.Guid>> val4 = obj.PointPosDatas;
		if(val4 != null) { foreach(Battlehub.SL2.PersistentHangingPointData<System.Guid> item in val4) { if(item == null) continue; ProtoWriter.WriteFieldHeader(260, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(item, ctx); Write(item, ctx); ProtoWriter.EndSubItem(tok, ctx); } }
		System.Collections.Generic.List<Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>> val5 = obj.AnimationList;
		if(val5 != null) { foreach(Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> item in val5) { if(item == null) continue; ProtoWriter.WriteFieldHeader(261, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(item, ctx); Write(item, ctx); ProtoWriter.EndSubItem(tok, ctx); } }
		string val6 = obj.CurrentPlayAnimKey;
		if(val6 != null) { ProtoWriter.WriteFieldHeader(262, WireType.String, ctx); ProtoWriter.WriteString(val6, ctx); }
		bool val7 = obj.IsAwakePlay;
		// A false bool writes nothing, so on reading the property keeps whatever value a new
		// instance starts with.
		if(val7 != default(bool)) { ProtoWriter.WriteFieldHeader(263, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val7, ctx); }
		bool val8 = obj.IsRandomNoise;
		if(val8 != default(bool)) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val8, ctx); }
		float val9 = obj.AnimSpeed;
		// Floats use Fixed32, four bytes. The != check treats -0f as equal to 0f, so -0f is not
		// written, while NaN compares unequal and is written.
		if(val9 != default(float)) { ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val9, ctx); }
		string val10 = obj.DefaultName;
		if(val10 != null) { ProtoWriter.WriteFieldHeader(266, WireType.String, ctx); ProtoWriter.WriteString(val10, ctx); }
		System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>> val11 = obj.DeathOpts;
		if(val11 != null) { foreach(GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid> item in val11) { if(item == null) continue; ProtoWriter.WriteFieldHeader(267, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(item, ctx); Write(item, ctx); ProtoWriter.EndSubItem(tok, ctx); } }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val12 = obj.ShadowPos;
		// Nested vectors are written as length-delimited sub-items. StartSubItem receives the
		// nested object itself, unlike the subtype branches elsewhere, which pass null.
		if(val12 != null) { ProtoWriter.WriteFieldHeader(269, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val12, ctx); Write(val12, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val13 = obj.BackPos;
		if(val13 != null) { ProtoWriter.WriteFieldHeader(270, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val13, ctx); Write(val13, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val14 = obj.BasePos;
		if(val14 != null) { ProtoWriter.WriteFieldHeader(271, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val14, ctx); Write(val14, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val15 = obj.CenterPos;
		if(val15 != null) { ProtoWriter.WriteFieldHeader(272, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val15, ctx); Write(val15, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val16 = obj.FrontPos;
		if(val16 != null) { ProtoWriter.WriteFieldHeader(273, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val16, ctx); Write(val16, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val17 = obj.BaseColiderOffset;
		// Tags are not consecutive; for example, 268 and 274 are never written. Stored data is
		// matched by tag alone, so each number must stay paired with its property.
		if(val17 != null) { ProtoWriter.WriteFieldHeader(275, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val17, ctx); Write(val17, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		float val18 = obj.BaseColiderRadius;
		if(val18 != default(float)) { ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val18, ctx); }
		string val19 = obj.PreAnimName;
		if(val19 != null) { ProtoWriter.WriteFieldHeader(277, WireType.String, ctx); ProtoWriter.WriteString(val19, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val20 = obj.ShadowSize;
		if(val20 != null) { ProtoWriter.WriteFieldHeader(278, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val20, ctx); Write(val20, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val21 = obj.HeadPos;
		if(val21 != null) { ProtoWriter.WriteFieldHeader(279, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val21, ctx); Write(val21, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val22 = obj.ModelBoxColiderSize;
		if(val22 != null) { ProtoWriter.WriteFieldHeader(280, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val22, ctx); Write(val22, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val23 = obj.ModelBoxColiderCenter;
		if(val23 != null) { ProtoWriter.WriteFieldHeader(281, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val23, ctx); Write(val23, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		bool val24 = obj.IsCanSyncState;
		if(val24 != default(bool)) { ProtoWriter.WriteFieldHeader(283, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val24, ctx); }
		bool val25 = obj.IsShowPre;
		// The last field is 286, and nothing follows it; a reader takes the end of the sub-item as
		// the end of the object.
		if(val25 != default(bool)) { ProtoWriter.WriteFieldHeader(286, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val25, ctx); }
	}
	private static void Write(SpriteAnimationData obj, ProtoWriter ctx) {
		Write((Battlehub.SL2.PersistentSpriteAnimationData<long>)obj, ctx);
	}
	/// <summary>
	/// Lists are written as one field-1 entry per item through WriteList; an empty list writes no
	/// fields.
	/// </summary>
	private static void Write(System.Collections.Generic.List<int> obj, ProtoWriter ctx) {
		WriteList(obj, ctx, WireType.Variant, ProtoWriter.WriteInt32);
	}
	private static void Write(System.Collections.Generic.List<long> obj, ProtoWriter ctx) {
		WriteList(obj, ctx, WireType.Variant, ProtoWriter.WriteInt64);
	}
	private static void Write(System.Collections.Generic.List<uint> obj, ProtoWriter ctx) {
		WriteList(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt32);
	}
	private static void Write(System.Collections.Generic.List<ulong> obj, ProtoWriter ctx) {
		WriteList(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt64);
	}
	private static void Write(System.Collections.Generic.List<ushort> obj, ProtoWriter ctx) {
		WriteList(obj, ctx, WireType.Variant, ProtoWriter.WriteUInt16);
	}
	/// <summary>
	/// Base writer with subtypes. The subtype sub-item goes first, then base fields 256 to 258, so
	/// a reader meets the subtype header before any base field and can build the concrete class
	/// without a merge.
	/// </summary>
	private static void Write(TMPro.Battlehub.SL2.PersistentTMP_Asset<long> obj, ProtoWriter ctx) {
		// StartSubItem receives null here rather than the object. Nested members elsewhere in this
		// file pass the nested object itself.
		if(obj is TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> sub1026) { ProtoWriter.WriteFieldHeader(1026, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1026, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
		// These base fields are written for every instance, whether or not a subtype branch ran
		// above.
		int val0 = obj.hashCode;
		if(val0 != default(int)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32(val0, ctx); }
		// material is a long reference; 0 is left out.
		long val1 = obj.material;
		if(val1 != default(long)) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteInt64(val1, ctx); }
		int val2 = obj.materialHashCode;
		if(val2 != default(int)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt32(val2, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentAudioSource<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	/// <summary>
	/// Ten subtype tests, checked in order. The first is pattern that succeeds chooses the tag, so
	/// if a class passed two tests, the earlier branch would decide.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentBehaviour<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.Battlehub.SL2.PersistentCamera<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentLight<long> sub1026) { ProtoWriter.WriteFieldHeader(1026, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1026, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long> sub1027) { ProtoWriter.WriteFieldHeader(1027, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1027, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentAnimator<long> sub1030) { ProtoWriter.WriteFieldHeader(1030, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1030, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentCanvas<long> sub1031) { ProtoWriter.WriteFieldHeader(1031, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1031, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentSkybox<long> sub1032) { ProtoWriter.WriteFieldHeader(1032, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1032, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentTerrain<long> sub1033) { ProtoWriter.WriteFieldHeader(1033, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1033, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentAudioSource<long> sub1034) { ProtoWriter.WriteFieldHeader(1034, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1034, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentAudioListener<long> sub1035) { ProtoWriter.WriteFieldHeader(1035, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1035, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long> sub1036) { ProtoWriter.WriteFieldHeader(1036, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1036, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
		bool val0 = obj.enabled;
		if(val0 != default(bool)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val0, ctx); }
	}
	/// <summary>
	/// Leaf writer for game objects. For the example program's player, ActiveSelf true goes out as
	/// field 1 and layer 8 as field 256, while isStatic false and a null tag write nothing.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentGameObject<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		bool val0 = obj.ActiveSelf;
		// Field 1 here does not collide with name, which is also tag 1 in the PersistentObject
		// reader. Tags are scoped to their message, and this writer fills the game object's own
		// sub-item.
		if(val0 != default(bool)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val0, ctx); }
		int val1 = obj.layer;
		if(val1 != default(int)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32(val1, ctx); }
		bool val2 = obj.isStatic;
		if(val2 != default(bool)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val2, ctx); }
		string val3 = obj.tag;
		if(val3 != null) { ProtoWriter.WriteFieldHeader(259, WireType.String, ctx); ProtoWriter.WriteString(val3, ctx); }
	}
	/// <summary>
	/// Guid-keyed light writer. cookie and flare are Guid references written length-delimited
	/// through BclHelpers; the long writer below writes them as varints instead.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentLight<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		UnityEngine.LightShadows val0 = obj.shadows;
		// Enums go out as their int value in a varint. The 0 value equals default and is not
		// written.
		if(val0 != default(UnityEngine.LightShadows)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val0, ctx); }
		float val1 = obj.shadowStrength;
		if(val1 != default(float)) { ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val1, ctx); }
		UnityEngine.Rendering.LightShadowResolution val2 = obj.shadowResolution;
		if(val2 != default(UnityEngine.Rendering.LightShadowResolution)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val2, ctx); }
		float[] val3 = obj.layerShadowCullDistances;
		// Every element is written, 0 included, each with its own 261 header. A null or empty
		// array writes nothing.
		if(val3 != null) { foreach(float item in val3) { ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(item, ctx); } }
		float val4 = obj.cookieSize;
		if(val4 != default(float)) { ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val4, ctx); }
		System.Guid val5 = obj.cookie;
		// A default Guid is not written, so the reader leaves cookie at the instance's starting
		// value.
		if(val5 != default(System.Guid)) { ProtoWriter.WriteFieldHeader(263, WireType.String, ctx); BclHelpers.WriteGuid(val5, ctx); }
		UnityEngine.LightRenderMode val6 = obj.renderMode;
		if(val6 != default(UnityEngine.LightRenderMode)) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val6, ctx); }
		UnityEngine.LightType val7 = obj.type;
		if(val7 != default(UnityEngine.LightType)) { ProtoWriter.WriteFieldHeader(271, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val7, ctx); }
		float val8 = obj.spotAngle;
		if(val8 != default(float)) { ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val8, ctx); }
		UnityEngine.Battlehub.SL2.PersistentColor<System.Guid> val9 = obj.color;
		if(val9 != null) { ProtoWriter.WriteFieldHeader(273, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val9, ctx); Write(val9, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		float val10 = obj.colorTemperature;
		if(val10 != default(float)) { ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val10, ctx); }
		float val11 = obj.intensity;
		if(val11 != default(float)) { ProtoWriter.WriteFieldHeader(275, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val11, ctx); }
		float val12 = obj.bounceIntensity;
		if(val12 != default(float)) { ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val12, ctx); }
		int val13 = obj.shadowCustomResolution;
		if(val13 != default(int)) { ProtoWriter.WriteFieldHeader(277, WireType.Variant, ctx); ProtoWriter.WriteInt32(val13, ctx); }
		float val14 = obj.shadowBias;
		if(val14 != default(float)) { ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val14, ctx); }
		float val15 = obj.shadowNormalBias;
		if(val15 != default(float)) { ProtoWriter.WriteFieldHeader(279, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val15, ctx); }
		float val16 = obj.shadowNearPlane;
		if(val16 != default(float)) { ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val16, ctx); }
		float val17 = obj.range;
		if(val17 != default(float)) { ProtoWriter.WriteFieldHeader(281, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val17, ctx); }
		System.Guid val18 = obj.flare;
		if(val18 != default(System.Guid)) { ProtoWriter.WriteFieldHeader(282, WireType.String, ctx); BclHelpers.WriteGuid(val18, ctx); }
		UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<System.Guid> val19 = obj.bakingOutput;
		// bakingOutput is a nested message under 283 and is written only when non-null.
		if(val19 != null) { ProtoWriter.WriteFieldHeader(283, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val19, ctx); Write(val19, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		int val20 = obj.cullingMask;
		if(val20 != default(int)) { ProtoWriter.WriteFieldHeader(284, WireType.Variant, ctx); ProtoWriter.WriteInt32(val20, ctx); }
		UnityEngine.LightShadowCasterMode val21 = obj.lightShadowCasterMode;
		if(val21 != default(UnityEngine.LightShadowCasterMode)) { ProtoWriter.WriteFieldHeader(285, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val21, ctx); }
	}
	/// <summary>
	/// Same tags and order as the Guid light writer; only cookie (263) and flare (282) change to
	/// varint longs.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentLight<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		UnityEngine.LightShadows val0 = obj.shadows;
		if(val0 != default(UnityEngine.LightShadows)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val0, ctx); }
		float val1 = obj.shadowStrength;
		if(val1 != default(float)) { ProtoWriter.WriteFieldHeader(257, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val1, ctx); }
		UnityEngine.Rendering.LightShadowResolution val2 = obj.shadowResolution;
		if(val2 != default(UnityEngine.Rendering.LightShadowResolution)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val2, ctx); }
		float[] val3 = obj.layerShadowCullDistances;
		if(val3 != null) { foreach(float item in val3) { ProtoWriter.WriteFieldHeader(261, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(item, ctx); } }
		float val4 = obj.cookieSize;
		if(val4 != default(float)) { ProtoWriter.WriteFieldHeader(262, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val4, ctx); }
		long val5 = obj.cookie;
		// Varint wire type here, where the Guid writer uses String for the same tag; data written
		// under one TID cannot be read by the other reader.
		if(val5 != default(long)) { ProtoWriter.WriteFieldHeader(263, WireType.Variant, ctx); ProtoWriter.WriteInt64(val5, ctx); }
		UnityEngine.LightRenderMode val6 = obj.renderMode;
		if(val6 != default(UnityEngine.LightRenderMode)) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val6, ctx); }
		UnityEngine.LightType val7 = obj.type;
		if(val7 != default(UnityEngine.LightType)) { ProtoWriter.WriteFieldHeader(271, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val7, ctx); }
		float val8 = obj.spotAngle;
		if(val8 != default(float)) { ProtoWriter.WriteFieldHeader(272, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val8, ctx); }
		UnityEngine.Battlehub.SL2.PersistentColor<long> val9 = obj.color;
		if(val9 != null) { ProtoWriter.WriteFieldHeader(273, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val9, ctx); Write(val9, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		float val10 = obj.colorTemperature;
		if(val10 != default(float)) { ProtoWriter.WriteFieldHeader(274, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val10, ctx); }
		float val11 = obj.intensity;
		if(val11 != default(float)) { ProtoWriter.WriteFieldHeader(275, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val11, ctx); }
		float val12 = obj.bounceIntensity;
		if(val12 != default(float)) { ProtoWriter.WriteFieldHeader(276, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val12, ctx); }
		int val13 = obj.shadowCustomResolution;
		if(val13 != default(int)) { ProtoWriter.WriteFieldHeader(277, WireType.Variant, ctx); ProtoWriter.WriteInt32(val13, ctx); }
		float val14 = obj.shadowBias;
		if(val14 != default(float)) { ProtoWriter.WriteFieldHeader(278, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val14, ctx); }
		float val15 = obj.shadowNormalBias;
		if(val15 != default(float)) { ProtoWriter.WriteFieldHeader(279, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val15, ctx); }
		float val16 = obj.shadowNearPlane;
		if(val16 != default(float)) { ProtoWriter.WriteFieldHeader(280, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val16, ctx); }
		float val17 = obj.range;
		if(val17 != default(float)) { ProtoWriter.WriteFieldHeader(281, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val17, ctx); }
		long val18 = obj.flare;
		if(val18 != default(long)) { ProtoWriter.WriteFieldHeader(282, WireType.Variant, ctx); ProtoWriter.WriteInt64(val18, ctx); }
		UnityEngine.Battlehub.SL2.PersistentLightBakingOutput<long> val19 = obj.bakingOutput;
		if(val19 != null) { ProtoWriter.WriteFieldHeader(283, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val19, ctx); Write(val19, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		int val20 = obj.cullingMask;
		if(val20 != default(int)) { ProtoWriter.WriteFieldHeader(284, WireType.Variant, ctx); ProtoWriter.WriteInt32(val20, ctx); }
		UnityEngine.LightShadowCasterMode val21 = obj.lightShadowCasterMode;
		if(val21 != default(UnityEngine.LightShadowCasterMode)) { ProtoWriter.WriteFieldHeader(285, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val21, ctx); }
	}
	/// <summary>
	/// Leaf writer with a single long reference at 256; 0 is not written.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		long val0 = obj.additionalVertexStreams;
		if(val0 != default(long)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt64(val0, ctx); }
	}
	/// <summary>
	/// PersistentMonoBehaviour contributes no fields of its own. An instance either goes into one
	/// subtype sub-item, or it must be exactly PersistentMonoBehaviour&lt;Guid&gt;, in which case
	/// nothing is written.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid> obj, ProtoWriter ctx) {
		if(obj is Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Guid> sub1026) { ProtoWriter.WriteFieldHeader(1026, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1026, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Guid> sub1028) { ProtoWriter.WriteFieldHeader(1028, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1028, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Guid> sub1039) { ProtoWriter.WriteFieldHeader(1039, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1039, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Guid> sub1040) { ProtoWriter.WriteFieldHeader(1040, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1040, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Guid> sub1041) { ProtoWriter.WriteFieldHeader(1041, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1041, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Guid> sub1042) { ProtoWriter.WriteFieldHeader(1042, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1042, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Guid> sub1046) { ProtoWriter.WriteFieldHeader(1046, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1046, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Guid> sub1047) { ProtoWriter.WriteFieldHeader(1047, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1047, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Guid> sub1048) { ProtoWriter.WriteFieldHeader(1048, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1048, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid> sub1049) { ProtoWriter.WriteFieldHeader(1049, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1049, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> sub1068) { ProtoWriter.WriteFieldHeader(1068, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1068, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> sub1242) { ProtoWriter.WriteFieldHeader(1242, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1242, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> sub1251) { ProtoWriter.WriteFieldHeader(1251, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1251, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
	}
	/// <summary>
	/// Eight nested vector members at tags 256 to 263. Each is written only when non-null.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRectTransform<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val0 = obj.anchorMin;
		if(val0 != null) { ProtoWriter.WriteFieldHeader(256, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val0, ctx); Write(val0, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val1 = obj.anchorMax;
		if(val1 != null) { ProtoWriter.WriteFieldHeader(257, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val1, ctx); Write(val1, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val2 = obj.anchoredPosition;
		if(val2 != null) { ProtoWriter.WriteFieldHeader(258, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val2, ctx); Write(val2, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val3 = obj.sizeDelta;
		if(val3 != null) { ProtoWriter.WriteFieldHeader(259, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val3, ctx); Write(val3, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val4 = obj.pivot;
		if(val4 != null) { ProtoWriter.WriteFieldHeader(260, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val4, ctx); Write(val4, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val5 = obj.anchoredPosition3D;
		// anchoredPosition3D is the one three-component vector, so it goes through the
		// PersistentVector3 writer.
		if(val5 != null) { ProtoWriter.WriteFieldHeader(261, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val5, ctx); Write(val5, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val6 = obj.offsetMin;
		if(val6 != null) { ProtoWriter.WriteFieldHeader(262, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val6, ctx); Write(val6, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val7 = obj.offsetMax;
		if(val7 != null) { ProtoWriter.WriteFieldHeader(263, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val7, ctx); Write(val7, ctx); ProtoWriter.EndSubItem(tok, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRectTransform<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val0 = obj.anchorMin;
		if(val0 != null) { ProtoWriter.WriteFieldHeader(256, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val0, ctx); Write(val0, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val1 = obj.anchorMax;
		if(val1 != null) { ProtoWriter.WriteFieldHeader(257, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val1, ctx); Write(val1, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val2 = obj.anchoredPosition;
		if(val2 != null) { ProtoWriter.WriteFieldHeader(258, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val2, ctx); Write(val2, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val3 = obj.sizeDelta;
		if(val3 != null) { ProtoWriter.WriteFieldHeader(259, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val3, ctx); Write(val3, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val4 = obj.pivot;
		if(val4 != null) { ProtoWriter.WriteFieldHeader(260, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val4, ctx); Write(val4, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector3<long> val5 = obj.anchoredPosition3D;
		if(val5 != null) { ProtoWriter.WriteFieldHeader(261, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val5, ctx); Write(val5, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val6 = obj.offsetMin;
		if(val6 != null) { ProtoWriter.WriteFieldHeader(262, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val6, ctx); Write(val6, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val7 = obj.offsetMax;
		if(val7 != null) { ProtoWriter.WriteFieldHeader(263, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val7, ctx); Write(val7, ctx); ProtoWriter.EndSubItem(tok, ctx); }
	}
	/// <summary>
	/// Renderer writer with five subtype branches and no base fields.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRenderer<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> sub1026) { ProtoWriter.WriteFieldHeader(1026, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1026, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> sub1027) { ProtoWriter.WriteFieldHeader(1027, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1027, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> sub1028) { ProtoWriter.WriteFieldHeader(1028, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1028, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentLineRenderer<long> sub1029) { ProtoWriter.WriteFieldHeader(1029, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1029, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
	}
	/// <summary>
	/// Mirror of the skinned mesh renderer reader: tags 256 to 261 with the same types.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		UnityEngine.SkinQuality val0 = obj.quality;
		if(val0 != default(UnityEngine.SkinQuality)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val0, ctx); }
		bool val1 = obj.updateWhenOffscreen;
		if(val1 != default(bool)) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val1, ctx); }
		long val2 = obj.rootBone;
		if(val2 != default(long)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt64(val2, ctx); }
		long[] val3 = obj.bones;
		// bones goes out unpacked, one 259 header per id, which the reader's run-and-append loop
		// expects.
		if(val3 != null) { foreach(long item in val3) { ProtoWriter.WriteFieldHeader(259, WireType.Variant, ctx); ProtoWriter.WriteInt64(item, ctx); } }
		long val4 = obj.sharedMesh;
		if(val4 != default(long)) { ProtoWriter.WriteFieldHeader(260, WireType.Variant, ctx); ProtoWriter.WriteInt64(val4, ctx); }
		bool val5 = obj.skinnedMotionVectors;
		if(val5 != default(bool)) { ProtoWriter.WriteFieldHeader(261, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val5, ctx); }
	}
	/// <summary>
	/// Only the graphic raycaster subtype (1025) is known here; anything else must be exactly the
	/// base type.
	/// </summary>
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
	}
	/// <summary>
	/// Same single-subtype shape as the matching reader, with the standalone input module under
	/// 1025.
	/// </summary>
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	/// <summary>
	/// Memberless leaf: an exact instance writes an empty message.
	/// </summary>
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	/// <summary>
	/// components is written element by element under 256 and read back by the append loop in the
	/// matching reader. isDirty false is left out.
	/// </summary>
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
		long[] val0 = obj.components;
		// Every id is written, 0 included; a null array writes nothing.
		if(val0 != null) { foreach(long item in val0) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt64(item, ctx); } }
		bool val1 = obj.isDirty;
		if(val1 != default(bool)) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val1, ctx); }
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> obj, ProtoWriter ctx) {
		RequireExactType(obj);
	}
	/// <summary>
	/// Writes an outline sub-item (1025) when obj is one, then the three own fields, in the order
	/// the PersistentShadow&lt;long&gt; reader handles them.
	/// </summary>
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else RequireExactType(obj);
		UnityEngine.Battlehub.SL2.PersistentColor<long> val0 = obj.effectColor;
		// effectColor is a nested message under 262, matching the StartSubItem and EndSubItem pair
		// in the reader.
		if(val0 != null) { ProtoWriter.WriteFieldHeader(262, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val0, ctx); Write(val0, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val1 = obj.effectDistance;
		if(val1 != null) { ProtoWriter.WriteFieldHeader(263, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val1, ctx); Write(val1, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		// useGraphicAlpha is written only when true.
		bool val2 = obj.useGraphicAlpha;
		if(val2 != default(bool)) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val2, ctx); }
	}
	/// <summary>
	/// Throws unless obj is exactly T: a subtype would carry fields that T's writer never emits.
	/// </summary>
	private static void RequireExactType<T>(T obj) {
		// Comparing GetType with typeof(T) is exact. For example, a PersistentOutline<long> passed
		// as T = PersistentShadow<long> throws, while a PersistentShadow<long> passes.
		if(obj.GetType() != typeof(T)) TypeModel.ThrowUnexpectedSubtype(typeof(T), obj.GetType());
	}
	/// <summary>
	/// The instance to read into: obj, or a new one registered with the reader before any field
	/// is applied to it.
	/// </summary>
	private static T Created<T>(T obj, ProtoReader ctx) where T : class, new() {
		// A non-null obj comes back untouched, so three fields in one message create at most one
		// instance, on the first call.
		if(obj == null) { ProtoReader.NoteObject(obj = new T(), ctx); }
		return obj;
	}
	/// <summary>
	/// Reads a type with no fields of its own: every field is skipped.
	/// </summary>
	private static T ReadEmpty<T>(T obj, ProtoReader ctx) where T : class, new() {
		// Used for memberless types such as PersistentVolume<long>. Every header found is skipped,
		// whatever its tag.
		while(ctx.ReadFieldHeader() > 0) {
			obj = Created(obj, ctx);
			ctx.SkipField();
		}
		// With no fields at all, this call still supplies a new instance.
		return Created(obj, ctx);
	}
	/// <summary>
	/// Reads the sub-item of a subtype field. An instance already created as another type is
	/// carried over to TSub through Merge, so fields read before the subtype header are kept.
	/// </summary>
	private static TBase ReadSubtype<TBase, TSub>(TBase obj, ProtoReader ctx, Func<TSub, ProtoReader, TSub> read) where TBase : class where TSub : TBase, new() {
		// A merge happens only when a base instance already exists. If obj is null, TSub's reader
		// creates the concrete instance itself through Created. If obj is already a TSub, it is
		// reused. For example, when field 1 name arrives before tag 1025, a PersistentObject<long>
		// is built first, and a new PersistentGameObject<long> then takes its values.
		if(obj != null && !(obj is TSub)) { var created = new TSub(); ProtoReader.NoteObject(created, ctx); obj = (TBase)ProtoReader.Merge(ctx, obj, created); }
		// The subtype's fields sit in their own length-delimited sub-item. The inner reader stops
		// at its end, and the outer loop resumes with any base fields that follow.
		var tok = ProtoReader.StartSubItem(ctx);
		// The cast cannot fail, because obj is null or a TSub at this point.
		obj = read((TSub)obj, ctx);
		ProtoReader.EndSubItem(tok, ctx);
		// The result is typed as TBase, so the caller's switch keeps one variable for every
		// subtype branch.
		return obj;
	}
	/// <summary>
	/// Writes a contract's value as field 1; the default value writes nothing.
	/// </summary>
	private static void WriteValue<T>(Battlehub.RTSL.PrimitiveContract<T> obj, ProtoWriter ctx, WireType wireType, Action<T, ProtoWriter> write) {
		// EqualityComparer<T>.Default compares Value with default(T), so 0 for numbers and null
		// for references and arrays are not written.
		RequireExactType(obj);
		T value = obj.Value;
		// A PrimitiveContract<long> with Value 0 writes an empty message. Reading it gives a new
		// contract whose Value is again 0, so the round trip still holds.
		if(!EqualityComparer<T>.Default.Equals(value, default(T))) { ProtoWriter.WriteFieldHeader(1, wireType, ctx); write(value, ctx); }
	}
	/// <summary>
	/// Writes a contract's array as unpacked repeated field 1; a null array writes nothing.
	/// </summary>
	private static void WriteValues<T>(Battlehub.RTSL.PrimitiveContract<T[]> obj, ProtoWriter ctx, WireType wireType, Action<T, ProtoWriter> write) {
		RequireExactType(obj);
		// An empty array writes nothing, like a null one. Because PrimitiveContract<T> gives Value
		// no initial value, the array reads back as null, not as an empty array.
		if(obj.Value != null) { foreach(T item in obj.Value) { ProtoWriter.WriteFieldHeader(1, wireType, ctx); write(item, ctx); } }
	}
	/// <summary>
	/// Writes a list as unpacked repeated field 1.
	/// </summary>
	private static void WriteList<T>(List<T> obj, ProtoWriter ctx, WireType wireType, Action<T, ProtoWriter> write) {
		RequireExactType(obj);
		// No item is checked against its default, so List<int> {0, 7} writes two entries.
		foreach(T item in obj) { ProtoWriter.WriteFieldHeader(1, wireType, ctx); write(item, ctx); }
	}
	/// <summary>
	/// Reads a contract's value from field 1; other fields are skipped.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<T> ReadValue<T>(Battlehub.RTSL.PrimitiveContract<T> obj, ProtoReader ctx, Func<ProtoReader, T> read) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			obj = Created(obj, ctx);
			// A repeated field 1 overwrites Value, so the last entry wins; earlier entries are
			// read and dropped.
			if(num == 1) obj.Value = read(ctx);
			else ctx.SkipField();
		}
		return Created(obj, ctx);
	}
	/// <summary>
	/// Reads field 1 into a contract's array, appending to the values it already holds.
	/// </summary>
	private static Battlehub.RTSL.PrimitiveContract<T[]> ReadValues<T>(Battlehub.RTSL.PrimitiveContract<T[]> obj, ProtoReader ctx, Func<ProtoReader, T> read) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			obj = Created(obj, ctx);
			if(num == 1) {
				var items = new List<T>();
				if(obj.Value != null) items.AddRange(obj.Value);
				// The do/while reads one value per header and continues while the next header is
				// also field 1. The existing Value is copied in first, so {1, 2} followed by
				// entries 3 and 4 gives {1, 2, 3, 4}.
				do { items.Add(read(ctx)); } while(ctx.TryReadFieldHeader(1));
				obj.Value = items.ToArray();
			}
			else ctx.SkipField();
		}
		// An empty message never enters the field-1 branch, so Value stays as it was, which is
		// null on a new instance.
		return Created(obj, ctx);
	}
	/// <summary>
	/// Reads field 1 into a list, appending to the items it already holds.
	/// </summary>
	private static List<T> ReadList<T>(List<T> obj, ProtoReader ctx, Func<ProtoReader, T> read) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			obj = Created(obj, ctx);
			// Each field-1 entry adds one item to obj. Items already in a list passed in are kept,
			// and duplicates are not removed.
			if(num == 1) obj.Add(read(ctx));
			else ctx.SkipField();
		}
		// With no fields, the result is an empty new list, or the list passed in unchanged.
		return Created(obj, ctx);
	}
}
