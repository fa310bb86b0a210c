/*
 * Hand-written protobuf-net routines on RTSLTypeModel that turn persistent event and vector
 * objects into a protobuf stream and back. The Write overloads emit only non-default data. For the
 * event base they first write one length-prefixed sub-message for the concrete subtype, under
 * fields 1025 to 1031, and then each persistent call as field 1. The Read overloads loop over
 * field headers until the message ends. They create the target instance lazily and register it
 * with NoteObject before filling it, and they upgrade an event instance to a subtype through Merge
 * when a subtype field arrives. The Vector2 and Vector3 structs go through explicit casts to their
 * PersistentVector<Int64> counterparts, so each Write/Read pair must keep the same field numbers.
 */
#pragma warning disable
using System;
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel { 
	
	/// <summary>
	/// Tests the subtypes in a fixed order, and the first match wins. That subtype's data goes into
	/// a length-prefixed sub-message before any base field. Because Read then sees the subtype
	/// field first, it can create the subtype object directly instead of building a base object and
	/// merging it. The number of each branch has to match the same case in Read.
	/// </summary>
	private static void Write(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid> a, ProtoBuf.ProtoWriter b) {
		// The `as` result feeds the recursive call, and the `is` test below decides whether this
		// branch runs at all.
		UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid> skipped_1 = a as UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid>;
		if (a is UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid>) { 
			// WireType.String marks a length-delimited field. The token from StartSubItem must be
			// closed by EndSubItem on the same writer, or the length prefix of the sub-message is
			// never completed.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1025, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken SubItemToken_1 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
			// Overload resolution on the static type of skipped_1 selects the Write routine for
			// that subtype rather than this one, so this is not self-recursion.
			RTSLTypeModel.Write(skipped_1, b);
			ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_1, b);
		}
		else {
			Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid> skipped_2 = a as Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid>;
			if (a is Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid>) { 
				ProtoBuf.ProtoWriter.WriteFieldHeader(1026, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken SubItemToken_2 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
				RTSLTypeModel.Write(skipped_2, b);
				ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_2, b);
			}
			else {
				UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> skipped_3 = a as UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>;
				if (a is UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>) { 
					ProtoBuf.ProtoWriter.WriteFieldHeader(1027, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken SubItemToken_3 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
					RTSLTypeModel.Write(skipped_3, b);
					ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_3, b);
				}
				else {
					UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> skipped_4 = a as UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>;
					if (a is UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>) { 
						ProtoBuf.ProtoWriter.WriteFieldHeader(1028, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken SubItemToken_4 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
						RTSLTypeModel.Write(skipped_4, b);
						ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_4, b);
					}
					else {
						UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid> skipped_5 = a as UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid>;
						if (a is UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid>) { 
							ProtoBuf.ProtoWriter.WriteFieldHeader(1029, ProtoBuf.WireType.String, b);
							ProtoBuf.SubItemToken SubItemToken_5 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
							RTSLTypeModel.Write(skipped_5, b);
							ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_5, b);
						}
						else {
							UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid> skipped_6 = a as UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid>;
							if (a is UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid>) { 
								ProtoBuf.ProtoWriter.WriteFieldHeader(1030, ProtoBuf.WireType.String, b);
								ProtoBuf.SubItemToken SubItemToken_6 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
								RTSLTypeModel.Write(skipped_6, b);
								ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_6, b);
							}
							else {
								UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> skipped_7 = a as UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>;
								if (a is UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>) { 
									ProtoBuf.ProtoWriter.WriteFieldHeader(1031, ProtoBuf.WireType.String, b);
									ProtoBuf.SubItemToken SubItemToken_7 = ProtoBuf.ProtoWriter.StartSubItem(null, b);
									RTSLTypeModel.Write(skipped_7, b);
									ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_7, b);
								}
								else {
									// Reached only when none of the seven subtypes matched. An
									// object of exactly the base type passes, while any other
									// derived type throws, because there is no field number it
									// could be written under.
									if (a.GetType() != typeof(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>), a.GetType()); 
								}
							}
						}
					}
				}
			}
		}

		// m_calls is written as a repeated field 1, one sub-message per element, with no packing.
		// Null elements are skipped, so [c0, null, c1] writes two items and reads back as an array
		// of length 2. A null array writes nothing.
		UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>[] arr_1 = a.m_calls;
		if (a.m_calls != null) { 
			for (Int32 i = 0; i < arr_1.Length; i++) {
				UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid> item_1 = arr_1[i];
				if (item_1 != null) { 
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
					// Unlike the subtype wrappers above, the call object itself is handed to
					// StartSubItem.
					ProtoBuf.SubItemToken SubItemToken_8 = ProtoBuf.ProtoWriter.StartSubItem(item_1, b);
					RTSLTypeModel.Write(item_1, b);
					ProtoBuf.ProtoWriter.EndSubItem(SubItemToken_8, b);
				}
			}
		}
	}

	/// <summary>
	/// a is either null or an existing instance to merge into. The returned object may be a
	/// different instance, either a newly created one or a subtype produced by Merge, so callers
	/// must use the return value. Unknown fields are skipped, which leaves room for fields that
	/// Write does not know about.
	/// </summary>
	private static UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid> Read(UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid> a, ProtoBuf.ProtoReader b) {
		Int32 num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
				// Created lazily so that an empty message and a message with calls both produce an
				// object, and NoteObject registers it before any nested read.
				case 1: // m_calls
					if (a == null) {
						UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid> val_1 = new UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(val_1, b);
						a = val_1;
					}

					// All consecutive field-1 entries are read in one batch via
					// TryReadFieldHeader, and the batch is appended to any existing m_calls
					// instead of replacing them. For example, 2 existing calls plus 3 read gives a
					// 5-element array, with the old calls at 0..1 and the new ones at 2..4.
					UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>[] m_1 = a.m_calls;
					System.Collections.Generic.List<UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>> list_1 = new System.Collections.Generic.List<UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>>();
					Int32 num_2 = b.FieldNumber;
					do {
						ProtoBuf.SubItemToken callToken = ProtoBuf.ProtoReader.StartSubItem(b);
						// Each call is read with a null target, so a fresh call object is created
						// for every entry.
						UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid> call_1 = RTSLTypeModel.Read((UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>)null, b);
						ProtoBuf.ProtoReader.EndSubItem(callToken, b);
						list_1.Add(call_1);
					}
					while (b.TryReadFieldHeader(num_2));

					UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>[] arr_1 = m_1;
					// num_2 is reused here to hold the old array length, and 0 when m_calls was
					// null.
					num_2 = ((arr_1 != null) ? arr_1.Length : 0);
					UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>[] val_2 = new UnityEngine.Events.Battlehub.SL2.PersistentPersistentCall<System.Guid>[num_2 + list_1.Count];
					if (num_2 != 0) m_1.CopyTo(val_2, 0);
					list_1.CopyTo(val_2, num_2);
					a.m_calls = val_2;
					continue;
				case 1025:
					// When a already exists as another type, for example a base object created by
					// an earlier unknown field, a new subtype object is registered and Merge moves
					// a's data into it. When a is null, val_3 is null and the subtype's Read
					// creates the object itself.
					if (a != null && !(a is UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid>)) {
						UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid> merged_1 = new UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_1, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_1);
					}
					UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid> val_3 = a as UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(b);
					// a is replaced by the returned subtype object so that later fields, including
					// the field-1 calls, land on it.
					UnityEngine.Events.Battlehub.SL2.PersistentUnityEvent<System.Guid> val_4 = RTSLTypeModel.Read(val_3, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_1, b);
					a = val_4;
					continue;
				// Cases 1026 to 1031 repeat the 1025 pattern, each with its own subtype. Their
				// numbers must stay in step with the branches in Write.
				case 1026:
					if (a != null && !(a is Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid>)) {
						Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid> merged_2 = new Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_2, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_2);
					}
					Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid> val_5 = a as Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_2 = ProtoBuf.ProtoReader.StartSubItem(b);
					Battlehub.RTCommon.Battlehub.SL2.PersistentExposeToEditorUnityEvent<System.Guid> val_6 = RTSLTypeModel.Read(val_5, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_2, b);
					a = val_6;
					continue;
				case 1027:
					if (a != null && !(a is UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>)) {
						UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> merged_3 = new UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_3, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_3);
					}
					UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> val_7 = a as UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_3 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.UI.Battlehub.SL2.PersistentMaskableGraphicNestedCullStateChangedEvent<System.Guid> val_8 = RTSLTypeModel.Read(val_7, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_3, b);
					a = val_8;
					continue;
				case 1028:
					if (a != null && !(a is UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>)) {
						UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> merged_4 = new UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_4, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_4);
					}
					UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> val_9 = a as UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_4 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.UI.Battlehub.SL2.PersistentToggleNestedToggleEvent<System.Guid> val_10 = RTSLTypeModel.Read(val_9, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_4, b);
					a = val_10;
					continue;
				case 1029:
					if (a != null && !(a is UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid>)) {
						UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid> merged_5 = new UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_5, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_5);
					}
					UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid> val_11 = a as UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_5 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.UI.Battlehub.SL2.PersistentDropdownNestedDropdownEvent<System.Guid> val_12 = RTSLTypeModel.Read(val_11, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_5, b);
					a = val_12;
					continue;
				case 1030:
					if (a != null && !(a is UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid>)) {
						UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid> merged_6 = new UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_6, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_6);
					}
					UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid> val_13 = a as UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_6 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.UI.Battlehub.SL2.PersistentScrollbarNestedScrollEvent<System.Guid> val_14 = RTSLTypeModel.Read(val_13, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_6, b);
					a = val_14;
					continue;
				case 1031:
					if (a != null && !(a is UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>)) {
						UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> merged_7 = new UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(merged_7, b);
						a = (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)ProtoBuf.ProtoReader.Merge(b, a, merged_7);
					}
					UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> val_15 = a as UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid>;
					ProtoBuf.SubItemToken SubItemToken_7 = ProtoBuf.ProtoReader.StartSubItem(b);
					UnityEngine.UI.Battlehub.SL2.PersistentScrollRectNestedScrollRectEvent<System.Guid> val_16 = RTSLTypeModel.Read(val_15, b);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken_7, b);
					a = val_16;
					continue;
			}

			// Unrecognised field: a base instance is still created so that the result is never
			// null, and then the field's payload is skipped.
			if (a == null) {
				UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid> val_17 = new UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>();
				ProtoBuf.ProtoReader.NoteObject(val_17, b);
				a = val_17;
			}

			b.SkipField();
			continue;
		}

		// A message with no fields at all returns a fresh base instance instead of null.
		if (a == null) {
			UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid> val_19 = new UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>();
			ProtoBuf.ProtoReader.NoteObject(val_19, b);
			a = val_19;
		}

		return (UnityEngine.Events.Battlehub.SL2.PersistentUnityEventBase<System.Guid>)a;
	}

	/// <summary>
	/// Only the exact type is accepted. Each component is written as a 4-byte float only when it is
	/// non-zero, so (0, 2.5) writes just field 257. Negative zero also compares equal to 0 and is
	/// skipped, while NaN is not equal to 0 and is written.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>), a.GetType()); 
		Single num;
		if ((num = a.x) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		if ((num = a.y) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}
	}

	/// <summary>
	/// Fields can arrive in any order, and when a field repeats, the last value is kept because
	/// each case assigns. Components missing from the stream keep whatever the passed or newly
	/// created instance already holds.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> a, ProtoBuf.ProtoReader b) {
		Int32 num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
				case 256: // x
					if (a == null) {
						UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val_1 = new UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(val_1, b);
						a = val_1;
					}

					a.x = b.ReadSingle();
					continue;
				case 257: // y
					if (a == null) {
						UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val_2 = new UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(val_2, b);
						a = val_2;
					}

					a.y = b.ReadSingle();
					continue;
			}

			// Unknown fields still cause an instance to be created, and then their payload is
			// skipped.
			if (a == null) {
				UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val_3 = new UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>();
				ProtoBuf.ProtoReader.NoteObject(val_3, b);
				a = val_3;
			}

			b.SkipField();
			continue;
		}

		// An empty message yields a new default instance rather than null.
		if (a == null) {
			UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid> val_5 = new UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>();
			ProtoBuf.ProtoReader.NoteObject(val_5, b);
			a = val_5;
		}

		return (UnityEngine.Battlehub.SL2.PersistentVector2<System.Guid>)a;
	}

	/// <summary>
	/// The struct is cast explicitly to PersistentVector2&lt;Int64&gt;, and the fields of that
	/// object are written with the same numbers, 256 and 257, as the Guid variant. The type check
	/// applies to the result of the conversion, not to the struct.
	/// </summary>
	private static void Write(UnityEngine.Vector2 a, ProtoBuf.ProtoWriter b) {
		UnityEngine.Battlehub.SL2.PersistentVector2<Int64> val_1 = (UnityEngine.Battlehub.SL2.PersistentVector2<Int64>)a;
		if (val_1.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentVector2<Int64>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentVector2<Int64>), val_1.GetType()); 
		Single num;
		if ((num = val_1.x) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		if ((num = val_1.y) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}
	}

	/// <summary>
	/// The incoming struct is first converted into val_1, which receives any components read from
	/// the stream, and at the end val_1 is converted back to a Vector2.
	/// </summary>
	private static UnityEngine.Vector2 Read(UnityEngine.Vector2 a, ProtoBuf.ProtoReader b) {
		UnityEngine.Battlehub.SL2.PersistentVector2<Int64> val_1 = (UnityEngine.Battlehub.SL2.PersistentVector2<Int64>)a;
		Int32 num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
				case 256: // x
					if (val_1 == null) {
						UnityEngine.Battlehub.SL2.PersistentVector2<Int64> val_2 = new UnityEngine.Battlehub.SL2.PersistentVector2<Int64>();
						ProtoBuf.ProtoReader.NoteObject(val_2, b);
						val_1 = val_2;
					}

					// The value is read as a 4-byte float, matching the Fixed32 wire type that
					// Write uses for field 256.
					val_1.x = b.ReadSingle();
					continue;
				case 257: // y
					if (val_1 == null) {
						UnityEngine.Battlehub.SL2.PersistentVector2<Int64> val_3 = new UnityEngine.Battlehub.SL2.PersistentVector2<Int64>();
						ProtoBuf.ProtoReader.NoteObject(val_3, b);
						val_1 = val_3;
					}

					val_1.y = b.ReadSingle();
					continue;
			}

			// An unknown field still leaves val_1 non-null, so the conversion at the end always
			// has an object to work with.
			if (val_1 == null) {
				UnityEngine.Battlehub.SL2.PersistentVector2<Int64> val_4 = new UnityEngine.Battlehub.SL2.PersistentVector2<Int64>();
				ProtoBuf.ProtoReader.NoteObject(val_4, b);
				val_1 = val_4;
			}

			b.SkipField();
			continue;
		}

		if (val_1 == null) {
			UnityEngine.Battlehub.SL2.PersistentVector2<Int64> val_6 = new UnityEngine.Battlehub.SL2.PersistentVector2<Int64>();
			ProtoBuf.ProtoReader.NoteObject(val_6, b);
			val_1 = val_6;
		}

		// Vector2 is a struct, so the caller receives a value. To see the read data, the caller
		// has to use the return value, since the passed argument is not updated.
		a = (UnityEngine.Vector2)val_1;
		return (UnityEngine.Vector2)a;
	}

	/// <summary>
	/// The same scheme as the Vector2 version with a third component, z, on field 258. Zero
	/// components are omitted, so (1, 0, 0) writes only field 256.
	/// </summary>
	private static void Write(UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>), a.GetType()); 
		Single num;
		if ((num = a.x) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		if ((num = a.y) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		if ((num = a.z) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}
	}

	/// <summary>
	/// Each of the fields 256, 257 and 258 sets one component and creates the instance on first
	/// use. Components missing from the stream keep the values the instance already holds.
	/// </summary>
	private static UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> Read(UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> a, ProtoBuf.ProtoReader b) {
		Int32 num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
				case 256: // x
					if (a == null) {
						UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val_1 = new UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(val_1, b);
						a = val_1;
					}

					a.x = b.ReadSingle();
					continue;
				case 257: // y
					if (a == null) {
						UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val_2 = new UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(val_2, b);
						a = val_2;
					}

					a.y = b.ReadSingle();
					continue;
				case 258: // z
					if (a == null) {
						UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val_3 = new UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>();
						ProtoBuf.ProtoReader.NoteObject(val_3, b);
						a = val_3;
					}

					a.z = b.ReadSingle();
					continue;
			}

			// Unknown fields still force an instance to exist, and then their payload is skipped.
			if (a == null) {
				UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val_4 = new UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>();
				ProtoBuf.ProtoReader.NoteObject(val_4, b);
				a = val_4;
			}

			b.SkipField();
			continue;
		}

		// A message with no fields returns a new default instance.
		if (a == null) {
			UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid> val_6 = new UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>();
			ProtoBuf.ProtoReader.NoteObject(val_6, b);
			a = val_6;
		}

		return (UnityEngine.Battlehub.SL2.PersistentVector3<System.Guid>)a;
	}

	/// <summary>
	/// The struct is cast to PersistentVector3&lt;Int64&gt; and written with the same field numbers
	/// as the Guid variant, again leaving out zero components.
	/// </summary>
	private static void Write(UnityEngine.Vector3 a, ProtoBuf.ProtoWriter b) {
		UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_1 = (UnityEngine.Battlehub.SL2.PersistentVector3<Int64>)a;
		if (val_1.GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentVector3<Int64>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentVector3<Int64>), val_1.GetType()); 
		Single num;
		if ((num = val_1.x) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(256, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		if ((num = val_1.y) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(257, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}

		if ((num = val_1.z) != 0) { 
			ProtoBuf.ProtoWriter.WriteFieldHeader(258, ProtoBuf.WireType.Fixed32, b);
			ProtoBuf.ProtoWriter.WriteSingle(num, b);
		}
	}

	/// <summary>
	/// The incoming struct is converted into val_1, filled from the stream, and converted back.
	/// Components absent from the stream are taken from whatever the conversion of a placed in
	/// val_1.
	/// </summary>
	private static UnityEngine.Vector3 Read(UnityEngine.Vector3 a, ProtoBuf.ProtoReader b) {
		UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_1 = (UnityEngine.Battlehub.SL2.PersistentVector3<Int64>)a;
		Int32 num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
				case 256: // x
					if (val_1 == null) {
						UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_2 = new UnityEngine.Battlehub.SL2.PersistentVector3<Int64>();
						ProtoBuf.ProtoReader.NoteObject(val_2, b);
						val_1 = val_2;
					}

					val_1.x = b.ReadSingle();
					continue;
				case 257: // y
					if (val_1 == null) {
						UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_3 = new UnityEngine.Battlehub.SL2.PersistentVector3<Int64>();
						ProtoBuf.ProtoReader.NoteObject(val_3, b);
						val_1 = val_3;
					}

					val_1.y = b.ReadSingle();
					continue;
				case 258: // z
					if (val_1 == null) {
						UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_4 = new UnityEngine.Battlehub.SL2.PersistentVector3<Int64>();
						ProtoBuf.ProtoReader.NoteObject(val_4, b);
						val_1 = val_4;
					}

					val_1.z = b.ReadSingle();
					continue;
			}

			// An unknown field leaves val_1 non-null before the skip, so the final conversion
			// always has an object.
			if (val_1 == null) {
				UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_5 = new UnityEngine.Battlehub.SL2.PersistentVector3<Int64>();
				ProtoBuf.ProtoReader.NoteObject(val_5, b);
				val_1 = val_5;
			}

			b.SkipField();
			continue;
		}

		if (val_1 == null) {
			UnityEngine.Battlehub.SL2.PersistentVector3<Int64> val_7 = new UnityEngine.Battlehub.SL2.PersistentVector3<Int64>();
			ProtoBuf.ProtoReader.NoteObject(val_7, b);
			val_1 = val_7;
		}

		// The Vector3 is returned by value, so callers must use the result rather than the
		// argument they passed in.
		a = (UnityEngine.Vector3)val_1;
		return (UnityEngine.Vector3)a;
	}
}
