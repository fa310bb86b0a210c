/*
 * Converts several particle-system module types, all parameterized on long, to and from the
 * protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects
 * any runtime type other than the exact declared one, then emits only non-default fields: true
 * booleans, nonzero numbers and enums, non-null nested objects as length-delimited sub-items, and
 * array elements as repeated entries under one field number. Each Read loops over field headers
 * until the reader reports none left, creates the target lazily and registers it with NoteObject,
 * dispatches on the field number and skips any number it does not handle. Nested values recurse
 * into the Write or Read overload for their own type, and every such call is wrapped in a
 * StartSubItem/EndSubItem pair that shares one token. Because Read dispatches by number, the order
 * in which Write emits fields does not affect the result.
 */
#pragma warning disable 612, 618, 414, 168, 472
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using UnityEngine.Battlehub.SL2;

public sealed partial class RTSLTypeModel : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Emits enabled as field 256, color as 257 and range as 258. Any of them left at its
		/// default produces no bytes at all.
		/// </summary>
		private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long> obj, ProtoBuf.ProtoWriter dest) {
			// Uses an exact type comparison, so an instance of a derived type throws here instead
			// of being written with only the base type's fields.
			if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>), ((object)obj).GetType());
			bool t = obj.enabled;
			// False is the default and is omitted, so on read enabled stays at whatever value the
			// constructed object already holds.
			if(t) {
				ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(t, dest);
			}
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = obj.color;
			// A null color writes nothing, and Read then leaves the target's existing color
			// untouched.
			if(val != null) {
				ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
				// WireType.String marks a length-delimited payload; the token from StartSubItem
				// must be passed to the matching EndSubItem, which closes the nested message
				// written by the gradient overload.
				SubItemToken tok = ProtoWriter.StartSubItem((object)val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
			UnityEngine.Battlehub.SL2.PersistentVector2<long> val2 = obj.range;
			if(val2 != null) {
				ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem((object)val2, dest);
				Write(val2, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}

		/// <summary>
		/// obj may be null, in which case a new instance is built, or an existing instance whose
		/// fields are overwritten or merged into. The result is never null.
		/// </summary>
		private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long> obj, ProtoBuf.ProtoReader source) {
			int num1;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// which ends the loop.
			while((num1 = source.ReadFieldHeader()) > 0)
			switch(num1) {
				case 256: {
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader before its nested fields are read.
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					bool t = source.ReadBoolean();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj).enabled = t;
					break;
				}
				case 257: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					// The current color is passed to the nested Read, so an existing gradient is
					// filled in place rather than replaced by a fresh one.
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj).color;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val2 = Read(val, source);
					ProtoReader.EndSubItem(tok, source);
					val = val2;
					// A null result keeps the existing color instead of clearing it.
					if(val != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj).color = val;
					}
					break;
				}
				case 258: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentVector2<long> val3 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj).range;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentVector2<long> val4 = Read(val3, source);
					ProtoReader.EndSubItem(tok, source);
					val3 = val4;
					if(val3 != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj).range = val3;
					}
					break;
				}
				// A field number not listed above is skipped rather than treated as an error, so
				// the rest of the message is still read.
				default: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					source.SkipField();
					break;
				}
			}
			// A message with no fields at all still produces a new, registered instance, which is
			// why callers can rely on a non-null return.
			if((object)obj == null) {
				obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>();
				ProtoReader.NoteObject((object)obj, source);
			}
			return (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorBySpeedModule<long>)obj;
		}
		/// <summary>
		/// Same pattern as the color-by-speed module, with enabled as field 256 and color as 257
		/// and no range field.
		/// </summary>
		private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> obj, ProtoBuf.ProtoWriter dest) {
			if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>), ((object)obj).GetType());
			bool t = obj.enabled;
			if(t) {
				ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(t, dest);
			}
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = obj.color;
			if(val != null) {
				ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem((object)val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}

		/// <summary>
		/// Reads fields 256 and 257 into obj, creating it if null, and skips anything else.
		/// </summary>
		private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long> obj, ProtoBuf.ProtoReader source) {
			int num2;
			while((num2 = source.ReadFieldHeader()) > 0)
			switch(num2) {
				case 256: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					bool t = source.ReadBoolean();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)obj).enabled = t;
					break;
				}
				case 257: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					// Passing the existing color lets the nested Read merge into it; a null result
					// leaves the field as it was.
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)obj).color;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val2 = Read(val, source);
					ProtoReader.EndSubItem(tok, source);
					val = val2;
					if(val != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)obj).color = val;
					}
					break;
				}
				default: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					source.SkipField();
					break;
				}
			}
			if((object)obj == null) {
				obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>();
				ProtoReader.NoteObject((object)obj, source);
			}
			return (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedColorOverLifetimeModule<long>)obj;
		}
		/// <summary>
		/// Uses field numbers 1 to 8 for the module's own data and 256 for enabled.
		/// </summary>
		private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> obj, ProtoBuf.ProtoWriter dest) {
			if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>), ((object)obj).GetType());
			UnityEngine.ParticleSystemCustomDataMode val = obj.m_mode1;
			// Enum value 0 is the default and is omitted; a reader leaves m_mode1 at its
			// constructed value when field 1 is absent.
			if(val != (UnityEngine.ParticleSystemCustomDataMode)0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32((int)val, dest);
			}
			UnityEngine.ParticleSystemCustomDataMode val2 = obj.m_mode2;
			if(val2 != (UnityEngine.ParticleSystemCustomDataMode)0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32((int)val2, dest);
			}
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val3 = obj.m_color1;
			if(val3 != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem((object)val3, dest);
				Write(val3, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val4 = obj.m_color2;
			if(val4 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem((object)val4, dest);
				Write(val4, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
			// Component counts are written as varint Int32 values and skipped when zero.
			int val5 = obj.m_vectorComponentCount1;
			if(val5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val5, dest);
			}
			int val6 = obj.m_vectorComponentCount2;
			if(val6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val6, dest);
			}
			// Each non-null element becomes a separate field 7 entry; null elements are dropped,
			// so [a, null, b] writes two entries and reads back as an array of length 2.
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] val7 = obj.m_vectors1;
			if(val7 != null) {
				foreach(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val8 in val7) {
					if(val8 != null) {
						ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem((object)val8, dest);
						Write(val8, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			// Same repeated encoding as m_vectors1, under field 8.
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] val9 = obj.m_vectors2;
			if(val9 != null) {
				foreach(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val10 in val9) {
					if(val10 != null) {
						ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem((object)val10, dest);
						Write(val10, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			// enabled comes last in the output here, but Read matches by number, so placement does
			// not matter.
			bool t = obj.enabled;
			if(t) {
				ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(t, dest);
			}
		}

		/// <summary>
		/// Reads fields 1 to 8 and 256 into obj, creating it if null; arrays are extended rather
		/// than replaced.
		/// </summary>
		private static UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> Read(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long> obj, ProtoBuf.ProtoReader source) {
			int num3;
			while((num3 = source.ReadFieldHeader()) > 0)
			switch(num3) {
				case 1: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					// The int is cast straight to the enum with no range check, so any stored
					// integer is kept as is.
					UnityEngine.ParticleSystemCustomDataMode val = (UnityEngine.ParticleSystemCustomDataMode)source.ReadInt32();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_mode1 = val;
					break;
				}
				case 2: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					UnityEngine.ParticleSystemCustomDataMode val2 = (UnityEngine.ParticleSystemCustomDataMode)source.ReadInt32();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_mode2 = val2;
					break;
				}
				case 3: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val3 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_color1;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val4 = Read(val3, source);
					ProtoReader.EndSubItem(tok, source);
					val3 = val4;
					if(val3 != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_color1 = val3;
					}
					break;
				}
				case 4: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val5 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_color2;
					SubItemToken tok = ProtoReader.StartSubItem(source);
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxGradient<long> val6 = Read(val5, source);
					ProtoReader.EndSubItem(tok, source);
					val5 = val6;
					if(val5 != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_color2 = val5;
					}
					break;
				}
				case 5: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					int val7 = source.ReadInt32();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_vectorComponentCount1 = val7;
					break;
				}
				case 6: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					int val8 = source.ReadInt32();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_vectorComponentCount2 = val8;
					break;
				}
				case 7: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					// Consecutive field 7 entries are collected into a list first and then
					// appended to the current array in one step.
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] val9 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_vectors1;
					List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>> dest;
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] oldVal;
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] newVal;
					int field;
					dest = new List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>>();
					// Captures the current field number so TryReadFieldHeader only consumes
					// following headers that carry that same number and stops at the first
					// different one.
					field = source.FieldNumber;
					do {
						SubItemToken tok = ProtoReader.StartSubItem(source);
						// Each element is read into a fresh instance by passing null, so elements
						// are never merged with existing ones.
						UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val10 = Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						dest.Add(val10);
					} while (source.TryReadFieldHeader(field));
					// field is reused here to hold the old array length, zero when there is no
					// array yet.
					oldVal = val9;
					if(oldVal == null) {
						field = 0;
					} else {
						field = ((System.Array)oldVal).Length;
					}
					// Builds an array large enough for old plus new: with 2 existing elements and
					// 3 read, the new array has 5, old ones at indexes 0 to 1 and new ones at 2 to
					// 4.
					newVal = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[field + dest.Count];
					if(field != 0) {
						oldVal.CopyTo(newVal, 0);
					}
					// If field 7 appears again after other fields, this case runs a second time
					// and appends that run after the first.
					dest.CopyTo(newVal, field);
					val9 = newVal;
					// newVal is never null at this point, so the array is always assigned back to
					// the object.
					if(val9 != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_vectors1 = val9;
					}
					break;
				}
				// Same append logic as case 7, applied to m_vectors2 under field 8.
				case 8: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] val11 = ((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_vectors2;
					List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>> dest;
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] oldVal;
					UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[] newVal;
					int field;
					dest = new List<UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>>();
					field = source.FieldNumber;
					do {
						SubItemToken tok = ProtoReader.StartSubItem(source);
						UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val10 = Read((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>)null, source);
						ProtoReader.EndSubItem(tok, source);
						dest.Add(val10);
					} while (source.TryReadFieldHeader(field));
					oldVal = val11;
					if(oldVal == null) {
						field = 0;
					} else {
						field = ((System.Array)oldVal).Length;
					}
					newVal = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long>[field + dest.Count];
					if(field != 0) {
						oldVal.CopyTo(newVal, 0);
					}
					dest.CopyTo(newVal, field);
					val11 = newVal;
					if(val11 != null) {
						((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).m_vectors2 = val11;
					}
					break;
				}
				// enabled is read as a varint boolean and overwrites any value the object held.
				case 256: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					bool t = source.ReadBoolean();
					((UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj).enabled = t;
					break;
				}
				// Unhandled field numbers are skipped after the object has been created.
				default: {
					if((object)obj == null) {
						obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
						ProtoReader.NoteObject((object)obj, source);
					}
					source.SkipField();
					break;
				}
			}
			// With no fields in the input, a new instance is still returned.
			if((object)obj == null) {
				obj = new UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>();
				ProtoReader.NoteObject((object)obj, source);
			}
			return (UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedCustomDataModule<long>)obj;
		}
		/// <summary>
		/// Writes bursts as repeated field 1, then enabled and the rate curves, multipliers and
		/// burst count under 256 to 261.
		/// </summary>
		private static void Write(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<long> obj, ProtoBuf.ProtoWriter dest) {
			if(((object)obj).GetType() != typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<long>)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedEmissionModule<long>), ((object)obj).GetType());
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long>[] val = obj.m_bursts;
			if(val != null) {
				// Null burst elements are dropped, so the read-back array can be shorter than the
				// written one.
				foreach(UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedBurst<long> val2 in val) {
					if(val2 != null) {
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem((object)val2, dest);
						Write(val2, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			bool t = obj.enabled;
			if(t) {
				ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(t, dest);
			}
			// rateOverTime is written as a length-delimited sub-item and skipped when null.
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val3 = obj.rateOverTime;
			if(val3 != null) {
				ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem((object)val3, dest);
				Write(val3, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
			float val4 = obj.rateOverTimeMultiplier;
			// The comparison with 0f also treats -0f as zero and omits it, while NaN is not equal
			// to zero and is written.
			if(val4 != 0f) {
				// Fixed32 stores the float as four raw bytes instead of a varint.
				ProtoWriter.WriteFieldHeader(258, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val4, dest);
			}
			UnityEngine.Battlehub.SL2.PersistentParticleSystemNestedMinMaxCurve<long> val5 = obj.rateOverDistance;
			if(val5 != null) {
				ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
				SubItemToken tok = ProtoWriter.StartSubItem((object)val5, dest);
				Write(val5, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
			// Same zero test as the rate-over-time multiplier, under field 260.
			float val6 = obj.rateOverDistanceMultiplier;
			if(val6 != 0f) {
				ProtoWriter.WriteFieldHeader(260, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val6, dest);
			}
			// burstCount is written as its own value and is not derived from or checked against
			// the length of m_bursts.
			int val7 = obj.burstCount;
			if(val7 != 0) {
				ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val7, dest);
			}
		}
}
#pragma warning restore 612, 618, 414, 168, 472
