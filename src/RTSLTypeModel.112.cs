using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read pairs for the keys and nested types that no other piece of the model holds.
/// </summary>
public sealed partial class RTSLTypeModel : TypeModel {
	private static Battlehub.RTSL.PrimitiveContract<long> Read(Battlehub.RTSL.PrimitiveContract<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<long>(), ctx); }
					obj.Value = ctx.ReadInt64();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<long>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<long[]> Read(Battlehub.RTSL.PrimitiveContract<long[]> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<long[]>(), ctx); }
					var items = new List<long>();
					if(obj.Value != null) items.AddRange(obj.Value);
					do { items.Add(ctx.ReadInt64()); } while(ctx.TryReadFieldHeader(1));
					obj.Value = items.ToArray();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<long[]>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<long[]>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<uint> Read(Battlehub.RTSL.PrimitiveContract<uint> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<uint>(), ctx); }
					obj.Value = ctx.ReadUInt32();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<uint>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<uint>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<uint[]> Read(Battlehub.RTSL.PrimitiveContract<uint[]> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<uint[]>(), ctx); }
					var items = new List<uint>();
					if(obj.Value != null) items.AddRange(obj.Value);
					do { items.Add(ctx.ReadUInt32()); } while(ctx.TryReadFieldHeader(1));
					obj.Value = items.ToArray();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<uint[]>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<uint[]>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<ulong> Read(Battlehub.RTSL.PrimitiveContract<ulong> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ulong>(), ctx); }
					obj.Value = ctx.ReadUInt64();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ulong>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ulong>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<ulong[]> Read(Battlehub.RTSL.PrimitiveContract<ulong[]> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ulong[]>(), ctx); }
					var items = new List<ulong>();
					if(obj.Value != null) items.AddRange(obj.Value);
					do { items.Add(ctx.ReadUInt64()); } while(ctx.TryReadFieldHeader(1));
					obj.Value = items.ToArray();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ulong[]>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ulong[]>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<ushort> Read(Battlehub.RTSL.PrimitiveContract<ushort> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ushort>(), ctx); }
					obj.Value = ctx.ReadUInt16();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ushort>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ushort>(), ctx); }
		return obj;
	}
	private static Battlehub.RTSL.PrimitiveContract<ushort[]> Read(Battlehub.RTSL.PrimitiveContract<ushort[]> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ushort[]>(), ctx); }
					var items = new List<ushort>();
					if(obj.Value != null) items.AddRange(obj.Value);
					do { items.Add(ctx.ReadUInt16()); } while(ctx.TryReadFieldHeader(1));
					obj.Value = items.ToArray();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ushort[]>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTSL.PrimitiveContract<ushort[]>(), ctx); }
		return obj;
	}
	private static Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid> Read(Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 257: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					obj.Height = ctx.ReadSingle();
					break;
				}
				case 258: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					obj.ZSize = ctx.ReadSingle();
					break;
				}
				case 259: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					obj.XSize = ctx.ReadSingle();
					break;
				}
				case 261: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					obj.ZSpacing = ctx.ReadSingle();
					break;
				}
				case 262: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					obj.XSpacing = ctx.ReadSingle();
					break;
				}
				case 264: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					var items = new List<float>();
					if(obj.Grid != null) items.AddRange(obj.Grid);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(264));
					obj.Grid = items.ToArray();
					break;
				}
				case 265: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					var items = new List<float>();
					if(obj.HeightMap != null) items.AddRange(obj.HeightMap);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(265));
					obj.HeightMap = items.ToArray();
					break;
				}
				case 266: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					obj.CutoutTexture = BclHelpers.ReadGuid(ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(), ctx); }
		return obj;
	}
	private static Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long> Read(Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 257: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					obj.Height = ctx.ReadSingle();
					break;
				}
				case 258: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					obj.ZSize = ctx.ReadSingle();
					break;
				}
				case 259: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					obj.XSize = ctx.ReadSingle();
					break;
				}
				case 261: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					obj.ZSpacing = ctx.ReadSingle();
					break;
				}
				case 262: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					obj.XSpacing = ctx.ReadSingle();
					break;
				}
				case 264: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					var items = new List<float>();
					if(obj.Grid != null) items.AddRange(obj.Grid);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(264));
					obj.Grid = items.ToArray();
					break;
				}
				case 265: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					var items = new List<float>();
					if(obj.HeightMap != null) items.AddRange(obj.HeightMap);
					do { items.Add(ctx.ReadSingle()); } while(ctx.TryReadFieldHeader(265));
					obj.HeightMap = items.ToArray();
					break;
				}
				case 266: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					obj.CutoutTexture = ctx.ReadInt64();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(), ctx); }
		return obj;
	}
	private static Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> Read(Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>(), ctx); }
		return obj;
	}
	private static Battlehub.SL2.PersistentMOD_MonoBehaviour<long> Read(Battlehub.SL2.PersistentMOD_MonoBehaviour<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMOD_MonoBehaviour<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMOD_MonoBehaviour<long>(), ctx); }
		return obj;
	}
	private static Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> Read(Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>(), ctx); }
		return obj;
	}
	private static Battlehub.SL2.PersistentRTERoleModelConfig<long> Read(Battlehub.SL2.PersistentRTERoleModelConfig<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRTERoleModelConfig<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRTERoleModelConfig<long>(), ctx); }
		return obj;
	}
	private static Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> Read(Battlehub.SL2.PersistentSpriteAnimationData<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentSpriteAnimationData<System.Guid>(), ctx); }
		return obj;
	}
	private static SpriteAnimationData Read(SpriteAnimationData obj, ProtoReader ctx) {
		return Read((Battlehub.SL2.PersistentSpriteAnimationData<long>)obj, ctx);
	}
	private static System.Collections.Generic.List<int> Read(System.Collections.Generic.List<int> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<int>(), ctx); }
			if(num == 1) { obj.Add(ctx.ReadInt32()); }
			else { ctx.SkipField(); }
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<int>(), ctx); }
		return obj;
	}
	private static System.Collections.Generic.List<long> Read(System.Collections.Generic.List<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<long>(), ctx); }
			if(num == 1) { obj.Add(ctx.ReadInt64()); }
			else { ctx.SkipField(); }
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<long>(), ctx); }
		return obj;
	}
	private static System.Collections.Generic.List<uint> Read(System.Collections.Generic.List<uint> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<uint>(), ctx); }
			if(num == 1) { obj.Add(ctx.ReadUInt32()); }
			else { ctx.SkipField(); }
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<uint>(), ctx); }
		return obj;
	}
	private static System.Collections.Generic.List<ulong> Read(System.Collections.Generic.List<ulong> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<ulong>(), ctx); }
			if(num == 1) { obj.Add(ctx.ReadUInt64()); }
			else { ctx.SkipField(); }
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<ulong>(), ctx); }
		return obj;
	}
	private static System.Collections.Generic.List<ushort> Read(System.Collections.Generic.List<ushort> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<ushort>(), ctx); }
			if(num == 1) { obj.Add(ctx.ReadUInt16()); }
			else { ctx.SkipField(); }
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new System.Collections.Generic.List<ushort>(), ctx); }
		return obj;
	}
	private static TMPro.Battlehub.SL2.PersistentTMP_Asset<long> Read(TMPro.Battlehub.SL2.PersistentTMP_Asset<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new TMPro.Battlehub.SL2.PersistentTMP_Asset<long>(), ctx); }
					obj.hashCode = ctx.ReadInt32();
					break;
				}
				case 257: {
					if(obj == null) { ProtoReader.NoteObject(obj = new TMPro.Battlehub.SL2.PersistentTMP_Asset<long>(), ctx); }
					obj.material = ctx.ReadInt64();
					break;
				}
				case 258: {
					if(obj == null) { ProtoReader.NoteObject(obj = new TMPro.Battlehub.SL2.PersistentTMP_Asset<long>(), ctx); }
					obj.materialHashCode = ctx.ReadInt32();
					break;
				}
				case 1025: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>(); ProtoReader.NoteObject(created, ctx); obj = (TMPro.Battlehub.SL2.PersistentTMP_Asset<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1026: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>(); ProtoReader.NoteObject(created, ctx); obj = (TMPro.Battlehub.SL2.PersistentTMP_Asset<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new TMPro.Battlehub.SL2.PersistentTMP_Asset<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new TMPro.Battlehub.SL2.PersistentTMP_Asset<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentAudioSource<long> Read(UnityEngine.Battlehub.SL2.PersistentAudioSource<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAudioSource<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentAudioSource<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>(), ctx); }
					obj.enabled = ctx.ReadBoolean();
					break;
				}
				case 1025: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentCamera<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentCamera<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentCamera<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1026: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1027: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1030: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAnimator<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAnimator<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAnimator<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1031: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentCanvas<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentCanvas<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentCanvas<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1032: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSkybox<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentSkybox<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentSkybox<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1033: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTerrain<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1034: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1035: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAudioListener<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAudioListener<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAudioListener<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1036: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentBehaviour<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentBehaviour<long> Read(UnityEngine.Battlehub.SL2.PersistentBehaviour<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentBehaviour<long>(), ctx); }
					obj.enabled = ctx.ReadBoolean();
					break;
				}
				case 1025: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentCamera<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentCamera<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentCamera<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1026: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentLight<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentLight<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentLight<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1027: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1030: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAnimator<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAnimator<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAnimator<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1031: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentCanvas<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentCanvas<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentCanvas<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1032: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSkybox<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentSkybox<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentSkybox<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1033: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTerrain<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTerrain<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTerrain<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1034: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAudioSource<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAudioSource<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAudioSource<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1035: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAudioListener<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAudioListener<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAudioListener<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1036: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemForceField<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentBehaviour<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentBehaviour<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>(), ctx); }
					obj.additionalVertexStreams = ctx.ReadInt64();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1026: {
					if(obj != null && !(obj is Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Guid>)) { var created = new Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1028: {
					if(obj != null && !(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Guid>)) { var created = new Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1039: {
					if(obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Guid>)) { var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1040: {
					if(obj != null && !(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Guid>)) { var created = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1041: {
					if(obj != null && !(obj is Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Guid>)) { var created = new Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1042: {
					if(obj != null && !(obj is Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Guid>)) { var created = new Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1046: {
					if(obj != null && !(obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Guid>)) { var created = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1047: {
					if(obj != null && !(obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Guid>)) { var created = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1048: {
					if(obj != null && !(obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Guid>)) { var created = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1049: {
					if(obj != null && !(obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>)) { var created = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1068: {
					if(obj != null && !(obj is Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>)) { var created = new Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1242: {
					if(obj != null && !(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>)) { var created = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1251: {
					if(obj != null && !(obj is Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>)) { var created = new Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long> Read(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1026: {
					if(obj != null && !(obj is Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>)) { var created = new Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditor<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1028: {
					if(obj != null && !(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>)) { var created = new Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentGameViewCamera<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1039: {
					if(obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)) { var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentUIBehaviour<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1040: {
					if(obj != null && !(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>)) { var created = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimation<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1041: {
					if(obj != null && !(obj is Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>)) { var created = new Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTSL.Battlehub.SL2.PersistentRTSLInclude<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1042: {
					if(obj != null && !(obj is Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>)) { var created = new Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTBuilder.Battlehub.SL2.PersistentMaterialPalette<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1046: {
					if(obj != null && !(obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>)) { var created = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBMesh<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1047: {
					if(obj != null && !(obj is Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>)) { var created = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBPolyShape<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1048: {
					if(obj != null && !(obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>)) { var created = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainBrushSource<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1049: {
					if(obj != null && !(obj is Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>)) { var created = new Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTTerrain.Battlehub.SL2.PersistentTerrainToolState<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1068: {
					if(obj != null && !(obj is Battlehub.SL2.PersistentMOD_MonoBehaviour<long>)) { var created = new Battlehub.SL2.PersistentMOD_MonoBehaviour<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.SL2.PersistentMOD_MonoBehaviour<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1242: {
					if(obj != null && !(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>)) { var created = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1251: {
					if(obj != null && !(obj is Battlehub.SL2.PersistentRTERoleModelConfig<long>)) { var created = new Battlehub.SL2.PersistentRTERoleModelConfig<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.SL2.PersistentRTERoleModelConfig<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentObject<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentObject<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>(), ctx); }
					obj.name = ctx.ReadString();
					break;
				}
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>(), ctx); }
					obj.hideFlags = ctx.ReadInt32();
					break;
				}
				case 1024: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1025: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentGameObject<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1028: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMaterial<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1029: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentComponent<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1030: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMesh<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1032: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTexture<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTexture<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTexture<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1033: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentFlare<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentFlare<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentFlare<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1034: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1037: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSprite<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentSprite<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentSprite<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1042: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAvatar<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAvatar<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAvatar<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1043: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1044: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentFont<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentFont<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentFont<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1045: {
					if(obj != null && !(obj is Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<System.Guid>)) { var created = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1046: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTerrainData<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTerrainData<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTerrainData<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1047: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTerrainLayer<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTerrainLayer<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1048: {
					if(obj != null && !(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<System.Guid>)) { var created = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1049: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAudioClip<System.Guid>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAudioClip<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAudioClip<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1050: {
					if(obj != null && !(obj is UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<System.Guid>)) { var created = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1051: {
					if(obj != null && !(obj is UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<System.Guid>)) { var created = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1052: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<System.Guid>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1055: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1056: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_Asset<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1057: {
					if(obj != null && !(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>)) { var created = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1058: {
					if(obj != null && !(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>)) { var created = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentObject<long> Read(UnityEngine.Battlehub.SL2.PersistentObject<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<long>(), ctx); }
					obj.name = ctx.ReadString();
					break;
				}
				case 2: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<long>(), ctx); }
					obj.hideFlags = ctx.ReadInt32();
					break;
				}
				case 1024: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentRuntimeSerializableObject<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1025: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentGameObject<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentGameObject<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentGameObject<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1028: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMaterial<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMaterial<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMaterial<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1029: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentComponent<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentComponent<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentComponent<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1030: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMesh<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMesh<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMesh<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1032: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTexture<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTexture<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTexture<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1033: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentFlare<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentFlare<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentFlare<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1034: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentPhysicMaterial<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1037: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSprite<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentSprite<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentSprite<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1042: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAvatar<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAvatar<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAvatar<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1043: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentRuntimeAnimatorController<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1044: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentFont<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentFont<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentFont<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1045: {
					if(obj != null && !(obj is Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>)) { var created = new Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTSL.Battlehub.SL2.PersistentRuntimePrefab<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1046: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTerrainData<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTerrainData<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTerrainData<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1047: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentTerrainLayer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1048: {
					if(obj != null && !(obj is Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>)) { var created = new Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((Battlehub.RTEditor.Battlehub.SL2.PersistentRuntimeAnimationClip<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1049: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentAudioClip<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentAudioClip<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentAudioClip<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1050: {
					if(obj != null && !(obj is UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>)) { var created = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1051: {
					if(obj != null && !(obj is UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>)) { var created = new UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Audio.Battlehub.SL2.PersistentAudioMixerGroup<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1052: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_ColorGradient<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1055: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_StyleSheet<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1056: {
					if(obj != null && !(obj is TMPro.Battlehub.SL2.PersistentTMP_Asset<long>)) { var created = new TMPro.Battlehub.SL2.PersistentTMP_Asset<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((TMPro.Battlehub.SL2.PersistentTMP_Asset<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1057: {
					if(obj != null && !(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>)) { var created = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1058: {
					if(obj != null && !(obj is UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>)) { var created = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentObject<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentObject<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentRenderer<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1026: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1027: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1028: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				case 1029: {
					if(obj != null && !(obj is UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>)) { var created = new UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.Battlehub.SL2.PersistentRenderer<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.Battlehub.SL2.PersistentLineRenderer<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRenderer<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRenderer<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> Read(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					obj.quality = (UnityEngine.SkinQuality)ctx.ReadInt32();
					break;
				}
				case 257: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					obj.updateWhenOffscreen = ctx.ReadBoolean();
					break;
				}
				case 258: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					obj.rootBone = ctx.ReadInt64();
					break;
				}
				case 259: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					var items = new List<long>();
					if(obj.bones != null) items.AddRange(obj.bones);
					do { items.Add(ctx.ReadInt64()); } while(ctx.TryReadFieldHeader(259));
					obj.bones = items.ToArray();
					break;
				}
				case 260: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					obj.sharedMesh = ctx.ReadInt64();
					break;
				}
				case 261: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					obj.skinnedMotionVectors = ctx.ReadBoolean();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025: {
					if(obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>)) { var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025: {
					if(obj != null && !(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>)) { var created = new UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> Read(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long> Read(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>(), ctx); }
					var items = new List<long>();
					if(obj.components != null) items.AddRange(obj.components);
					do { items.Add(ctx.ReadInt64()); } while(ctx.TryReadFieldHeader(256));
					obj.components = items.ToArray();
					break;
				}
				case 257: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>(), ctx); }
					obj.isDirty = ctx.ReadBoolean();
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1025: {
					if(obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>)) { var created = new UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid> Read(UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid>(), ctx); }
		return obj;
	}
	private static UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>(), ctx); }
		return obj;
	}
	private static UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 262: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>(), ctx); }
					var tok = ProtoReader.StartSubItem(ctx);
					UnityEngine.Battlehub.SL2.PersistentColor<long> tmp = Read(obj.effectColor, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					if(tmp != null) obj.effectColor = tmp;
					break;
				}
				case 263: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>(), ctx); }
					var tok = ProtoReader.StartSubItem(ctx);
					UnityEngine.Battlehub.SL2.PersistentVector2<long> tmp = Read(obj.effectDistance, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					if(tmp != null) obj.effectDistance = tmp;
					break;
				}
				case 264: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>(), ctx); }
					obj.useGraphicAlpha = ctx.ReadBoolean();
					break;
				}
				case 1025: {
					if(obj != null && !(obj is UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>)) { var created = new UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>(); ProtoReader.NoteObject(created, ctx); obj = (UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>)ProtoReader.Merge(ctx, obj, created); }
					var tok = ProtoReader.StartSubItem(ctx);
					obj = Read((UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>)obj, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					break;
				}
				default: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>(), ctx); }
					ctx.SkipField();
					break;
				}
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>(), ctx); }
		return obj;
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<long>), obj.GetType());
		long val0 = obj.Value;
		if(val0 != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteInt64(val0, ctx); }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<long[]> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<long[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<long[]>), obj.GetType());
		long[] val0 = obj.Value;
		if(val0 != null) { foreach(long item in val0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteInt64(item, ctx); } }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<string[]> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<string[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<string[]>), obj.GetType());
		string[] val0 = obj.Value;
		if(val0 != null) { foreach(string item in val0) { ProtoWriter.WriteFieldHeader(1, WireType.String, ctx); ProtoWriter.WriteString(item, ctx); } }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<uint> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<uint>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<uint>), obj.GetType());
		uint val0 = obj.Value;
		if(val0 != default(uint)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt32(val0, ctx); }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<uint[]> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<uint[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<uint[]>), obj.GetType());
		uint[] val0 = obj.Value;
		if(val0 != null) { foreach(uint item in val0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt32(item, ctx); } }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ulong> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<ulong>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<ulong>), obj.GetType());
		ulong val0 = obj.Value;
		if(val0 != default(ulong)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt64(val0, ctx); }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ulong[]> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<ulong[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<ulong[]>), obj.GetType());
		ulong[] val0 = obj.Value;
		if(val0 != null) { foreach(ulong item in val0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt64(item, ctx); } }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ushort> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<ushort>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<ushort>), obj.GetType());
		ushort val0 = obj.Value;
		if(val0 != default(ushort)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt16(val0, ctx); }
	}
	private static void Write(Battlehub.RTSL.PrimitiveContract<ushort[]> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.RTSL.PrimitiveContract<ushort[]>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.RTSL.PrimitiveContract<ushort[]>), obj.GetType());
		ushort[] val0 = obj.Value;
		if(val0 != null) { foreach(ushort item in val0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt16(item, ctx); } }
	}
	private static void Write(Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentMOD_MonoBehaviour<System.Guid>), obj.GetType());
	}
	private static void Write(Battlehub.SL2.PersistentMOD_MonoBehaviour<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.SL2.PersistentMOD_MonoBehaviour<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentMOD_MonoBehaviour<long>), obj.GetType());
	}
	private static void Write(Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRTERoleModelConfig<System.Guid>), obj.GetType());
	}
	private static void Write(Battlehub.SL2.PersistentRTERoleModelConfig<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.SL2.PersistentRTERoleModelConfig<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRTERoleModelConfig<long>), obj.GetType());
	}
	private static void Write(Battlehub.SL2.PersistentRoleModelData<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(Battlehub.SL2.PersistentRoleModelData<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRoleModelData<System.Guid>), obj.GetType());
		string val0 = obj.ModelName;
		if(val0 != null) { ProtoWriter.WriteFieldHeader(256, WireType.String, ctx); ProtoWriter.WriteString(val0, ctx); }
		System.Collections.Generic.List<Battlehub.SL2.PersistentRoleMoveStateData<System.Guid>> val1 = obj.MoveStates;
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
		if(val7 != default(bool)) { ProtoWriter.WriteFieldHeader(263, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val7, ctx); }
		bool val8 = obj.IsRandomNoise;
		if(val8 != default(bool)) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val8, ctx); }
		float val9 = obj.AnimSpeed;
		if(val9 != default(float)) { ProtoWriter.WriteFieldHeader(265, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val9, ctx); }
		string val10 = obj.DefaultName;
		if(val10 != null) { ProtoWriter.WriteFieldHeader(266, WireType.String, ctx); ProtoWriter.WriteString(val10, ctx); }
		System.Collections.Generic.List<GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid>> val11 = obj.DeathOpts;
		if(val11 != null) { foreach(GamePlayEvent.Battlehub.SL2.PersistentBaseOption<System.Guid> item in val11) { if(item == null) continue; ProtoWriter.WriteFieldHeader(267, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(item, ctx); Write(item, ctx); ProtoWriter.EndSubItem(tok, ctx); } }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val12 = obj.ShadowPos;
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
		if(val25 != default(bool)) { ProtoWriter.WriteFieldHeader(286, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val25, ctx); }
	}
	private static void Write(SpriteAnimationData obj, ProtoWriter ctx) {
		Write((Battlehub.SL2.PersistentSpriteAnimationData<long>)obj, ctx);
	}
	private static void Write(System.Collections.Generic.List<int> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(System.Collections.Generic.List<int>)) TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<int>), obj.GetType());
		foreach(int item in obj) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteInt32(item, ctx); }
	}
	private static void Write(System.Collections.Generic.List<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(System.Collections.Generic.List<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<long>), obj.GetType());
		foreach(long item in obj) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteInt64(item, ctx); }
	}
	private static void Write(System.Collections.Generic.List<uint> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(System.Collections.Generic.List<uint>)) TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<uint>), obj.GetType());
		foreach(uint item in obj) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt32(item, ctx); }
	}
	private static void Write(System.Collections.Generic.List<ulong> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(System.Collections.Generic.List<ulong>)) TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<ulong>), obj.GetType());
		foreach(ulong item in obj) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt64(item, ctx); }
	}
	private static void Write(System.Collections.Generic.List<ushort> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(System.Collections.Generic.List<ushort>)) TypeModel.ThrowUnexpectedSubtype(typeof(System.Collections.Generic.List<ushort>), obj.GetType());
		foreach(ushort item in obj) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteUInt16(item, ctx); }
	}
	private static void Write(TMPro.Battlehub.SL2.PersistentTMP_Asset<long> obj, ProtoWriter ctx) {
		if(obj is TMPro.Battlehub.SL2.PersistentTMP_FontAsset<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is TMPro.Battlehub.SL2.PersistentTMP_SpriteAsset<long> sub1026) { ProtoWriter.WriteFieldHeader(1026, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1026, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(TMPro.Battlehub.SL2.PersistentTMP_Asset<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(TMPro.Battlehub.SL2.PersistentTMP_Asset<long>), obj.GetType());
		int val0 = obj.hashCode;
		if(val0 != default(int)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32(val0, ctx); }
		long val1 = obj.material;
		if(val1 != default(long)) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteInt64(val1, ctx); }
		int val2 = obj.materialHashCode;
		if(val2 != default(int)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt32(val2, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAudioSource<System.Guid>), obj.GetType());
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentAudioSource<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentAudioSource<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentAudioSource<long>), obj.GetType());
	}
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
		else if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentBehaviour<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentBehaviour<long>), obj.GetType());
		bool val0 = obj.enabled;
		if(val0 != default(bool)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val0, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentGameObject<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentGameObject<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentGameObject<long>), obj.GetType());
		bool val0 = obj.ActiveSelf;
		if(val0 != default(bool)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val0, ctx); }
		int val1 = obj.layer;
		if(val1 != default(int)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32(val1, ctx); }
		bool val2 = obj.isStatic;
		if(val2 != default(bool)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val2, ctx); }
		string val3 = obj.tag;
		if(val3 != null) { ProtoWriter.WriteFieldHeader(259, WireType.String, ctx); ProtoWriter.WriteString(val3, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentLight<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentLight<System.Guid>), obj.GetType());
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
		System.Guid val5 = obj.cookie;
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
		if(val19 != null) { ProtoWriter.WriteFieldHeader(283, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val19, ctx); Write(val19, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		int val20 = obj.cullingMask;
		if(val20 != default(int)) { ProtoWriter.WriteFieldHeader(284, WireType.Variant, ctx); ProtoWriter.WriteInt32(val20, ctx); }
		UnityEngine.LightShadowCasterMode val21 = obj.lightShadowCasterMode;
		if(val21 != default(UnityEngine.LightShadowCasterMode)) { ProtoWriter.WriteFieldHeader(285, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val21, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentLight<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentLight<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentLight<long>), obj.GetType());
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
	private static void Write(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long>), obj.GetType());
		long val0 = obj.additionalVertexStreams;
		if(val0 != default(long)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt64(val0, ctx); }
	}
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
		else if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentMonoBehaviour<System.Guid>), obj.GetType());
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRectTransform<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRectTransform<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRectTransform<System.Guid>), obj.GetType());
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
		if(val5 != null) { ProtoWriter.WriteFieldHeader(261, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val5, ctx); Write(val5, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val6 = obj.offsetMin;
		if(val6 != null) { ProtoWriter.WriteFieldHeader(262, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val6, ctx); Write(val6, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val7 = obj.offsetMax;
		if(val7 != null) { ProtoWriter.WriteFieldHeader(263, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val7, ctx); Write(val7, ctx); ProtoWriter.EndSubItem(tok, ctx); }
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRectTransform<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRectTransform<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRectTransform<long>), obj.GetType());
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
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRenderer<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.Battlehub.SL2.PersistentMeshRenderer<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> sub1026) { ProtoWriter.WriteFieldHeader(1026, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1026, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentParticleSystemRenderer<long> sub1027) { ProtoWriter.WriteFieldHeader(1027, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1027, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentSpriteRenderer<long> sub1028) { ProtoWriter.WriteFieldHeader(1028, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1028, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj is UnityEngine.Battlehub.SL2.PersistentLineRenderer<long> sub1029) { ProtoWriter.WriteFieldHeader(1029, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1029, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentRenderer<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRenderer<long>), obj.GetType());
	}
	private static void Write(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentSkinnedMeshRenderer<long>), obj.GetType());
		UnityEngine.SkinQuality val0 = obj.quality;
		if(val0 != default(UnityEngine.SkinQuality)) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32((int)val0, ctx); }
		bool val1 = obj.updateWhenOffscreen;
		if(val1 != default(bool)) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val1, ctx); }
		long val2 = obj.rootBone;
		if(val2 != default(long)) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt64(val2, ctx); }
		long[] val3 = obj.bones;
		if(val3 != null) { foreach(long item in val3) { ProtoWriter.WriteFieldHeader(259, WireType.Variant, ctx); ProtoWriter.WriteInt64(item, ctx); } }
		long val4 = obj.sharedMesh;
		if(val4 != default(long)) { ProtoWriter.WriteFieldHeader(260, WireType.Variant, ctx); ProtoWriter.WriteInt64(val4, ctx); }
		bool val5 = obj.skinnedMotionVectors;
		if(val5 != default(bool)) { ProtoWriter.WriteFieldHeader(261, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val5, ctx); }
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.UI.Battlehub.SL2.PersistentGraphicRaycaster<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentBaseRaycaster<long>), obj.GetType());
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<System.Guid>), obj.GetType());
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentPointerInputModule<long>), obj.GetType());
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<System.Guid>), obj.GetType());
	}
	private static void Write(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.EventSystems.Battlehub.SL2.PersistentStandaloneInputModule<long>), obj.GetType());
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<System.Guid>), obj.GetType());
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolume<long>), obj.GetType());
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeComponent<long>), obj.GetType());
	}
	private static void Write(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Rendering.Battlehub.SL2.PersistentVolumeProfile<long>), obj.GetType());
		long[] val0 = obj.components;
		if(val0 != null) { foreach(long item in val0) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt64(item, ctx); } }
		bool val1 = obj.isDirty;
		if(val1 != default(bool)) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val1, ctx); }
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentBaseMeshEffect<long>), obj.GetType());
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentOutline<System.Guid>), obj.GetType());
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> obj, ProtoWriter ctx) {
		if(obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentOutline<long>), obj.GetType());
	}
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentShadow<long> obj, ProtoWriter ctx) {
		if(obj is UnityEngine.UI.Battlehub.SL2.PersistentOutline<long> sub1025) { ProtoWriter.WriteFieldHeader(1025, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(null, ctx); Write(sub1025, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		else if(obj.GetType() != typeof(UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentShadow<long>), obj.GetType());
		UnityEngine.Battlehub.SL2.PersistentColor<long> val0 = obj.effectColor;
		if(val0 != null) { ProtoWriter.WriteFieldHeader(262, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val0, ctx); Write(val0, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val1 = obj.effectDistance;
		if(val1 != null) { ProtoWriter.WriteFieldHeader(263, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val1, ctx); Write(val1, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		bool val2 = obj.useGraphicAlpha;
		if(val2 != default(bool)) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val2, ctx); }
	}
}
