/*
 * Protobuf-net serializers for a set of persistent types closed over long, written as static Write
 * and Read overload pairs on the RTSLTypeModel partial class. Each Write first rejects any runtime
 * subtype, then emits only the fields that hold non-default values, under field numbers from 256
 * upward. Each Read loops over field headers until the reader reports none. It creates and
 * registers the target on demand when the caller passes null, stores the fields it knows, skips
 * the rest, and always returns an instance. Nested vectors travel as length-delimited sub-items
 * handled by the PersistentVector2 overloads, and integer index arrays are appended to any array
 * already present on the target.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;
using Battlehub.SL2;
public sealed partial class RTSLTypeModel : TypeModel {
	/// <summary>
	/// Writes the text and image of a dropdown option. A null text or an image of 0 produces no
	/// bytes, so an all-default object serializes to an empty message.
	/// </summary>
	private static void Write(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		// An exact type match is required because this overload knows only the fields below. A
		// derived instance would silently lose its extra members, so the call throws instead.
		if(actual != typeof(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>), actual);
		string val0=obj.text;
		// Field 258 uses the String wire type, which is length-prefixed. An empty string is not
		// null, so it is still written.
		if(val0 != null) { ProtoWriter.WriteFieldHeader(258, WireType.String, ctx); ProtoWriter.WriteString(val0, ctx); }
		long val1=obj.image;
		// Zero is treated as the default and skipped. A reader therefore leaves image at whatever
		// value the target instance already holds.
		if(val1 != 0) { ProtoWriter.WriteFieldHeader(259, WireType.Variant, ctx); ProtoWriter.WriteInt64(val1, ctx); }
	}
	/// <summary>
	/// Reads a dropdown option and merges into obj when one is passed. When obj is null, a new
	/// instance is made at the first field header, or after the loop if the message has no fields.
	/// </summary>
	private static UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long> Read(UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long> obj, ProtoReader ctx) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 258: {
					// NoteObject registers the newly created instance with the reader before any
					// field is stored into it.
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>(), ctx); }
					string tmp = ctx.ReadString();
					// The null check keeps the existing text if the reader yields no string.
					if(tmp != null) 
						obj.text = tmp;
					break;
				}
				case 259: {
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>(), ctx); }
					long tmp = ctx.ReadInt64();
					obj.image = tmp;
					break;
				}
				// Unknown field numbers are consumed with SkipField so that later fields stay
				// aligned. The object is still created here, so input made only of unknown fields
				// still returns a non-null result.
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		// Handles a message with no fields at all: the result is a default-constructed instance,
		// never null.
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedOptionData<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Writes nothing beyond the subtype check, so every PersistentBaseOption&lt;long&gt;
	/// serializes to an empty message.
	/// </summary>
	private static void Write(GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>), actual);
	}
	/// <summary>
	/// Every incoming field is skipped. The result is obj itself when supplied, otherwise a new
	/// default instance.
	/// </summary>
	private static GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long> Read(GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new GamePlayEvent.Battlehub.SL2.PersistentBaseOption<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Only the subtype check runs, so a clue record serializes to an empty message whatever its
	/// contents.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentClueRecord<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentClueRecord<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentClueRecord<long>), actual);
	}
	/// <summary>
	/// Discards every incoming field, so passing an existing record returns it unchanged.
	/// </summary>
	private static Battlehub.SL2.PersistentClueRecord<long> Read(Battlehub.SL2.PersistentClueRecord<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentClueRecord<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentClueRecord<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Writes no fields; only an instance of exactly this type passes.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentGameHallData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentGameHallData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentGameHallData<long>), actual);
	}
	/// <summary>
	/// Returns the supplied object or a new default one. Any field present in the input is consumed
	/// and ignored.
	/// </summary>
	private static Battlehub.SL2.PersistentGameHallData<long> Read(Battlehub.SL2.PersistentGameHallData<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentGameHallData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentGameHallData<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Serializes to an empty message after the exact-type check.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentHallWorldInstance<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentHallWorldInstance<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentHallWorldInstance<long>), actual);
	}
	/// <summary>
	/// Skips all fields, so the returned instance carries only what its constructor or the caller
	/// set.
	/// </summary>
	private static Battlehub.SL2.PersistentHallWorldInstance<long> Read(Battlehub.SL2.PersistentHallWorldInstance<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentHallWorldInstance<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentHallWorldInstance<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Same exact-type check with no fields written.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentHangingPointData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentHangingPointData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentHangingPointData<long>), actual);
	}
	private static Battlehub.SL2.PersistentHangingPointData<long> Read(Battlehub.SL2.PersistentHangingPointData<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentHangingPointData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentHangingPointData<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Writes no fields; a subtype still throws before anything is emitted.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentHeadIconData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentHeadIconData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentHeadIconData<long>), actual);
	}
	private static Battlehub.SL2.PersistentHeadIconData<long> Read(Battlehub.SL2.PersistentHeadIconData<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentHeadIconData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentHeadIconData<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// An empty message results after the subtype check passes.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentMOD_Pack_MainHall<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentMOD_Pack_MainHall<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentMOD_Pack_MainHall<long>), actual);
	}
	private static Battlehub.SL2.PersistentMOD_Pack_MainHall<long> Read(Battlehub.SL2.PersistentMOD_Pack_MainHall<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMOD_Pack_MainHall<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMOD_Pack_MainHall<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// No fields are emitted, so localization contents are not carried by this overload.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentMODLocalizationData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentMODLocalizationData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentMODLocalizationData<long>), actual);
	}
	/// <summary>
	/// Every field in the input is skipped, and the result is never null.
	/// </summary>
	private static Battlehub.SL2.PersistentMODLocalizationData<long> Read(Battlehub.SL2.PersistentMODLocalizationData<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMODLocalizationData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentMODLocalizationData<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Writes UV unwrap settings: rotation as a 32-bit float, offset and scale as nested messages,
	/// and four flags that are written only when true.
	/// </summary>
	private static void Write(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>), actual);
		float val0=obj.rotation;
		// The test val0 != 0 skips both 0 and -0, while NaN compares unequal and is written.
		// Fixed32 matches the four bytes WriteSingle emits.
		if(val0 != 0) { ProtoWriter.WriteFieldHeader(259, WireType.Fixed32, ctx); ProtoWriter.WriteSingle(val0, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val1=obj.offset;
		// StartSubItem and EndSubItem bracket the nested vector so its bytes sit length-prefixed
		// under field 260, and the PersistentVector2 overload of Write fills in the body. A null
		// offset omits the field entirely.
		if(val1 != null) { ProtoWriter.WriteFieldHeader(260, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val1, ctx); Write(val1, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		UnityEngine.Battlehub.SL2.PersistentVector2<long> val2=obj.scale;
		if(val2 != null) { ProtoWriter.WriteFieldHeader(261, WireType.String, ctx); var tok = ProtoWriter.StartSubItem(val2, ctx); Write(val2, ctx); ProtoWriter.EndSubItem(tok, ctx); }
		bool val3=obj.swapUV;
		// Booleans go out only when true. A false flag is absent from the output, and a reader
		// leaves that flag at its current value.
		if(val3) { ProtoWriter.WriteFieldHeader(263, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val3, ctx); }
		bool val4=obj.flipV;
		if(val4) { ProtoWriter.WriteFieldHeader(264, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val4, ctx); }
		bool val5=obj.flipU;
		if(val5) { ProtoWriter.WriteFieldHeader(265, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val5, ctx); }
		bool val6=obj.useWorldSpace;
		if(val6) { ProtoWriter.WriteFieldHeader(266, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val6, ctx); }
	}
	/// <summary>
	/// Reads unwrap settings into obj, or into a new instance, field by field in whatever order
	/// they arrive. A field repeated in the input overwrites the earlier value, except the nested
	/// vectors, which merge.
	/// </summary>
	private static Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long> Read(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 259: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					float tmp = ctx.ReadSingle();
					obj.rotation = tmp;
					break;
				}
				case 260: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					// Starting from the current offset lets the nested Read merge into the
					// existing vector instead of building a new one.
					UnityEngine.Battlehub.SL2.PersistentVector2<long> tmp = obj.offset;
					// StartSubItem limits the nested Read to the length-prefixed bytes of field
					// 260. EndSubItem then returns the reader to the enclosing message.
					var tok = ProtoReader.StartSubItem(ctx);
					tmp = Read(tmp, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					// Assignment happens only for a non-null result, so an existing offset is
					// never replaced with null.
					if(tmp != null) 
						obj.offset = tmp;
					break;
				}
				case 261: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					// Same merge pattern as offset, applied to field 261.
					UnityEngine.Battlehub.SL2.PersistentVector2<long> tmp = obj.scale;
					var tok = ProtoReader.StartSubItem(ctx);
					tmp = Read(tmp, ctx);
					ProtoReader.EndSubItem(tok, ctx);
					if(tmp != null) 
						obj.scale = tmp;
					break;
				}
				case 263: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					// Overwrites the flag with whatever was read, including false.
					bool tmp = ctx.ReadBoolean();
					obj.swapUV = tmp;
					break;
				}
				case 264: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					bool tmp = ctx.ReadBoolean();
					obj.flipV = tmp;
					break;
				}
				case 265: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					bool tmp = ctx.ReadBoolean();
					obj.flipU = tmp;
					break;
				}
				case 266: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					bool tmp = ctx.ReadBoolean();
					obj.useWorldSpace = tmp;
					break;
				}
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBAutoUnwrapSettings<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Writes a face: each vertex index under its own field-256 header, then submesh index, texture
	/// group and the manual-UV flag when they are non-default.
	/// </summary>
	private static void Write(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>), actual);
		int[] val0=obj.Indexes;
		// Indexes go out unpacked, one Variant per element. For example, an array {4, 5, 6} yields
		// three field-256 entries, and an empty or null array writes nothing.
		if(val0 != null) { foreach(var s in val0) { ProtoWriter.WriteFieldHeader(256, WireType.Variant, ctx); ProtoWriter.WriteInt32(s, ctx); } }
		int val1=obj.SubmeshIndex;
		if(val1 != 0) { ProtoWriter.WriteFieldHeader(257, WireType.Variant, ctx); ProtoWriter.WriteInt32(val1, ctx); }
		int val2=obj.TextureGroup;
		if(val2 != 0) { ProtoWriter.WriteFieldHeader(258, WireType.Variant, ctx); ProtoWriter.WriteInt32(val2, ctx); }
		bool val3=obj.IsManualUV;
		if(val3) { ProtoWriter.WriteFieldHeader(259, WireType.Variant, ctx); ProtoWriter.WriteBoolean(val3, ctx); }
	}
	/// <summary>
	/// Reads a face, accepting indexes in either packed or unpacked form and appending them to any
	/// indexes the target already holds.
	/// </summary>
	private static Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long> Read(Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				case 256: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>(), ctx); }
					int[] tmp = obj.Indexes;
					// The incoming values are collected first so the array is reallocated once per
					// batch rather than once per value.
					List<int> list = new List<int>();
					// A String wire type marks a packed run: one length-prefixed block of Variant
					// values, read until HasSubValue reports the block is exhausted.
					if(ctx.WireType == WireType.String) {
						var tok = ProtoReader.StartSubItem(ctx);
						while (ProtoReader.HasSubValue(WireType.Variant, ctx)) list.Add(ctx.ReadInt32());
						ProtoReader.EndSubItem(tok, ctx);
					} else {
						// In unpacked form, the value under the current header is read first.
						// TryReadFieldHeader then consumes each immediately following header with
						// the same number, so consecutive entries land in one batch.
						int fieldNumber = ctx.FieldNumber;
						do list.Add(ctx.ReadInt32()); while (ctx.TryReadFieldHeader(fieldNumber));
					}
					// Indexes are appended, not replaced. For example, existing {1, 2} plus
					// incoming 3 and 4 gives oldLen 2, newLen 4 and {1, 2, 3, 4}. Separate runs of
					// field 256 each reach this case and are appended in order.
					var oldLen = tmp == null ? 0 : tmp.Length;
					int newLen = oldLen + list.Count;
					var arr = new int[newLen];
					// CopyTo is skipped when there is nothing to keep, including when the current
					// array is null.
					if(oldLen != 0) tmp.CopyTo(arr, 0);
					list.CopyTo(arr, oldLen);
					tmp = arr;
					if(tmp != null) 
						obj.Indexes = tmp;
					break;
				}
				case 257: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>(), ctx); }
					// SubmeshIndex is written only when non-zero, so an absent field leaves the
					// current value in place.
					int tmp = ctx.ReadInt32();
					obj.SubmeshIndex = tmp;
					break;
				}
				case 258: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>(), ctx); }
					int tmp = ctx.ReadInt32();
					obj.TextureGroup = tmp;
					break;
				}
				case 259: {
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>(), ctx); }
					bool tmp = ctx.ReadBoolean();
					obj.IsManualUV = tmp;
					break;
				}
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.ProBuilderIntegration.Battlehub.SL2.PersistentPBFace<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// No fields are written for a rect offset, so it round-trips as a default instance.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentRectOffset<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(UnityEngine.Battlehub.SL2.PersistentRectOffset<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentRectOffset<long>), actual);
	}
	private static UnityEngine.Battlehub.SL2.PersistentRectOffset<long> Read(UnityEngine.Battlehub.SL2.PersistentRectOffset<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRectOffset<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new UnityEngine.Battlehub.SL2.PersistentRectOffset<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// Writes nothing but the exact-type check.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentRoleMoveStateData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentRoleMoveStateData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentRoleMoveStateData<long>), actual);
	}
	private static Battlehub.SL2.PersistentRoleMoveStateData<long> Read(Battlehub.SL2.PersistentRoleMoveStateData<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRoleMoveStateData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentRoleMoveStateData<long>(), ctx); }
		return obj;
	}
	/// <summary>
	/// No animation data is emitted; the output is always an empty message.
	/// </summary>
	private static void Write(Battlehub.SL2.PersistentSpriteAnimationData<long> obj, ProtoWriter ctx) {
		var actual = obj.GetType();
		if(actual != typeof(Battlehub.SL2.PersistentSpriteAnimationData<long>)) TypeModel.ThrowUnexpectedSubtype(typeof(Battlehub.SL2.PersistentSpriteAnimationData<long>), actual);
	}
	/// <summary>
	/// Skips every field and returns obj, or a new default instance when obj is null.
	/// </summary>
	private static Battlehub.SL2.PersistentSpriteAnimationData<long> Read(Battlehub.SL2.PersistentSpriteAnimationData<long> obj, ProtoReader ctx) {
		int num;
		while((num = ctx.ReadFieldHeader()) > 0) {
			switch(num) {
				default:
					if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentSpriteAnimationData<long>(), ctx); }
					ctx.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoReader.NoteObject(obj = new Battlehub.SL2.PersistentSpriteAnimationData<long>(), ctx); }
		return obj;
	}
}
